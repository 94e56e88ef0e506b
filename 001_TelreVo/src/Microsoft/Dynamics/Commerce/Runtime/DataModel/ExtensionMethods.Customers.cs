namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are extension methods provided for more convenient access to the dynamic action.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <param name="source"> The source query. </param>
        /// <param name="keys"> The keys to identify the requested entity. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Key names must match the Customer key properties exactly. No request is made until
            // the returned single is evaluated.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <param name="source"> The source query. </param>
        /// <param name="accountNumber"> Keys are as follows: [AccountNumber]. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source, string accountNumber)
        {
            // The account number is written as a quoted string literal, so C001 becomes
            // "('C001')". Embedded single quotes are escaped by doubling them.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "AccountNumber", accountNumber }
            };
            // Same path as the dictionary overload, so both overloads address the same customer
            // for equal account numbers.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
