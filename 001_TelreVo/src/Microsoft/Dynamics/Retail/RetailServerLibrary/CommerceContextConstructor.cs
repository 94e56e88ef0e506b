namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    public partial class CommerceContext : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// Initialize a new CommerceContext object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public CommerceContext(global::System.Uri serviceRoot) :
                base(serviceRoot, global::Microsoft.OData.Client.ODataProtocolVersion.V4)
        {
            this.ResolveName = new global::System.Func<global::System.Type, string>(this.ResolveNameFromType);
            this.ResolveType = new global::System.Func<string, global::System.Type>(this.ResolveTypeFromName);
        }

        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected global::System.Type ResolveTypeFromName(string typeName)
        {
            return this.DefaultResolveType(typeName, "Microsoft.Dynamics.Commerce.Runtime.DataModel", "TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel")
                ?? this.DefaultResolveType(typeName, "Privavex.Commerce.Runtime.DataModel.Entities", "TelreVo.Privavex.Commerce.Runtime.DataModel.Entities")
                ?? this.DefaultResolveType(typeName, "Microsoft.Dynamics.Commerce.Runtime", "TelreVo.Microsoft.Dynamics.Commerce.Runtime");
        }

        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected string ResolveNameFromType(global::System.Type clientType)
        {
            global::Microsoft.OData.Client.OriginalNameAttribute originalNameAttribute = (global::Microsoft.OData.Client.OriginalNameAttribute)global::System.Linq.Enumerable.SingleOrDefault(global::Microsoft.OData.Client.Utility.GetCustomAttributes(clientType, typeof(global::Microsoft.OData.Client.OriginalNameAttribute), true));
            if (clientType.Namespace.StartsWith("TelreVo.", global::System.StringComparison.Ordinal))
            {
                return string.Concat(clientType.Namespace.Substring("TelreVo.".Length), ".", originalNameAttribute != null ? originalNameAttribute.OriginalName : clientType.Name);
            }
            return null;
        }
    }
}
