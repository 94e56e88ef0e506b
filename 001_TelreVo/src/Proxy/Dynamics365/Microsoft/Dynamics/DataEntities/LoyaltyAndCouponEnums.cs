namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyOtherActivityTypeType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TorlaTixLoyaltyOtherActivityTypeType")]
    public enum TorlaTixLoyaltyOtherActivityTypeType
    {
        /// <summary>
        /// There are no comments for Common in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Common")]
        Common = 0,
        /// <summary>
        /// There are no comments for Internal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Internal")]
        Internal = 1,
        /// <summary>
        /// There are no comments for External in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("External")]
        External = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TorlaTixRewardType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TorlaTixRewardType")]
    public enum TorlaTixRewardType
    {
        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        Amount = 0,
        /// <summary>
        /// There are no comments for Percentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Percentage")]
        Percentage = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DMFFileType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DMFFileType")]
    public enum DMFFileType
    {
        /// <summary>
        /// There are no comments for File in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("File")]
        File = 0,
        /// <summary>
        /// There are no comments for Directory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Directory")]
        Directory = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.NoYes in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("NoYes")]
    public enum NoYes
    {
        /// <summary>
        /// There are no comments for No in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("No")]
        No = 0,
        /// <summary>
        /// There are no comments for Yes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yes")]
        Yes = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailCouponStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCouponStatus")]
    public enum RetailCouponStatus
    {
        /// <summary>
        /// There are no comments for Inactive in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inactive")]
        Inactive = 0,
        /// <summary>
        /// There are no comments for Active in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 1,
        /// <summary>
        /// There are no comments for Voided in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Voided")]
        Voided = 2,
        /// <summary>
        /// There are no comments for Used in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Used")]
        Used = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointEntryType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyRewardPointEntryType")]
    public enum RetailLoyaltyRewardPointEntryType
    {
        /// <summary>
        /// There are no comments for Earn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Earn")]
        Earn = 1,
        /// <summary>
        /// There are no comments for Redeem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Redeem")]
        Redeem = 2,
        /// <summary>
        /// There are no comments for ReturnEarned in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnEarned")]
        ReturnEarned = 3,
        /// <summary>
        /// There are no comments for Adjust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Adjust")]
        Adjust = 4,
        /// <summary>
        /// There are no comments for Refund in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Refund")]
        Refund = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyTenderTypeBase in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyTenderTypeBase")]
    public enum RetailLoyaltyTenderTypeBase
    {
        /// <summary>
        /// There are no comments for AsCardTender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsCardTender")]
        AsCardTender = 0,
        /// <summary>
        /// There are no comments for AsContactTender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsContactTender")]
        AsContactTender = 1,
        /// <summary>
        /// There are no comments for NoTender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoTender")]
        NoTender = 2,
        /// <summary>
        /// There are no comments for Blocked in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blocked")]
        Blocked = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyTransactionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyTransactionType")]
    public enum RetailLoyaltyTransactionType
    {
        /// <summary>
        /// There are no comments for RetailTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransaction")]
        RetailTransaction = 1,
        /// <summary>
        /// There are no comments for SalesOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrder")]
        SalesOrder = 2,
        /// <summary>
        /// There are no comments for LoyaltyAdjustment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyAdjustment")]
        LoyaltyAdjustment = 3,
        /// <summary>
        /// There are no comments for NonTransactionalActivity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonTransactionalActivity")]
        NonTransactionalActivity = 4,
    }
}
