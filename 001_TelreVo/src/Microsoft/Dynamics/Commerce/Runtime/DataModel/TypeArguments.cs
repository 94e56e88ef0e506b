#pragma warning disable 1591

namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for AccountStatementRequest in the schema.
    /// </summary>
    [OriginalName("AccountStatementRequest")]
    public partial class AccountStatementRequest
    {
    }

    /// <summary>
    /// There are no comments for AddressPurpose in the schema.
    /// </summary>
    [OriginalName("AddressPurpose")]
    public partial class AddressPurpose
    {
    }

    /// <summary>
    /// There are no comments for Affiliation in the schema.
    /// </summary>
    [OriginalName("Affiliation")]
    public partial class Affiliation
    {
    }

    /// <summary>
    /// There are no comments for AffiliationLoyaltyTier in the schema.
    /// </summary>
    [OriginalName("AffiliationLoyaltyTier")]
    public partial class AffiliationLoyaltyTier : INotifyPropertyChanged
    {
        /// <summary>
        /// Raised when a property value changes.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies listeners that a property value has changed.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for AttributeCategory in the schema.
    /// </summary>
    [OriginalName("AttributeCategory")]
    public partial class AttributeCategory
    {
    }

    /// <summary>
    /// There are no comments for AttributeDefinition in the schema.
    /// </summary>
    [OriginalName("AttributeDefinition")]
    public partial class AttributeDefinition
    {
    }

    /// <summary>
    /// There are no comments for AttributeDefinitionCriteria in the schema.
    /// </summary>
    [OriginalName("AttributeDefinitionCriteria")]
    public partial class AttributeDefinitionCriteria
    {
    }

    /// <summary>
    /// There are no comments for AttributeGroupDefinition in the schema.
    /// </summary>
    [OriginalName("AttributeGroupDefinition")]
    public partial class AttributeGroupDefinition
    {
    }

    /// <summary>
    /// There are no comments for AttributeGroupDefinitionCriteria in the schema.
    /// </summary>
    [OriginalName("AttributeGroupDefinitionCriteria")]
    public partial class AttributeGroupDefinitionCriteria
    {
    }

    /// <summary>
    /// There are no comments for AttributeProduct in the schema.
    /// </summary>
    [OriginalName("AttributeProduct")]
    public partial class AttributeProduct
    {
    }

    /// <summary>
    /// There are no comments for AttributeValue in the schema.
    /// </summary>
    [OriginalName("AttributeValue")]
    public partial class AttributeValue
    {
    }

    /// <summary>
    /// There are no comments for AttributeValueBase in the schema.
    /// </summary>
    [OriginalName("AttributeValueBase")]
    public partial class AttributeValueBase : INotifyPropertyChanged
    {
        /// <summary>
        /// Raised when a property value changes.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies listeners that a property value has changed.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for AuditEvent in the schema.
    /// </summary>
    [OriginalName("AuditEvent")]
    public partial class AuditEvent
    {
    }

    /// <summary>
    /// There are no comments for Barcode in the schema.
    /// </summary>
    [OriginalName("Barcode")]
    public partial class Barcode
    {
    }

    /// <summary>
    /// There are no comments for BusinessPartner in the schema.
    /// </summary>
    [OriginalName("BusinessPartner")]
    public partial class BusinessPartner
    {
    }

    /// <summary>
    /// There are no comments for BusinessPartnerProspect in the schema.
    /// </summary>
    [OriginalName("BusinessPartnerProspect")]
    public partial class BusinessPartnerProspect
    {
    }

    /// <summary>
    /// There are no comments for BusinessPartnerUser in the schema.
    /// </summary>
    [OriginalName("BusinessPartnerUser")]
    public partial class BusinessPartnerUser
    {
    }

    /// <summary>
    /// There are no comments for ButtonGrid in the schema.
    /// </summary>
    [OriginalName("ButtonGrid")]
    public partial class ButtonGrid
    {
    }

    /// <summary>
    /// There are no comments for CDXDataStore in the schema.
    /// </summary>
    [OriginalName("CDXDataStore")]
    public partial class CDXDataStore
    {
    }

    /// <summary>
    /// There are no comments for CardPaymentAcceptPoint in the schema.
    /// </summary>
    [OriginalName("CardPaymentAcceptPoint")]
    public partial class CardPaymentAcceptPoint
    {
    }

    /// <summary>
    /// There are no comments for CardPaymentAcceptResult in the schema.
    /// </summary>
    [OriginalName("CardPaymentAcceptResult")]
    public partial class CardPaymentAcceptResult
    {
    }

    /// <summary>
    /// There are no comments for CardPaymentAcceptSettings in the schema.
    /// </summary>
    [OriginalName("CardPaymentAcceptSettings")]
    public partial class CardPaymentAcceptSettings
    {
    }

    /// <summary>
    /// There are no comments for CardTypeInfo in the schema.
    /// </summary>
    [OriginalName("CardTypeInfo")]
    public partial class CardTypeInfo
    {
    }

    /// <summary>
    /// There are no comments for Cart in the schema.
    /// </summary>
    [OriginalName("Cart")]
    public partial class Cart
    {
    }

    /// <summary>
    /// There are no comments for CartDeliveryPreferences in the schema.
    /// </summary>
    [OriginalName("CartDeliveryPreferences")]
    public partial class CartDeliveryPreferences
    {
    }

    /// <summary>
    /// There are no comments for CartLine in the schema.
    /// </summary>
    [OriginalName("CartLine")]
    public partial class CartLine
    {
    }

    /// <summary>
    /// There are no comments for CartPromotionLine in the schema.
    /// </summary>
    [OriginalName("CartPromotionLine")]
    public partial class CartPromotionLine
    {
    }

    /// <summary>
    /// There are no comments for CartPromotions in the schema.
    /// </summary>
    [OriginalName("CartPromotions")]
    public partial class CartPromotions
    {
    }

    /// <summary>
    /// There are no comments for CartSearchCriteria in the schema.
    /// </summary>
    [OriginalName("CartSearchCriteria")]
    public partial class CartSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for CartSingle in the schema.
    /// </summary>
    [OriginalName("CartSingle")]
    public partial class CartSingle : DataServiceQuerySingle<Cart>
    {
        /// <summary>
        /// Initialize a new CartSingle object.
        /// </summary>
        public CartSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CartSingle object.
        /// </summary>
        public CartSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CartSingle object.
        /// </summary>
        public CartSingle(DataServiceQuerySingle<Cart> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for CartTenderLine in the schema.
    /// </summary>
    [OriginalName("CartTenderLine")]
    public partial class CartTenderLine
    {
    }

    /// <summary>
    /// There are no comments for CashDeclaration in the schema.
    /// </summary>
    [OriginalName("CashDeclaration")]
    public partial class CashDeclaration
    {
    }

    /// <summary>
    /// There are no comments for Category in the schema.
    /// </summary>
    [OriginalName("Category")]
    public partial class Category
    {
    }

    /// <summary>
    /// There are no comments for CategoryPathLookup in the schema.
    /// </summary>
    [OriginalName("CategoryPathLookup")]
    public partial class CategoryPathLookup
    {
    }

    /// <summary>
    /// There are no comments for CategoryPathResult in the schema.
    /// </summary>
    [OriginalName("CategoryPathResult")]
    public partial class CategoryPathResult
    {
    }

    /// <summary>
    /// There are no comments for CategorySingle in the schema.
    /// </summary>
    [OriginalName("CategorySingle")]
    public partial class CategorySingle : DataServiceQuerySingle<Category>
    {
        /// <summary>
        /// Initialize a new CategorySingle object.
        /// </summary>
        public CategorySingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CategorySingle object.
        /// </summary>
        public CategorySingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CategorySingle object.
        /// </summary>
        public CategorySingle(DataServiceQuerySingle<Category> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for ChangedProductsSearchCriteria in the schema.
    /// </summary>
    [OriginalName("ChangedProductsSearchCriteria")]
    public partial class ChangedProductsSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for ChannelDeliveryOption in the schema.
    /// </summary>
    [OriginalName("ChannelDeliveryOption")]
    public partial class ChannelDeliveryOption
    {
    }

    /// <summary>
    /// There are no comments for ChannelDeliveryOptionConfiguration in the schema.
    /// </summary>
    [OriginalName("ChannelDeliveryOptionConfiguration")]
    public partial class ChannelDeliveryOptionConfiguration
    {
    }

    /// <summary>
    /// There are no comments for ChannelIdentity in the schema.
    /// </summary>
    [OriginalName("ChannelIdentity")]
    public partial class ChannelIdentity
    {
    }

    /// <summary>
    /// There are no comments for ChannelInventoryConfiguration in the schema.
    /// </summary>
    [OriginalName("ChannelInventoryConfiguration")]
    public partial class ChannelInventoryConfiguration
    {
    }

    /// <summary>
    /// There are no comments for ChannelPurchaseConfiguration in the schema.
    /// </summary>
    [OriginalName("ChannelPurchaseConfiguration")]
    public partial class ChannelPurchaseConfiguration
    {
    }

    /// <summary>
    /// There are no comments for ChannelSearchCriteria in the schema.
    /// </summary>
    [OriginalName("ChannelSearchCriteria")]
    public partial class ChannelSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for ChargeLine in the schema.
    /// </summary>
    [OriginalName("ChargeLine")]
    public partial class ChargeLine
    {
    }

    /// <summary>
    /// There are no comments for Checklist in the schema.
    /// </summary>
    [OriginalName("Checklist")]
    public partial class Checklist
    {
    }

    /// <summary>
    /// There are no comments for ChecklistSearchCriteria in the schema.
    /// </summary>
    [OriginalName("ChecklistSearchCriteria")]
    public partial class ChecklistSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for ChecklistSingle in the schema.
    /// </summary>
    [OriginalName("ChecklistSingle")]
    public partial class ChecklistSingle : DataServiceQuerySingle<Checklist>
    {
        /// <summary>
        /// Initialize a new ChecklistSingle object.
        /// </summary>
        public ChecklistSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new ChecklistSingle object.
        /// </summary>
        public ChecklistSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new ChecklistSingle object.
        /// </summary>
        public ChecklistSingle(DataServiceQuerySingle<Checklist> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for ChecklistTask in the schema.
    /// </summary>
    [OriginalName("ChecklistTask")]
    public partial class ChecklistTask
    {
    }

    /// <summary>
    /// There are no comments for ChecklistTaskTeamsIntegrationConfiguration in the schema.
    /// </summary>
    [OriginalName("ChecklistTaskTeamsIntegrationConfiguration")]
    public partial class ChecklistTaskTeamsIntegrationConfiguration
    {
    }

    /// <summary>
    /// There are no comments for ClientBookChange in the schema.
    /// </summary>
    [OriginalName("ClientBookChange")]
    public partial class ClientBookChange
    {
    }

    /// <summary>
    /// There are no comments for ClientBookCustomerSearchCriteria in the schema.
    /// </summary>
    [OriginalName("ClientBookCustomerSearchCriteria")]
    public partial class ClientBookCustomerSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for ClientBookRefiner in the schema.
    /// </summary>
    [OriginalName("ClientBookRefiner")]
    public partial class ClientBookRefiner
    {
    }

    /// <summary>
    /// There are no comments for Comment in the schema.
    /// </summary>
    [OriginalName("Comment")]
    public partial class Comment
    {
    }

    /// <summary>
    /// There are no comments for CommerceList in the schema.
    /// </summary>
    [OriginalName("CommerceList")]
    public partial class CommerceList
    {
    }

    /// <summary>
    /// There are no comments for CommerceListContributor in the schema.
    /// </summary>
    [OriginalName("CommerceListContributor")]
    public partial class CommerceListContributor
    {
    }

    /// <summary>
    /// There are no comments for CommerceListInvitation in the schema.
    /// </summary>
    [OriginalName("CommerceListInvitation")]
    public partial class CommerceListInvitation
    {
    }

    /// <summary>
    /// There are no comments for CommerceListLine in the schema.
    /// </summary>
    [OriginalName("CommerceListLine")]
    public partial class CommerceListLine
    {
    }

    /// <summary>
    /// There are no comments for CommissionSalesGroup in the schema.
    /// </summary>
    [OriginalName("CommissionSalesGroup")]
    public partial class CommissionSalesGroup
    {
    }

    /// <summary>
    /// There are no comments for ComponentInSlotRelation in the schema.
    /// </summary>
    [OriginalName("ComponentInSlotRelation")]
    public partial class ComponentInSlotRelation
    {
    }

    /// <summary>
    /// There are no comments for CountryRegionInfo in the schema.
    /// </summary>
    [OriginalName("CountryRegionInfo")]
    public partial class CountryRegionInfo
    {
    }

    /// <summary>
    /// There are no comments for CountyInfo in the schema.
    /// </summary>
    [OriginalName("CountyInfo")]
    public partial class CountyInfo
    {
    }

    /// <summary>
    /// There are no comments for Coupon in the schema.
    /// </summary>
    [OriginalName("Coupon")]
    public partial class Coupon
    {
    }

    /// <summary>
    /// There are no comments for CreditMemo in the schema.
    /// </summary>
    [OriginalName("CreditMemo")]
    public partial class CreditMemo
    {
    }

    /// <summary>
    /// There are no comments for Currency in the schema.
    /// </summary>
    [OriginalName("Currency")]
    public partial class Currency
    {
    }

    /// <summary>
    /// There are no comments for CurrencyAmount in the schema.
    /// </summary>
    [OriginalName("CurrencyAmount")]
    public partial class CurrencyAmount
    {
    }

    /// <summary>
    /// There are no comments for CurrencyRequest in the schema.
    /// </summary>
    [OriginalName("CurrencyRequest")]
    public partial class CurrencyRequest
    {
    }

    /// <summary>
    /// There are no comments for CustomerAttribute in the schema.
    /// </summary>
    [OriginalName("CustomerAttribute")]
    public partial class CustomerAttribute
    {
    }

    /// <summary>
    /// There are no comments for CustomerBalances in the schema.
    /// </summary>
    [OriginalName("CustomerBalances")]
    public partial class CustomerBalances
    {
    }

    /// <summary>
    /// There are no comments for CustomerGroup in the schema.
    /// </summary>
    [OriginalName("CustomerGroup")]
    public partial class CustomerGroup
    {
    }

    /// <summary>
    /// There are no comments for CustomerSearchCriteria in the schema.
    /// </summary>
    [OriginalName("CustomerSearchCriteria")]
    public partial class CustomerSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for CustomerSingle in the schema.
    /// </summary>
    [OriginalName("CustomerSingle")]
    public partial class CustomerSingle : DataServiceQuerySingle<Customer>
    {
        /// <summary>
        /// Initialize a new CustomerSingle object.
        /// </summary>
        public CustomerSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CustomerSingle object.
        /// </summary>
        public CustomerSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CustomerSingle object.
        /// </summary>
        public CustomerSingle(DataServiceQuerySingle<Customer> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerTimelineItem in the schema.
    /// </summary>
    [OriginalName("CustomerTimelineItem")]
    public partial class CustomerTimelineItem
    {
    }

    /// <summary>
    /// There are no comments for CustomerTimelineItemTypeMap in the schema.
    /// </summary>
    [OriginalName("CustomerTimelineItemTypeMap")]
    public partial class CustomerTimelineItemTypeMap
    {
    }

    /// <summary>
    /// There are no comments for CustomerTimelineRefiner in the schema.
    /// </summary>
    [OriginalName("CustomerTimelineRefiner")]
    public partial class CustomerTimelineRefiner
    {
    }

    /// <summary>
    /// There are no comments for CustomerTitle in the schema.
    /// </summary>
    [OriginalName("CustomerTitle")]
    public partial class CustomerTitle
    {
    }

    /// <summary>
    /// There are no comments for DataUploadParameters in the schema.
    /// </summary>
    [OriginalName("DataUploadParameters")]
    public partial class DataUploadParameters
    {
    }

    /// <summary>
    /// There are no comments for DeletedListingsResult in the schema.
    /// </summary>
    [OriginalName("DeletedListingsResult")]
    public partial class DeletedListingsResult
    {
    }

    /// <summary>
    /// There are no comments for DeliveryOption in the schema.
    /// </summary>
    [OriginalName("DeliveryOption")]
    public partial class DeliveryOption
    {
    }

    /// <summary>
    /// There are no comments for DeliverySpecification in the schema.
    /// </summary>
    [OriginalName("DeliverySpecification")]
    public partial class DeliverySpecification
    {
    }

    /// <summary>
    /// There are no comments for DenominationDetail in the schema.
    /// </summary>
    [OriginalName("DenominationDetail")]
    public partial class DenominationDetail
    {
    }

    /// <summary>
    /// There are no comments for DetailedLineStatus in the schema.
    /// </summary>
    [OriginalName("DetailedLineStatus")]
    public partial class DetailedLineStatus
    {
    }

    /// <summary>
    /// There are no comments for Device in the schema.
    /// </summary>
    [OriginalName("Device")]
    public partial class Device
    {
    }

    /// <summary>
    /// There are no comments for DeviceActivationResult in the schema.
    /// </summary>
    [OriginalName("DeviceActivationResult")]
    public partial class DeviceActivationResult
    {
    }

    /// <summary>
    /// There are no comments for DiscountCode in the schema.
    /// </summary>
    [OriginalName("DiscountCode")]
    public partial class DiscountCode
    {
    }

    /// <summary>
    /// There are no comments for DiscountLine in the schema.
    /// </summary>
    [OriginalName("DiscountLine")]
    public partial class DiscountLine
    {
    }

    /// <summary>
    /// There are no comments for DiscountsSearchCriteria in the schema.
    /// </summary>
    [OriginalName("DiscountsSearchCriteria")]
    public partial class DiscountsSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for DisplayOrderInCategory in the schema.
    /// </summary>
    [OriginalName("DisplayOrderInCategory")]
    public partial class DisplayOrderInCategory
    {
    }

    /// <summary>
    /// There are no comments for DistrictInfo in the schema.
    /// </summary>
    [OriginalName("DistrictInfo")]
    public partial class DistrictInfo
    {
    }

    /// <summary>
    /// There are no comments for DownloadSession in the schema.
    /// </summary>
    [OriginalName("DownloadSession")]
    public partial class DownloadSession
    {
    }

    /// <summary>
    /// There are no comments for ElectronicAddress in the schema.
    /// </summary>
    [OriginalName("ElectronicAddress")]
    public partial class ElectronicAddress
    {
    }

    /// <summary>
    /// There are no comments for Employee in the schema.
    /// </summary>
    [OriginalName("Employee")]
    public partial class Employee
    {
    }

    /// <summary>
    /// There are no comments for EmployeeActivity in the schema.
    /// </summary>
    [OriginalName("EmployeeActivity")]
    public partial class EmployeeActivity
    {
    }

    /// <summary>
    /// There are no comments for EmployeeActivitySearchCriteria in the schema.
    /// </summary>
    [OriginalName("EmployeeActivitySearchCriteria")]
    public partial class EmployeeActivitySearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for EmployeeSingle in the schema.
    /// </summary>
    [OriginalName("EmployeeSingle")]
    public partial class EmployeeSingle : DataServiceQuerySingle<Employee>
    {
        /// <summary>
        /// Initialize a new EmployeeSingle object.
        /// </summary>
        public EmployeeSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new EmployeeSingle object.
        /// </summary>
        public EmployeeSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new EmployeeSingle object.
        /// </summary>
        public EmployeeSingle(DataServiceQuerySingle<Employee> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for EnvironmentConfiguration in the schema.
    /// </summary>
    [OriginalName("EnvironmentConfiguration")]
    public partial class EnvironmentConfiguration
    {
    }

    /// <summary>
    /// There are no comments for ExtensibleAuditEventType in the schema.
    /// </summary>
    [OriginalName("ExtensibleAuditEventType")]
    public partial class ExtensibleAuditEventType : global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.Framework.ExtensibleAuditEventType
    {
    }

    /// <summary>
    /// There are no comments for ExtensibleEnumerationContainer in the schema.
    /// </summary>
    [OriginalName("ExtensibleEnumerationContainer")]
    public partial class ExtensibleEnumerationContainer
    {
    }

    /// <summary>
    /// There are no comments for ExtensionPackageDefinition in the schema.
    /// </summary>
    [OriginalName("ExtensionPackageDefinition")]
    public partial class ExtensionPackageDefinition
    {
    }

    /// <summary>
    /// There are no comments for ExtensionProfile in the schema.
    /// </summary>
    [OriginalName("ExtensionProfile")]
    public partial class ExtensionProfile
    {
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationDocument in the schema.
    /// </summary>
    [OriginalName("FiscalIntegrationDocument")]
    public partial class FiscalIntegrationDocument
    {
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationDocumentRetrievalCriteria in the schema.
    /// </summary>
    [OriginalName("FiscalIntegrationDocumentRetrievalCriteria")]
    public partial class FiscalIntegrationDocumentRetrievalCriteria
    {
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationRegistrationProcess in the schema.
    /// </summary>
    [OriginalName("FiscalIntegrationRegistrationProcess")]
    public partial class FiscalIntegrationRegistrationProcess
    {
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationRegistrationResult in the schema.
    /// </summary>
    [OriginalName("FiscalIntegrationRegistrationResult")]
    public partial class FiscalIntegrationRegistrationResult
    {
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationSequentialSignatureData in the schema.
    /// </summary>
    [OriginalName("FiscalIntegrationSequentialSignatureData")]
    public partial class FiscalIntegrationSequentialSignatureData
    {
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationServiceCommunicationResult in the schema.
    /// </summary>
    [OriginalName("FiscalIntegrationServiceCommunicationResult")]
    public partial class FiscalIntegrationServiceCommunicationResult
    {
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationServiceInfo in the schema.
    /// </summary>
    [OriginalName("FiscalIntegrationServiceInfo")]
    public partial class FiscalIntegrationServiceInfo
    {
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationServiceStatus in the schema.
    /// </summary>
    [OriginalName("FiscalIntegrationServiceStatus")]
    public partial class FiscalIntegrationServiceStatus
    {
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationSupportedEvents in the schema.
    /// </summary>
    [OriginalName("FiscalIntegrationSupportedEvents")]
    public partial class FiscalIntegrationSupportedEvents
    {
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationTechnicalProfile in the schema.
    /// </summary>
    [OriginalName("FiscalIntegrationTechnicalProfile")]
    public partial class FiscalIntegrationTechnicalProfile
    {
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationTechnicalProfileSearchCriteria in the schema.
    /// </summary>
    [OriginalName("FiscalIntegrationTechnicalProfileSearchCriteria")]
    public partial class FiscalIntegrationTechnicalProfileSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for FiscalTransactionSalesLineAdjustment in the schema.
    /// </summary>
    [OriginalName("FiscalTransactionSalesLineAdjustment")]
    public partial class FiscalTransactionSalesLineAdjustment
    {
    }

    /// <summary>
    /// There are no comments for FiscalTransactionTenderLineAdjustment in the schema.
    /// </summary>
    [OriginalName("FiscalTransactionTenderLineAdjustment")]
    public partial class FiscalTransactionTenderLineAdjustment
    {
    }

    /// <summary>
    /// There are no comments for Framework in the schema.
    /// </summary>
    [OriginalName("Framework")]
    public partial class Framework
    {
    }

    /// <summary>
    /// There are no comments for FulfillmentLine in the schema.
    /// </summary>
    [OriginalName("FulfillmentLine")]
    public partial class FulfillmentLine
    {
    }

    /// <summary>
    /// There are no comments for FulfillmentLineParameter in the schema.
    /// </summary>
    [OriginalName("FulfillmentLineParameter")]
    public partial class FulfillmentLineParameter : INotifyPropertyChanged
    {
        /// <summary>
        /// Raised when a property value changes.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies listeners that a property value has changed.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for FulfillmentLineSearchCriteria in the schema.
    /// </summary>
    [OriginalName("FulfillmentLineSearchCriteria")]
    public partial class FulfillmentLineSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for GetButtonGridsByIdsCriteria in the schema.
    /// </summary>
    [OriginalName("GetButtonGridsByIdsCriteria")]
    public partial class GetButtonGridsByIdsCriteria
    {
    }

    /// <summary>
    /// There are no comments for GiftCard in the schema.
    /// </summary>
    [OriginalName("GiftCard")]
    public partial class GiftCard
    {
    }

    /// <summary>
    /// There are no comments for HardwareConfigurations in the schema.
    /// </summary>
    [OriginalName("HardwareConfigurations")]
    public partial class HardwareConfigurations
    {
    }

    /// <summary>
    /// There are no comments for HardwareProfile in the schema.
    /// </summary>
    [OriginalName("HardwareProfile")]
    public partial class HardwareProfile
    {
    }

    /// <summary>
    /// There are no comments for HardwareStationProfile in the schema.
    /// </summary>
    [OriginalName("HardwareStationProfile")]
    public partial class HardwareStationProfile
    {
    }

    /// <summary>
    /// There are no comments for IncomeExpenseAccount in the schema.
    /// </summary>
    [OriginalName("IncomeExpenseAccount")]
    public partial class IncomeExpenseAccount
    {
    }

    /// <summary>
    /// There are no comments for InventoryAvailabilitySearchCriteria in the schema.
    /// </summary>
    [OriginalName("InventoryAvailabilitySearchCriteria")]
    public partial class InventoryAvailabilitySearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for InventoryAvailableToPromise in the schema.
    /// </summary>
    [OriginalName("InventoryAvailableToPromise")]
    public partial class InventoryAvailableToPromise
    {
    }

    /// <summary>
    /// There are no comments for InventoryDocumentLineFilterCriteria in the schema.
    /// </summary>
    [OriginalName("InventoryDocumentLineFilterCriteria")]
    public partial class InventoryDocumentLineFilterCriteria
    {
    }

    /// <summary>
    /// There are no comments for InventoryDocumentLineOperationResultSettings in the schema.
    /// </summary>
    [OriginalName("InventoryDocumentLineOperationResultSettings")]
    public partial class InventoryDocumentLineOperationResultSettings
    {
    }

    /// <summary>
    /// There are no comments for InventoryDocumentLineSearchCriteria in the schema.
    /// </summary>
    [OriginalName("InventoryDocumentLineSearchCriteria")]
    public partial class InventoryDocumentLineSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for InventoryDocumentSearchCriteria in the schema.
    /// </summary>
    [OriginalName("InventoryDocumentSearchCriteria")]
    public partial class InventoryDocumentSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for InventoryDocumentSerialNumberLine in the schema.
    /// </summary>
    [OriginalName("InventoryDocumentSerialNumberLine")]
    public partial class InventoryDocumentSerialNumberLine
    {
    }

    /// <summary>
    /// There are no comments for InventoryDocumentSerialNumberLineResetAction in the schema.
    /// </summary>
    [OriginalName("InventoryDocumentSerialNumberLineResetAction")]
    public partial class InventoryDocumentSerialNumberLineResetAction
    {
    }

    /// <summary>
    /// There are no comments for InventoryDocumentSerialNumberLineSearchCriteria in the schema.
    /// </summary>
    [OriginalName("InventoryDocumentSerialNumberLineSearchCriteria")]
    public partial class InventoryDocumentSerialNumberLineSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for InventoryDocumentSerialNumberLineUpdateAction in the schema.
    /// </summary>
    [OriginalName("InventoryDocumentSerialNumberLineUpdateAction")]
    public partial class InventoryDocumentSerialNumberLineUpdateAction
    {
    }

    /// <summary>
    /// There are no comments for InventoryDocumentSerialNumberLinesSummary in the schema.
    /// </summary>
    [OriginalName("InventoryDocumentSerialNumberLinesSummary")]
    public partial class InventoryDocumentSerialNumberLinesSummary
    {
    }

    /// <summary>
    /// There are no comments for InventoryDocumentUpdateLinesAction in the schema.
    /// </summary>
    [OriginalName("InventoryDocumentUpdateLinesAction")]
    public partial class InventoryDocumentUpdateLinesAction
    {
    }

    /// <summary>
    /// There are no comments for InventoryDocumentValidationResultLine in the schema.
    /// </summary>
    [OriginalName("InventoryDocumentValidationResultLine")]
    public partial class InventoryDocumentValidationResultLine
    {
    }

    /// <summary>
    /// There are no comments for InventoryDocumentValidationResultSearchCriteria in the schema.
    /// </summary>
    [OriginalName("InventoryDocumentValidationResultSearchCriteria")]
    public partial class InventoryDocumentValidationResultSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for InventoryDocumentValidationResultSummary in the schema.
    /// </summary>
    [OriginalName("InventoryDocumentValidationResultSummary")]
    public partial class InventoryDocumentValidationResultSummary
    {
    }

    /// <summary>
    /// There are no comments for InventoryInboundOutboundDocument in the schema.
    /// </summary>
    [OriginalName("InventoryInboundOutboundDocument")]
    public partial class InventoryInboundOutboundDocument
    {
    }

    /// <summary>
    /// There are no comments for InventoryInboundOutboundDocumentLine in the schema.
    /// </summary>
    [OriginalName("InventoryInboundOutboundDocumentLine")]
    public partial class InventoryInboundOutboundDocumentLine
    {
    }

    /// <summary>
    /// There are no comments for InventoryInboundOutboundDocumentLinesSummary in the schema.
    /// </summary>
    [OriginalName("InventoryInboundOutboundDocumentLinesSummary")]
    public partial class InventoryInboundOutboundDocumentLinesSummary
    {
    }

    /// <summary>
    /// There are no comments for InventoryInboundOutboundDocumentSingle in the schema.
    /// </summary>
    [OriginalName("InventoryInboundOutboundDocumentSingle")]
    public partial class InventoryInboundOutboundDocumentSingle : DataServiceQuerySingle<InventoryInboundOutboundDocument>
    {
        /// <summary>
        /// Initialize a new InventoryInboundOutboundDocumentSingle object.
        /// </summary>
        public InventoryInboundOutboundDocumentSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new InventoryInboundOutboundDocumentSingle object.
        /// </summary>
        public InventoryInboundOutboundDocumentSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new InventoryInboundOutboundDocumentSingle object.
        /// </summary>
        public InventoryInboundOutboundDocumentSingle(DataServiceQuerySingle<InventoryInboundOutboundDocument> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventoryInboundOutboundDocumentUpdateLinesByCriteriaResult in the schema.
    /// </summary>
    [OriginalName("InventoryInboundOutboundDocumentUpdateLinesByCriteriaResult")]
    public partial class InventoryInboundOutboundDocumentUpdateLinesByCriteriaResult
    {
    }

    /// <summary>
    /// There are no comments for InvoiceDetailsSearchCriteria in the schema.
    /// </summary>
    [OriginalName("InvoiceDetailsSearchCriteria")]
    public partial class InvoiceDetailsSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for InvoiceSearchCriteria in the schema.
    /// </summary>
    [OriginalName("InvoiceSearchCriteria")]
    public partial class InvoiceSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for ItemUnit in the schema.
    /// </summary>
    [OriginalName("ItemUnit")]
    public partial class ItemUnit
    {
    }

    /// <summary>
    /// There are no comments for KitComponent in the schema.
    /// </summary>
    [OriginalName("KitComponent")]
    public partial class KitComponent
    {
    }

    /// <summary>
    /// There are no comments for KitTransaction in the schema.
    /// </summary>
    [OriginalName("KitTransaction")]
    public partial class KitTransaction
    {
    }

    /// <summary>
    /// There are no comments for LineDeliverySpecification in the schema.
    /// </summary>
    [OriginalName("LineDeliverySpecification")]
    public partial class LineDeliverySpecification
    {
    }

    /// <summary>
    /// There are no comments for LineShippingAddress in the schema.
    /// </summary>
    [OriginalName("LineShippingAddress")]
    public partial class LineShippingAddress
    {
    }

    /// <summary>
    /// There are no comments for LinkToExistingCustomerResult in the schema.
    /// </summary>
    [OriginalName("LinkToExistingCustomerResult")]
    public partial class LinkToExistingCustomerResult
    {
    }

    /// <summary>
    /// There are no comments for LinkedProduct in the schema.
    /// </summary>
    [OriginalName("LinkedProduct")]
    public partial class LinkedProduct
    {
    }

    /// <summary>
    /// There are no comments for ListingPublishStatus in the schema.
    /// </summary>
    [OriginalName("ListingPublishStatus")]
    public partial class ListingPublishStatus
    {
    }

    /// <summary>
    /// There are no comments for LocalizedString in the schema.
    /// </summary>
    [OriginalName("LocalizedString")]
    public partial class LocalizedString
    {
    }

    /// <summary>
    /// There are no comments for LoyaltyCardTransaction in the schema.
    /// </summary>
    [OriginalName("LoyaltyCardTransaction")]
    public partial class LoyaltyCardTransaction
    {
    }

    /// <summary>
    /// There are no comments for LoyaltyPointRedemptionEstimate in the schema.
    /// </summary>
    [OriginalName("LoyaltyPointRedemptionEstimate")]
    public partial class LoyaltyPointRedemptionEstimate
    {
    }

    /// <summary>
    /// There are no comments for LoyaltyRewardPointActivity in the schema.
    /// </summary>
    [OriginalName("LoyaltyRewardPointActivity")]
    public partial class LoyaltyRewardPointActivity
    {
    }

    /// <summary>
    /// There are no comments for LoyaltyRewardPointLine in the schema.
    /// </summary>
    [OriginalName("LoyaltyRewardPointLine")]
    public partial class LoyaltyRewardPointLine
    {
    }

    /// <summary>
    /// There are no comments for MediaBlob in the schema.
    /// </summary>
    [OriginalName("MediaBlob")]
    public partial class MediaBlob
    {
    }

    /// <summary>
    /// There are no comments for MediaLocation in the schema.
    /// </summary>
    [OriginalName("MediaLocation")]
    public partial class MediaLocation
    {
    }

    /// <summary>
    /// There are no comments for NameValuePair in the schema.
    /// </summary>
    [OriginalName("NameValuePair")]
    public partial class NameValuePair
    {
    }

    /// <summary>
    /// There are no comments for NotificationItem in the schema.
    /// </summary>
    [OriginalName("NotificationItem")]
    public partial class NotificationItem
    {
    }

    /// <summary>
    /// There are no comments for NumberSequenceSeedData in the schema.
    /// </summary>
    [OriginalName("NumberSequenceSeedData")]
    public partial class NumberSequenceSeedData
    {
    }

    /// <summary>
    /// There are no comments for OfflineSyncStatsLine in the schema.
    /// </summary>
    [OriginalName("OfflineSyncStatsLine")]
    public partial class OfflineSyncStatsLine
    {
    }

    /// <summary>
    /// There are no comments for OperationPermission in the schema.
    /// </summary>
    [OriginalName("OperationPermission")]
    public partial class OperationPermission
    {
    }

    /// <summary>
    /// There are no comments for OrderInvoice in the schema.
    /// </summary>
    [OriginalName("OrderInvoice")]
    public partial class OrderInvoice
    {
    }

    /// <summary>
    /// There are no comments for OrderSearchCriteria in the schema.
    /// </summary>
    [OriginalName("OrderSearchCriteria")]
    public partial class OrderSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for OrderShipments in the schema.
    /// </summary>
    [OriginalName("OrderShipments")]
    public partial class OrderShipments
    {
    }

    /// <summary>
    /// There are no comments for OrgUnitAvailability in the schema.
    /// </summary>
    [OriginalName("OrgUnitAvailability")]
    public partial class OrgUnitAvailability
    {
    }

    /// <summary>
    /// There are no comments for OrgUnitAvailabilitySearchCriteria in the schema.
    /// </summary>
    [OriginalName("OrgUnitAvailabilitySearchCriteria")]
    public partial class OrgUnitAvailabilitySearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for OrgUnitSingle in the schema.
    /// </summary>
    [OriginalName("OrgUnitSingle")]
    public partial class OrgUnitSingle : DataServiceQuerySingle<OrgUnit>
    {
        /// <summary>
        /// Initialize a new OrgUnitSingle object.
        /// </summary>
        public OrgUnitSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new OrgUnitSingle object.
        /// </summary>
        public OrgUnitSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new OrgUnitSingle object.
        /// </summary>
        public OrgUnitSingle(DataServiceQuerySingle<OrgUnit> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for PackingSlipData in the schema.
    /// </summary>
    [OriginalName("PackingSlipData")]
    public partial class PackingSlipData
    {
    }

    /// <summary>
    /// There are no comments for PaymentError in the schema.
    /// </summary>
    [OriginalName("PaymentError")]
    public partial class PaymentError
    {
    }

    /// <summary>
    /// There are no comments for PickAndPackSalesLineParameter in the schema.
    /// </summary>
    [OriginalName("PickAndPackSalesLineParameter")]
    public partial class PickAndPackSalesLineParameter
    {
    }

    /// <summary>
    /// There are no comments for PickingList in the schema.
    /// </summary>
    [OriginalName("PickingList")]
    public partial class PickingList
    {
    }

    /// <summary>
    /// There are no comments for PickupTimeslotAvailability in the schema.
    /// </summary>
    [OriginalName("PickupTimeslotAvailability")]
    public partial class PickupTimeslotAvailability
    {
    }

    /// <summary>
    /// There are no comments for PickupTimeslotAvailabilitySearchCriteria in the schema.
    /// </summary>
    [OriginalName("PickupTimeslotAvailabilitySearchCriteria")]
    public partial class PickupTimeslotAvailabilitySearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for PriceLine in the schema.
    /// </summary>
    [OriginalName("PriceLine")]
    public partial class PriceLine
    {
    }

    /// <summary>
    /// There are no comments for ProductAssortmentInterval in the schema.
    /// </summary>
    [OriginalName("ProductAssortmentInterval")]
    public partial class ProductAssortmentInterval
    {
    }

    /// <summary>
    /// There are no comments for ProductAvailableQuantity in the schema.
    /// </summary>
    [OriginalName("ProductAvailableQuantity")]
    public partial class ProductAvailableQuantity
    {
    }

    /// <summary>
    /// There are no comments for ProductChangeTrackingInformation in the schema.
    /// </summary>
    [OriginalName("ProductChangeTrackingInformation")]
    public partial class ProductChangeTrackingInformation
    {
    }

    /// <summary>
    /// There are no comments for ProductComparisonLine in the schema.
    /// </summary>
    [OriginalName("ProductComparisonLine")]
    public partial class ProductComparisonLine
    {
    }

    /// <summary>
    /// There are no comments for ProductComponent in the schema.
    /// </summary>
    [OriginalName("ProductComponent")]
    public partial class ProductComponent
    {
    }

    /// <summary>
    /// There are no comments for ProductCompositionInformation in the schema.
    /// </summary>
    [OriginalName("ProductCompositionInformation")]
    public partial class ProductCompositionInformation
    {
    }

    /// <summary>
    /// There are no comments for ProductDeliveryOptions in the schema.
    /// </summary>
    [OriginalName("ProductDeliveryOptions")]
    public partial class ProductDeliveryOptions
    {
    }

    /// <summary>
    /// There are no comments for ProductDimension in the schema.
    /// </summary>
    [OriginalName("ProductDimension")]
    public partial class ProductDimension
    {
    }

    /// <summary>
    /// There are no comments for ProductDimensionCombination in the schema.
    /// </summary>
    [OriginalName("ProductDimensionCombination")]
    public partial class ProductDimensionCombination
    {
    }

    /// <summary>
    /// There are no comments for ProductDimensionValue in the schema.
    /// </summary>
    [OriginalName("ProductDimensionValue")]
    public partial class ProductDimensionValue
    {
    }

    /// <summary>
    /// There are no comments for ProductList in the schema.
    /// </summary>
    [OriginalName("ProductList")]
    public partial class ProductList
    {
    }

    /// <summary>
    /// There are no comments for ProductListLine in the schema.
    /// </summary>
    [OriginalName("ProductListLine")]
    public partial class ProductListLine
    {
    }

    /// <summary>
    /// There are no comments for ProductListSearchCriteria in the schema.
    /// </summary>
    [OriginalName("ProductListSearchCriteria")]
    public partial class ProductListSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for ProductLookupClause in the schema.
    /// </summary>
    [OriginalName("ProductLookupClause")]
    public partial class ProductLookupClause
    {
    }

    /// <summary>
    /// There are no comments for ProductPrice in the schema.
    /// </summary>
    [OriginalName("ProductPrice")]
    public partial class ProductPrice
    {
    }

    /// <summary>
    /// There are no comments for ProductPropertyTranslation in the schema.
    /// </summary>
    [OriginalName("ProductPropertyTranslation")]
    public partial class ProductPropertyTranslation
    {
    }

    /// <summary>
    /// There are no comments for ProductRating in the schema.
    /// </summary>
    [OriginalName("ProductRating")]
    public partial class ProductRating
    {
    }

    /// <summary>
    /// There are no comments for ProductRefiner in the schema.
    /// </summary>
    [OriginalName("ProductRefiner")]
    public partial class ProductRefiner
    {
    }

    /// <summary>
    /// There are no comments for ProductRefinerValue in the schema.
    /// </summary>
    [OriginalName("ProductRefinerValue")]
    public partial class ProductRefinerValue
    {
    }

    /// <summary>
    /// There are no comments for ProductRelationType in the schema.
    /// </summary>
    [OriginalName("ProductRelationType")]
    public partial class ProductRelationType
    {
    }

    /// <summary>
    /// There are no comments for ProductRules in the schema.
    /// </summary>
    [OriginalName("ProductRules")]
    public partial class ProductRules
    {
    }

    /// <summary>
    /// There are no comments for ProductSearchCriteria in the schema.
    /// </summary>
    [OriginalName("ProductSearchCriteria")]
    public partial class ProductSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for ProductSearchResult in the schema.
    /// </summary>
    [OriginalName("ProductSearchResult")]
    public partial class ProductSearchResult
    {
    }

    /// <summary>
    /// There are no comments for ProductSingle in the schema.
    /// </summary>
    [OriginalName("ProductSingle")]
    public partial class ProductSingle : DataServiceQuerySingle<Product>
    {
        /// <summary>
        /// Initialize a new ProductSingle object.
        /// </summary>
        public ProductSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new ProductSingle object.
        /// </summary>
        public ProductSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new ProductSingle object.
        /// </summary>
        public ProductSingle(DataServiceQuerySingle<Product> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductVariantResolutionOnKitSelectionContext in the schema.
    /// </summary>
    [OriginalName("ProductVariantResolutionOnKitSelectionContext")]
    public partial class ProductVariantResolutionOnKitSelectionContext
    {
    }

    /// <summary>
    /// There are no comments for ProductWarehouse in the schema.
    /// </summary>
    [OriginalName("ProductWarehouse")]
    public partial class ProductWarehouse
    {
    }

    /// <summary>
    /// There are no comments for ProductWarehouseInventoryInformation in the schema.
    /// </summary>
    [OriginalName("ProductWarehouseInventoryInformation")]
    public partial class ProductWarehouseInventoryInformation
    {
    }

    /// <summary>
    /// There are no comments for ProjectionDomain in the schema.
    /// </summary>
    [OriginalName("ProjectionDomain")]
    public partial class ProjectionDomain
    {
    }

    /// <summary>
    /// There are no comments for Promotion in the schema.
    /// </summary>
    [OriginalName("Promotion")]
    public partial class Promotion
    {
    }

    /// <summary>
    /// There are no comments for PurchaseHistory in the schema.
    /// </summary>
    [OriginalName("PurchaseHistory")]
    public partial class PurchaseHistory
    {
    }

    /// <summary>
    /// There are no comments for PurchaseOrder in the schema.
    /// </summary>
    [OriginalName("PurchaseOrder")]
    public partial class PurchaseOrder
    {
    }

    /// <summary>
    /// There are no comments for ReadChangedProductsSession in the schema.
    /// </summary>
    [OriginalName("ReadChangedProductsSession")]
    public partial class ReadChangedProductsSession
    {
    }

    /// <summary>
    /// There are no comments for ReasonCode in the schema.
    /// </summary>
    [OriginalName("ReasonCode")]
    public partial class ReasonCode
    {
    }

    /// <summary>
    /// There are no comments for ReasonCodeLine in the schema.
    /// </summary>
    [OriginalName("ReasonCodeLine")]
    public partial class ReasonCodeLine
    {
    }

    /// <summary>
    /// There are no comments for ReasonCodeRequirement in the schema.
    /// </summary>
    [OriginalName("ReasonCodeRequirement")]
    public partial class ReasonCodeRequirement
    {
    }

    /// <summary>
    /// There are no comments for Receipt in the schema.
    /// </summary>
    [OriginalName("Receipt")]
    public partial class Receipt
    {
    }

    /// <summary>
    /// There are no comments for ReceiptMask in the schema.
    /// </summary>
    [OriginalName("ReceiptMask")]
    public partial class ReceiptMask
    {
    }

    /// <summary>
    /// There are no comments for ReceiptNumberResetInfo in the schema.
    /// </summary>
    [OriginalName("ReceiptNumberResetInfo")]
    public partial class ReceiptNumberResetInfo
    {
    }

    /// <summary>
    /// There are no comments for ReceiptRetrievalCriteria in the schema.
    /// </summary>
    [OriginalName("ReceiptRetrievalCriteria")]
    public partial class ReceiptRetrievalCriteria
    {
    }

    /// <summary>
    /// There are no comments for Recommendation in the schema.
    /// </summary>
    [OriginalName("Recommendation")]
    public partial class Recommendation
    {
    }

    /// <summary>
    /// There are no comments for RecommendationCriteria in the schema.
    /// </summary>
    [OriginalName("RecommendationCriteria")]
    public partial class RecommendationCriteria
    {
    }

    /// <summary>
    /// There are no comments for RecommendedElement in the schema.
    /// </summary>
    [OriginalName("RecommendedElement")]
    public partial class RecommendedElement
    {
    }

    /// <summary>
    /// There are no comments for Recording in the schema.
    /// </summary>
    [OriginalName("Recording")]
    public partial class Recording
    {
    }

    /// <summary>
    /// There are no comments for RelatedProduct in the schema.
    /// </summary>
    [OriginalName("RelatedProduct")]
    public partial class RelatedProduct
    {
    }

    /// <summary>
    /// There are no comments for ReportDataSet in the schema.
    /// </summary>
    [OriginalName("ReportDataSet")]
    public partial class ReportDataSet
    {
    }

    /// <summary>
    /// There are no comments for RetailSharedConfigurationParameter in the schema.
    /// </summary>
    [OriginalName("RetailSharedConfigurationParameter")]
    public partial class RetailSharedConfigurationParameter
    {
    }

    /// <summary>
    /// There are no comments for RetrievePaymentResultSettings in the schema.
    /// </summary>
    [OriginalName("RetrievePaymentResultSettings")]
    public partial class RetrievePaymentResultSettings
    {
    }

    /// <summary>
    /// There are no comments for ReturnLabelContent in the schema.
    /// </summary>
    [OriginalName("ReturnLabelContent")]
    public partial class ReturnLabelContent
    {
    }

    /// <summary>
    /// There are no comments for RichMediaLocations in the schema.
    /// </summary>
    [OriginalName("RichMediaLocations")]
    public partial class RichMediaLocations
    {
    }

    /// <summary>
    /// There are no comments for SalesInvoice in the schema.
    /// </summary>
    [OriginalName("SalesInvoice")]
    public partial class SalesInvoice
    {
    }

    /// <summary>
    /// There are no comments for SalesLineDeliveryOption in the schema.
    /// </summary>
    [OriginalName("SalesLineDeliveryOption")]
    public partial class SalesLineDeliveryOption
    {
    }

    /// <summary>
    /// There are no comments for SalesOrderContextualOperationsMap in the schema.
    /// </summary>
    [OriginalName("SalesOrderContextualOperationsMap")]
    public partial class SalesOrderContextualOperationsMap
    {
    }

    /// <summary>
    /// There are no comments for SalesOrderContextualOperationsMapSingle in the schema.
    /// </summary>
    [OriginalName("SalesOrderContextualOperationsMapSingle")]
    public partial class SalesOrderContextualOperationsMapSingle : DataServiceQuerySingle<SalesOrderContextualOperationsMap>
    {
        /// <summary>
        /// Initialize a new SalesOrderContextualOperationsMapSingle object.
        /// </summary>
        public SalesOrderContextualOperationsMapSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new SalesOrderContextualOperationsMapSingle object.
        /// </summary>
        public SalesOrderContextualOperationsMapSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new SalesOrderContextualOperationsMapSingle object.
        /// </summary>
        public SalesOrderContextualOperationsMapSingle(DataServiceQuerySingle<SalesOrderContextualOperationsMap> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesOrderSearchCriteria in the schema.
    /// </summary>
    [OriginalName("SalesOrderSearchCriteria")]
    public partial class SalesOrderSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for SalesOrderSingle in the schema.
    /// </summary>
    [OriginalName("SalesOrderSingle")]
    public partial class SalesOrderSingle : DataServiceQuerySingle<SalesOrder>
    {
        /// <summary>
        /// Initialize a new SalesOrderSingle object.
        /// </summary>
        public SalesOrderSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new SalesOrderSingle object.
        /// </summary>
        public SalesOrderSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new SalesOrderSingle object.
        /// </summary>
        public SalesOrderSingle(DataServiceQuerySingle<SalesOrder> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesTaxGroup in the schema.
    /// </summary>
    [OriginalName("SalesTaxGroup")]
    public partial class SalesTaxGroup
    {
    }

    /// <summary>
    /// There are no comments for ScanResult in the schema.
    /// </summary>
    [OriginalName("ScanResult")]
    public partial class ScanResult
    {
    }

    /// <summary>
    /// There are no comments for ScanResultSingle in the schema.
    /// </summary>
    [OriginalName("ScanResultSingle")]
    public partial class ScanResultSingle : DataServiceQuerySingle<ScanResult>
    {
        /// <summary>
        /// Initialize a new ScanResultSingle object.
        /// </summary>
        public ScanResultSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new ScanResultSingle object.
        /// </summary>
        public ScanResultSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new ScanResultSingle object.
        /// </summary>
        public ScanResultSingle(DataServiceQuerySingle<ScanResult> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for SearchArea in the schema.
    /// </summary>
    [OriginalName("SearchArea")]
    public partial class SearchArea
    {
    }

    /// <summary>
    /// There are no comments for SearchConfiguration in the schema.
    /// </summary>
    [OriginalName("SearchConfiguration")]
    public partial class SearchConfiguration
    {
    }

    /// <summary>
    /// There are no comments for SearchReceiptCriteria in the schema.
    /// </summary>
    [OriginalName("SearchReceiptCriteria")]
    public partial class SearchReceiptCriteria
    {
    }

    /// <summary>
    /// There are no comments for SearchStoreCriteria in the schema.
    /// </summary>
    [OriginalName("SearchStoreCriteria")]
    public partial class SearchStoreCriteria
    {
    }

    /// <summary>
    /// There are no comments for SearchSuggestion in the schema.
    /// </summary>
    [OriginalName("SearchSuggestion")]
    public partial class SearchSuggestion
    {
    }

    /// <summary>
    /// There are no comments for SearchSuggestionCriteria in the schema.
    /// </summary>
    [OriginalName("SearchSuggestionCriteria")]
    public partial class SearchSuggestionCriteria
    {
    }

    /// <summary>
    /// There are no comments for Shift in the schema.
    /// </summary>
    [OriginalName("Shift")]
    public partial class Shift
    {
    }

    /// <summary>
    /// There are no comments for ShiftReconciliationLine in the schema.
    /// </summary>
    [OriginalName("ShiftReconciliationLine")]
    public partial class ShiftReconciliationLine
    {
    }

    /// <summary>
    /// There are no comments for ShiftReconciliationLineRetrievalCriteria in the schema.
    /// </summary>
    [OriginalName("ShiftReconciliationLineRetrievalCriteria")]
    public partial class ShiftReconciliationLineRetrievalCriteria
    {
    }

    /// <summary>
    /// There are no comments for ShiftRetrievalCriteria in the schema.
    /// </summary>
    [OriginalName("ShiftRetrievalCriteria")]
    public partial class ShiftRetrievalCriteria
    {
    }

    /// <summary>
    /// There are no comments for ShiftTenderLine in the schema.
    /// </summary>
    [OriginalName("ShiftTenderLine")]
    public partial class ShiftTenderLine
    {
    }

    /// <summary>
    /// There are no comments for StateProvinceInfo in the schema.
    /// </summary>
    [OriginalName("StateProvinceInfo")]
    public partial class StateProvinceInfo
    {
    }

    /// <summary>
    /// There are no comments for StockCountJournal in the schema.
    /// </summary>
    [OriginalName("StockCountJournal")]
    public partial class StockCountJournal
    {
    }

    /// <summary>
    /// There are no comments for StockCountJournalSingle in the schema.
    /// </summary>
    [OriginalName("StockCountJournalSingle")]
    public partial class StockCountJournalSingle : DataServiceQuerySingle<StockCountJournal>
    {
        /// <summary>
        /// Initialize a new StockCountJournalSingle object.
        /// </summary>
        public StockCountJournalSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new StockCountJournalSingle object.
        /// </summary>
        public StockCountJournalSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new StockCountJournalSingle object.
        /// </summary>
        public StockCountJournalSingle(DataServiceQuerySingle<StockCountJournal> query)
            : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for StockCountJournalTransaction in the schema.
    /// </summary>
    [OriginalName("StockCountJournalTransaction")]
    public partial class StockCountJournalTransaction
    {
    }

    /// <summary>
    /// There are no comments for StorageAccessToken in the schema.
    /// </summary>
    [OriginalName("StorageAccessToken")]
    public partial class StorageAccessToken
    {
    }

    /// <summary>
    /// There are no comments for StoreHours in the schema.
    /// </summary>
    [OriginalName("StoreHours")]
    public partial class StoreHours
    {
    }

    /// <summary>
    /// There are no comments for SupportedLanguage in the schema.
    /// </summary>
    [OriginalName("SupportedLanguage")]
    public partial class SupportedLanguage
    {
    }

    /// <summary>
    /// There are no comments for SuspendedCart in the schema.
    /// </summary>
    [OriginalName("SuspendedCart")]
    public partial class SuspendedCart
    {
    }

    /// <summary>
    /// There are no comments for TaskGuidesSearchResult in the schema.
    /// </summary>
    [OriginalName("TaskGuidesSearchResult")]
    public partial class TaskGuidesSearchResult
    {
    }

    /// <summary>
    /// There are no comments for TaskSearchCriteria in the schema.
    /// </summary>
    [OriginalName("TaskSearchCriteria")]
    public partial class TaskSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for TaxLine in the schema.
    /// </summary>
    [OriginalName("TaxLine")]
    public partial class TaxLine
    {
    }

    /// <summary>
    /// There are no comments for TaxMeasure in the schema.
    /// </summary>
    [OriginalName("TaxMeasure")]
    public partial class TaxMeasure
    {
    }

    /// <summary>
    /// There are no comments for TaxOverride in the schema.
    /// </summary>
    [OriginalName("TaxOverride")]
    public partial class TaxOverride
    {
    }

    /// <summary>
    /// There are no comments for TenderDetail in the schema.
    /// </summary>
    [OriginalName("TenderDetail")]
    public partial class TenderDetail
    {
    }

    /// <summary>
    /// There are no comments for TenderDiscountLine in the schema.
    /// </summary>
    [OriginalName("TenderDiscountLine")]
    public partial class TenderDiscountLine
    {
    }

    /// <summary>
    /// There are no comments for TenderLine in the schema.
    /// </summary>
    [OriginalName("TenderLine")]
    public partial class TenderLine
    {
    }

    /// <summary>
    /// There are no comments for TenderType in the schema.
    /// </summary>
    [OriginalName("TenderType")]
    public partial class TenderType
    {
    }

    /// <summary>
    /// There are no comments for TerminalInfo in the schema.
    /// </summary>
    [OriginalName("TerminalInfo")]
    public partial class TerminalInfo
    {
    }

    /// <summary>
    /// There are no comments for TextValueTranslation in the schema.
    /// </summary>
    [OriginalName("TextValueTranslation")]
    public partial class TextValueTranslation
    {
    }

    /// <summary>
    /// There are no comments for ThirdPartyGiftCardInfo in the schema.
    /// </summary>
    [OriginalName("ThirdPartyGiftCardInfo")]
    public partial class ThirdPartyGiftCardInfo
    {
    }

    /// <summary>
    /// There are no comments for TillLayout in the schema.
    /// </summary>
    [OriginalName("TillLayout")]
    public partial class TillLayout
    {
    }

    /// <summary>
    /// There are no comments for TokenizedPaymentCard in the schema.
    /// </summary>
    [OriginalName("TokenizedPaymentCard")]
    public partial class TokenizedPaymentCard
    {
    }

    /// <summary>
    /// There are no comments for TorlaTixLoyaltyOtherActivityTypeType in the schema.
    /// </summary>
    [OriginalName("TorlaTixLoyaltyOtherActivityTypeType")]
    public partial class TorlaTixLoyaltyOtherActivityTypeType
    {
    }

    /// <summary>
    /// There are no comments for Transaction in the schema.
    /// </summary>
    [OriginalName("Transaction")]
    public partial class Transaction : INotifyPropertyChanged
    {
        /// <summary>
        /// Raised when a property value changes.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies listeners that a property value has changed.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for TransactionSearchCriteria in the schema.
    /// </summary>
    [OriginalName("TransactionSearchCriteria")]
    public partial class TransactionSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for TransferOrder in the schema.
    /// </summary>
    [OriginalName("TransferOrder")]
    public partial class TransferOrder
    {
    }

    /// <summary>
    /// There are no comments for TransferOrderJournal in the schema.
    /// </summary>
    [OriginalName("TransferOrderJournal")]
    public partial class TransferOrderJournal
    {
    }

    /// <summary>
    /// There are no comments for TransferOrderLine in the schema.
    /// </summary>
    [OriginalName("TransferOrderLine")]
    public partial class TransferOrderLine
    {
    }

    /// <summary>
    /// There are no comments for UnitOfMeasure in the schema.
    /// </summary>
    [OriginalName("UnitOfMeasure")]
    public partial class UnitOfMeasure
    {
    }

    /// <summary>
    /// There are no comments for UnitOfMeasureConversion in the schema.
    /// </summary>
    [OriginalName("UnitOfMeasureConversion")]
    public partial class UnitOfMeasureConversion : INotifyPropertyChanged
    {
        /// <summary>
        /// Raised when a property value changes.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies listeners that a property value has changed.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for UserDefinedSecretCertificateResult in the schema.
    /// </summary>
    [OriginalName("UserDefinedSecretCertificateResult")]
    public partial class UserDefinedSecretCertificateResult
    {
    }

    /// <summary>
    /// There are no comments for VisualProfile in the schema.
    /// </summary>
    [OriginalName("VisualProfile")]
    public partial class VisualProfile
    {
    }

    /// <summary>
    /// There are no comments for Warehouse in the schema.
    /// </summary>
    [OriginalName("Warehouse")]
    public partial class Warehouse
    {
    }

    /// <summary>
    /// There are no comments for WarehouseLocationSearchCriteria in the schema.
    /// </summary>
    [OriginalName("WarehouseLocationSearchCriteria")]
    public partial class WarehouseLocationSearchCriteria
    {
    }

    /// <summary>
    /// There are no comments for ZipCodeInfo in the schema.
    /// </summary>
    [OriginalName("ZipCodeInfo")]
    public partial class ZipCodeInfo
    {
    }
}
