namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel {
    
    
    /// <summary>
    /// There are no comments for ArtifactType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ArtifactType")]
    public enum ArtifactType {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Ax7Bpm in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ax7Bpm")]
        Ax7Bpm = 1,
        
        /// <summary>
        /// There are no comments for Visio in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Visio")]
        Visio = 2,
        
        /// <summary>
        /// There are no comments for TaskGuide in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaskGuide")]
        TaskGuide = 3,
        
        /// <summary>
        /// There are no comments for Ax6Bpm in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ax6Bpm")]
        Ax6Bpm = 4,
        
        /// <summary>
        /// There are no comments for TaskGuideResources in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaskGuideResources")]
        TaskGuideResources = 5,
        
        /// <summary>
        /// There are no comments for TaskXml in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaskXml")]
        TaskXml = 6,
        
        /// <summary>
        /// There are no comments for VideoWma in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VideoWma")]
        VideoWma = 7,
        
        /// <summary>
        /// There are no comments for ProcessXml in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcessXml")]
        ProcessXml = 8,
        
        /// <summary>
        /// There are no comments for Trace in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Trace")]
        Trace = 9,
        
        /// <summary>
        /// There are no comments for RapidStartXml in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RapidStartXml")]
        RapidStartXml = 10,
        
        /// <summary>
        /// There are no comments for UserDrawing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UserDrawing")]
        UserDrawing = 100,
    }
}
