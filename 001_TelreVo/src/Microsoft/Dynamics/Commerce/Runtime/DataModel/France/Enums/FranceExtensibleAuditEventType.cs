namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.France.Enums
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.France.Enums.FranceExtensibleAuditEventType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FranceExtensibleAuditEventType")]
    public partial class FranceExtensibleAuditEventType : global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.Framework.ExtensibleAuditEventType
    {
        #region Factory Methods
        /// <summary>
        /// Create a new Microsoft.Dynamics.Commerce.Runtime.DataModel.France.Enums.FranceExtensibleAuditEventType object.
        /// </summary>
        /// <param name="name"> Initial value of Name. </param>
        /// <param name="value"> Initial value of Value. </param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.France.Enums.FranceExtensibleAuditEventType CreateFranceExtensibleAuditEventType(global::System.String name, global::System.Int32 value)
        {
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.France.Enums.FranceExtensibleAuditEventType
            {
                Name = name,
                Value = value,
            };
        }
        #endregion
    }
}
