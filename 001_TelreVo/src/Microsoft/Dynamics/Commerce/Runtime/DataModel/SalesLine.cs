/*
 * Holds one sales line as a data object for an OData client. Each value lives in a private backing
 * field and is exposed through a property. The property's OriginalName attribute ties it to the
 * name the service's metadata uses for that value. Every setter stores the new value first and
 * then calls OnPropertyChanged with the property's name as a string literal, which raises
 * PropertyChanged only when a handler is attached. No setter compares, validates or derives
 * anything, so related amounts, quantities and paired status values agree only if callers keep
 * them in step. Collection properties start as empty ObservableCollections; the nullable scalar
 * ones start null.
 */
namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel {
  using System;
  using System.Collections.ObjectModel;
  using System.ComponentModel;

  /// <summary>
  /// OriginalName maps this class to the SalesLine type in the service's metadata, so the OData
  /// client can match payloads to it whatever the C# name. INotifyPropertyChanged lets binding or
  /// tracking code learn of edits through the PropertyChanged event. The class declares no
  /// constructor, so a new instance has empty collections, null nullable values, and defaults for
  /// every other field.
  /// </summary>
  [global::Microsoft.OData.Client.OriginalNameAttribute("SalesLine")]
  public class SalesLine : INotifyPropertyChanged {

    /// <summary>
    /// A plain string: null and empty text are both stored exactly as given. The setter raises
    /// PropertyChanged even when the new value equals the old one, so listeners must tolerate
    /// repeated notifications for an unchanged value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("StaffId")]
    public string StaffId {
      get {
        return this._StaffId;
      }
      set {
        // The value is assigned before the notification, so a PropertyChanged handler that reads
        // StaffId already sees the new value. Swapping these two lines would hand listeners the
        // stale value.
        this._StaffId = value;
        // The name is a string literal. If the property is renamed and this text is not updated,
        // listeners that filter on the name stop matching. The same holds for every setter in this
        // class.
        this.OnPropertyChanged("StaffId");
      }
    }

    /// <summary>
    /// OriginLineId, LinkedParentLineId and RelatedDiscountedLineIds refer to lines by string id,
    /// but nothing here checks that those ids match an existing LineId. Keeping them consistent is
    /// up to the caller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LineId")]
    public string LineId {
      get {
        return this._LineId;
      }
      set {
        this._LineId = value;
        this.OnPropertyChanged("LineId");
      }
    }

    /// <summary>
    /// Free text with no length limit or trimming, so leading and trailing spaces are kept as
    /// assigned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
    public string Description {
      get {
        return this._Description;
      }
      set {
        this._Description = value;
        this.OnPropertyChanged("Description");
      }
    }

    /// <summary>
    /// Stored independently of LineId: setting either one never changes the other, and the two may
    /// be equal, different or null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("OriginLineId")]
    public string OriginLineId {
      get {
        return this._OriginLineId;
      }
      set {
        this._OriginLineId = value;
        this.OnPropertyChanged("OriginLineId");
      }
    }

    /// <summary>
    /// Stored without touching IsTaxOverideCodeTaxExempt. Changing the code leaves that flag as it
    /// was, so code that changes one must set the other itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxOverrideCode")]
    public string TaxOverrideCode {
      get {
        return this._TaxOverrideCode;
      }
      set {
        this._TaxOverrideCode = value;
        this.OnPropertyChanged("TaxOverrideCode");
      }
    }

    /// <summary>
    /// Three states: null, true or false. Null is the default and is distinct from false, so
    /// readers should compare with == true or use GetValueOrDefault rather than .Value, which
    /// throws when the value is null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("IsPriceKeyedIn")]
    public Nullable<bool> IsPriceKeyedIn {
      get {
        return this._IsPriceKeyedIn;
      }
      set {
        this._IsPriceKeyedIn = value;
        this.OnPropertyChanged("IsPriceKeyedIn");
      }
    }

    /// <summary>
    /// The OriginalName string, the property name and the notification text all use this exact
    /// spelling. The attribute string is what maps the value to the service, so the C# name could
    /// change but that string must stay as it is.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("IsTaxOverideCodeTaxExempt")]
    public Nullable<bool> IsTaxOverideCodeTaxExempt {
      get {
        return this._IsTaxOverideCodeTaxExempt;
      }
      set {
        this._IsTaxOverideCodeTaxExempt = value;
        this.OnPropertyChanged("IsTaxOverideCodeTaxExempt");
      }
    }

    /// <summary>
    /// A nullable long that stays null until assigned. It is kept apart from MasterProductId and
    /// ListingId, and no setter checks that the three agree.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductId")]
    public Nullable<long> ProductId {
      get {
        return this._ProductId;
      }
      set {
        this._ProductId = value;
        this.OnPropertyChanged("ProductId");
      }
    }

    /// <summary>
    /// Stored next to BarcodeEmbeddedPrice and PriceInBarcode, but this setter parses nothing out
    /// of the text. Those two properties only change when they are set themselves.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Barcode")]
    public string Barcode {
      get {
        return this._Barcode;
      }
      set {
        this._Barcode = value;
        this.OnPropertyChanged("Barcode");
      }
    }

    /// <summary>
    /// decimal keeps exact base-10 values, so 1.10 stays 1.10 with its scale rather than becoming a
    /// binary approximation. Null means no value was assigned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BarcodeEmbeddedPrice")]
    public Nullable<decimal> BarcodeEmbeddedPrice {
      get {
        return this._BarcodeEmbeddedPrice;
      }
      set {
        this._BarcodeEmbeddedPrice = value;
        this.OnPropertyChanged("BarcodeEmbeddedPrice");
      }
    }

    /// <summary>
    /// Independent of BarcodeEmbeddedPrice. Setting this to true neither requires nor fills in a
    /// price, and a price can be present while this is false or null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PriceInBarcode")]
    public Nullable<bool> PriceInBarcode {
      get {
        return this._PriceInBarcode;
      }
      set {
        this._PriceInBarcode = value;
        this.OnPropertyChanged("PriceInBarcode");
      }
    }

    /// <summary>
    /// A raw int, not an enum. This class gives the number no meaning and checks no range, so any
    /// int, including a negative one, is stored as is.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("EntryMethodTypeValue")]
    public Nullable<int> EntryMethodTypeValue {
      get {
        return this._EntryMethodTypeValue;
      }
      set {
        this._EntryMethodTypeValue = value;
        this.OnPropertyChanged("EntryMethodTypeValue");
      }
    }

    /// <summary>
    /// No link to ProductId is kept: equal, different or null values are all accepted, and changing
    /// one leaves the other untouched.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("MasterProductId")]
    public Nullable<long> MasterProductId {
      get {
        return this._MasterProductId;
      }
      set {
        this._MasterProductId = value;
        this.OnPropertyChanged("MasterProductId");
      }
    }

    /// <summary>
    /// Null and 0 are different stored states. Code reading this must decide for itself which of
    /// them counts as missing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ListingId")]
    public Nullable<long> ListingId {
      get {
        return this._ListingId;
      }
      set {
        this._ListingId = value;
        this.OnPropertyChanged("ListingId");
      }
    }

    /// <summary>
    /// Not set automatically when Price, OriginalPrice or AdjustedPrice changes. Code that
    /// overrides a price has to assign this flag as well, or it keeps its earlier value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("IsPriceOverridden")]
    public Nullable<bool> IsPriceOverridden {
      get {
        return this._IsPriceOverridden;
      }
      set {
        this._IsPriceOverridden = value;
        this.OnPropertyChanged("IsPriceOverridden");
      }
    }

    /// <summary>
    /// Kept apart from Price, BasePrice, AgreementPrice and AdjustedPrice, and none of these
    /// setters copies into another. Whatever this holds came from a direct assignment, not from a
    /// change to Price.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("OriginalPrice")]
    public Nullable<decimal> OriginalPrice {
      get {
        return this._OriginalPrice;
      }
      set {
        this._OriginalPrice = value;
        this.OnPropertyChanged("OriginalPrice");
      }
    }

    /// <summary>
    /// Not computed from Quantity, Price or the tax and discount fields; it holds whatever was last
    /// assigned. After those inputs change it can be out of step until it is assigned again.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TotalAmount")]
    public Nullable<decimal> TotalAmount {
      get {
        return this._TotalAmount;
      }
      set {
        this._TotalAmount = value;
        this.OnPropertyChanged("TotalAmount");
      }
    }

    /// <summary>
    /// Independent of NetAmount and TaxAmount. With NetAmount 110 and TaxAmount 10 this keeps
    /// whatever was set, not 100, because no setter derives it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("NetAmountWithoutTax")]
    public Nullable<decimal> NetAmountWithoutTax {
      get {
        return this._NetAmountWithoutTax;
      }
      set {
        this._NetAmountWithoutTax = value;
        this.OnPropertyChanged("NetAmountWithoutTax");
      }
    }

    /// <summary>
    /// A stored figure, not the sum of DiscountLines, LineDiscount or PeriodicDiscount. Adding a
    /// DiscountLine to the collection leaves this value unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DiscountAmount")]
    public Nullable<decimal> DiscountAmount {
      get {
        return this._DiscountAmount;
      }
      set {
        this._DiscountAmount = value;
        this.OnPropertyChanged("DiscountAmount");
      }
    }

    /// <summary>
    /// Set separately from DiscountAmount, and no setter keeps the gap between the two equal to any
    /// tax value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DiscountAmountWithoutTax")]
    public Nullable<decimal> DiscountAmountWithoutTax {
      get {
        return this._DiscountAmountWithoutTax;
      }
      set {
        this._DiscountAmountWithoutTax = value;
        this.OnPropertyChanged("DiscountAmountWithoutTax");
      }
    }

    /// <summary>
    /// Not divided out from NetAmount and Quantity. With NetAmount 30 and Quantity 3 this still
    /// holds its own last value rather than 10.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("NetPrice")]
    public Nullable<decimal> NetPrice {
      get {
        return this._NetPrice;
      }
      set {
        this._NetPrice = value;
        this.OnPropertyChanged("NetPrice");
      }
    }

    /// <summary>
    /// Stored independently of LineDiscount, PeriodicDiscount, LoyaltyDiscountAmount and
    /// TenderDiscountAmount. Setting any of those does not refresh this total.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TotalDiscount")]
    public Nullable<decimal> TotalDiscount {
      get {
        return this._TotalDiscount;
      }
      set {
        this._TotalDiscount = value;
        this.OnPropertyChanged("TotalDiscount");
      }
    }

    /// <summary>
    /// A decimal with no range check, so 15, 0.15 and 150 are all kept as given. The percentage
    /// scale callers use is not enforced here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TotalPercentageDiscount")]
    public Nullable<decimal> TotalPercentageDiscount {
      get {
        return this._TotalPercentageDiscount;
      }
      set {
        this._TotalPercentageDiscount = value;
        this.OnPropertyChanged("TotalPercentageDiscount");
      }
    }

    /// <summary>
    /// Changing this raises only the LineDiscount notification. Listeners watching TotalDiscount or
    /// DiscountAmount hear nothing, because those properties are not touched.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscount")]
    public Nullable<decimal> LineDiscount {
      get {
        return this._LineDiscount;
      }
      set {
        this._LineDiscount = value;
        this.OnPropertyChanged("LineDiscount");
      }
    }

    /// <summary>
    /// Separate from PeriodicPercentageDiscount and from the PeriodicDiscountPossibilities
    /// collection; none of them feeds another.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodicDiscount")]
    public Nullable<decimal> PeriodicDiscount {
      get {
        return this._PeriodicDiscount;
      }
      set {
        this._PeriodicDiscount = value;
        this.OnPropertyChanged("PeriodicDiscount");
      }
    }

    /// <summary>
    /// Stored next to LineManualDiscountAmount, and nothing stops both from holding values at once.
    /// This class does not choose between them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LineManualDiscountPercentage")]
    public Nullable<decimal> LineManualDiscountPercentage {
      get {
        return this._LineManualDiscountPercentage;
      }
      set {
        this._LineManualDiscountPercentage = value;
        this.OnPropertyChanged("LineManualDiscountPercentage");
      }
    }

    /// <summary>
    /// A negative amount, or one larger than Price, is accepted as is, since the setter only stores
    /// and notifies.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LineManualDiscountAmount")]
    public Nullable<decimal> LineManualDiscountAmount {
      get {
        return this._LineManualDiscountAmount;
      }
      set {
        this._LineManualDiscountAmount = value;
        this.OnPropertyChanged("LineManualDiscountAmount");
      }
    }

    /// <summary>
    /// Only assigning a new value through this setter raises ShippingAddress. Anything that changes
    /// inside the Address it already holds raises nothing on this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ShippingAddress")]
    public Address ShippingAddress {
      get {
        return this._ShippingAddress;
      }
      set {
        this._ShippingAddress = value;
        this.OnPropertyChanged("ShippingAddress");
      }
    }

    /// <summary>
    /// A string stored without lookup. It is not tied to DeliveryModeChargeAmount, which must be
    /// set on its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryMode")]
    public string DeliveryMode {
      get {
        return this._DeliveryMode;
      }
      set {
        this._DeliveryMode = value;
        this.OnPropertyChanged("DeliveryMode");
      }
    }

    /// <summary>
    /// Free text; no length limit, trimming or encoding is applied by this setter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Comment")]
    public string Comment {
      get {
        return this._Comment;
      }
      set {
        this._Comment = value;
        this.OnPropertyChanged("Comment");
      }
    }

    /// <summary>
    /// DateTimeOffset keeps the offset with the instant, so 09:00+02:00 and 07:00+00:00 are the
    /// same moment but different stored values. Null means unset.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("RequestedDeliveryDate")]
    public Nullable<global::System.DateTimeOffset> RequestedDeliveryDate {
      get {
        return this._RequestedDeliveryDate;
      }
      set {
        this._RequestedDeliveryDate = value;
        this.OnPropertyChanged("RequestedDeliveryDate");
      }
    }

    /// <summary>
    /// Set independently of PickupTimeslotEndDateTime. No check keeps the start before the end, so
    /// a start of 10:00 with an end of 09:00 is stored as given.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PickupTimeslotStartDateTime")]
    public Nullable<global::System.DateTimeOffset> PickupTimeslotStartDateTime {
      get {
        return this._PickupTimeslotStartDateTime;
      }
      set {
        this._PickupTimeslotStartDateTime = value;
        this.OnPropertyChanged("PickupTimeslotStartDateTime");
      }
    }

    /// <summary>
    /// Can be set without a start, which leaves a half-filled slot: start null and end holding a
    /// value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PickupTimeslotEndDateTime")]
    public Nullable<global::System.DateTimeOffset> PickupTimeslotEndDateTime {
      get {
        return this._PickupTimeslotEndDateTime;
      }
      set {
        this._PickupTimeslotEndDateTime = value;
        this.OnPropertyChanged("PickupTimeslotEndDateTime");
      }
    }

    /// <summary>
    /// Stored apart from WarehouseLocation, InventoryStatusId and LicensePlate. None of these
    /// setters validates the others or clears them when it changes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryLocationId")]
    public string InventoryLocationId {
      get {
        return this._InventoryLocationId;
      }
      set {
        this._InventoryLocationId = value;
        this.OnPropertyChanged("InventoryLocationId");
      }
    }

    /// <summary>
    /// A string with no format check. A change raises only the WarehouseLocation notification.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocation")]
    public string WarehouseLocation {
      get {
        return this._WarehouseLocation;
      }
      set {
        this._WarehouseLocation = value;
        this.OnPropertyChanged("WarehouseLocation");
      }
    }

    /// <summary>
    /// Text stored as given; nothing here checks it against InventoryLocationId or any list of
    /// known statuses.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryStatusId")]
    public string InventoryStatusId {
      get {
        return this._InventoryStatusId;
      }
      set {
        this._InventoryStatusId = value;
        this.OnPropertyChanged("InventoryStatusId");
      }
    }

    /// <summary>
    /// Null and empty string are both possible and different. This setter does not turn one into
    /// the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LicensePlate")]
    public string LicensePlate {
      get {
        return this._LicensePlate;
      }
      set {
        this._LicensePlate = value;
        this.OnPropertyChanged("LicensePlate");
      }
    }

    /// <summary>
    /// Not built from InventoryLocationId, WarehouseLocation or any other field here; it holds only
    /// what is assigned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryDimensionId")]
    public string InventoryDimensionId {
      get {
        return this._InventoryDimensionId;
      }
      set {
        this._InventoryDimensionId = value;
        this.OnPropertyChanged("InventoryDimensionId");
      }
    }

    /// <summary>
    /// A nullable int rather than an enum, so any number is accepted. This class defines no meaning
    /// for any value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ItemType")]
    public Nullable<int> ItemType {
      get {
        return this._ItemType;
      }
      set {
        this._ItemType = value;
        this.OnPropertyChanged("ItemType");
      }
    }

    /// <summary>
    /// Null means unset. Any Guid assigned is kept without a check that it is unique among lines.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReservationId")]
    public Nullable<System.Guid> ReservationId {
      get {
        return this._ReservationId;
      }
      set {
        this._ReservationId = value;
        this.OnPropertyChanged("ReservationId");
      }
    }

    /// <summary>
    /// A decimal, not an int, so fractional values such as 1.5 are accepted. Nothing here keeps
    /// line numbers unique or ordered across lines.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
    public Nullable<decimal> LineNumber {
      get {
        return this._LineNumber;
      }
      set {
        this._LineNumber = value;
        this.OnPropertyChanged("LineNumber");
      }
    }

    /// <summary>
    /// No sign or bound check: a value above Quantity, or a negative one, is stored as given.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnQuantity")]
    public Nullable<decimal> ReturnQuantity {
      get {
        return this._ReturnQuantity;
      }
      set {
        this._ReturnQuantity = value;
        this.OnPropertyChanged("ReturnQuantity");
      }
    }

    /// <summary>
    /// Not derived from QuantityOrdered less QuantityShipped, QuantityInvoiced or QuantityCanceled.
    /// With ordered 5 and shipped 2 it still holds its own value, not 3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityRemained")]
    public Nullable<decimal> QuantityRemained {
      get {
        return this._QuantityRemained;
      }
      set {
        this._QuantityRemained = value;
        this.OnPropertyChanged("QuantityRemained");
      }
    }

    /// <summary>
    /// Independent of QuantityOrdered: shipped may exceed ordered without any error from this
    /// class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityShipped")]
    public Nullable<decimal> QuantityShipped {
      get {
        return this._QuantityShipped;
      }
      set {
        this._QuantityShipped = value;
        this.OnPropertyChanged("QuantityShipped");
      }
    }

    /// <summary>
    /// A nullable int stored as given. The setters for other fields do not increment it, so any
    /// versioning depends on whoever assigns it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LineVersion")]
    public Nullable<int> LineVersion {
      get {
        return this._LineVersion;
      }
      set {
        this._LineVersion = value;
        this.OnPropertyChanged("LineVersion");
      }
    }

    /// <summary>
    /// A raw int kept apart from SalesStatusValue, FulfillmentStatusValue and
    /// DetailedLineStatusValue; setting one never updates the others.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("StatusValue")]
    public Nullable<int> StatusValue {
      get {
        return this._StatusValue;
      }
      set {
        this._StatusValue = value;
        this.OnPropertyChanged("StatusValue");
      }
    }

    /// <summary>
    /// A raw int with no range check. It changes only when assigned directly, never as a side
    /// effect of StatusValue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesStatusValue")]
    public Nullable<int> SalesStatusValue {
      get {
        return this._SalesStatusValue;
      }
      set {
        this._SalesStatusValue = value;
        this.OnPropertyChanged("SalesStatusValue");
      }
    }

    /// <summary>
    /// Any int is stored. This class neither maps the number to a named value nor rejects unknown
    /// ones.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSourceValue")]
    public Nullable<int> ProductSourceValue {
      get {
        return this._ProductSourceValue;
      }
      set {
        this._ProductSourceValue = value;
        this.OnPropertyChanged("ProductSourceValue");
      }
    }

    /// <summary>
    /// Not inferred from GiftCardId or the other gift card fields. A line can carry a GiftCardId
    /// while this is false or null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("IsGiftCardLine")]
    public Nullable<bool> IsGiftCardLine {
      get {
        return this._IsGiftCardLine;
      }
      set {
        this._IsGiftCardLine = value;
        this.OnPropertyChanged("IsGiftCardLine");
      }
    }

    /// <summary>
    /// Setting this leaves GiftCardBalance, GiftCardCurrencyCode and ThirdPartyGiftCardInfo as they
    /// were. Each is kept in its own field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardId")]
    public string GiftCardId {
      get {
        return this._GiftCardId;
      }
      set {
        this._GiftCardId = value;
        this.OnPropertyChanged("GiftCardId");
      }
    }

    /// <summary>
    /// No format check, so any text, including lower case, empty or null, is stored unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardCurrencyCode")]
    public string GiftCardCurrencyCode {
      get {
        return this._GiftCardCurrencyCode;
      }
      set {
        this._GiftCardCurrencyCode = value;
        this.OnPropertyChanged("GiftCardCurrencyCode");
      }
    }

    /// <summary>
    /// A raw int stored without validation, apart from GiftCardTypeValue and IsGiftCardLine.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardOperationValue")]
    public Nullable<int> GiftCardOperationValue {
      get {
        return this._GiftCardOperationValue;
      }
      set {
        this._GiftCardOperationValue = value;
        this.OnPropertyChanged("GiftCardOperationValue");
      }
    }

    /// <summary>
    /// A raw int. Changing it does not reset the other gift card fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardTypeValue")]
    public Nullable<int> GiftCardTypeValue {
      get {
        return this._GiftCardTypeValue;
      }
      set {
        this._GiftCardTypeValue = value;
        this.OnPropertyChanged("GiftCardTypeValue");
      }
    }

    /// <summary>
    /// Independent of InvoiceId and InvoiceAmount: true with a null InvoiceId is accepted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("IsInvoiceLine")]
    public Nullable<bool> IsInvoiceLine {
      get {
        return this._IsInvoiceLine;
      }
      set {
        this._IsInvoiceLine = value;
        this.OnPropertyChanged("IsInvoiceLine");
      }
    }

    /// <summary>
    /// A string kept apart from InvoicedSalesId; the two are never copied into each other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceId")]
    public string InvoiceId {
      get {
        return this._InvoiceId;
      }
      set {
        this._InvoiceId = value;
        this.OnPropertyChanged("InvoiceId");
      }
    }

    /// <summary>
    /// A decimal of any sign or size, not checked against TotalAmount or any other amount on the
    /// line.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceAmount")]
    public Nullable<decimal> InvoiceAmount {
      get {
        return this._InvoiceAmount;
      }
      set {
        this._InvoiceAmount = value;
        this.OnPropertyChanged("InvoiceAmount");
      }
    }

    /// <summary>
    /// Three-state flag. Null is the default and is not the same as false; nothing here sets it
    /// when InvoiceAmount changes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("IsInvoiceSettled")]
    public Nullable<bool> IsInvoiceSettled {
      get {
        return this._IsInvoiceSettled;
      }
      set {
        this._IsInvoiceSettled = value;
        this.OnPropertyChanged("IsInvoiceSettled");
      }
    }

    /// <summary>
    /// A raw int with no range check, kept separate from IsInvoiceLine.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceTypeValue")]
    public Nullable<int> InvoiceTypeValue {
      get {
        return this._InvoiceTypeValue;
      }
      set {
        this._InvoiceTypeValue = value;
        this.OnPropertyChanged("InvoiceTypeValue");
      }
    }

    /// <summary>
    /// Plain text, independent of InvoiceId and of the Warrantable and Return sales ids.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("InvoicedSalesId")]
    public string InvoicedSalesId {
      get {
        return this._InvoicedSalesId;
      }
      set {
        this._InvoicedSalesId = value;
        this.OnPropertyChanged("InvoicedSalesId");
      }
    }

    /// <summary>
    /// Setting this to true changes no amounts or quantities. A voided line keeps its TotalAmount
    /// and Quantity until those are assigned too.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("IsVoided")]
    public Nullable<bool> IsVoided {
      get {
        return this._IsVoided;
      }
      set {
        this._IsVoided = value;
        this.OnPropertyChanged("IsVoided");
      }
    }

    /// <summary>
    /// The flag is stored only. Price and the other price setters do not consult it, so assigning
    /// Price works whatever this holds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("IsPriceLocked")]
    public Nullable<bool> IsPriceLocked {
      get {
        return this._IsPriceLocked;
      }
      set {
        this._IsPriceLocked = value;
        this.OnPropertyChanged("IsPriceLocked");
      }
    }

    /// <summary>
    /// Starts as an empty collection from the field initializer, so reading it on a new object
    /// gives an empty list, not null. Assigning null through the setter is allowed, and later reads
    /// then return null. Adding or removing items raises the collection's own CollectionChanged,
    /// not this class's PropertyChanged, which fires only when the whole collection is replaced.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ChargeLines")]
    public ObservableCollection<ChargeLine> ChargeLines {
      get {
        return this._ChargeLines;
      }
      set {
        this._ChargeLines = value;
        this.OnPropertyChanged("ChargeLines");
      }
    }

    /// <summary>
    /// A nullable decimal, stored without comparing it to Price, AgreementPrice or AdjustedPrice.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BasePrice")]
    public Nullable<decimal> BasePrice {
      get {
        return this._BasePrice;
      }
      set {
        this._BasePrice = value;
        this.OnPropertyChanged("BasePrice");
      }
    }

    /// <summary>
    /// Kept in its own field; a change here does not alter BasePrice, AdjustedPrice or Price.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("AgreementPrice")]
    public Nullable<decimal> AgreementPrice {
      get {
        return this._AgreementPrice;
      }
      set {
        this._AgreementPrice = value;
        this.OnPropertyChanged("AgreementPrice");
      }
    }

    /// <summary>
    /// Not computed from BasePrice, AgreementPrice or the discounts. With BasePrice 20 and
    /// LineDiscount 5 it keeps its own value rather than 15.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("AdjustedPrice")]
    public Nullable<decimal> AdjustedPrice {
      get {
        return this._AdjustedPrice;
      }
      set {
        this._AdjustedPrice = value;
        this.OnPropertyChanged("AdjustedPrice");
      }
    }

    /// <summary>
    /// Not inferred from the Warrantable fields that follow. Those may be filled while this is
    /// false or null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("IsWarrantyLine")]
    public Nullable<bool> IsWarrantyLine {
      get {
        return this._IsWarrantyLine;
      }
      set {
        this._IsWarrantyLine = value;
        this.OnPropertyChanged("IsWarrantyLine");
      }
    }

    /// <summary>
    /// Text stored as given; nothing checks it against WarrantableSalesId or against any line in
    /// this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("WarrantableTransactionId")]
    public string WarrantableTransactionId {
      get {
        return this._WarrantableTransactionId;
      }
      set {
        this._WarrantableTransactionId = value;
        this.OnPropertyChanged("WarrantableTransactionId");
      }
    }

    /// <summary>
    /// Set independently of WarrantableTransactionId; either may be null while the other has a
    /// value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("WarrantableSalesId")]
    public string WarrantableSalesId {
      get {
        return this._WarrantableSalesId;
      }
      set {
        this._WarrantableSalesId = value;
        this.OnPropertyChanged("WarrantableSalesId");
      }
    }

    /// <summary>
    /// A decimal like LineNumber, so fractional values are accepted. Nothing here checks that it
    /// matches an existing line's LineNumber.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("WarrantableLineNumber")]
    public Nullable<decimal> WarrantableLineNumber {
      get {
        return this._WarrantableLineNumber;
      }
      set {
        this._WarrantableLineNumber = value;
        this.OnPropertyChanged("WarrantableLineNumber");
      }
    }

    /// <summary>
    /// Stored apart from SerialNumber; setting one does not copy into the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("WarrantableSerialNumber")]
    public string WarrantableSerialNumber {
      get {
        return this._WarrantableSerialNumber;
      }
      set {
        this._WarrantableSerialNumber = value;
        this.OnPropertyChanged("WarrantableSerialNumber");
      }
    }

    /// <summary>
    /// A string kept with ReturnLineNumber, ReturnStore, ReturnTerminalId and ReturnChannelId, but
    /// none of these setters requires the others to be filled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnTransactionId")]
    public string ReturnTransactionId {
      get {
        return this._ReturnTransactionId;
      }
      set {
        this._ReturnTransactionId = value;
        this.OnPropertyChanged("ReturnTransactionId");
      }
    }

    /// <summary>
    /// A decimal that accepts fractions and any sign. Nothing links it to LineNumber.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnLineNumber")]
    public Nullable<decimal> ReturnLineNumber {
      get {
        return this._ReturnLineNumber;
      }
      set {
        this._ReturnLineNumber = value;
        this.OnPropertyChanged("ReturnLineNumber");
      }
    }

    /// <summary>
    /// Plain text with no format check, set apart from ReturnTransactionId.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnInventTransId")]
    public string ReturnInventTransId {
      get {
        return this._ReturnInventTransId;
      }
      set {
        this._ReturnInventTransId = value;
        this.OnPropertyChanged("ReturnInventTransId");
      }
    }

    /// <summary>
    /// Text kept independently of FulfillmentStoreId and InventoryLocationId.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnStore")]
    public string ReturnStore {
      get {
        return this._ReturnStore;
      }
      set {
        this._ReturnStore = value;
        this.OnPropertyChanged("ReturnStore");
      }
    }

    /// <summary>
    /// Null, empty or any text is kept; it is not validated against ReturnStore.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnTerminalId")]
    public string ReturnTerminalId {
      get {
        return this._ReturnTerminalId;
      }
      set {
        this._ReturnTerminalId = value;
        this.OnPropertyChanged("ReturnTerminalId");
      }
    }

    /// <summary>
    /// Nullable long. Null and 0 are different stored states, and no lookup is made when it is set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnChannelId")]
    public Nullable<long> ReturnChannelId {
      get {
        return this._ReturnChannelId;
      }
      set {
        this._ReturnChannelId = value;
        this.OnPropertyChanged("ReturnChannelId");
      }
    }

    /// <summary>
    /// Stored as given; changing it does not alter the inventory or return store fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FulfillmentStoreId")]
    public string FulfillmentStoreId {
      get {
        return this._FulfillmentStoreId;
      }
      set {
        this._FulfillmentStoreId = value;
        this.OnPropertyChanged("FulfillmentStoreId");
      }
    }

    /// <summary>
    /// Nullable DateTimeOffset with no ordering check against BeginDateTime, EndDateTime or
    /// RequestedDeliveryDate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesDate")]
    public Nullable<global::System.DateTimeOffset> SalesDate {
      get {
        return this._SalesDate;
      }
      set {
        this._SalesDate = value;
        this.OnPropertyChanged("SalesDate");
      }
    }

    /// <summary>
    /// Not derived from QuantityShipped or QuantityOrdered, and may exceed either without error.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityInvoiced")]
    public Nullable<decimal> QuantityInvoiced {
      get {
        return this._QuantityInvoiced;
      }
      set {
        this._QuantityInvoiced = value;
        this.OnPropertyChanged("QuantityInvoiced");
      }
    }

    /// <summary>
    /// Changing this does not recompute QuantityRemained, QuantityCanceled or Quantity. Each holds
    /// only what was assigned to it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityOrdered")]
    public Nullable<decimal> QuantityOrdered {
      get {
        return this._QuantityOrdered;
      }
      set {
        this._QuantityOrdered = value;
        this.OnPropertyChanged("QuantityOrdered");
      }
    }

    /// <summary>
    /// With QuantityOrdered 4 and QuantityCanceled 6, both values are stored; this class does not
    /// cap one by the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityCanceled")]
    public Nullable<decimal> QuantityCanceled {
      get {
        return this._QuantityCanceled;
      }
      set {
        this._QuantityCanceled = value;
        this.OnPropertyChanged("QuantityCanceled");
      }
    }

    /// <summary>
    /// Independent of Quantity, and not refreshed when Quantity changes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("SavedQuantity")]
    public Nullable<decimal> SavedQuantity {
      get {
        return this._SavedQuantity;
      }
      set {
        this._SavedQuantity = value;
        this.OnPropertyChanged("SavedQuantity");
      }
    }

    /// <summary>
    /// Three-state flag, kept apart from the discount amounts and DiscountLines.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("IsSavedDiscount")]
    public Nullable<bool> IsSavedDiscount {
      get {
        return this._IsSavedDiscount;
      }
      set {
        this._IsSavedDiscount = value;
        this.OnPropertyChanged("IsSavedDiscount");
      }
    }

    /// <summary>
    /// Nullable long stored without a uniqueness check. Null is the default for a new object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("RecordId")]
    public Nullable<long> RecordId {
      get {
        return this._RecordId;
      }
      set {
        this._RecordId = value;
        this.OnPropertyChanged("RecordId");
      }
    }

    /// <summary>
    /// A string; null and empty differ, and nothing validates its format.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("SerialNumber")]
    public string SerialNumber {
      get {
        return this._SerialNumber;
      }
      set {
        this._SerialNumber = value;
        this.OnPropertyChanged("SerialNumber");
      }
    }

    /// <summary>
    /// Plain text stored independently of SerialNumber.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BatchId")]
    public string BatchId {
      get {
        return this._BatchId;
      }
      set {
        this._BatchId = value;
        this.OnPropertyChanged("BatchId");
      }
    }

    /// <summary>
    /// Not computed from DeliveryMode or ChargeLines. Adding a ChargeLine leaves this amount
    /// unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeChargeAmount")]
    public Nullable<decimal> DeliveryModeChargeAmount {
      get {
        return this._DeliveryModeChargeAmount;
      }
      set {
        this._DeliveryModeChargeAmount = value;
        this.OnPropertyChanged("DeliveryModeChargeAmount");
      }
    }

    /// <summary>
    /// Text kept apart from SalesOrderUnitOfMeasure, OriginalSalesOrderUnitOfMeasure and
    /// UnitOfMeasureConversion; changing one does not convert Quantity or update the others.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasureSymbol")]
    public string UnitOfMeasureSymbol {
      get {
        return this._UnitOfMeasureSymbol;
      }
      set {
        this._UnitOfMeasureSymbol = value;
        this.OnPropertyChanged("UnitOfMeasureSymbol");
      }
    }

    /// <summary>
    /// Nullable long with no lookup. Null and 0 are separate stored states.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("CatalogId")]
    public Nullable<long> CatalogId {
      get {
        return this._CatalogId;
      }
      set {
        this._CatalogId = value;
        this.OnPropertyChanged("CatalogId");
      }
    }

    /// <summary>
    /// Stored exactly as assigned; this setter performs no format check on the text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicDeliveryEmailAddress")]
    public string ElectronicDeliveryEmailAddress {
      get {
        return this._ElectronicDeliveryEmailAddress;
      }
      set {
        this._ElectronicDeliveryEmailAddress = value;
        this.OnPropertyChanged("ElectronicDeliveryEmailAddress");
      }
    }

    /// <summary>
    /// Free text with no length limit, kept independently of the address field above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicDeliveryEmailContent")]
    public string ElectronicDeliveryEmailContent {
      get {
        return this._ElectronicDeliveryEmailContent;
      }
      set {
        this._ElectronicDeliveryEmailContent = value;
        this.OnPropertyChanged("ElectronicDeliveryEmailContent");
      }
    }

    /// <summary>
    /// Stored apart from LoyaltyPercentageDiscount and IsLoyaltyDiscountApplied. Setting an amount
    /// does not set the flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyDiscountAmount")]
    public Nullable<decimal> LoyaltyDiscountAmount {
      get {
        return this._LoyaltyDiscountAmount;
      }
      set {
        this._LoyaltyDiscountAmount = value;
        this.OnPropertyChanged("LoyaltyDiscountAmount");
      }
    }

    /// <summary>
    /// No range check, so any decimal is kept. It is not converted from or into
    /// LoyaltyDiscountAmount.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyPercentageDiscount")]
    public Nullable<decimal> LoyaltyPercentageDiscount {
      get {
        return this._LoyaltyPercentageDiscount;
      }
      set {
        this._LoyaltyPercentageDiscount = value;
        this.OnPropertyChanged("LoyaltyPercentageDiscount");
      }
    }

    /// <summary>
    /// Independent of TenderDiscountPercentage; nothing computes one from the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TenderDiscountAmount")]
    public Nullable<decimal> TenderDiscountAmount {
      get {
        return this._TenderDiscountAmount;
      }
      set {
        this._TenderDiscountAmount = value;
        this.OnPropertyChanged("TenderDiscountAmount");
      }
    }

    /// <summary>
    /// A decimal of any value, stored without reference to Price or the amount fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TenderDiscountPercentage")]
    public Nullable<decimal> TenderDiscountPercentage {
      get {
        return this._TenderDiscountPercentage;
      }
      set {
        this._TenderDiscountPercentage = value;
        this.OnPropertyChanged("TenderDiscountPercentage");
      }
    }

    /// <summary>
    /// A stored figure, not updated by GiftCardId or ThirdPartyGiftCardInfo changes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardBalance")]
    public Nullable<decimal> GiftCardBalance {
      get {
        return this._GiftCardBalance;
      }
      set {
        this._GiftCardBalance = value;
        this.OnPropertyChanged("GiftCardBalance");
      }
    }

    /// <summary>
    /// Three-state flag that changes no amounts when set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("IsCustomerAccountDeposit")]
    public Nullable<bool> IsCustomerAccountDeposit {
      get {
        return this._IsCustomerAccountDeposit;
      }
      set {
        this._IsCustomerAccountDeposit = value;
        this.OnPropertyChanged("IsCustomerAccountDeposit");
      }
    }

    /// <summary>
    /// Stored only; no setter in this class reads it, so a blocked line accepts edits like any
    /// other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Blocked")]
    public Nullable<bool> Blocked {
      get {
        return this._Blocked;
      }
      set {
        this._Blocked = value;
        this.OnPropertyChanged("Blocked");
      }
    }

    /// <summary>
    /// Three-state: null is the default and differs from false. Nothing here sets it as a result of
    /// other fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Found")]
    public Nullable<bool> Found {
      get {
        return this._Found;
      }
      set {
        this._Found = value;
        this.OnPropertyChanged("Found");
      }
    }

    /// <summary>
    /// Nullable DateTimeOffset stored with its offset, with no check against SalesDate or
    /// BeginDateTime.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DateToActivateItem")]
    public Nullable<global::System.DateTimeOffset> DateToActivateItem {
      get {
        return this._DateToActivateItem;
      }
      set {
        this._DateToActivateItem = value;
        this.OnPropertyChanged("DateToActivateItem");
      }
    }

    /// <summary>
    /// Independent of LineDiscount; neither is computed from the other with Price.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LinePercentageDiscount")]
    public Nullable<decimal> LinePercentageDiscount {
      get {
        return this._LinePercentageDiscount;
      }
      set {
        this._LinePercentageDiscount = value;
        this.OnPropertyChanged("LinePercentageDiscount");
      }
    }

    /// <summary>
    /// Kept apart from PeriodicDiscount. With PeriodicDiscount 2 and Price 10 this still holds its
    /// own value, not 20.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodicPercentageDiscount")]
    public Nullable<decimal> PeriodicPercentageDiscount {
      get {
        return this._PeriodicPercentageDiscount;
      }
      set {
        this._PeriodicPercentageDiscount = value;
        this.OnPropertyChanged("PeriodicPercentageDiscount");
      }
    }

    /// <summary>
    /// Not bounded by Quantity: a value above it is accepted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityDiscounted")]
    public Nullable<decimal> QuantityDiscounted {
      get {
        return this._QuantityDiscounted;
      }
      set {
        this._QuantityDiscounted = value;
        this.OnPropertyChanged("QuantityDiscounted");
      }
    }

    /// <summary>
    /// Stored independently of Quantity and UnitOfMeasureConversion. Changing the conversion does
    /// not recompute this value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("UnitQuantity")]
    public Nullable<decimal> UnitQuantity {
      get {
        return this._UnitQuantity;
      }
      set {
        this._UnitQuantity = value;
        this.OnPropertyChanged("UnitQuantity");
      }
    }

    /// <summary>
    /// Only replacing the held value raises UnitOfMeasureConversion; nothing inside it is watched
    /// by this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasureConversion")]
    public UnitOfMeasureConversion UnitOfMeasureConversion {
      get {
        return this._UnitOfMeasureConversion;
      }
      set {
        this._UnitOfMeasureConversion = value;
        this.OnPropertyChanged("UnitOfMeasureConversion");
      }
    }

    /// <summary>
    /// Starts empty from the field initializer. Changing its items does not update DiscountAmount,
    /// TotalDiscount or LineDiscount, and raises no PropertyChanged on this line.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DiscountLines")]
    public ObservableCollection<DiscountLine> DiscountLines {
      get {
        return this._DiscountLines;
      }
      set {
        this._DiscountLines = value;
        this.OnPropertyChanged("DiscountLines");
      }
    }

    /// <summary>
    /// Initialised to an empty collection, so it reads as non-null until null is assigned. Items
    /// added here do not change Price or BasePrice.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PriceLines")]
    public ObservableCollection<PriceLine> PriceLines {
      get {
        return this._PriceLines;
      }
      set {
        this._PriceLines = value;
        this.OnPropertyChanged("PriceLines");
      }
    }

    /// <summary>
    /// Holds the same element type as DiscountLines but is a separate collection. An item added
    /// here is not placed in DiscountLines.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodicDiscountPossibilities")]
    public ObservableCollection<DiscountLine> PeriodicDiscountPossibilities {
      get {
        return this._PeriodicDiscountPossibilities;
      }
      set {
        this._PeriodicDiscountPossibilities = value;
        this.OnPropertyChanged("PeriodicDiscountPossibilities");
      }
    }

    /// <summary>
    /// Starts empty; replacing the whole collection is the only change that raises ReasonCodeLines
    /// on this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeLines")]
    public ObservableCollection<ReasonCodeLine> ReasonCodeLines {
      get {
        return this._ReasonCodeLines;
      }
      set {
        this._ReasonCodeLines = value;
        this.OnPropertyChanged("ReasonCodeLines");
      }
    }

    /// <summary>
    /// Left at its default until assigned; only a whole new value raises ReturnLabelProperties.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnLabelProperties")]
    public ReturnLabelContent ReturnLabelProperties {
      get {
        return this._ReturnLabelProperties;
      }
      set {
        this._ReturnLabelProperties = value;
        this.OnPropertyChanged("ReturnLabelProperties");
      }
    }

    /// <summary>
    /// A nullable value type, so null is the default. It is stored separately from
    /// LineMultilineDiscOnItemValue, and setting one never updates the other, so the two can
    /// disagree.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LineMultilineDiscOnItem")]
    public Nullable<LineMultilineDiscountOnItem> LineMultilineDiscOnItem {
      get {
        return this._LineMultilineDiscOnItem;
      }
      set {
        this._LineMultilineDiscOnItem = value;
        this.OnPropertyChanged("LineMultilineDiscOnItem");
      }
    }

    /// <summary>
    /// Starts empty. The strings are not checked against any LineId, and duplicates are allowed,
    /// since ObservableCollection does not reject them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("RelatedDiscountedLineIds")]
    public ObservableCollection<string> RelatedDiscountedLineIds {
      get {
        return this._RelatedDiscountedLineIds;
      }
      set {
        this._RelatedDiscountedLineIds = value;
        this.OnPropertyChanged("RelatedDiscountedLineIds");
      }
    }

    /// <summary>
    /// A string id with no check that a line with that LineId exists, or that it differs from this
    /// line's own LineId.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LinkedParentLineId")]
    public string LinkedParentLineId {
      get {
        return this._LinkedParentLineId;
      }
      set {
        this._LinkedParentLineId = value;
        this.OnPropertyChanged("LinkedParentLineId");
      }
    }

    /// <summary>
    /// A raw int stored apart from LineMultilineDiscOnItem. Code reading either one must not assume
    /// the other matches.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LineMultilineDiscOnItemValue")]
    public Nullable<int> LineMultilineDiscOnItemValue {
      get {
        return this._LineMultilineDiscOnItemValue;
      }
      set {
        this._LineMultilineDiscOnItemValue = value;
        this.OnPropertyChanged("LineMultilineDiscOnItemValue");
      }
    }

    /// <summary>
    /// No setter in this class sets this flag. Changing other properties leaves it as it was, so it
    /// reflects only what callers assign; the PropertyChanged event is the in-process signal of
    /// edits.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("WasChanged")]
    public Nullable<bool> WasChanged {
      get {
        return this._WasChanged;
      }
      set {
        this._WasChanged = value;
        this.OnPropertyChanged("WasChanged");
      }
    }

    /// <summary>
    /// Text kept independently of SalesOrderUnitOfMeasure; changing the current unit does not copy
    /// the old one here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("OriginalSalesOrderUnitOfMeasure")]
    public string OriginalSalesOrderUnitOfMeasure {
      get {
        return this._OriginalSalesOrderUnitOfMeasure;
      }
      set {
        this._OriginalSalesOrderUnitOfMeasure = value;
        this.OnPropertyChanged("OriginalSalesOrderUnitOfMeasure");
      }
    }

    /// <summary>
    /// Stored as given, with no link to UnitOfMeasureSymbol or the conversion object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventOrderUnitOfMeasure")]
    public string InventOrderUnitOfMeasure {
      get {
        return this._InventOrderUnitOfMeasure;
      }
      set {
        this._InventOrderUnitOfMeasure = value;
        this.OnPropertyChanged("InventOrderUnitOfMeasure");
      }
    }

    /// <summary>
    /// Plain text; null and empty are distinct and kept unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TrackingId")]
    public string TrackingId {
      get {
        return this._TrackingId;
      }
      set {
        this._TrackingId = value;
        this.OnPropertyChanged("TrackingId");
      }
    }

    /// <summary>
    /// Not set when LoyaltyDiscountAmount or LoyaltyPercentageDiscount changes, so a discount
    /// amount can be present while this is false or null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("IsLoyaltyDiscountApplied")]
    public Nullable<bool> IsLoyaltyDiscountApplied {
      get {
        return this._IsLoyaltyDiscountApplied;
      }
      set {
        this._IsLoyaltyDiscountApplied = value;
        this.OnPropertyChanged("IsLoyaltyDiscountApplied");
      }
    }

    /// <summary>
    /// Stored apart from CommissionSalesGroupSetByCashier and the override flag; none of the three
    /// updates another.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("CommissionSalesGroup")]
    public string CommissionSalesGroup {
      get {
        return this._CommissionSalesGroup;
      }
      set {
        this._CommissionSalesGroup = value;
        this.OnPropertyChanged("CommissionSalesGroup");
      }
    }

    /// <summary>
    /// Three-state flag. Setting it does not change CommissionSalesGroup.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("IsCommissionSalesGroupOverriddenByCustomer")]
    public Nullable<bool> IsCommissionSalesGroupOverriddenByCustomer {
      get {
        return this._IsCommissionSalesGroupOverriddenByCustomer;
      }
      set {
        this._IsCommissionSalesGroupOverriddenByCustomer = value;
        this.OnPropertyChanged("IsCommissionSalesGroupOverriddenByCustomer");
      }
    }

    /// <summary>
    /// Text kept independently of CommissionSalesGroup. Assigning it does not replace the group
    /// above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("CommissionSalesGroupSetByCashier")]
    public string CommissionSalesGroupSetByCashier {
      get {
        return this._CommissionSalesGroupSetByCashier;
      }
      set {
        this._CommissionSalesGroupSetByCashier = value;
        this.OnPropertyChanged("CommissionSalesGroupSetByCashier");
      }
    }

    /// <summary>
    /// Not derived from Quantity less the other quantity fields. With Quantity 5 and QuantityPicked
    /// 2 it keeps its own value, not 3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityNotProcessed")]
    public Nullable<decimal> QuantityNotProcessed {
      get {
        return this._QuantityNotProcessed;
      }
      set {
        this._QuantityNotProcessed = value;
        this.OnPropertyChanged("QuantityNotProcessed");
      }
    }

    /// <summary>
    /// A decimal with no bound, so a value above Quantity or below zero is stored.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityReserved")]
    public Nullable<decimal> QuantityReserved {
      get {
        return this._QuantityReserved;
      }
      set {
        this._QuantityReserved = value;
        this.OnPropertyChanged("QuantityReserved");
      }
    }

    /// <summary>
    /// Independent of QuantityReserved and QuantityPacked: picked may be lower than packed without
    /// error here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityPicked")]
    public Nullable<decimal> QuantityPicked {
      get {
        return this._QuantityPicked;
      }
      set {
        this._QuantityPicked = value;
        this.OnPropertyChanged("QuantityPicked");
      }
    }

    /// <summary>
    /// Stored without comparison to QuantityPicked or QuantityShipped.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityPacked")]
    public Nullable<decimal> QuantityPacked {
      get {
        return this._QuantityPacked;
      }
      set {
        this._QuantityPacked = value;
        this.OnPropertyChanged("QuantityPacked");
      }
    }

    /// <summary>
    /// Starts as an empty collection. Changes to items inside it raise nothing on this line; only
    /// replacing the collection raises AttributeValues.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("AttributeValues")]
    public ObservableCollection<AttributeValueBase> AttributeValues {
      get {
        return this._AttributeValues;
      }
      set {
        this._AttributeValues = value;
        this.OnPropertyChanged("AttributeValues");
      }
    }

    /// <summary>
    /// Left at its default until assigned. It is not filled from GiftCardId, GiftCardBalance or the
    /// other gift card fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyGiftCardInfo")]
    public ThirdPartyGiftCardInfo ThirdPartyGiftCardInfo {
      get {
        return this._ThirdPartyGiftCardInfo;
      }
      set {
        this._ThirdPartyGiftCardInfo = value;
        this.OnPropertyChanged("ThirdPartyGiftCardInfo");
      }
    }

    /// <summary>
    /// Not computed from Quantity or ReturnQuantity; with Quantity 3 and ReturnQuantity 1 it still
    /// holds its own value, not 2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityReturnable")]
    public Nullable<decimal> QuantityReturnable {
      get {
        return this._QuantityReturnable;
      }
      set {
        this._QuantityReturnable = value;
        this.OnPropertyChanged("QuantityReturnable");
      }
    }

    /// <summary>
    /// Starts empty and is a separate collection from ReturnLoyaltyRewardPointLines, even though
    /// both hold the same element type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyRewardPointLines")]
    public ObservableCollection<LoyaltyRewardPointLine> LoyaltyRewardPointLines {
      get {
        return this._LoyaltyRewardPointLines;
      }
      set {
        this._LoyaltyRewardPointLines = value;
        this.OnPropertyChanged("LoyaltyRewardPointLines");
      }
    }

    /// <summary>
    /// Initialised to its own empty collection. Items added to LoyaltyRewardPointLines do not
    /// appear here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnLoyaltyRewardPointLines")]
    public ObservableCollection<LoyaltyRewardPointLine> ReturnLoyaltyRewardPointLines {
      get {
        return this._ReturnLoyaltyRewardPointLines;
      }
      set {
        this._ReturnLoyaltyRewardPointLines = value;
        this.OnPropertyChanged("ReturnLoyaltyRewardPointLines");
      }
    }

    /// <summary>
    /// Stored apart from FulfillmentStatusValue. Assigning one does not update the other, so the
    /// pair can disagree.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FulfillmentStatus")]
    public FulfillmentLineStatus FulfillmentStatus {
      get {
        return this._FulfillmentStatus;
      }
      set {
        this._FulfillmentStatus = value;
        this.OnPropertyChanged("FulfillmentStatus");
      }
    }

    /// <summary>
    /// A raw int. Setting it neither converts into FulfillmentStatus nor checks that the number is
    /// a known value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FulfillmentStatusValue")]
    public Nullable<int> FulfillmentStatusValue {
      get {
        return this._FulfillmentStatusValue;
      }
      set {
        this._FulfillmentStatusValue = value;
        this.OnPropertyChanged("FulfillmentStatusValue");
      }
    }

    /// <summary>
    /// A raw int kept separately from DetailedLineStatus; the two are never synchronised here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DetailedLineStatusValue")]
    public Nullable<int> DetailedLineStatusValue {
      get {
        return this._DetailedLineStatusValue;
      }
      set {
        this._DetailedLineStatusValue = value;
        this.OnPropertyChanged("DetailedLineStatusValue");
      }
    }

    /// <summary>
    /// Left at its default until assigned. Changing it raises only the DetailedLineStatus
    /// notification, not DetailedLineStatusValue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DetailedLineStatus")]
    public DetailedLineStatus DetailedLineStatus {
      get {
        return this._DetailedLineStatus;
      }
      set {
        this._DetailedLineStatus = value;
        this.OnPropertyChanged("DetailedLineStatus");
      }
    }

    /// <summary>
    /// A string kept apart from ProductId, MasterProductId and Barcode. No lookup ties them
    /// together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
    public string ItemId {
      get {
        return this._ItemId;
      }
      set {
        this._ItemId = value;
        this.OnPropertyChanged("ItemId");
      }
    }

    /// <summary>
    /// A nullable decimal, so fractional quantities such as 0.5 are accepted. Changing it does not
    /// recompute TotalAmount, NetAmount, GrossAmount or any other amount.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
    public Nullable<decimal> Quantity {
      get {
        return this._Quantity;
      }
      set {
        this._Quantity = value;
        this.OnPropertyChanged("Quantity");
      }
    }

    /// <summary>
    /// Setting this recomputes nothing, and it is accepted whatever IsPriceLocked holds. Setting
    /// Price from 10 to 12 leaves NetPrice, NetAmount and TotalAmount at their old values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Price")]
    public Nullable<decimal> Price {
      get {
        return this._Price;
      }
      set {
        this._Price = value;
        this.OnPropertyChanged("Price");
      }
    }

    /// <summary>
    /// Stored apart from OriginalItemTaxGroupId; changing this does not save the previous value
    /// there.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ItemTaxGroupId")]
    public string ItemTaxGroupId {
      get {
        return this._ItemTaxGroupId;
      }
      set {
        this._ItemTaxGroupId = value;
        this.OnPropertyChanged("ItemTaxGroupId");
      }
    }

    /// <summary>
    /// Independent of OriginalSalesTaxGroupId and TaxOverrideCode. None of these setters keeps them
    /// in step.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroupId")]
    public string SalesTaxGroupId {
      get {
        return this._SalesTaxGroupId;
      }
      set {
        this._SalesTaxGroupId = value;
        this.OnPropertyChanged("SalesTaxGroupId");
      }
    }

    /// <summary>
    /// Assigned only directly; a change to SalesTaxGroupId does not copy into it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("OriginalSalesTaxGroupId")]
    public string OriginalSalesTaxGroupId {
      get {
        return this._OriginalSalesTaxGroupId;
      }
      set {
        this._OriginalSalesTaxGroupId = value;
        this.OnPropertyChanged("OriginalSalesTaxGroupId");
      }
    }

    /// <summary>
    /// Text kept as given, with no tie to ItemTaxGroupId.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("OriginalItemTaxGroupId")]
    public string OriginalItemTaxGroupId {
      get {
        return this._OriginalItemTaxGroupId;
      }
      set {
        this._OriginalItemTaxGroupId = value;
        this.OnPropertyChanged("OriginalItemTaxGroupId");
      }
    }

    /// <summary>
    /// Not the sum of TaxLines, TaxAmountInclusive and TaxAmountExclusive. With inclusive 3 and
    /// exclusive 2 it holds its own value, not 5.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAmount")]
    public Nullable<decimal> TaxAmount {
      get {
        return this._TaxAmount;
      }
      set {
        this._TaxAmount = value;
        this.OnPropertyChanged("TaxAmount");
      }
    }

    /// <summary>
    /// A string with no validation, kept apart from the other unit of measure fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderUnitOfMeasure")]
    public string SalesOrderUnitOfMeasure {
      get {
        return this._SalesOrderUnitOfMeasure;
      }
      set {
        this._SalesOrderUnitOfMeasure = value;
        this.OnPropertyChanged("SalesOrderUnitOfMeasure");
      }
    }

    /// <summary>
    /// Not computed from Price, Quantity or the discounts. With Price 10, Quantity 3 and
    /// TotalDiscount 5 it holds its own value rather than 25.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("NetAmount")]
    public Nullable<decimal> NetAmount {
      get {
        return this._NetAmount;
      }
      set {
        this._NetAmount = value;
        this.OnPropertyChanged("NetAmount");
      }
    }

    /// <summary>
    /// Stored independently of NetAmount and Quantity; no division is done here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("NetAmountPerUnit")]
    public Nullable<decimal> NetAmountPerUnit {
      get {
        return this._NetAmountPerUnit;
      }
      set {
        this._NetAmountPerUnit = value;
        this.OnPropertyChanged("NetAmountPerUnit");
      }
    }

    /// <summary>
    /// Kept apart from NetAmount and TaxAmount; no setter adds them together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("GrossAmount")]
    public Nullable<decimal> GrossAmount {
      get {
        return this._GrossAmount;
      }
      set {
        this._GrossAmount = value;
        this.OnPropertyChanged("GrossAmount");
      }
    }

    /// <summary>
    /// Starts empty. Items added to it do not update TaxAmount or the inclusive and exclusive tax
    /// amounts.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxLines")]
    public ObservableCollection<TaxLine> TaxLines {
      get {
        return this._TaxLines;
      }
      set {
        this._TaxLines = value;
        this.OnPropertyChanged("TaxLines");
      }
    }

    /// <summary>
    /// An empty collection at first, separate from TaxLines; replacing it is the only change that
    /// raises TaxMeasures.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxMeasures")]
    public ObservableCollection<TaxMeasure> TaxMeasures {
      get {
        return this._TaxMeasures;
      }
      set {
        this._TaxMeasures = value;
        this.OnPropertyChanged("TaxMeasures");
      }
    }

    /// <summary>
    /// A decimal stored without reference to TaxAmountInclusive or any tax exempt flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAmountExemptInclusive")]
    public Nullable<decimal> TaxAmountExemptInclusive {
      get {
        return this._TaxAmountExemptInclusive;
      }
      set {
        this._TaxAmountExemptInclusive = value;
        this.OnPropertyChanged("TaxAmountExemptInclusive");
      }
    }

    /// <summary>
    /// Independent of TaxAmountExclusive and TaxAmount; none of them is derived from another.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAmountInclusive")]
    public Nullable<decimal> TaxAmountInclusive {
      get {
        return this._TaxAmountInclusive;
      }
      set {
        this._TaxAmountInclusive = value;
        this.OnPropertyChanged("TaxAmountInclusive");
      }
    }

    /// <summary>
    /// Stored as given, with no sign check.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAmountExclusive")]
    public Nullable<decimal> TaxAmountExclusive {
      get {
        return this._TaxAmountExclusive;
      }
      set {
        this._TaxAmountExclusive = value;
        this.OnPropertyChanged("TaxAmountExclusive");
      }
    }

    /// <summary>
    /// Not computed from NetAmount and TaxAmountInclusive. With 100 and 8 it keeps its own value,
    /// not 108.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("NetAmountWithAllInclusiveTax")]
    public Nullable<decimal> NetAmountWithAllInclusiveTax {
      get {
        return this._NetAmountWithAllInclusiveTax;
      }
      set {
        this._NetAmountWithAllInclusiveTax = value;
        this.OnPropertyChanged("NetAmountWithAllInclusiveTax");
      }
    }

    /// <summary>
    /// Nullable DateTimeOffset with no ordering check against EndDateTime.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BeginDateTime")]
    public Nullable<global::System.DateTimeOffset> BeginDateTime {
      get {
        return this._BeginDateTime;
      }
      set {
        this._BeginDateTime = value;
        this.OnPropertyChanged("BeginDateTime");
      }
    }

    /// <summary>
    /// An end before BeginDateTime, or an end with a null begin, is stored without complaint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("EndDateTime")]
    public Nullable<global::System.DateTimeOffset> EndDateTime {
      get {
        return this._EndDateTime;
      }
      set {
        this._EndDateTime = value;
        this.OnPropertyChanged("EndDateTime");
      }
    }

    /// <summary>
    /// Any decimal is kept, so 20 and 0.2 are both accepted. It does not feed TaxAmount.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRatePercent")]
    public Nullable<decimal> TaxRatePercent {
      get {
        return this._TaxRatePercent;
      }
      set {
        this._TaxRatePercent = value;
        this.OnPropertyChanged("TaxRatePercent");
      }
    }

    /// <summary>
    /// Three-state flag; setting it does not fill ReturnTransactionId or the other return fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("IsReturnByReceipt")]
    public Nullable<bool> IsReturnByReceipt {
      get {
        return this._IsReturnByReceipt;
      }
      set {
        this._IsReturnByReceipt = value;
        this.OnPropertyChanged("IsReturnByReceipt");
      }
    }

    /// <summary>
    /// Not the sum of ReturnTaxLines. Adding a line to that collection leaves this amount
    /// unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnLineTaxAmount")]
    public Nullable<decimal> ReturnLineTaxAmount {
      get {
        return this._ReturnLineTaxAmount;
      }
      set {
        this._ReturnLineTaxAmount = value;
        this.OnPropertyChanged("ReturnLineTaxAmount");
      }
    }

    /// <summary>
    /// A separate collection from TaxLines, though both hold TaxLine items, and it starts empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnTaxLines")]
    public ObservableCollection<TaxLine> ReturnTaxLines {
      get {
        return this._ReturnTaxLines;
      }
      set {
        this._ReturnTaxLines = value;
        this.OnPropertyChanged("ReturnTaxLines");
      }
    }

    /// <summary>
    /// Stored independently of TaxExemptPriceInclusiveOriginalPrice and Price, with no calculation
    /// between them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxExemptPriceInclusiveReductionAmount")]
    public Nullable<decimal> TaxExemptPriceInclusiveReductionAmount {
      get {
        return this._TaxExemptPriceInclusiveReductionAmount;
      }
      set {
        this._TaxExemptPriceInclusiveReductionAmount = value;
        this.OnPropertyChanged("TaxExemptPriceInclusiveReductionAmount");
      }
    }

    /// <summary>
    /// Not copied from Price or OriginalPrice when either changes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxExemptPriceInclusiveOriginalPrice")]
    public Nullable<decimal> TaxExemptPriceInclusiveOriginalPrice {
      get {
        return this._TaxExemptPriceInclusiveOriginalPrice;
      }
      set {
        this._TaxExemptPriceInclusiveOriginalPrice = value;
        this.OnPropertyChanged("TaxExemptPriceInclusiveOriginalPrice");
      }
    }

    /// <summary>
    /// Starts as an empty collection. Adding an entry raises the collection's CollectionChanged
    /// only, not PropertyChanged on this line.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExtensionProperties")]
    public ObservableCollection<CommerceProperty> ExtensionProperties {
      get {
        return this._ExtensionProperties;
      }
      set {
        this._ExtensionProperties = value;
        this.OnPropertyChanged("ExtensionProperties");
      }
    }

    /// <summary>
    /// Backing fields are read and written only through the properties above. Assigning a field
    /// directly inside this class skips OnPropertyChanged, so listeners would miss that change.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _StaffId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _LineId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _Description;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _OriginLineId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _TaxOverrideCode;

    /// <summary>
    /// Nullable bool fields like this one start null, so an untouched flag reads as null rather
    /// than false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _IsPriceKeyedIn;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _IsTaxOverideCodeTaxExempt;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<long> _ProductId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _Barcode;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _BarcodeEmbeddedPrice;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _PriceInBarcode;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<int> _EntryMethodTypeValue;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<long> _MasterProductId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<long> _ListingId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _IsPriceOverridden;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _OriginalPrice;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _TotalAmount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _NetAmountWithoutTax;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _DiscountAmount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _DiscountAmountWithoutTax;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _NetPrice;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _TotalDiscount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _TotalPercentageDiscount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _LineDiscount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _PeriodicDiscount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _LineManualDiscountPercentage;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _LineManualDiscountAmount;

    /// <summary>
    /// Starts at the type's default value; only the ShippingAddress setter replaces it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Address _ShippingAddress;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _DeliveryMode;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _Comment;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<global::System.DateTimeOffset> _RequestedDeliveryDate;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<global::System.DateTimeOffset> _PickupTimeslotStartDateTime;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<global::System.DateTimeOffset> _PickupTimeslotEndDateTime;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _InventoryLocationId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _WarehouseLocation;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _InventoryStatusId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _LicensePlate;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _InventoryDimensionId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<int> _ItemType;

    /// <summary>
    /// Starts null, and no code in this class creates a value for it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<System.Guid> _ReservationId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _LineNumber;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _ReturnQuantity;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _QuantityRemained;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _QuantityShipped;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<int> _LineVersion;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<int> _StatusValue;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<int> _SalesStatusValue;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<int> _ProductSourceValue;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _IsGiftCardLine;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _GiftCardId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _GiftCardCurrencyCode;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<int> _GiftCardOperationValue;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<int> _GiftCardTypeValue;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _IsInvoiceLine;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _InvoiceId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _InvoiceAmount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _IsInvoiceSettled;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<int> _InvoiceTypeValue;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _InvoicedSalesId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _IsVoided;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _IsPriceLocked;

    /// <summary>
    /// The initializer gives each new SalesLine its own empty collection, so two lines never share
    /// one list unless a caller assigns the same instance to both.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private ObservableCollection<ChargeLine> _ChargeLines = new ObservableCollection<ChargeLine>();

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _BasePrice;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _AgreementPrice;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _AdjustedPrice;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _IsWarrantyLine;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _WarrantableTransactionId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _WarrantableSalesId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _WarrantableLineNumber;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _WarrantableSerialNumber;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _ReturnTransactionId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _ReturnLineNumber;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _ReturnInventTransId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _ReturnStore;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _ReturnTerminalId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<long> _ReturnChannelId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _FulfillmentStoreId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<global::System.DateTimeOffset> _SalesDate;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _QuantityInvoiced;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _QuantityOrdered;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _QuantityCanceled;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _SavedQuantity;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _IsSavedDiscount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<long> _RecordId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _SerialNumber;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _BatchId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _DeliveryModeChargeAmount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _UnitOfMeasureSymbol;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<long> _CatalogId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _ElectronicDeliveryEmailAddress;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _ElectronicDeliveryEmailContent;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _LoyaltyDiscountAmount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _LoyaltyPercentageDiscount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _TenderDiscountAmount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _TenderDiscountPercentage;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _GiftCardBalance;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _IsCustomerAccountDeposit;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _Blocked;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _Found;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<global::System.DateTimeOffset> _DateToActivateItem;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _LinePercentageDiscount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _PeriodicPercentageDiscount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _QuantityDiscounted;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _UnitQuantity;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private UnitOfMeasureConversion _UnitOfMeasureConversion;

    /// <summary>
    /// Created empty per instance, so code can call Add on DiscountLines of a new object without a
    /// null check.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private ObservableCollection<DiscountLine> _DiscountLines = new ObservableCollection<DiscountLine>();

    /// <summary>
    /// Each instance gets its own empty PriceLines collection when the object is created.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private ObservableCollection<PriceLine> _PriceLines = new ObservableCollection<PriceLine>();

    /// <summary>
    /// A distinct collection instance from _DiscountLines, even though both are typed for
    /// DiscountLine.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private ObservableCollection<DiscountLine> _PeriodicDiscountPossibilities = new ObservableCollection<DiscountLine>();

    /// <summary>
    /// Initialised empty so reading ReasonCodeLines on a new object never yields null unless null
    /// is assigned later.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private ObservableCollection<ReasonCodeLine> _ReasonCodeLines = new ObservableCollection<ReasonCodeLine>();

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private ReturnLabelContent _ReturnLabelProperties;

    /// <summary>
    /// Nullable of a value type, so it starts null. It is stored separately from
    /// _LineMultilineDiscOnItemValue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<LineMultilineDiscountOnItem> _LineMultilineDiscOnItem;

    /// <summary>
    /// Empty per instance. ObservableCollection allows duplicate strings, so the same id can appear
    /// more than once.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private ObservableCollection<string> _RelatedDiscountedLineIds = new ObservableCollection<string>();

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _LinkedParentLineId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<int> _LineMultilineDiscOnItemValue;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _WasChanged;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _OriginalSalesOrderUnitOfMeasure;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _InventOrderUnitOfMeasure;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _TrackingId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _IsLoyaltyDiscountApplied;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _CommissionSalesGroup;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _IsCommissionSalesGroupOverriddenByCustomer;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _CommissionSalesGroupSetByCashier;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _QuantityNotProcessed;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _QuantityReserved;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _QuantityPicked;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _QuantityPacked;

    /// <summary>
    /// Created empty per instance, so attribute values on one line never leak into another.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private ObservableCollection<AttributeValueBase> _AttributeValues = new ObservableCollection<AttributeValueBase>();

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private ThirdPartyGiftCardInfo _ThirdPartyGiftCardInfo;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _QuantityReturnable;

    /// <summary>
    /// Its own empty collection, separate from _ReturnLoyaltyRewardPointLines below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private ObservableCollection<LoyaltyRewardPointLine> _LoyaltyRewardPointLines = new ObservableCollection<LoyaltyRewardPointLine>();

    /// <summary>
    /// Initialised independently of _LoyaltyRewardPointLines, though both hold the same element
    /// type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private ObservableCollection<LoyaltyRewardPointLine> _ReturnLoyaltyRewardPointLines = new ObservableCollection<LoyaltyRewardPointLine>();

    /// <summary>
    /// Not wrapped in Nullable, so it starts at its type's default value until the setter replaces
    /// it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private FulfillmentLineStatus _FulfillmentStatus;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<int> _FulfillmentStatusValue;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<int> _DetailedLineStatusValue;

    /// <summary>
    /// Starts at the type's default and changes only through the DetailedLineStatus setter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private DetailedLineStatus _DetailedLineStatus;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _ItemId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _Quantity;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _Price;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _ItemTaxGroupId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _SalesTaxGroupId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _OriginalSalesTaxGroupId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _OriginalItemTaxGroupId;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _TaxAmount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private string _SalesOrderUnitOfMeasure;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _NetAmount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _NetAmountPerUnit;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _GrossAmount;

    /// <summary>
    /// Empty per instance. Items here do not affect _TaxAmount or the other tax fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private ObservableCollection<TaxLine> _TaxLines = new ObservableCollection<TaxLine>();

    /// <summary>
    /// Its own empty collection, created with the object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private ObservableCollection<TaxMeasure> _TaxMeasures = new ObservableCollection<TaxMeasure>();

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _TaxAmountExemptInclusive;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _TaxAmountInclusive;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _TaxAmountExclusive;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _NetAmountWithAllInclusiveTax;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<global::System.DateTimeOffset> _BeginDateTime;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<global::System.DateTimeOffset> _EndDateTime;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _TaxRatePercent;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<bool> _IsReturnByReceipt;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _ReturnLineTaxAmount;

    /// <summary>
    /// A separate empty collection from _TaxLines, so return tax lines and sale tax lines never
    /// share a list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private ObservableCollection<TaxLine> _ReturnTaxLines = new ObservableCollection<TaxLine>();

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _TaxExemptPriceInclusiveReductionAmount;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private Nullable<decimal> _TaxExemptPriceInclusiveOriginalPrice;

    /// <summary>
    /// Created empty per instance, so ExtensionProperties can be added to on a new object without a
    /// null check.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    private ObservableCollection<CommerceProperty> _ExtensionProperties = new ObservableCollection<CommerceProperty>();

    /// <summary>
    /// The event to track the property changes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// The method for property changed notification.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
    protected virtual void OnPropertyChanged(string property)
    {
                // PropertyChanged is null when no handler is attached. This check avoids a
                // NullReferenceException, so the setters also work on objects nobody listens to.
                if ((this.PropertyChanged != null))
                {
                    // Passes this object as the sender and the name exactly as the setter wrote
                    // it, creating new event args on each call. The method is protected virtual,
                    // so a derived class can override it; an override that skips
                    // base.OnPropertyChanged silences the notifications from every setter.
                    this.PropertyChanged(this, new PropertyChangedEventArgs(property));
                }
            }
  }
}
