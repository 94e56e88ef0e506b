/*
 * Adds ByKey lookups to a TorlaTixLoyaltyCardRewardPointTransaction query, whose key has eight
 * parts. The parts are a decimal line number plus seven strings: operating unit, terminal,
 * transaction, company, sales order, adjustment and card. Each overload serializes the key with
 * the query's context, turns it into a key path on the query, and wraps it with the context in a
 * TorlaTixLoyaltyCardRewardPointTransactionSingle. The typed overload requires all eight values.
 */
namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;

    public static partial class ExtensionMethods
    {
        /// <KeyProperties>
        /// LoyaltyTransactionLineNumber
        /// OperatingUnitNumber
        /// Terminal
        /// TransactionNumber
        /// LoyaltyTransactionCompany
        /// SalesOrderId
        /// AdjustmentId
        /// CardNumber
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyCardRewardPointTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyCardRewardPointTransaction> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is passed through unchanged. It must name all eight key
            // properties, or the path will not address a single transaction line.
            return new TorlaTixLoyaltyCardRewardPointTransactionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <KeyProperties>
        /// LoyaltyTransactionLineNumber
        /// OperatingUnitNumber
        /// Terminal
        /// TransactionNumber
        /// LoyaltyTransactionCompany
        /// SalesOrderId
        /// AdjustmentId
        /// CardNumber
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyCardRewardPointTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyCardRewardPointTransaction> _source, decimal loyaltyTransactionLineNumber, string operatingUnitNumber, string terminal, string transactionNumber, string loyaltyTransactionCompany, string salesOrderId, string adjustmentId, string cardNumber)
        {
            // LoyaltyTransactionLineNumber is stored as a decimal, so the serializer formats it as
            // a decimal key value. The remaining seven entries are strings. The entry order
            // follows the documented key properties.
            System.Collections.Generic.IDictionary<string, object> _key = new Dictionary<string, object>
            {
                { "LoyaltyTransactionLineNumber", loyaltyTransactionLineNumber },
                { "OperatingUnitNumber", operatingUnitNumber },
                { "Terminal", terminal },
                { "TransactionNumber", transactionNumber },
                { "LoyaltyTransactionCompany", loyaltyTransactionCompany },
                { "SalesOrderId", salesOrderId },
                { "AdjustmentId", adjustmentId },
                { "CardNumber", cardNumber }
            };
            // The result is built exactly as in the dictionary overload. For the same eight
            // values, both overloads therefore give the same single.
            return new TorlaTixLoyaltyCardRewardPointTransactionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    }
}
