/*
 * Order request parameters holding order lines, material links, a callback and a batch number.
 */
using System.Collections.Generic;

namespace Grid_API.DTO
{
    public class ESoftParams
    {
        public string clientId { get; set; }
        public string reference { get; set; }
        public string receivingCompany { get; set; }
        /// <summary>
        /// Neither list is initialized, so both stay null until assigned.
        /// </summary>
        public List<OrderLine> orderLines { get; set; }
        public string callbackUrl { get; set; }
        public List<MaterialsHttp> materialsHttp { get; set; }
        public long batchId { get; set; }
    }
}
