namespace SyleFen.Models
{
    /// <summary>
    /// The LeadFamily function's answer: the signed-in campaign page to show.
    /// </summary>
    public class LeadFamilyResponse
    {
        public string Url { get; set; }
    }
}
