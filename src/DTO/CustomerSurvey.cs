/*
 * Carries a customer's survey answers for one work order, pairing each rating with a free-text
 * comment, plus a TokenID carried alongside the answers.
 */
namespace Grid_API.DTO
{
    public class CustomerSurvey
    {
        public string AgentID { get; set; }
        public string WorkOrderID { get; set; }
        /// <summary>
        /// Ratings are strings, so no numeric range is enforced here; consumers must parse and
        /// validate them.
        /// </summary>
        public string SalesRating { get; set; }
        public string SalesComments { get; set; }
        public string ShootRating { get; set; }
        public string ShootComments { get; set; }
        public string PhotographsRating { get; set; }
        public string PhotographsComments { get; set; }
        public string VideoRating { get; set; }
        public string VideoComments { get; set; }
        public string AgentPortalRating { get; set; }
        public string AgentPortalComments { get; set; }
        public string CustomerServiceRating { get; set; }
        public string CustomerServiceComments { get; set; }
        public string UseBrarolioRating { get; set; }
        public string UseBrarolioComments { get; set; }
        public string RecommendBrarolioRating { get; set; }
        public string RecommendBrarolioComments { get; set; }
        /// <summary>
        /// AboutExperience and TokenID stand alone, with no rating paired to them.
        /// </summary>
        public string AboutExperience { get; set; }
        public string TokenID { get; set; }
    }
}
