using System;

namespace TelreVo.DataModel
{
    /// <summary>
    /// Class for reusable params regarding the comunictaion with the Dynamics Retail server
    /// </summary>
    public class ProxyClientParams
    {
        /// <summary>
        /// Url where Dynamics Retail server is located
        /// </summary>
        public string RetailUri { get; protected set; }

        /// <summary>
        /// Url where Dynamics Enterprise server is located
        /// </summary>
        public string DynamicsUri { get; protected set; }

        /// <summary>
        /// Number of the shop that can use this client - this is a contract between all these clients that use the same code.
        /// </summary>
        public string InternalShopId { get; protected set; }

        /// <summary>
        /// Endpoint that allows you obtain the Access Token used to comunicate with Retail API
        /// </summary>
        public string CommerceAuthority { get; protected set; }

        /// <summary>
        /// Client id used by this client
        /// </summary>
        public string CommerceClientId { get; protected set; }

        /// <summary>
        /// Secret used by this client
        /// </summary>
        public string CommerceSecret { get; protected set; }


        /// <summary>
        /// Headless bulk app resource id - needed when this client is also comunicating with the Dynamics Enterprise server
        /// Seems to be the ClientApDd, in Azure Active Directory
        /// In the App Registrations.
        /// </summary>
        public string ActiveDirectoryResource { get; protected set; }

        /// <summary>
        /// <para> Azure Acttive Dirctory Directory(tenant) Id - this code is found in Azure Active Directory</para>
        /// <para> It is in this URL - https://login.microsoftonline.com/[THIS IS THE TENANT ID]/oauth2/token</para>
        /// <para> It is also the Directory (tenant) ID shown in the Overview page of every App Registration</para>
        /// </summary>
        public string ActiveDirectoryTenant { get; protected set; }

        /// <summary>
        /// <para> This application Id - this code is found in Azure Active Directory</para>
        /// <para> It is the "Application (client) ID" in the App Registration Overview page.</para>
        /// </summary>
        public string ActiveDirectoryClientAppId { get; protected set; }

        /// <summary>
        /// <para> secret created in the app registration - to obtain new values, go to the app registration, 
        /// <para> go to Client Secrets, make a new one, and save the value.</para>
        /// <para> THE VALUE ONLY SHOWS ONE TIME, SO SAVE IT WHEN YOU CREATE THE SECRET!</para>
        /// </summary>
        public string ActiveDirectoryClientAppSecret { get; protected set; }

        /// <summary>
        /// Session Id used for all Dynamics REST calls
        /// </summary>
        public Guid SessionId { get; protected set; }


        /// <summary>
        /// Unlike the other members this has a public setter, so it can be attached or replaced
        /// after construction.
        /// </summary>
        public AzureFunctionsProxyClientParams AzureFunctionsProxyClientParams { get; set; }
        #region Constructors

        /// <summary>
        /// Stores every value as given without validation; the secrets are held in plain strings on
        /// this object.
        /// </summary>
        public ProxyClientParams(
            string retailUri,
            string dynamicsUri,
            string internalShopId,
            string commerceAuthority,
            string commerceClientId,
            string commerceSecret,
            string activeDirectoryResource,
            string activeDirectoryTenant,
            string activeDirectoryClientAppId,
            string activeDirectoryClientAppSecret,
            Guid sessionId,
            AzureFunctionsProxyClientParams azureFunctionsProxyClientParams
            )
        {
            this.RetailUri = retailUri;
            this.DynamicsUri = dynamicsUri;
            this.InternalShopId = internalShopId;
            this.CommerceAuthority = commerceAuthority;
            this.CommerceClientId = commerceClientId;
            this.CommerceSecret = commerceSecret;
            this.ActiveDirectoryResource = activeDirectoryResource;
            this.ActiveDirectoryTenant = activeDirectoryTenant;
            this.ActiveDirectoryClientAppId = activeDirectoryClientAppId;
            this.ActiveDirectoryClientAppSecret = activeDirectoryClientAppSecret;
            this.SessionId = sessionId;
            this.AzureFunctionsProxyClientParams = azureFunctionsProxyClientParams;
        }
        #endregion
    }
}
