/*
 * Request body naming a bucket, zip file name, folder and a single files string.
 */
namespace Grid_API.DTO
{
    public class S3LambdaRequestBody
    {
        public S3LambdaRequestBody() { }

        public string bucket { get; set; }
        public string zipfilename { get; set; }
        public string files { get; set; }
        public string foldername { get; set; }

    }
}
