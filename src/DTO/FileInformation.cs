/*
 * Pairs a file name with a key string; both start null.
 */
namespace Grid_API.DTO
{
    public class FileInformation
    {
        public FileInformation() { }
        public string fileName { get; set; }
        public string key { get; set; }
    }
}
