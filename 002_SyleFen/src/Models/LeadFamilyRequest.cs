namespace SyleFen.Models
{
    /// <summary>
    /// Sent to the LeadFamily function to open a LeadFamily campaign for the member.
    /// </summary>
    public class LeadFamilyRequest
    {
        public string CampaignId { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
