/*
 * One material given by url, name and integer size within order parameters.
 */
namespace Grid_API.DTO
{
    public class MaterialsHttp
    {
        public string url { get; set; }
        public int size { get; set; }
        public string name { get; set; }
    }
}
