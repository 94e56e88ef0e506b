namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for BusinessPartnerSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerSingle")]
    public class BusinessPartnerSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartner>
    {
        /// <summary>
        /// Initialize a new BusinessPartnerSingle object.
        /// </summary>
        public BusinessPartnerSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new BusinessPartnerSingle object.
        /// </summary>
        public BusinessPartnerSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new BusinessPartnerSingle object.
        /// </summary>
        public BusinessPartnerSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartner> query)
            : base(query)
        {
        }
    }
}
