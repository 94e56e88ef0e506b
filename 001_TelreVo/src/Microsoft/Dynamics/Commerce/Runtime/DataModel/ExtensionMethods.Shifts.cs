namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are extension methods provided for more convenient access to the dynamic action.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <param name="source"> The source query. </param>
        /// <param name="keys"> The keys to identify the requested entity. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ShiftSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Composite keys need every key property, and each name must match the service schema.
            // No request is made until the returned single is evaluated.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ShiftSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <param name="source"> The source query. </param>
        /// <param name="shiftId"> Keys are as follows: [ShiftId, TerminalId]. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ShiftSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, long shiftId, string terminalId)
        {
            // Both entries are required because the shift key has two parts, and they are written
            // in named form. ShiftId 3 with TerminalId T1 becomes "(ShiftId=3,TerminalId='T1')".
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ShiftId", shiftId },
                { "TerminalId", terminalId }
            };
            // Same path as the dictionary overload when that dictionary holds the same two
            // entries.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ShiftSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
