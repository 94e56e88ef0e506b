namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are extension methods provided for more convenient access to the dynamic action.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <param name="source"> The source query. </param>
        /// <param name="keys"> The keys to identify the requested entity. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EmployeeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Employee> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Key names must match the Employee key properties exactly. No request is made until
            // the returned single is evaluated.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EmployeeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <param name="source"> The source query. </param>
        /// <param name="staffId"> Keys are as follows: [StaffId]. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EmployeeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Employee> source, string staffId)
        {
            // The staff id is written as a quoted string literal, so 000160 becomes "('000160')".
            // Leading zeros survive because the value stays a string.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "StaffId", staffId }
            };
            // Same path as the dictionary overload, so both overloads address the same employee
            // for equal staff ids.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EmployeeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
