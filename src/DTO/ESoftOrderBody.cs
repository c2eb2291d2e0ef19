namespace Grid_API.DTO
{
    /// <summary>
    /// JSON-RPC style envelope: id, method and jsonrpc version, followed by Params.
    /// </summary>
    public class ESoftOrderBody
    {
        public string id { get; set; }
        public string method { get; set; }
        public string jsonrpc { get; set; }
        /// <summary>
        /// Unlike its siblings, this member is named Params with a capital P; it is mapped to params,
        /// the name that the JSON-RPC envelope carries.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("params")]
        public ESoftParams Params { get; set; }

    }
}
