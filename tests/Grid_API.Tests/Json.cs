#region using directives
using System.Text.Json;
#endregion

namespace Grid_API.Tests
{
    /// <summary>
    /// The serializer as the API and the example use it: System.Text.Json with IncludeFields.
    /// </summary>
    public static class Json
    {
        public static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true };

        /// <summary>
        /// A JSON body into the DTO, the DTO out as JSON, and that JSON read back.
        /// </summary>
        public static T RoundTrip<T>(string body)
        {
            return JsonSerializer.Deserialize<T>(Write(JsonSerializer.Deserialize<T>(body, Options)), Options);
        }

        public static string Write<T>(T value)
        {
            return JsonSerializer.Serialize(value, Options);
        }
    }
}
