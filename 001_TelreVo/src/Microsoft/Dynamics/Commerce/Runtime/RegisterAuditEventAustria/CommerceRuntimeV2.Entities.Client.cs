namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.RegisterAuditEventAustria
{
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.RegisterAuditEventAustria.AustriaExtensibleAuditEventType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AustriaExtensibleAuditEventType")]
    public class AustriaExtensibleAuditEventType : TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ExtensibleAuditEventType
    {
        #region Factory Method
        /// <summary>
        /// Create a new AustriaExtensibleAuditEventType object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static AustriaExtensibleAuditEventType CreateAustriaExtensibleAuditEventType(string name, int value)
        {
            AustriaExtensibleAuditEventType austriaExtensibleAuditEventType = new AustriaExtensibleAuditEventType();
            austriaExtensibleAuditEventType.Name = name;
            austriaExtensibleAuditEventType.Value = value;
            return austriaExtensibleAuditEventType;
        }
        #endregion
        #region Primitive Properties
        // NOTE: No primitive properties defined.
        #endregion
    }
}
