namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are extension methods provided for more convenient access to the dynamic action.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <param name="source"> The source query. </param>
        /// <param name="keys"> The keys to identify the requested entity. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResultSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResult> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Key names must match the ScanResult key properties exactly. No request is made until
            // the returned single is evaluated.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResultSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <param name="source"> The source query. </param>
        /// <param name="scannedText"> Keys are as follows: [ScannedText]. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResultSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResult> source, string scannedText)
        {
            // Raw scanned text becomes the key, so any single quotes in it are doubled and other
            // characters are escaped for the path. For example, a'b becomes "('a''b')".
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ScannedText", scannedText }
            };
            // Same path as the dictionary overload, so both overloads address the same result for
            // equal text.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResultSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
