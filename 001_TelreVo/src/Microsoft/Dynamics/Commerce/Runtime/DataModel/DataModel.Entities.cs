/*
 * Defines eight OData client classes, each extending the shared ExtensibleEnumeration base so that
 * a value is a name paired with an integer rather than a fixed C# enum member. Each class has only
 * a static factory, which builds an instance with the parameterless constructor, assigns Name and
 * then Value, and returns it, so callers need no other setup step. The classes share no state, and
 * the factories can be called in any order. The OriginalNameAttribute on each class gives the type
 * name the OData client uses when it matches the class to the service model.
 */
namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel {
    
    
    /// <summary>
    /// The OData client matches this string, not the C# class name, against the service model, so
    /// this string is the one that has to agree with the service.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExtensibleTransactionType")]
    public class ExtensibleTransactionType : global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.Framework.ExtensibleEnumeration {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="value">Initial value of Value.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static ExtensibleTransactionType CreateExtensibleTransactionType(string name, int value) {
            // The factory depends on the parameterless constructor, so that constructor must stay
            // accessible to this class.
            ExtensibleTransactionType extensibleTransactionType = new ExtensibleTransactionType();
            // The factory checks nothing: a null name and any int, including zero or a negative
            // number, go straight to the base class properties. For example,
            // CreateExtensibleTransactionType("Sale", 2) yields an instance whose Name is "Sale"
            // and whose Value is 2.
            extensibleTransactionType.Name = name;
            extensibleTransactionType.Value = value;
            return extensibleTransactionType;
        }
    }
    
    /// <summary>
    /// Each kind is a separate class rather than one shared class, so a method typed to accept
    /// ExtensibleSalesTransactionType rejects the other kinds at compile time.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExtensibleSalesTransactionType")]
    public class ExtensibleSalesTransactionType : global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.Framework.ExtensibleEnumeration {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="value">Initial value of Value.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static ExtensibleSalesTransactionType CreateExtensibleSalesTransactionType(string name, int value) {
            // Two calls with the same name and value create two separate instances, because the
            // factory neither caches nor reuses objects.
            ExtensibleSalesTransactionType extensibleSalesTransactionType = new ExtensibleSalesTransactionType();
            extensibleSalesTransactionType.Name = name;
            extensibleSalesTransactionType.Value = value;
            return extensibleSalesTransactionType;
        }
    }
    
    [global::Microsoft.OData.Client.OriginalNameAttribute("FulfillmentLineStatus")]
    public class FulfillmentLineStatus : global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.Framework.ExtensibleEnumeration {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="value">Initial value of Value.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static FulfillmentLineStatus CreateFulfillmentLineStatus(string name, int value) {
            // CreateFulfillmentLineStatus("Pending", 1) returns a new FulfillmentLineStatus with
            // Name "Pending" and Value 1. Nothing here checks that pair against a list of known
            // statuses.
            FulfillmentLineStatus fulfillmentLineStatus = new FulfillmentLineStatus();
            fulfillmentLineStatus.Name = name;
            fulfillmentLineStatus.Value = value;
            return fulfillmentLineStatus;
        }
    }
    
    [global::Microsoft.OData.Client.OriginalNameAttribute("FulfillmentLineDeliveryType")]
    public class FulfillmentLineDeliveryType : global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.Framework.ExtensibleEnumeration {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="value">Initial value of Value.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static FulfillmentLineDeliveryType CreateFulfillmentLineDeliveryType(string name, int value) {
            // Name is set before Value, but neither assignment reads the other in this method, so
            // swapping them would change nothing here.
            FulfillmentLineDeliveryType fulfillmentLineDeliveryType = new FulfillmentLineDeliveryType();
            fulfillmentLineDeliveryType.Name = name;
            fulfillmentLineDeliveryType.Value = value;
            return fulfillmentLineDeliveryType;
        }
    }
    
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExtensibleAddressType")]
    public class ExtensibleAddressType : global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.Framework.ExtensibleEnumeration {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="value">Initial value of Value.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static ExtensibleAddressType CreateExtensibleAddressType(string name, int value) {
            // Duplicate values are not detected, so calls with ("Home", 1) and ("Work", 1) yield
            // two objects that share Value 1 under different names.
            ExtensibleAddressType extensibleAddressType = new ExtensibleAddressType();
            extensibleAddressType.Name = name;
            extensibleAddressType.Value = value;
            return extensibleAddressType;
        }
    }
    
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExtensibleLoyaltyRewardPointActivityEntryType")]
    public class ExtensibleLoyaltyRewardPointActivityEntryType : global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.Framework.ExtensibleEnumeration {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="value">Initial value of Value.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static ExtensibleLoyaltyRewardPointActivityEntryType CreateExtensibleLoyaltyRewardPointActivityEntryType(string name, int value) {
            // The local variable holds the only reference until the return, so the caller receives
            // an object that no other code has touched.
            ExtensibleLoyaltyRewardPointActivityEntryType extensibleLoyaltyRewardPointActivityEntryType = new ExtensibleLoyaltyRewardPointActivityEntryType();
            extensibleLoyaltyRewardPointActivityEntryType.Name = name;
            extensibleLoyaltyRewardPointActivityEntryType.Value = value;
            return extensibleLoyaltyRewardPointActivityEntryType;
        }
    }
    
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExtensibleAttributeDataType")]
    public class ExtensibleAttributeDataType : global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.Framework.ExtensibleEnumeration {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="value">Initial value of Value.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static ExtensibleAttributeDataType CreateExtensibleAttributeDataType(string name, int value) {
            // The value range is not restricted, so any int from int.MinValue to int.MaxValue is
            // stored as given.
            ExtensibleAttributeDataType extensibleAttributeDataType = new ExtensibleAttributeDataType();
            extensibleAttributeDataType.Name = name;
            extensibleAttributeDataType.Value = value;
            return extensibleAttributeDataType;
        }
    }
    
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductServiceType")]
    public class ReleasedProductServiceType : global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.Framework.ExtensibleEnumeration {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="value">Initial value of Value.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static ReleasedProductServiceType CreateReleasedProductServiceType(string name, int value) {
            // Like the other factories in this namespace, this one returns a new object on every
            // call and throws nothing itself, so any exception would come from the base class
            // setters.
            ReleasedProductServiceType releasedProductServiceType = new ReleasedProductServiceType();
            releasedProductServiceType.Name = name;
            releasedProductServiceType.Value = value;
            return releasedProductServiceType;
        }
    }
}
