namespace SyleFen.Models
{
    /// <summary>
    /// The FetchMaintenanceData function's answer: whether the back end is down for maintenance,
    /// and the alert to show meanwhile; the app versions below which an update is required (P1) or
    /// offered (P2), and the app's store page.
    /// </summary>
    public class MaintenanceModel
    {
        public bool IsUnderMaintenance { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string MinimumAppVersion { get; set; }
        public string LatestAppVersion { get; set; }
        public string StoreUrl { get; set; }
    }
}
