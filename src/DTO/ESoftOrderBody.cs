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
        /// Unlike its siblings, this member is named Params with a capital P, so it serialises with
        /// that name unless mapped.
        /// </summary>
        public ESoftParams Params { get; set; }

    }
}
