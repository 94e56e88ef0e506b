namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime {
    
    
    /// <summary>
    /// There are no comments for StorageErrors in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("StorageErrors")]
    public enum StorageErrors {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_CriticalStorageError in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CriticalStorageError")]
        Microsoft_Dynamics_Commerce_Runtime_CriticalStorageError = 1,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UnexpectedNumberOfRowsError in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UnexpectedNumberOfRowsError")]
        Microsoft_Dynamics_Commerce_Runtime_UnexpectedNumberOfRowsError = 2,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_ObjectVersionMismatchError in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ObjectVersionMismatchError")]
        Microsoft_Dynamics_Commerce_Runtime_ObjectVersionMismatchError = 3,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_StorageRequestTimeout in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_StorageRequestTimeout")]
        Microsoft_Dynamics_Commerce_Runtime_StorageRequestTimeout = 4,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UpdateOfReadOnlyRowError in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UpdateOfReadOnlyRowError")]
        Microsoft_Dynamics_Commerce_Runtime_UpdateOfReadOnlyRowError = 5,
    }
}
