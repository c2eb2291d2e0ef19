/*
 * Describes one uploaded file: its identifiers, owner and client context, source address, urls,
 * size, type and status.
 */
using System;

namespace Grid_API.DTO
{
    public class UploadFileInfo
    {
        public String UploadId { get; set; }
        public String ClientId { get; set; }
        public String ContextId { get; set; }
        public String UserUniqueId { get; set; }
        public String IpAddress { get; set; }
        public String ClientFolderId { get; set; }
        public String FileId { get; set; }
        public String OriginalFileName { get; set; }
        public String FileURL { get; set; }
        public String FileShortURL { get; set; }
        public String FileSize { get; set; }
        public String FileType { get; set; }
        public String FileExtension { get; set; }
        public String UplaodStatus { get; set; }
        /// <summary>
        /// UneditedUpload is the only int, so it defaults to zero while the String fields default
        /// to null.
        /// </summary>
        public int UneditedUpload { get; set; }
        public String ThumbNailURL { get; set; }
    }
}
