namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Defines the log on configuration types.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LogOnConfiguration")]
    public enum LogOnConfiguration
    {
        /// <summary>
        /// Use local database to provide the list of users.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LocalDatabase")]
        LocalDatabase = 0,
        
        /// <summary>
        /// Use commerce service when logging on.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RealTimeService")]
        RealTimeService = 1,
    }
}
