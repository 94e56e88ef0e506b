#pragma warning disable 1591

namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for BSCompanyInfoSingle in the schema.
    /// </summary>
    [OriginalName("BSCompanyInfoSingle")]
    public partial class BSCompanyInfoSingle : DataServiceQuerySingle<BSCompanyInfo>
    {
        /// <summary>
        /// Initialize a new BSCompanyInfoSingle object.
        /// </summary>
        public BSCompanyInfoSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new BSCompanyInfoSingle object.
        /// </summary>
        public BSCompanyInfoSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new BSCompanyInfoSingle object.
        /// </summary>
        public BSCompanyInfoSingle(DataServiceQuerySingle<BSCompanyInfo> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for BSDMFExecution in the schema.
    /// </summary>
    [OriginalName("BSDMFExecution")]
    public partial class BSDMFExecution
    {
    }

    /// <summary>
    /// There are no comments for BSDMFExecutionSingle in the schema.
    /// </summary>
    [OriginalName("BSDMFExecutionSingle")]
    public partial class BSDMFExecutionSingle : DataServiceQuerySingle<BSDMFExecution>
    {
        /// <summary>
        /// Initialize a new BSDMFExecutionSingle object.
        /// </summary>
        public BSDMFExecutionSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new BSDMFExecutionSingle object.
        /// </summary>
        public BSDMFExecutionSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new BSDMFExecutionSingle object.
        /// </summary>
        public BSDMFExecutionSingle(DataServiceQuerySingle<BSDMFExecution> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for Company in the schema.
    /// </summary>
    [OriginalName("Company")]
    public partial class Company
    {
    }

    /// <summary>
    /// There are no comments for CompanySingle in the schema.
    /// </summary>
    [OriginalName("CompanySingle")]
    public partial class CompanySingle : DataServiceQuerySingle<Company>
    {
        /// <summary>
        /// Initialize a new CompanySingle object.
        /// </summary>
        public CompanySingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CompanySingle object.
        /// </summary>
        public CompanySingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CompanySingle object.
        /// </summary>
        public CompanySingle(DataServiceQuerySingle<Company> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for LoyaltyCardTier in the schema.
    /// </summary>
    [OriginalName("LoyaltyCardTier")]
    public partial class LoyaltyCardTier
    {
    }

    /// <summary>
    /// There are no comments for LoyaltyOtherActivityTypeSingle in the schema.
    /// </summary>
    [OriginalName("LoyaltyOtherActivityTypeSingle")]
    public partial class LoyaltyOtherActivityTypeSingle : DataServiceQuerySingle<LoyaltyOtherActivityType>
    {
        /// <summary>
        /// Initialize a new LoyaltyOtherActivityTypeSingle object.
        /// </summary>
        public LoyaltyOtherActivityTypeSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new LoyaltyOtherActivityTypeSingle object.
        /// </summary>
        public LoyaltyOtherActivityTypeSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new LoyaltyOtherActivityTypeSingle object.
        /// </summary>
        public LoyaltyOtherActivityTypeSingle(DataServiceQuerySingle<LoyaltyOtherActivityType> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for LoyaltyTier in the schema.
    /// </summary>
    [OriginalName("LoyaltyTier")]
    public partial class LoyaltyTier
    {
    }

    /// <summary>
    /// There are no comments for SalesInvoiceCustomerReceiptType in the schema.
    /// </summary>
    [OriginalName("SalesInvoiceCustomerReceiptType")]
    public partial class SalesInvoiceCustomerReceiptType
    {
    }

    /// <summary>
    /// There are no comments for SalesOrderCustomerReceiptType in the schema.
    /// </summary>
    [OriginalName("SalesOrderCustomerReceiptType")]
    public partial class SalesOrderCustomerReceiptType
    {
    }

    /// <summary>
    /// There are no comments for SalesQuotationCustomerReceiptType in the schema.
    /// </summary>
    [OriginalName("SalesQuotationCustomerReceiptType")]
    public partial class SalesQuotationCustomerReceiptType
    {
    }

    /// <summary>
    /// There are no comments for SalesReturnCustomerReceiptType in the schema.
    /// </summary>
    [OriginalName("SalesReturnCustomerReceiptType")]
    public partial class SalesReturnCustomerReceiptType
    {
    }

    /// <summary>
    /// There are no comments for TorlaTixChannelBusinessGroupSingle in the schema.
    /// </summary>
    [OriginalName("TorlaTixChannelBusinessGroupSingle")]
    public partial class TorlaTixChannelBusinessGroupSingle : DataServiceQuerySingle<TorlaTixChannelBusinessGroup>
    {
        /// <summary>
        /// Initialize a new TorlaTixChannelBusinessGroupSingle object.
        /// </summary>
        public TorlaTixChannelBusinessGroupSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new TorlaTixChannelBusinessGroupSingle object.
        /// </summary>
        public TorlaTixChannelBusinessGroupSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new TorlaTixChannelBusinessGroupSingle object.
        /// </summary>
        public TorlaTixChannelBusinessGroupSingle(DataServiceQuerySingle<TorlaTixChannelBusinessGroup> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for TorlaTixLoyaltyCardRewardPointTransactionSingle in the schema.
    /// </summary>
    [OriginalName("TorlaTixLoyaltyCardRewardPointTransactionSingle")]
    public partial class TorlaTixLoyaltyCardRewardPointTransactionSingle : DataServiceQuerySingle<TorlaTixLoyaltyCardRewardPointTransaction>
    {
        /// <summary>
        /// Initialize a new TorlaTixLoyaltyCardRewardPointTransactionSingle object.
        /// </summary>
        public TorlaTixLoyaltyCardRewardPointTransactionSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new TorlaTixLoyaltyCardRewardPointTransactionSingle object.
        /// </summary>
        public TorlaTixLoyaltyCardRewardPointTransactionSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new TorlaTixLoyaltyCardRewardPointTransactionSingle object.
        /// </summary>
        public TorlaTixLoyaltyCardRewardPointTransactionSingle(DataServiceQuerySingle<TorlaTixLoyaltyCardRewardPointTransaction> query)
            : base(query)
        {
        }
    }
}
