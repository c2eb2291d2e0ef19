#region using directives
#endregion

namespace BraroLio.Grid.DTO
{
    /// <summary>
    /// Subscription with its active and deleted flags, as strings.
    /// </summary>
    public class SubscriptionDetailsDTO : Grid_API.SubscriptionDTO
    {
        public string IsActive { get; set; }

        public string IsDeleted { get; set; }
    }
}
