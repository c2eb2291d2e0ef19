/*
 * Describes a corrective action on a work order, such as a reshoot or re-edit, with reasons,
 * charges and who acted.
 */
namespace Grid_API.DTO
{
   public class WorkOrderActionRequired
    {

        public string WorkOrderID { get; set; }
        /// <summary>
        /// Unset bool flags default to false, while the amount fields stay null strings.
        /// </summary>
        public bool IsReshoot { get; set; }
        public bool IsReEdit { get; set; }
        public string Reason { get; set; }
        public string OtherReason { get; set; }
        public string EditorShootTypes { get; set; }
        public string ArtistShootTypes { get; set; }
        public bool IsAgentCharged { get; set; }
        public bool IsArtistCompensationDeducted { get; set; }
        public string AmountToBeChargedFromAgent { get; set; }
       public string AmountToBeChargedFromArtist { get; set; }
       public string ActorBehindAction { get; set; }
        public string UserID { get; set; }
        public bool IsCustomerSupport { get; set; }
        public string CustomerSupportID { get; set; }
    }
}
