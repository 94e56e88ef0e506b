namespace SyleFen.Models
{
    /// <summary>
    /// The FetchMaintenanceData function's answer: whether the back end is down for maintenance,
    /// and the alert to show meanwhile.
    /// </summary>
    public class MaintenanceModel
    {
        public bool IsUnderMaintenance { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
    }
}
