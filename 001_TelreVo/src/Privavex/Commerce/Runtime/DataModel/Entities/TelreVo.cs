namespace TelreVo.Privavex.Commerce.Runtime.DataModel.Entities
{
    using System;
    using global::Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for StartingAmountTransSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("StartingAmountTransSingle")]
    public partial class StartingAmountTransSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<StartingAmountTrans>
    {
        /// <summary>
        /// Creates a new instance of StartingAmountTransSingle
        /// </summary>
        /// <param name="context">The Context where the entity should be attached.</param>
        /// <param name="path">Uri path of the referneced resource.</param>
        public StartingAmountTransSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Creates a new instance of StartingAmountTransSingle
        /// </summary>
        /// <param name="context">The Context where the entity should be attached.</param>
        /// <param name="path">Uri path of the referneced resource.</param>
        /// <param name="isComposable">Determines whether the resource referenced can support further composition.</param>
        public StartingAmountTransSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Creates a new instance of StartingAmountTransSingle
        /// </summary>
        /// <param name="query">The query.</param>
        public StartingAmountTransSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<StartingAmountTrans> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for RetailGDPRLanguageTextSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailGDPRLanguageTextSingle")]
    public partial class RetailGDPRLanguageTextSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailGDPRLanguageText>
    {
        /// <summary>
        /// Creates a new instance of RetailGDPRLanguageTextSingle
        /// </summary>
        /// <param name="context">The Context where the entity should be attached.</param>
        /// <param name="path">Uri path of the referneced resource.</param>
        public RetailGDPRLanguageTextSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Creates a new instance of RetailGDPRLanguageTextSingle
        /// </summary>
        /// <param name="context">The Context where the entity should be attached.</param>
        /// <param name="path">Uri path of the referneced resource.</param>
        /// <param name="isComposable">Determines whether the resource referenced can support further composition.</param>
        public RetailGDPRLanguageTextSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Creates a new instance of RetailGDPRLanguageTextSingle
        /// </summary>
        /// <param name="query">The query.</param>
        public RetailGDPRLanguageTextSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailGDPRLanguageText> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for POSMessageSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("POSMessageSingle")]
    public partial class POSMessageSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<POSMessage>
    {
        /// <summary>
        /// Creates a new instance of POSMessageSingle
        /// </summary>
        /// <param name="context">The Context where the entity should be attached.</param>
        /// <param name="path">Uri path of the referneced resource.</param>
        public POSMessageSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Creates a new instance of POSMessageSingle
        /// </summary>
        /// <param name="context">The Context where the entity should be attached.</param>
        /// <param name="path">Uri path of the referneced resource.</param>
        /// <param name="isComposable">Determines whether the resource referenced can support further composition.</param>
        public POSMessageSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Creates a new instance of POSMessageSingle
        /// </summary>
        /// <param name="query">The query.</param>
        public POSMessageSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<POSMessage> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for RetailCampaignSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCampaignSingle")]
    public partial class RetailCampaignSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailCampaign>
    {
        /// <summary>
        /// Creates a new instance of RetailCampaignSingle
        /// </summary>
        /// <param name="context">The Context where the entity should be attached.</param>
        /// <param name="path">Uri path of the referneced resource.</param>
        public RetailCampaignSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Creates a new instance of RetailCampaignSingle
        /// </summary>
        /// <param name="context">The Context where the entity should be attached.</param>
        /// <param name="path">Uri path of the referneced resource.</param>
        /// <param name="isComposable">Determines whether the resource referenced can support further composition.</param>
        public RetailCampaignSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Creates a new instance of RetailCampaignSingle
        /// </summary>
        /// <param name="query">The query.</param>
        public RetailCampaignSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailCampaign> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for RetailFunctionalityProfileExtSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailFunctionalityProfileExtSingle")]
    public partial class RetailFunctionalityProfileExtSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailFunctionalityProfileExt>
    {
        /// <summary>
        /// Creates a new instance of RetailFunctionalityProfileExtSingle
        /// </summary>
        /// <param name="context">The Context where the entity should be attached.</param>
        /// <param name="path">Uri path of the referneced resource.</param>
        public RetailFunctionalityProfileExtSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Creates a new instance of RetailFunctionalityProfileExtSingle
        /// </summary>
        /// <param name="context">The Context where the entity should be attached.</param>
        /// <param name="path">Uri path of the referneced resource.</param>
        /// <param name="isComposable">Determines whether the resource referenced can support further composition.</param>
        public RetailFunctionalityProfileExtSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Creates a new instance of RetailFunctionalityProfileExtSingle
        /// </summary>
        /// <param name="query">The query.</param>
        public RetailFunctionalityProfileExtSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailFunctionalityProfileExt> query) : 
                base(query)
        {
        }
    }
}
