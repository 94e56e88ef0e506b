namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for BusinessPartnerUserSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerUserSingle")]
    public class BusinessPartnerUserSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerUser>
    {
        /// <summary>
        /// Initialize a new BusinessPartnerUserSingle object.
        /// </summary>
        public BusinessPartnerUserSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new BusinessPartnerUserSingle object.
        /// </summary>
        public BusinessPartnerUserSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new BusinessPartnerUserSingle object.
        /// </summary>
        public BusinessPartnerUserSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerUser> query)
            : base(query)
        {
        }
    }
}
