/*
 * Holds one device's configuration as a flat set of properties that the OData client maps to and
 * from service data, and reports changes through INotifyPropertyChanged. Each property wraps a
 * private field: the getter returns the field as stored, and the setter writes the field and then
 * calls OnPropertyChanged with the property's name, which raises PropertyChanged to any
 * subscribers. Nullable value types and strings start as null, and ExtensionProperties starts as
 * an empty collection. Nothing is validated, defaulted or derived from other properties, so
 * setters can be called in any order. The attributes on the class and on each property give the
 * names the OData client uses for them on the wire.
 */
using System.ComponentModel;
using Microsoft.OData.Client;

namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// No documentation available.
    /// </summary>
    [OriginalName("DeviceConfiguration")]
    public class DeviceConfiguration : INotifyPropertyChanged
    {
        /// <summary>
        /// Starts as null, not false. A nullable bool field defaults to null, so until a value is
        /// assigned or received the property reports no setting at all rather than a disabled one.
        /// </summary>
        private bool? _UseInMemoryDeviceDataStorage;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("UseInMemoryDeviceDataStorage")]
        public bool? UseInMemoryDeviceDataStorage
        {
            get
            {
                // The getter hands back the stored field with no fallback or computation, so a
                // null here reaches callers unchanged; every other getter in the class follows the
                // same pattern.
                return this._UseInMemoryDeviceDataStorage;
            }

            set
            {
                // The field is written before the notification below, so a PropertyChanged handler
                // that reads UseInMemoryDeviceDataStorage already sees the new value.
                this._UseInMemoryDeviceDataStorage = value;
                // The string passed must match the property name exactly because subscribers
                // filter on it. It is a literal rather than nameof, so renaming the property
                // without editing this string leaves listeners waiting for a name that never
                // arrives.
                this.OnPropertyChanged("UseInMemoryDeviceDataStorage");
            }
        }

        /// <summary>
        /// No equality check guards the setter: assigning true twice in a row stores the same value
        /// and raises two PropertyChanged events named AllowItemsAggregation.
        /// </summary>
        private bool? _AllowItemsAggregation;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("AllowItemsAggregation")]
        public bool? AllowItemsAggregation
        {
            get
            {
                return this._AllowItemsAggregation;
            }

            set
            {
                this._AllowItemsAggregation = value;
                this.OnPropertyChanged("AllowItemsAggregation");
            }
        }

        /// <summary>
        /// Reading with == true treats both null and false as off: for a null field,
        /// AggregateItemsForPrinting == true evaluates to false, while .Value would throw
        /// InvalidOperationException.
        /// </summary>
        private bool? _AggregateItemsForPrinting;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("AggregateItemsForPrinting")]
        public bool? AggregateItemsForPrinting
        {
            get
            {
                return this._AggregateItemsForPrinting;
            }

            set
            {
                this._AggregateItemsForPrinting = value;
                this.OnPropertyChanged("AggregateItemsForPrinting");
            }
        }

        /// <summary>
        /// GetValueOrDefault() maps an unset AggregatePayments to false. A caller wanting a
        /// different fallback must write AggregatePayments ?? true explicitly, since the class
        /// supplies no default.
        /// </summary>
        private bool? _AggregatePayments;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("AggregatePayments")]
        public bool? AggregatePayments
        {
            get
            {
                return this._AggregatePayments;
            }

            set
            {
                this._AggregatePayments = value;
                this.OnPropertyChanged("AggregatePayments");
            }
        }

        /// <summary>
        /// Negating a null bool? yields null, not true: !AlwaysExpandTransactionScreenLineDetails
        /// is null when the field is unset, and the expression cannot serve directly as an if
        /// condition without a comparison or null check.
        /// </summary>
        private bool? _AlwaysExpandTransactionScreenLineDetails;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("AlwaysExpandTransactionScreenLineDetails")]
        public bool? AlwaysExpandTransactionScreenLineDetails
        {
            get
            {
                return this._AlwaysExpandTransactionScreenLineDetails;
            }

            set
            {
                this._AlwaysExpandTransactionScreenLineDetails = value;
                this.OnPropertyChanged("AlwaysExpandTransactionScreenLineDetails");
            }
        }

        /// <summary>
        /// Assigning null after true is accepted and still notifies. Listeners can tell that
        /// AuditEnabled was cleared only by reading the new null value, since the event carries
        /// just the name.
        /// </summary>
        private bool? _AuditEnabled;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("AuditEnabled")]
        public bool? AuditEnabled
        {
            get
            {
                return this._AuditEnabled;
            }

            set
            {
                this._AuditEnabled = value;
                this.OnPropertyChanged("AuditEnabled");
            }
        }

        /// <summary>
        /// The text setting is stored verbatim, with no trimming, length limit or format check, so
        /// whatever string the caller or service supplies, including null, comes back unchanged
        /// from the getter.
        /// </summary>
        private string _DiscountAtTotal;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("DiscountAtTotal")]
        public string DiscountAtTotal
        {
            get
            {
                return this._DiscountAtTotal;
            }

            set
            {
                this._DiscountAtTotal = value;
                this.OnPropertyChanged("DiscountAtTotal");
            }
        }

        /// <summary>
        /// Being a reference type, ProductDiscount starts null rather than holding text. Code that
        /// calls string members on it, such as Length, must check for null first.
        /// </summary>
        private string _ProductDiscount;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ProductDiscount")]
        public string ProductDiscount
        {
            get
            {
                return this._ProductDiscount;
            }

            set
            {
                this._ProductDiscount = value;
                this.OnPropertyChanged("ProductDiscount");
            }
        }

        /// <summary>
        /// This flag is stored independently of the discount strings above. Nothing in the class
        /// ties ManuallyCalculateComplexDiscounts to DiscountAtTotal or ProductDiscount, so whoever
        /// fills the object keeps them consistent.
        /// </summary>
        private bool? _ManuallyCalculateComplexDiscounts;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ManuallyCalculateComplexDiscounts")]
        public bool? ManuallyCalculateComplexDiscounts
        {
            get
            {
                return this._ManuallyCalculateComplexDiscounts;
            }

            set
            {
                this._ManuallyCalculateComplexDiscounts = value;
                this.OnPropertyChanged("ManuallyCalculateComplexDiscounts");
            }
        }

        /// <summary>
        /// This flag is kept separate from SecondaryTotalCurrency. Setting it to true neither
        /// requires nor fills in the currency string, and this class allows a true flag alongside a
        /// null currency.
        /// </summary>
        private bool? _DisplaySecondaryTotalCurrency;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("DisplaySecondaryTotalCurrency")]
        public bool? DisplaySecondaryTotalCurrency
        {
            get
            {
                return this._DisplaySecondaryTotalCurrency;
            }

            set
            {
                this._DisplaySecondaryTotalCurrency = value;
                this.OnPropertyChanged("DisplaySecondaryTotalCurrency");
            }
        }

        /// <summary>
        /// Equality on this string with == is ordinal and case-sensitive, so comparing
        /// EndOfTransaction against a value that differs only in letter case yields false.
        /// </summary>
        private string _EndOfTransaction;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("EndOfTransaction")]
        public string EndOfTransaction
        {
            get
            {
                return this._EndOfTransaction;
            }

            set
            {
                this._EndOfTransaction = value;
                this.OnPropertyChanged("EndOfTransaction");
            }
        }

        /// <summary>
        /// Setting ItemNotOnFile raises PropertyChanged synchronously on the caller's thread, so a
        /// slow handler delays the setter's return.
        /// </summary>
        private string _ItemNotOnFile;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ItemNotOnFile")]
        public string ItemNotOnFile
        {
            get
            {
                return this._ItemNotOnFile;
            }

            set
            {
                this._ItemNotOnFile = value;
                this.OnPropertyChanged("ItemNotOnFile");
            }
        }

        /// <summary>
        /// Lifted &amp; on nullable bools uses three-valued logic. LimitStaffListToStore &amp;
        /// ShowStaffListAtLogOn gives null for (null, true) but false for (null, false), so
        /// combining unset flags needs care.
        /// </summary>
        private bool? _LimitStaffListToStore;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("LimitStaffListToStore")]
        public bool? LimitStaffListToStore
        {
            get
            {
                return this._LimitStaffListToStore;
            }

            set
            {
                this._LimitStaffListToStore = value;
                this.OnPropertyChanged("LimitStaffListToStore");
            }
        }

        /// <summary>
        /// Each string property owns its own field. Assigning LineItemTaxChange does not touch
        /// TransactionTaxChange, and neither setter raises a notification for the other.
        /// </summary>
        private string _LineItemTaxChange;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("LineItemTaxChange")]
        public string LineItemTaxChange
        {
            get
            {
                return this._LineItemTaxChange;
            }

            set
            {
                this._LineItemTaxChange = value;
                this.OnPropertyChanged("LineItemTaxChange");
            }
        }

        /// <summary>
        /// MarkUp keeps whatever string it is given. The class parses nothing, so any numeric
        /// reading happens in callers, which must handle null and non-numeric text.
        /// </summary>
        private string _MarkUp;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("MarkUp")]
        public string MarkUp
        {
            get
            {
                return this._MarkUp;
            }

            set
            {
                this._MarkUp = value;
                this.OnPropertyChanged("MarkUp");
            }
        }

        /// <summary>
        /// No range check is made, so zero and negative values are stored as given. Lifted
        /// comparison with an unset limit is always false: 50m &gt; MaximumPrice and 50m &lt;=
        /// MaximumPrice are both false when MaximumPrice is null.
        /// </summary>
        private decimal? _MaximumPrice;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("MaximumPrice")]
        public decimal? MaximumPrice
        {
            get
            {
                return this._MaximumPrice;
            }

            set
            {
                this._MaximumPrice = value;
                this.OnPropertyChanged("MaximumPrice");
            }
        }

        /// <summary>
        /// decimal? keeps fractional quantities exactly, so 2.5m stays 2.5m. An unset value makes
        /// arithmetic lifted: quantity - MaximumQuantity evaluates to null rather than a number
        /// when the field is null.
        /// </summary>
        private decimal? _MaximumQuantity;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("MaximumQuantity")]
        public decimal? MaximumQuantity
        {
            get
            {
                return this._MaximumQuantity;
            }

            set
            {
                this._MaximumQuantity = value;
                this.OnPropertyChanged("MaximumQuantity");
            }
        }

        /// <summary>
        /// No lower bound is enforced, so 0 or a negative number is stored unchanged. A test
        /// written password.Length &gt;= MinimumPasswordLength evaluates to false when the field is
        /// null, whatever the password length.
        /// </summary>
        private int? _MinimumPasswordLength;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("MinimumPasswordLength")]
        public int? MinimumPasswordLength
        {
            get
            {
                return this._MinimumPasswordLength;
            }

            set
            {
                this._MinimumPasswordLength = value;
                this.OnPropertyChanged("MinimumPasswordLength");
            }
        }

        /// <summary>
        /// Only a stored true satisfies MustKeyInPriceIfZero == true. Null and false both fall
        /// through such a check, and the class never turns null into either.
        /// </summary>
        private bool? _MustKeyInPriceIfZero;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("MustKeyInPriceIfZero")]
        public bool? MustKeyInPriceIfZero
        {
            get
            {
                return this._MustKeyInPriceIfZero;
            }

            set
            {
                this._MustKeyInPriceIfZero = value;
                this.OnPropertyChanged("MustKeyInPriceIfZero");
            }
        }

        /// <summary>
        /// This member is a string, not a bool?, so it cannot be tested with == true; callers must
        /// compare its text.
        /// </summary>
        private string _NfcEContingencyModeEnabled;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("NfcEContingencyModeEnabled")]
        public string NfcEContingencyModeEnabled
        {
            get
            {
                return this._NfcEContingencyModeEnabled;
            }

            set
            {
                this._NfcEContingencyModeEnabled = value;
                this.OnPropertyChanged("NfcEContingencyModeEnabled");
            }
        }

        /// <summary>
        /// The value is stored with no normalization, and the setter raises PropertyChanged under
        /// the name NfcEVoided even when the same text is assigned again.
        /// </summary>
        private string _NfcEVoided;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("NfcEVoided")]
        public string NfcEVoided
        {
            get
            {
                return this._NfcEVoided;
            }

            set
            {
                this._NfcEVoided = value;
                this.OnPropertyChanged("NfcEVoided");
            }
        }

        /// <summary>
        /// The description text is stored verbatim and is not derived from ProfileId. Changing
        /// ProfileId leaves this value and its listeners untouched.
        /// </summary>
        private string _FunctionalityProfileDescription;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("FunctionalityProfileDescription")]
        public string FunctionalityProfileDescription
        {
            get
            {
                return this._FunctionalityProfileDescription;
            }

            set
            {
                this._FunctionalityProfileDescription = value;
                this.OnPropertyChanged("FunctionalityProfileDescription");
            }
        }

        /// <summary>
        /// This is a string, not a decimal, so any price it carries is text. The class neither
        /// parses it nor relates it to MaximumPrice.
        /// </summary>
        private string _OverridePrice;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("OverridePrice")]
        public string OverridePrice
        {
            get
            {
                return this._OverridePrice;
            }

            set
            {
                this._OverridePrice = value;
                this.OnPropertyChanged("OverridePrice");
            }
        }

        /// <summary>
        /// Pattern matching with is true accepts only a stored true; null and false both fail
        /// PrintVoidTransactionReceipts is true.
        /// </summary>
        private bool? _PrintVoidTransactionReceipts;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("PrintVoidTransactionReceipts")]
        public bool? PrintVoidTransactionReceipts
        {
            get
            {
                return this._PrintVoidTransactionReceipts;
            }

            set
            {
                this._PrintVoidTransactionReceipts = value;
                this.OnPropertyChanged("PrintVoidTransactionReceipts");
            }
        }

        /// <summary>
        /// This flag is independent of PrintVoidTransactionReceipts. Setting one print flag never
        /// raises a change event for another.
        /// </summary>
        private bool? _PrintReceiptsOnCardDecline;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("PrintReceiptsOnCardDecline")]
        public bool? PrintReceiptsOnCardDecline
        {
            get
            {
                return this._PrintReceiptsOnCardDecline;
            }

            set
            {
                this._PrintReceiptsOnCardDecline = value;
                this.OnPropertyChanged("PrintReceiptsOnCardDecline");
            }
        }

        /// <summary>
        /// Assigning false is a real value, distinct from null. HasValue is true afterward, whereas
        /// an unset field reports HasValue false.
        /// </summary>
        private bool? _PrintXZReportsOnTerminal;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("PrintXZReportsOnTerminal")]
        public bool? PrintXZReportsOnTerminal
        {
            get
            {
                return this._PrintXZReportsOnTerminal;
            }

            set
            {
                this._PrintXZReportsOnTerminal = value;
                this.OnPropertyChanged("PrintXZReportsOnTerminal");
            }
        }

        /// <summary>
        /// Comparing two nullable flags with == is null-aware. PrintTenderDetailsOnXReport ==
        /// PrintXZReportsOnTerminal is true when both are null, and false when only one is.
        /// </summary>
        private bool? _PrintTenderDetailsOnXReport;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("PrintTenderDetailsOnXReport")]
        public bool? PrintTenderDetailsOnXReport
        {
            get
            {
                return this._PrintTenderDetailsOnXReport;
            }

            set
            {
                this._PrintTenderDetailsOnXReport = value;
                this.OnPropertyChanged("PrintTenderDetailsOnXReport");
            }
        }

        /// <summary>
        /// ProfileId is a plain string key. Nothing in the class checks it against any profile or
        /// against FunctionalityProfileDescription.
        /// </summary>
        private string _ProfileId;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ProfileId")]
        public string ProfileId
        {
            get
            {
                return this._ProfileId;
            }

            set
            {
                this._ProfileId = value;
                this.OnPropertyChanged("ProfileId");
            }
        }

        /// <summary>
        /// The string fields here start null because they have no initializer; only
        /// ExtensionProperties receives a starting instance.
        /// </summary>
        private string _RefundSale;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("RefundSale")]
        public string RefundSale
        {
            get
            {
                return this._RefundSale;
            }

            set
            {
                this._RefundSale = value;
                this.OnPropertyChanged("RefundSale");
            }
        }

        /// <summary>
        /// If a PropertyChanged handler throws, the exception propagates out of this setter.
        /// ReturnProduct already holds the new text by then, because assignment comes before the
        /// notification.
        /// </summary>
        private string _ReturnProduct;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ReturnProduct")]
        public string ReturnProduct
        {
            get
            {
                return this._ReturnProduct;
            }

            set
            {
                this._ReturnProduct = value;
                this.OnPropertyChanged("ReturnProduct");
            }
        }

        /// <summary>
        /// SalesPerson is text only. It has no link to IsSalesRepRequired or
        /// AskForSalesRepresentative, which are set and notified separately.
        /// </summary>
        private string _SalesPerson;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("SalesPerson")]
        public string SalesPerson
        {
            get
            {
                return this._SalesPerson;
            }

            set
            {
                this._SalesPerson = value;
                this.OnPropertyChanged("SalesPerson");
            }
        }

        /// <summary>
        /// This currency text is not checked against Currency. The two may differ or both be null,
        /// and the class never compares them.
        /// </summary>
        private string _SecondaryTotalCurrency;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("SecondaryTotalCurrency")]
        public string SecondaryTotalCurrency
        {
            get
            {
                return this._SecondaryTotalCurrency;
            }

            set
            {
                this._SecondaryTotalCurrency = value;
                this.OnPropertyChanged("SecondaryTotalCurrency");
            }
        }

        /// <summary>
        /// Handlers attached with += to PropertyChanged receive this property's name, so a handler
        /// filtering by name must match SelectHardwareStationOnTendering exactly.
        /// </summary>
        private bool? _SelectHardwareStationOnTendering;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("SelectHardwareStationOnTendering")]
        public bool? SelectHardwareStationOnTendering
        {
            get
            {
                return this._SelectHardwareStationOnTendering;
            }

            set
            {
                this._SelectHardwareStationOnTendering = value;
                this.OnPropertyChanged("SelectHardwareStationOnTendering");
            }
        }

        /// <summary>
        /// The serial text is kept as assigned. Leading zeros and surrounding spaces survive,
        /// because no parsing or trimming takes place.
        /// </summary>
        private string _SerialNumber;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("SerialNumber")]
        public string SerialNumber
        {
            get
            {
                return this._SerialNumber;
            }

            set
            {
                this._SerialNumber = value;
                this.OnPropertyChanged("SerialNumber");
            }
        }

        /// <summary>
        /// A caller can read ShowStaffListAtLogOn.GetValueOrDefault(true) to treat an unset value
        /// as true; the property itself never fills in a default.
        /// </summary>
        private bool? _ShowStaffListAtLogOn;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ShowStaffListAtLogOn")]
        public bool? ShowStaffListAtLogOn
        {
            get
            {
                return this._ShowStaffListAtLogOn;
            }

            set
            {
                this._ShowStaffListAtLogOn = value;
                this.OnPropertyChanged("ShowStaffListAtLogOn");
            }
        }

        /// <summary>
        /// This flag is stored independently of StaffBarcodeLogOnRequiresPassword. A false here
        /// does not clear or change that companion flag.
        /// </summary>
        private bool? _StaffBarcodeLogOn;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("StaffBarcodeLogOn")]
        public bool? StaffBarcodeLogOn
        {
            get
            {
                return this._StaffBarcodeLogOn;
            }

            set
            {
                this._StaffBarcodeLogOn = value;
                this.OnPropertyChanged("StaffBarcodeLogOn");
            }
        }

        /// <summary>
        /// Lifted | follows three-valued logic: StaffBarcodeLogOn |
        /// StaffBarcodeLogOnRequiresPassword is true for (null, true) but null for (null, false).
        /// </summary>
        private bool? _StaffBarcodeLogOnRequiresPassword;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("StaffBarcodeLogOnRequiresPassword")]
        public bool? StaffBarcodeLogOnRequiresPassword
        {
            get
            {
                return this._StaffBarcodeLogOnRequiresPassword;
            }

            set
            {
                this._StaffBarcodeLogOnRequiresPassword = value;
                this.OnPropertyChanged("StaffBarcodeLogOnRequiresPassword");
            }
        }

        /// <summary>
        /// The card and barcode sign-on flags are separate fields with separate notifications.
        /// Enabling one leaves the other at whatever value it held, null included.
        /// </summary>
        private bool? _StaffCardLogOn;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("StaffCardLogOn")]
        public bool? StaffCardLogOn
        {
            get
            {
                return this._StaffCardLogOn;
            }

            set
            {
                this._StaffCardLogOn = value;
                this.OnPropertyChanged("StaffCardLogOn");
            }
        }

        /// <summary>
        /// A caller evaluating StaffCardLogOn == true &amp;&amp; StaffCardLogOnRequiresPassword ==
        /// true gets false whenever either field is null, because each comparison treats null as
        /// unequal to true.
        /// </summary>
        private bool? _StaffCardLogOnRequiresPassword;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("StaffCardLogOnRequiresPassword")]
        public bool? StaffCardLogOnRequiresPassword
        {
            get
            {
                return this._StaffCardLogOnRequiresPassword;
            }

            set
            {
                this._StaffCardLogOnRequiresPassword = value;
                this.OnPropertyChanged("StaffCardLogOnRequiresPassword");
            }
        }

        /// <summary>
        /// StartOfTransaction is a string. The setter accepts null or any text and performs no
        /// lookup.
        /// </summary>
        private string _StartOfTransaction;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("StartOfTransaction")]
        public string StartOfTransaction
        {
            get
            {
                return this._StartOfTransaction;
            }

            set
            {
                this._StartOfTransaction = value;
                this.OnPropertyChanged("StartOfTransaction");
            }
        }

        /// <summary>
        /// This nullable flag's unset state is null. Converting with (bool)EnableTimeRegistration
        /// throws InvalidOperationException in that state, just as .Value does.
        /// </summary>
        private bool? _EnableTimeRegistration;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("EnableTimeRegistration")]
        public bool? EnableTimeRegistration
        {
            get
            {
                return this._EnableTimeRegistration;
            }

            set
            {
                this._EnableTimeRegistration = value;
                this.OnPropertyChanged("EnableTimeRegistration");
            }
        }

        /// <summary>
        /// This string setting is distinct from TenderDeclarationCalculation, the int? further
        /// down. The two are stored and notified separately.
        /// </summary>
        private string _TenderDeclaration;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("TenderDeclaration")]
        public string TenderDeclaration
        {
            get
            {
                return this._TenderDeclaration;
            }

            set
            {
                this._TenderDeclaration = value;
                this.OnPropertyChanged("TenderDeclaration");
            }
        }

        /// <summary>
        /// The setter fires even for identical text, so a binding that writes TransactionTaxChange
        /// back on every refresh causes a change notification each time.
        /// </summary>
        private string _TransactionTaxChange;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("TransactionTaxChange")]
        public string TransactionTaxChange
        {
            get
            {
                return this._TransactionTaxChange;
            }

            set
            {
                this._TransactionTaxChange = value;
                this.OnPropertyChanged("TransactionTaxChange");
            }
        }

        /// <summary>
        /// The text is stored as given. Null is a valid assignment and raises PropertyChanged like
        /// any other value.
        /// </summary>
        private string _VoidItem;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("VoidItem")]
        public string VoidItem
        {
            get
            {
                return this._VoidItem;
            }

            set
            {
                this._VoidItem = value;
                this.OnPropertyChanged("VoidItem");
            }
        }

        /// <summary>
        /// VoidPayment, VoidItem and VoidTransaction are three unrelated fields; updating one does
        /// not notify for the others.
        /// </summary>
        private string _VoidPayment;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("VoidPayment")]
        public string VoidPayment
        {
            get
            {
                return this._VoidPayment;
            }

            set
            {
                this._VoidPayment = value;
                this.OnPropertyChanged("VoidPayment");
            }
        }

        /// <summary>
        /// Unset means null here too, so a ternary such as SalesModeDefaultsAsCustomerOrder == true
        /// ? x : y routes null to the y branch.
        /// </summary>
        private bool? _SalesModeDefaultsAsCustomerOrder;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("SalesModeDefaultsAsCustomerOrder")]
        public bool? SalesModeDefaultsAsCustomerOrder
        {
            get
            {
                return this._SalesModeDefaultsAsCustomerOrder;
            }

            set
            {
                this._SalesModeDefaultsAsCustomerOrder = value;
                this.OnPropertyChanged("SalesModeDefaultsAsCustomerOrder");
            }
        }

        /// <summary>
        /// No dependency on CreateAsyncCustomers or on any offline setting is enforced. Any
        /// combination of true, false and null can be stored.
        /// </summary>
        private bool? _CreateOfflineCustomerOrders;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("CreateOfflineCustomerOrders")]
        public bool? CreateOfflineCustomerOrders
        {
            get
            {
                return this._CreateOfflineCustomerOrders;
            }

            set
            {
                this._CreateOfflineCustomerOrders = value;
                this.OnPropertyChanged("CreateOfflineCustomerOrders");
            }
        }

        /// <summary>
        /// An object initializer such as new DeviceConfiguration { CreateAsyncCustomers = true }
        /// runs this setter before any handler can be attached. The event field is still null then,
        /// so that first notification goes unheard.
        /// </summary>
        private bool? _CreateAsyncCustomers;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("CreateAsyncCustomers")]
        public bool? CreateAsyncCustomers
        {
            get
            {
                return this._CreateAsyncCustomers;
            }

            set
            {
                this._CreateAsyncCustomers = value;
                this.OnPropertyChanged("CreateAsyncCustomers");
            }
        }

        /// <summary>
        /// The value reads null until assigned, and EnableAxCustomerSearch.HasValue distinguishes
        /// never-set from an explicit false.
        /// </summary>
        private bool? _EnableAxCustomerSearch;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("EnableAxCustomerSearch")]
        public bool? EnableAxCustomerSearch
        {
            get
            {
                return this._EnableAxCustomerSearch;
            }

            set
            {
                this._EnableAxCustomerSearch = value;
                this.OnPropertyChanged("EnableAxCustomerSearch");
            }
        }

        /// <summary>
        /// The text is kept verbatim. The class does not compare VoidTransaction with
        /// VoidSuspendedTransactionsOnCloseShift, a bool? stored elsewhere.
        /// </summary>
        private string _VoidTransaction;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("VoidTransaction")]
        public string VoidTransaction
        {
            get
            {
                return this._VoidTransaction;
            }

            set
            {
                this._VoidTransaction = value;
                this.OnPropertyChanged("VoidTransaction");
            }
        }

        /// <summary>
        /// CultureName is held as a raw string and not validated as a culture name. Passing it to
        /// the CultureInfo constructor can throw CultureNotFoundException for unknown names and
        /// ArgumentNullException for null.
        /// </summary>
        private string _CultureName;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("CultureName")]
        public string CultureName
        {
            get
            {
                return this._CultureName;
            }

            set
            {
                this._CultureName = value;
                this.OnPropertyChanged("CultureName");
            }
        }

        /// <summary>
        /// The value is stored as a string rather than a Uri, so assignment does no URI parsing. A
        /// caller can use Uri.TryCreate to check it before use.
        /// </summary>
        private string _SystemLegalTermsUrl;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("SystemLegalTermsUrl")]
        public string SystemLegalTermsUrl
        {
            get
            {
                return this._SystemLegalTermsUrl;
            }

            set
            {
                this._SystemLegalTermsUrl = value;
                this.OnPropertyChanged("SystemLegalTermsUrl");
            }
        }

        /// <summary>
        /// This gets the same string treatment as SystemLegalTermsUrl but has its own field and
        /// notification. Setting one never updates the other.
        /// </summary>
        private string _SystemPrivacyStatementUrl;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("SystemPrivacyStatementUrl")]
        public string SystemPrivacyStatementUrl
        {
            get
            {
                return this._SystemPrivacyStatementUrl;
            }

            set
            {
                this._SystemPrivacyStatementUrl = value;
                this.OnPropertyChanged("SystemPrivacyStatementUrl");
            }
        }

        /// <summary>
        /// A null HideTrainingMode compares unequal to both true and false, so a check written as
        /// == false also skips the unset case.
        /// </summary>
        private bool? _HideTrainingMode;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("HideTrainingMode")]
        public bool? HideTrainingMode
        {
            get
            {
                return this._HideTrainingMode;
            }

            set
            {
                this._HideTrainingMode = value;
                this.OnPropertyChanged("HideTrainingMode");
            }
        }

        /// <summary>
        /// The phone text is stored unformatted, with punctuation and spaces kept exactly.
        /// </summary>
        private string _StorePhone;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("StorePhone")]
        public string StorePhone
        {
            get
            {
                return this._StorePhone;
            }

            set
            {
                this._StorePhone = value;
                this.OnPropertyChanged("StorePhone");
            }
        }

        /// <summary>
        /// This is a nullable enum. Any integer that fits the underlying type converts to
        /// StatementMethod with a cast, and the setter stores it even when it names no declared
        /// member, for example (StatementMethod)99.
        /// </summary>
        private StatementMethod? _StatementMethod;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("StatementMethod")]
        public StatementMethod? StatementMethod
        {
            get
            {
                return this._StatementMethod;
            }

            set
            {
                this._StatementMethod = value;
                this.OnPropertyChanged("StatementMethod");
            }
        }

        /// <summary>
        /// StoreNumber is text, so values that look numeric keep their leading zeros. In code it is
        /// unrelated to ChannelId, which is a long?.
        /// </summary>
        private string _StoreNumber;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("StoreNumber")]
        public string StoreNumber
        {
            get
            {
                return this._StoreNumber;
            }

            set
            {
                this._StoreNumber = value;
                this.OnPropertyChanged("StoreNumber");
            }
        }

        /// <summary>
        /// This long? key has no range check. ChannelId == 0 is false when the field is null, so
        /// zero and unset stay distinguishable.
        /// </summary>
        private long? _ChannelId;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ChannelId")]
        public long? ChannelId
        {
            get
            {
                return this._ChannelId;
            }

            set
            {
                this._ChannelId = value;
                this.OnPropertyChanged("ChannelId");
            }
        }

        /// <summary>
        /// The tax group text is stored as given. The class does not consult UseCustomerBasedTax or
        /// UseDestinationBasedTax when it is set.
        /// </summary>
        private string _StoreTaxGroup;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("StoreTaxGroup")]
        public string StoreTaxGroup
        {
            get
            {
                return this._StoreTaxGroup;
            }

            set
            {
                this._StoreTaxGroup = value;
                this.OnPropertyChanged("StoreTaxGroup");
            }
        }

        /// <summary>
        /// The identifier text is kept verbatim; the setter applies no checksum or format rule.
        /// </summary>
        private string _TaxIdNumber;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("TaxIdNumber")]
        public string TaxIdNumber
        {
            get
            {
                return this._TaxIdNumber;
            }

            set
            {
                this._TaxIdNumber = value;
                this.OnPropertyChanged("TaxIdNumber");
            }
        }

        /// <summary>
        /// Unlike StoreTaxGroup, this is a long?, not a string. TaxOverrideGroup ?? 0 gives 0 when
        /// unset, which then looks the same as an explicit 0.
        /// </summary>
        private long? _TaxOverrideGroup;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("TaxOverrideGroup")]
        public long? TaxOverrideGroup
        {
            get
            {
                return this._TaxOverrideGroup;
            }

            set
            {
                this._TaxOverrideGroup = value;
                this.OnPropertyChanged("TaxOverrideGroup");
            }
        }

        /// <summary>
        /// This is a plain int? with no enum behind it in this class. Any integer, negative
        /// included, is stored and notified without checks.
        /// </summary>
        private int? _TenderDeclarationCalculation;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("TenderDeclarationCalculation")]
        public int? TenderDeclarationCalculation
        {
            get
            {
                return this._TenderDeclarationCalculation;
            }

            set
            {
                this._TenderDeclarationCalculation = value;
                this.OnPropertyChanged("TenderDeclarationCalculation");
            }
        }

        /// <summary>
        /// Both tax-basis flags can be true at once, because the class enforces no exclusivity
        /// between UseCustomerBasedTax and UseDestinationBasedTax.
        /// </summary>
        private bool? _UseCustomerBasedTax;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("UseCustomerBasedTax")]
        public bool? UseCustomerBasedTax
        {
            get
            {
                return this._UseCustomerBasedTax;
            }

            set
            {
                this._UseCustomerBasedTax = value;
                this.OnPropertyChanged("UseCustomerBasedTax");
            }
        }

        /// <summary>
        /// This flag is nullable like its neighbour. A null here and a false in UseCustomerBasedTax
        /// are different states, and callers may need to handle them separately.
        /// </summary>
        private bool? _UseDestinationBasedTax;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("UseDestinationBasedTax")]
        public bool? UseDestinationBasedTax
        {
            get
            {
                return this._UseDestinationBasedTax;
            }

            set
            {
                this._UseDestinationBasedTax = value;
                this.OnPropertyChanged("UseDestinationBasedTax");
            }
        }

        /// <summary>
        /// The class does not convert the minutes in the name: a stored 15 stays 15. A caller
        /// turning it into seconds with AutoLogOffTimeoutInMinutes * 60 gets 900, or null when the
        /// field is unset, since int? arithmetic is lifted.
        /// </summary>
        private int? _AutoLogOffTimeoutInMinutes;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("AutoLogOffTimeoutInMinutes")]
        public int? AutoLogOffTimeoutInMinutes
        {
            get
            {
                return this._AutoLogOffTimeoutInMinutes;
            }

            set
            {
                this._AutoLogOffTimeoutInMinutes = value;
                this.OnPropertyChanged("AutoLogOffTimeoutInMinutes");
            }
        }

        /// <summary>
        /// This integer code has no mapping here and the setter accepts any int. Callers that cast
        /// it to an enum must handle values that match no member.
        /// </summary>
        private int? _AutoExitMethodValue;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("AutoExitMethodValue")]
        public int? AutoExitMethodValue
        {
            get
            {
                return this._AutoExitMethodValue;
            }

            set
            {
                this._AutoExitMethodValue = value;
                this.OnPropertyChanged("AutoExitMethodValue");
            }
        }

        /// <summary>
        /// This is the first of two display text fields, each with its own backing field and change
        /// name. Updating CustomerDisplayText1 does not notify for CustomerDisplayText2.
        /// </summary>
        private string _CustomerDisplayText1;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("CustomerDisplayText1")]
        public string CustomerDisplayText1
        {
            get
            {
                return this._CustomerDisplayText1;
            }

            set
            {
                this._CustomerDisplayText1 = value;
                this.OnPropertyChanged("CustomerDisplayText1");
            }
        }

        /// <summary>
        /// The text is stored unchanged, including null, and the class never joins it with
        /// CustomerDisplayText1.
        /// </summary>
        private string _CustomerDisplayText2;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("CustomerDisplayText2")]
        public string CustomerDisplayText2
        {
            get
            {
                return this._CustomerDisplayText2;
            }

            set
            {
                this._CustomerDisplayText2 = value;
                this.OnPropertyChanged("CustomerDisplayText2");
            }
        }

        /// <summary>
        /// This is a numeric long?, while EFTTerminalId below is a string. The two are stored
        /// separately and nothing pairs them.
        /// </summary>
        private long? _EFTStoreId;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("EFTStoreId")]
        public long? EFTStoreId
        {
            get
            {
                return this._EFTStoreId;
            }

            set
            {
                this._EFTStoreId = value;
                this.OnPropertyChanged("EFTStoreId");
            }
        }

        /// <summary>
        /// This string identifier is kept as assigned, so leading zeros and letters both survive.
        /// </summary>
        private string _EFTTerminalId;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("EFTTerminalId")]
        public string EFTTerminalId
        {
            get
            {
                return this._EFTTerminalId;
            }

            set
            {
                this._EFTTerminalId = value;
                this.OnPropertyChanged("EFTTerminalId");
            }
        }

        /// <summary>
        /// The value reads as null when unset, and a caller using
        /// ExitAfterEachTransaction.GetValueOrDefault() treats that as false.
        /// </summary>
        private bool? _ExitAfterEachTransaction;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ExitAfterEachTransaction")]
        public bool? ExitAfterEachTransaction
        {
            get
            {
                return this._ExitAfterEachTransaction;
            }

            set
            {
                this._ExitAfterEachTransaction = value;
                this.OnPropertyChanged("ExitAfterEachTransaction");
            }
        }

        /// <summary>
        /// This profile reference is held as text and is distinct from the HardwareConfigurations
        /// object further down. Setting one does not fill the other.
        /// </summary>
        private string _HardwareProfile;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("HardwareProfile")]
        public string HardwareProfile
        {
            get
            {
                return this._HardwareProfile;
            }

            set
            {
                this._HardwareProfile = value;
                this.OnPropertyChanged("HardwareProfile");
            }
        }

        /// <summary>
        /// Free text with no validation; its notification uses the name Placement.
        /// </summary>
        private string _Placement;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("Placement")]
        public string Placement
        {
            get
            {
                return this._Placement;
            }

            set
            {
                this._Placement = value;
                this.OnPropertyChanged("Placement");
            }
        }

        /// <summary>
        /// The description text is stored verbatim, with no length cap applied here.
        /// </summary>
        private string _TerminalDescription;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("TerminalDescription")]
        public string TerminalDescription
        {
            get
            {
                return this._TerminalDescription;
            }

            set
            {
                this._TerminalDescription = value;
                this.OnPropertyChanged("TerminalDescription");
            }
        }

        /// <summary>
        /// This is a string despite its verb-like name; contrast OpenDrawerAtLogOnLogOff, the bool?
        /// that follows.
        /// </summary>
        private string _OpenDrawer;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("OpenDrawer")]
        public string OpenDrawer
        {
            get
            {
                return this._OpenDrawer;
            }

            set
            {
                this._OpenDrawer = value;
                this.OnPropertyChanged("OpenDrawer");
            }
        }

        /// <summary>
        /// Lifted == with true treats null as false, so OpenDrawerAtLogOnLogOff == true skips an
        /// unset value.
        /// </summary>
        private bool? _OpenDrawerAtLogOnLogOff;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("OpenDrawerAtLogOnLogOff")]
        public bool? OpenDrawerAtLogOnLogOff
        {
            get
            {
                return this._OpenDrawerAtLogOnLogOff;
            }

            set
            {
                this._OpenDrawerAtLogOnLogOff = value;
                this.OnPropertyChanged("OpenDrawerAtLogOnLogOff");
            }
        }

        /// <summary>
        /// This flag is stored independently of the print settings above, and no cross-field check
        /// exists.
        /// </summary>
        private bool? _PrintTaxRefundChecks;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("PrintTaxRefundChecks")]
        public bool? PrintTaxRefundChecks
        {
            get
            {
                return this._PrintTaxRefundChecks;
            }

            set
            {
                this._PrintTaxRefundChecks = value;
                this.OnPropertyChanged("PrintTaxRefundChecks");
            }
        }

        /// <summary>
        /// Like every other nullable flag here, this starts null, and StandAlone.HasValue reports
        /// whether anyone has set it.
        /// </summary>
        private bool? _StandAlone;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("StandAlone")]
        public bool? StandAlone
        {
            get
            {
                return this._StandAlone;
            }

            set
            {
                this._StandAlone = value;
                this.OnPropertyChanged("StandAlone");
            }
        }

        /// <summary>
        /// TerminalId is text, while TerminalRecId further down is a long?. The setter keeps them
        /// apart and does not check that they agree.
        /// </summary>
        private string _TerminalId;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("TerminalId")]
        public string TerminalId
        {
            get
            {
                return this._TerminalId;
            }

            set
            {
                this._TerminalId = value;
                this.OnPropertyChanged("TerminalId");
            }
        }

        /// <summary>
        /// This is a bool?, not text, and it shares no field with StatementMethod.
        /// </summary>
        private bool? _TerminalStatement;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("TerminalStatement")]
        public bool? TerminalStatement
        {
            get
            {
                return this._TerminalStatement;
            }

            set
            {
                this._TerminalStatement = value;
                this.OnPropertyChanged("TerminalStatement");
            }
        }

        /// <summary>
        /// The profile name text is stored as given. It does not drive Theme, AccentColor or any
        /// other visual field in this class.
        /// </summary>
        private string _VisualProfile;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("VisualProfile")]
        public string VisualProfile
        {
            get
            {
                return this._VisualProfile;
            }

            set
            {
                this._VisualProfile = value;
                this.OnPropertyChanged("VisualProfile");
            }
        }

        /// <summary>
        /// The currency text is kept verbatim with its case preserved, so == comparisons against it
        /// are case-sensitive.
        /// </summary>
        private string _Currency;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("Currency")]
        public string Currency
        {
            get
            {
                return this._Currency;
            }

            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }

        /// <summary>
        /// The location identifier text is assigned with no lookup or normalization.
        /// </summary>
        private string _InventLocationId;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("InventLocationId")]
        public string InventLocationId
        {
            get
            {
                return this._InventLocationId;
            }

            set
            {
                this._InventLocationId = value;
                this.OnPropertyChanged("InventLocationId");
            }
        }

        /// <summary>
        /// This nullable flag has no default, so the getter returns null until a value arrives.
        /// </summary>
        private bool? _IncludeKitComponents;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("IncludeKitComponents")]
        public bool? IncludeKitComponents
        {
            get
            {
                return this._IncludeKitComponents;
            }

            set
            {
                this._IncludeKitComponents = value;
                this.OnPropertyChanged("IncludeKitComponents");
            }
        }

        /// <summary>
        /// The colour is stored as an int? and not decoded in this class; how its bits map to
        /// channels is left to callers.
        /// </summary>
        private int? _AccentColor;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("AccentColor")]
        public int? AccentColor
        {
            get
            {
                return this._AccentColor;
            }

            set
            {
                this._AccentColor = value;
                this.OnPropertyChanged("AccentColor");
            }
        }

        /// <summary>
        /// This is independent of AccentColor, and each colour field raises its own change name.
        /// </summary>
        private int? _HeaderColor;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("HeaderColor")]
        public int? HeaderColor
        {
            get
            {
                return this._HeaderColor;
            }

            set
            {
                this._HeaderColor = value;
                this.OnPropertyChanged("HeaderColor");
            }
        }

        /// <summary>
        /// Theme is text while FontScheme is an int?, and the class does not relate them.
        /// </summary>
        private string _Theme;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("Theme")]
        public string Theme
        {
            get
            {
                return this._Theme;
            }

            set
            {
                this._Theme = value;
                this.OnPropertyChanged("Theme");
            }
        }

        /// <summary>
        /// This integer code is stored without range checks, so any int, negative included, is
        /// accepted.
        /// </summary>
        private int? _FontScheme;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("FontScheme")]
        public int? FontScheme
        {
            get
            {
                return this._FontScheme;
            }

            set
            {
                this._FontScheme = value;
                this.OnPropertyChanged("FontScheme");
            }
        }

        /// <summary>
        /// The value reads null when unset. ShowAppBarLabel is true only when a true has been
        /// explicitly stored.
        /// </summary>
        private bool? _ShowAppBarLabel;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ShowAppBarLabel")]
        public bool? ShowAppBarLabel
        {
            get
            {
                return this._ShowAppBarLabel;
            }

            set
            {
                this._ShowAppBarLabel = value;
                this.OnPropertyChanged("ShowAppBarLabel");
            }
        }

        /// <summary>
        /// The image data is held as one string that the setter neither decodes nor checks.
        /// Convert.FromBase64String in a caller throws FormatException for malformed text and
        /// ArgumentNullException for null.
        /// </summary>
        private string _LogOnBackgroundPictureAsBase64;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("LogOnBackgroundPictureAsBase64")]
        public string LogOnBackgroundPictureAsBase64
        {
            get
            {
                return this._LogOnBackgroundPictureAsBase64;
            }

            set
            {
                this._LogOnBackgroundPictureAsBase64 = value;
                this.OnPropertyChanged("LogOnBackgroundPictureAsBase64");
            }
        }

        /// <summary>
        /// This portrait counterpart is stored in its own field. Assigning it does not touch
        /// LogOnBackgroundPictureAsBase64 or any picture Id.
        /// </summary>
        private string _LogOnBackgroundPicturePortraitAsBase64;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("LogOnBackgroundPicturePortraitAsBase64")]
        public string LogOnBackgroundPicturePortraitAsBase64
        {
            get
            {
                return this._LogOnBackgroundPicturePortraitAsBase64;
            }

            set
            {
                this._LogOnBackgroundPicturePortraitAsBase64 = value;
                this.OnPropertyChanged("LogOnBackgroundPicturePortraitAsBase64");
            }
        }

        /// <summary>
        /// The encoded image text is kept as assigned. The whole string stays in memory, since
        /// nothing here trims or streams it.
        /// </summary>
        private string _BackgroundPictureAsBase64;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("BackgroundPictureAsBase64")]
        public string BackgroundPictureAsBase64
        {
            get
            {
                return this._BackgroundPictureAsBase64;
            }

            set
            {
                this._BackgroundPictureAsBase64 = value;
                this.OnPropertyChanged("BackgroundPictureAsBase64");
            }
        }

        /// <summary>
        /// This numeric picture Id is stored separately from the encoded picture strings; changing
        /// one leaves the others as they were.
        /// </summary>
        private long? _LogonBackgroundPictureId;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("LogonBackgroundPictureId")]
        public long? LogonBackgroundPictureId
        {
            get
            {
                return this._LogonBackgroundPictureId;
            }

            set
            {
                this._LogonBackgroundPictureId = value;
                this.OnPropertyChanged("LogonBackgroundPictureId");
            }
        }

        /// <summary>
        /// This is one of four logon picture Ids. Each is its own long? field, and all start null.
        /// </summary>
        private long? _LogonBackgroundPictureIdCompact;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("LogonBackgroundPictureIdCompact")]
        public long? LogonBackgroundPictureIdCompact
        {
            get
            {
                return this._LogonBackgroundPictureIdCompact;
            }

            set
            {
                this._LogonBackgroundPictureIdCompact = value;
                this.OnPropertyChanged("LogonBackgroundPictureIdCompact");
            }
        }

        /// <summary>
        /// No relation to LogOnBackgroundPicturePortraitAsBase64 is enforced, so the Id and the
        /// encoded string can disagree or one can be null.
        /// </summary>
        private long? _LogonBackgroundPictureIdPortrait;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("LogonBackgroundPictureIdPortrait")]
        public long? LogonBackgroundPictureIdPortrait
        {
            get
            {
                return this._LogonBackgroundPictureIdPortrait;
            }

            set
            {
                this._LogonBackgroundPictureIdPortrait = value;
                this.OnPropertyChanged("LogonBackgroundPictureIdPortrait");
            }
        }

        /// <summary>
        /// Handlers filtering by name must match the Logon spelling used in this change name, which
        /// differs in case from the LogOn picture strings above.
        /// </summary>
        private long? _LogonBackgroundPictureIdCompactPortrait;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("LogonBackgroundPictureIdCompactPortrait")]
        public long? LogonBackgroundPictureIdCompactPortrait
        {
            get
            {
                return this._LogonBackgroundPictureIdCompactPortrait;
            }

            set
            {
                this._LogonBackgroundPictureIdCompactPortrait = value;
                this.OnPropertyChanged("LogonBackgroundPictureIdCompactPortrait");
            }
        }

        /// <summary>
        /// This picture Id is held as long?, and BackgroundPictureId ?? 0 maps an unset value to 0.
        /// </summary>
        private long? _BackgroundPictureId;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("BackgroundPictureId")]
        public long? BackgroundPictureId
        {
            get
            {
                return this._BackgroundPictureId;
            }

            set
            {
                this._BackgroundPictureId = value;
                this.OnPropertyChanged("BackgroundPictureId");
            }
        }

        /// <summary>
        /// The flag is stored as given, and the class computes nothing from it.
        /// </summary>
        private bool? _RequireAmountDeclaration;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("RequireAmountDeclaration")]
        public bool? RequireAmountDeclaration
        {
            get
            {
                return this._RequireAmountDeclaration;
            }

            set
            {
                this._RequireAmountDeclaration = value;
                this.OnPropertyChanged("RequireAmountDeclaration");
            }
        }

        /// <summary>
        /// This is a nullable flag, so null and false both fail
        /// DecimalNotRequiredForMinorCurrencyUnit == true.
        /// </summary>
        private bool? _DecimalNotRequiredForMinorCurrencyUnit;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("DecimalNotRequiredForMinorCurrencyUnit")]
        public bool? DecimalNotRequiredForMinorCurrencyUnit
        {
            get
            {
                return this._DecimalNotRequiredForMinorCurrencyUnit;
            }

            set
            {
                this._DecimalNotRequiredForMinorCurrencyUnit = value;
                this.OnPropertyChanged("DecimalNotRequiredForMinorCurrencyUnit");
            }
        }

        /// <summary>
        /// No upper or lower bound is enforced. A caller using this as a Take count must handle
        /// null and should expect Enumerable.Take to return no elements for a count of 0 or less.
        /// </summary>
        private int? _MaxTransactionSearchResults;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("MaxTransactionSearchResults")]
        public int? MaxTransactionSearchResults
        {
            get
            {
                return this._MaxTransactionSearchResults;
            }

            set
            {
                this._MaxTransactionSearchResults = value;
                this.OnPropertyChanged("MaxTransactionSearchResults");
            }
        }

        /// <summary>
        /// This profile Id is a long?, so null and 0 stay distinct until a caller coalesces them.
        /// </summary>
        private long? _OfflineProfileId;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("OfflineProfileId")]
        public long? OfflineProfileId
        {
            get
            {
                return this._OfflineProfileId;
            }

            set
            {
                this._OfflineProfileId = value;
                this.OnPropertyChanged("OfflineProfileId");
            }
        }

        /// <summary>
        /// The interval is stored as a bare int? with no unit and no conversion, so callers
        /// building a TimeSpan from it must choose the unit themselves.
        /// </summary>
        private int? _NewOfflineDatabaseCheckInterval;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("NewOfflineDatabaseCheckInterval")]
        public int? NewOfflineDatabaseCheckInterval
        {
            get
            {
                return this._NewOfflineDatabaseCheckInterval;
            }

            set
            {
                this._NewOfflineDatabaseCheckInterval = value;
                this.OnPropertyChanged("NewOfflineDatabaseCheckInterval");
            }
        }

        /// <summary>
        /// This separate interval field has no effect on NewOfflineDatabaseCheckInterval or
        /// ReconnectToOnlineInterval when set.
        /// </summary>
        private int? _OfflineTransactionUploadInterval;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("OfflineTransactionUploadInterval")]
        public int? OfflineTransactionUploadInterval
        {
            get
            {
                return this._OfflineTransactionUploadInterval;
            }

            set
            {
                this._OfflineTransactionUploadInterval = value;
                this.OnPropertyChanged("OfflineTransactionUploadInterval");
            }
        }

        /// <summary>
        /// This int? is not checked for zero or negatives, so a caller passing it to a timer should
        /// guard against both and against null.
        /// </summary>
        private int? _ReconnectToOnlineInterval;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ReconnectToOnlineInterval")]
        public int? ReconnectToOnlineInterval
        {
            get
            {
                return this._ReconnectToOnlineInterval;
            }

            set
            {
                this._ReconnectToOnlineInterval = value;
                this.OnPropertyChanged("ReconnectToOnlineInterval");
            }
        }

        /// <summary>
        /// The value is stored without conversion. SwitchToOfflineTimeout + 5 evaluates to null
        /// when unset and to 35 when the field holds 30.
        /// </summary>
        private int? _SwitchToOfflineTimeout;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("SwitchToOfflineTimeout")]
        public int? SwitchToOfflineTimeout
        {
            get
            {
                return this._SwitchToOfflineTimeout;
            }

            set
            {
                this._SwitchToOfflineTimeout = value;
                this.OnPropertyChanged("SwitchToOfflineTimeout");
            }
        }

        /// <summary>
        /// The day count is kept as an int?. A caller computing a cutoff with
        /// AddDays(-RetentionDays.Value) throws InvalidOperationException when the field is null.
        /// </summary>
        private int? _RetentionDays;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("RetentionDays")]
        public int? RetentionDays
        {
            get
            {
                return this._RetentionDays;
            }

            set
            {
                this._RetentionDays = value;
                this.OnPropertyChanged("RetentionDays");
            }
        }

        /// <summary>
        /// This is a nested object rather than a scalar. The setter notifies only when the property
        /// itself is assigned; changes made inside the assigned object do not pass through
        /// OnPropertyChanged here.
        /// </summary>
        private HardwareConfigurations _HardwareConfigurations;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("HardwareConfigurations")]
        public HardwareConfigurations HardwareConfigurations
        {
            get
            {
                return this._HardwareConfigurations;
            }

            set
            {
                this._HardwareConfigurations = value;
                this.OnPropertyChanged("HardwareConfigurations");
            }
        }

        /// <summary>
        /// This flag is stored with no link to PlaybackRecording, so as far as this class is
        /// concerned both can be true at once.
        /// </summary>
        private bool? _CreateRecording;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("CreateRecording")]
        public bool? CreateRecording
        {
            get
            {
                return this._CreateRecording;
            }

            set
            {
                this._CreateRecording = value;
                this.OnPropertyChanged("CreateRecording");
            }
        }

        /// <summary>
        /// This nullable flag raises its event with the exact text PlaybackRecording.
        /// </summary>
        private bool? _PlaybackRecording;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("PlaybackRecording")]
        public bool? PlaybackRecording
        {
            get
            {
                return this._PlaybackRecording;
            }

            set
            {
                this._PlaybackRecording = value;
                this.OnPropertyChanged("PlaybackRecording");
            }
        }

        /// <summary>
        /// The change event uses the name as it stands, so handlers must compare against
        /// ShouldUseDefaultCommisionSalesGroup with that spelling.
        /// </summary>
        private bool? _ShouldUseDefaultCommisionSalesGroup;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ShouldUseDefaultCommisionSalesGroup")]
        public bool? ShouldUseDefaultCommisionSalesGroup
        {
            get
            {
                return this._ShouldUseDefaultCommisionSalesGroup;
            }

            set
            {
                this._ShouldUseDefaultCommisionSalesGroup = value;
                this.OnPropertyChanged("ShouldUseDefaultCommisionSalesGroup");
            }
        }

        /// <summary>
        /// This is an int?, not a flag. Any integer is stored, independently of IsSalesRepRequired.
        /// </summary>
        private int? _AskForSalesRepresentative;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("AskForSalesRepresentative")]
        public int? AskForSalesRepresentative
        {
            get
            {
                return this._AskForSalesRepresentative;
            }

            set
            {
                this._AskForSalesRepresentative = value;
                this.OnPropertyChanged("AskForSalesRepresentative");
            }
        }

        /// <summary>
        /// The value is null until set, and IsSalesRepRequired == true is false for both null and
        /// false.
        /// </summary>
        private bool? _IsSalesRepRequired;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("IsSalesRepRequired")]
        public bool? IsSalesRepRequired
        {
            get
            {
                return this._IsSalesRepRequired;
            }

            set
            {
                this._IsSalesRepRequired = value;
                this.OnPropertyChanged("IsSalesRepRequired");
            }
        }

        /// <summary>
        /// The flag is stored without enforcement; nothing in this class inspects sales or returns.
        /// </summary>
        private bool? _ProhibitMixingSalesAndReturns;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ProhibitMixingSalesAndReturns")]
        public bool? ProhibitMixingSalesAndReturns
        {
            get
            {
                return this._ProhibitMixingSalesAndReturns;
            }

            set
            {
                this._ProhibitMixingSalesAndReturns = value;
                this.OnPropertyChanged("ProhibitMixingSalesAndReturns");
            }
        }

        /// <summary>
        /// This is independent of ApplyDiscountsToPriceOverrides, and each discount flag has its
        /// own field and event.
        /// </summary>
        private bool? _ApplyDiscountsToPriceKeyedIn;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ApplyDiscountsToPriceKeyedIn")]
        public bool? ApplyDiscountsToPriceKeyedIn
        {
            get
            {
                return this._ApplyDiscountsToPriceKeyedIn;
            }

            set
            {
                this._ApplyDiscountsToPriceKeyedIn = value;
                this.OnPropertyChanged("ApplyDiscountsToPriceKeyedIn");
            }
        }

        /// <summary>
        /// This nullable flag has no default, and a null passes through the getter unchanged.
        /// </summary>
        private bool? _ApplyDiscountsToPriceOverrides;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ApplyDiscountsToPriceOverrides")]
        public bool? ApplyDiscountsToPriceOverrides
        {
            get
            {
                return this._ApplyDiscountsToPriceOverrides;
            }

            set
            {
                this._ApplyDiscountsToPriceOverrides = value;
                this.OnPropertyChanged("ApplyDiscountsToPriceOverrides");
            }
        }

        /// <summary>
        /// The value is stored as given, and IsProductSuggestionsEnabled.HasValue reveals whether
        /// it was ever set.
        /// </summary>
        private bool? _IsProductSuggestionsEnabled;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("IsProductSuggestionsEnabled")]
        public bool? IsProductSuggestionsEnabled
        {
            get
            {
                return this._IsProductSuggestionsEnabled;
            }

            set
            {
                this._IsProductSuggestionsEnabled = value;
                this.OnPropertyChanged("IsProductSuggestionsEnabled");
            }
        }

        /// <summary>
        /// This is a nullable enum like StatementMethod. An unset value is null, and a cast integer
        /// outside the declared members is still accepted.
        /// </summary>
        private RetailProductSearchType? _ProductSearchType;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ProductSearchType")]
        public RetailProductSearchType? ProductSearchType
        {
            get
            {
                return this._ProductSearchType;
            }

            set
            {
                this._ProductSearchType = value;
                this.OnPropertyChanged("ProductSearchType");
            }
        }

        /// <summary>
        /// This record Id is a long?, and no relation to the TerminalId text is checked.
        /// </summary>
        private long? _TerminalRecId;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("TerminalRecId")]
        public long? TerminalRecId
        {
            get
            {
                return this._TerminalRecId;
            }

            set
            {
                this._TerminalRecId = value;
                this.OnPropertyChanged("TerminalRecId");
            }
        }

        /// <summary>
        /// This long? is separate from TerminalRecId; equality between them is neither required nor
        /// tested.
        /// </summary>
        private long? _DeviceRecId;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("DeviceRecId")]
        public long? DeviceRecId
        {
            get
            {
                return this._DeviceRecId;
            }

            set
            {
                this._DeviceRecId = value;
                this.OnPropertyChanged("DeviceRecId");
            }
        }

        /// <summary>
        /// The integer code is stored without mapping or bounds, so callers interpreting it must
        /// handle unrecognised values and null.
        /// </summary>
        private int? _DenominationsToDisplayValue;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("DenominationsToDisplayValue")]
        public int? DenominationsToDisplayValue
        {
            get
            {
                return this._DenominationsToDisplayValue;
            }

            set
            {
                this._DenominationsToDisplayValue = value;
                this.OnPropertyChanged("DenominationsToDisplayValue");
            }
        }

        /// <summary>
        /// This flag is independent of EnableAdvancedOfflineSwitching and RetryCountToOffline, and
        /// no combination is rejected.
        /// </summary>
        private bool? _PromptOnSeamlessOffline;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("PromptOnSeamlessOffline")]
        public bool? PromptOnSeamlessOffline
        {
            get
            {
                return this._PromptOnSeamlessOffline;
            }

            set
            {
                this._PromptOnSeamlessOffline = value;
                this.OnPropertyChanged("PromptOnSeamlessOffline");
            }
        }

        /// <summary>
        /// The count is an int? with no floor. A loop such as for (i = 0; i &lt;
        /// RetryCountToOffline; i++) runs zero times when the field is null, because i &lt; null is
        /// false.
        /// </summary>
        private int? _RetryCountToOffline;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("RetryCountToOffline")]
        public int? RetryCountToOffline
        {
            get
            {
                return this._RetryCountToOffline;
            }

            set
            {
                this._RetryCountToOffline = value;
                this.OnPropertyChanged("RetryCountToOffline");
            }
        }

        /// <summary>
        /// This is a nullable flag; a null here and a set RetryCountToOffline can coexist.
        /// </summary>
        private bool? _EnableAdvancedOfflineSwitching;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("EnableAdvancedOfflineSwitching")]
        public bool? EnableAdvancedOfflineSwitching
        {
            get
            {
                return this._EnableAdvancedOfflineSwitching;
            }

            set
            {
                this._EnableAdvancedOfflineSwitching = value;
                this.OnPropertyChanged("EnableAdvancedOfflineSwitching");
            }
        }

        /// <summary>
        /// The interval is an int? with no unit in this class, and 0 and negatives are accepted.
        /// </summary>
        private int? _SystemHealthCheckInterval;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("SystemHealthCheckInterval")]
        public int? SystemHealthCheckInterval
        {
            get
            {
                return this._SystemHealthCheckInterval;
            }

            set
            {
                this._SystemHealthCheckInterval = value;
                this.OnPropertyChanged("SystemHealthCheckInterval");
            }
        }

        /// <summary>
        /// The text is stored verbatim and is unrelated in code to
        /// RequirePaymentForFulfillmentValue.
        /// </summary>
        private string _RejectOrderFulfillment;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("RejectOrderFulfillment")]
        public string RejectOrderFulfillment
        {
            get
            {
                return this._RejectOrderFulfillment;
            }

            set
            {
                this._RejectOrderFulfillment = value;
                this.OnPropertyChanged("RejectOrderFulfillment");
            }
        }

        /// <summary>
        /// This is separate from ManuallyCalculateComplexDiscounts and ManuallyCalculateCharges;
        /// each flag raises only its own name.
        /// </summary>
        private bool? _ManuallyCalculateTaxes;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ManuallyCalculateTaxes")]
        public bool? ManuallyCalculateTaxes
        {
            get
            {
                return this._ManuallyCalculateTaxes;
            }

            set
            {
                this._ManuallyCalculateTaxes = value;
                this.OnPropertyChanged("ManuallyCalculateTaxes");
            }
        }

        /// <summary>
        /// This is an integer code, not an enum, so callers casting it must cope with values
        /// outside any enum they map to.
        /// </summary>
        private int? _EmployeeLogonTypeValue;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("EmployeeLogonTypeValue")]
        public int? EmployeeLogonTypeValue
        {
            get
            {
                return this._EmployeeLogonTypeValue;
            }

            set
            {
                this._EmployeeLogonTypeValue = value;
                this.OnPropertyChanged("EmployeeLogonTypeValue");
            }
        }

        /// <summary>
        /// This int? code is stored and notified as given, without validation.
        /// </summary>
        private int? _StartAmountCalculation;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("StartAmountCalculation")]
        public int? StartAmountCalculation
        {
            get
            {
                return this._StartAmountCalculation;
            }

            set
            {
                this._StartAmountCalculation = value;
                this.OnPropertyChanged("StartAmountCalculation");
            }
        }

        /// <summary>
        /// It shares a naming pattern with StartAmountCalculation and TenderDeclarationCalculation
        /// but is stored alone; setting one does not affect the other two.
        /// </summary>
        private int? _BankDropCalculation;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("BankDropCalculation")]
        public int? BankDropCalculation
        {
            get
            {
                return this._BankDropCalculation;
            }

            set
            {
                this._BankDropCalculation = value;
                this.OnPropertyChanged("BankDropCalculation");
            }
        }

        /// <summary>
        /// This nullable flag is null until set, and GenerateLoyaltyCardNumber ?? false yields
        /// false in that state.
        /// </summary>
        private bool? _GenerateLoyaltyCardNumber;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("GenerateLoyaltyCardNumber")]
        public bool? GenerateLoyaltyCardNumber
        {
            get
            {
                return this._GenerateLoyaltyCardNumber;
            }

            set
            {
                this._GenerateLoyaltyCardNumber = value;
                this.OnPropertyChanged("GenerateLoyaltyCardNumber");
            }
        }

        /// <summary>
        /// The process Id text is kept verbatim, with no lookup on assignment.
        /// </summary>
        private string _FiscalRegistrationProcessId;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("FiscalRegistrationProcessId")]
        public string FiscalRegistrationProcessId
        {
            get
            {
                return this._FiscalRegistrationProcessId;
            }

            set
            {
                this._FiscalRegistrationProcessId = value;
                this.OnPropertyChanged("FiscalRegistrationProcessId");
            }
        }

        /// <summary>
        /// This is the first of four invoice inclusion flags. Each has its own field, so each of
        /// the four can be null, true or false independently.
        /// </summary>
        private bool? _IncludeSalesOrderInvoices;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("IncludeSalesOrderInvoices")]
        public bool? IncludeSalesOrderInvoices
        {
            get
            {
                return this._IncludeSalesOrderInvoices;
            }

            set
            {
                this._IncludeSalesOrderInvoices = value;
                this.OnPropertyChanged("IncludeSalesOrderInvoices");
            }
        }

        /// <summary>
        /// Setting IncludeFreeTextInvoices notifies under that name only, and the other inclusion
        /// flags stay silent.
        /// </summary>
        private bool? _IncludeFreeTextInvoices;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("IncludeFreeTextInvoices")]
        public bool? IncludeFreeTextInvoices
        {
            get
            {
                return this._IncludeFreeTextInvoices;
            }

            set
            {
                this._IncludeFreeTextInvoices = value;
                this.OnPropertyChanged("IncludeFreeTextInvoices");
            }
        }

        /// <summary>
        /// This is a nullable flag, and == true treats an unset value as not included.
        /// </summary>
        private bool? _IncludeProjectInvoices;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("IncludeProjectInvoices")]
        public bool? IncludeProjectInvoices
        {
            get
            {
                return this._IncludeProjectInvoices;
            }

            set
            {
                this._IncludeProjectInvoices = value;
                this.OnPropertyChanged("IncludeProjectInvoices");
            }
        }

        /// <summary>
        /// This is the last inclusion flag. A caller counting enabled flags by summing (x == true ?
        /// 1 : 0) over all four gets 2 when two are true and two are null.
        /// </summary>
        private bool? _IncludeCreditNoteInvoices;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("IncludeCreditNoteInvoices")]
        public bool? IncludeCreditNoteInvoices
        {
            get
            {
                return this._IncludeCreditNoteInvoices;
            }

            set
            {
                this._IncludeCreditNoteInvoices = value;
                this.OnPropertyChanged("IncludeCreditNoteInvoices");
            }
        }

        /// <summary>
        /// This flag is stored independently of TaxExemptReceiptIndicator, so a true flag with null
        /// indicator text is allowed.
        /// </summary>
        private bool? _DisplayTaxExemptInLineDetails;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("DisplayTaxExemptInLineDetails")]
        public bool? DisplayTaxExemptInLineDetails
        {
            get
            {
                return this._DisplayTaxExemptInLineDetails;
            }

            set
            {
                this._DisplayTaxExemptInLineDetails = value;
                this.OnPropertyChanged("DisplayTaxExemptInLineDetails");
            }
        }

        /// <summary>
        /// The indicator text is kept as assigned, with spaces and case preserved.
        /// </summary>
        private string _TaxExemptReceiptIndicator;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("TaxExemptReceiptIndicator")]
        public string TaxExemptReceiptIndicator
        {
            get
            {
                return this._TaxExemptReceiptIndicator;
            }

            set
            {
                this._TaxExemptReceiptIndicator = value;
                this.OnPropertyChanged("TaxExemptReceiptIndicator");
            }
        }

        /// <summary>
        /// This nullable flag is unrelated in code to ChargeOverrideReasonCode, and setting it does
        /// not require a reason code.
        /// </summary>
        private bool? _ManuallyCalculateCharges;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ManuallyCalculateCharges")]
        public bool? ManuallyCalculateCharges
        {
            get
            {
                return this._ManuallyCalculateCharges;
            }

            set
            {
                this._ManuallyCalculateCharges = value;
                this.OnPropertyChanged("ManuallyCalculateCharges");
            }
        }

        /// <summary>
        /// This is reason code text; null or any string is accepted without lookup.
        /// </summary>
        private string _ChargeOverrideReasonCode;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ChargeOverrideReasonCode")]
        public string ChargeOverrideReasonCode
        {
            get
            {
                return this._ChargeOverrideReasonCode;
            }

            set
            {
                this._ChargeOverrideReasonCode = value;
                this.OnPropertyChanged("ChargeOverrideReasonCode");
            }
        }

        /// <summary>
        /// The change event uses the name as it stands, so handlers must match ShiftReconcilation
        /// with that spelling.
        /// </summary>
        private string _ShiftReconcilation;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ShiftReconcilation")]
        public string ShiftReconcilation
        {
            get
            {
                return this._ShiftReconcilation;
            }

            set
            {
                this._ShiftReconcilation = value;
                this.OnPropertyChanged("ShiftReconcilation");
            }
        }

        /// <summary>
        /// This decimal? has no sign check, so a negative limit is stored as given. balance -
        /// CustomerAccountFloorLimit is null when unset, and with the limit at 100m a balance of
        /// 120m gives 20m.
        /// </summary>
        private decimal? _CustomerAccountFloorLimit;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("CustomerAccountFloorLimit")]
        public decimal? CustomerAccountFloorLimit
        {
            get
            {
                return this._CustomerAccountFloorLimit;
            }

            set
            {
                this._CustomerAccountFloorLimit = value;
                this.OnPropertyChanged("CustomerAccountFloorLimit");
            }
        }

        /// <summary>
        /// The flag is stored without acting on anything; nothing here touches suspended
        /// transactions.
        /// </summary>
        private bool? _VoidSuspendedTransactionsOnCloseShift;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("VoidSuspendedTransactionsOnCloseShift")]
        public bool? VoidSuspendedTransactionsOnCloseShift
        {
            get
            {
                return this._VoidSuspendedTransactionsOnCloseShift;
            }

            set
            {
                this._VoidSuspendedTransactionsOnCloseShift = value;
                this.OnPropertyChanged("VoidSuspendedTransactionsOnCloseShift");
            }
        }

        /// <summary>
        /// This is a nullable flag, and ShowDateTime is true only after an explicit true is stored.
        /// </summary>
        private bool? _ShowDateTime;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ShowDateTime")]
        public bool? ShowDateTime
        {
            get
            {
                return this._ShowDateTime;
            }

            set
            {
                this._ShowDateTime = value;
                this.OnPropertyChanged("ShowDateTime");
            }
        }

        /// <summary>
        /// This is independent of UseFinancialReconciliationInStore, and any combination of the two
        /// is allowed.
        /// </summary>
        private bool? _UseAdvancedCashManagement;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("UseAdvancedCashManagement")]
        public bool? UseAdvancedCashManagement
        {
            get
            {
                return this._UseAdvancedCashManagement;
            }

            set
            {
                this._UseAdvancedCashManagement = value;
                this.OnPropertyChanged("UseAdvancedCashManagement");
            }
        }

        /// <summary>
        /// This integer code has no enum mapping in this class, so unrecognised values pass through
        /// unchanged.
        /// </summary>
        private int? _DefaultCustomerSearchModeValue;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("DefaultCustomerSearchModeValue")]
        public int? DefaultCustomerSearchModeValue
        {
            get
            {
                return this._DefaultCustomerSearchModeValue;
            }

            set
            {
                this._DefaultCustomerSearchModeValue = value;
                this.OnPropertyChanged("DefaultCustomerSearchModeValue");
            }
        }

        /// <summary>
        /// This is a nullable flag, and the class does not require any offline setting to be
        /// present for it to be true.
        /// </summary>
        private bool? _AllowManualOfflineBeforeSignIn;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("AllowManualOfflineBeforeSignIn")]
        public bool? AllowManualOfflineBeforeSignIn
        {
            get
            {
                return this._AllowManualOfflineBeforeSignIn;
            }

            set
            {
                this._AllowManualOfflineBeforeSignIn = value;
                this.OnPropertyChanged("AllowManualOfflineBeforeSignIn");
            }
        }

        /// <summary>
        /// The value is stored as given with its own change name and has no effect on the cash
        /// management setting.
        /// </summary>
        private bool? _UseFinancialReconciliationInStore;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("UseFinancialReconciliationInStore")]
        public bool? UseFinancialReconciliationInStore
        {
            get
            {
                return this._UseFinancialReconciliationInStore;
            }

            set
            {
                this._UseFinancialReconciliationInStore = value;
                this.OnPropertyChanged("UseFinancialReconciliationInStore");
            }
        }

        /// <summary>
        /// This integer code is stored and notified without validation.
        /// </summary>
        private int? _RequirePaymentForFulfillmentValue;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("RequirePaymentForFulfillmentValue")]
        public int? RequirePaymentForFulfillmentValue
        {
            get
            {
                return this._RequirePaymentForFulfillmentValue;
            }

            set
            {
                this._RequirePaymentForFulfillmentValue = value;
                this.OnPropertyChanged("RequirePaymentForFulfillmentValue");
            }
        }

        /// <summary>
        /// This integer code is held as an int? that the class maps to nothing, so its meaning
        /// lives in callers.
        /// </summary>
        private int? _CardNotPresentProcessingConfigurationValue;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("CardNotPresentProcessingConfigurationValue")]
        public int? CardNotPresentProcessingConfigurationValue
        {
            get
            {
                return this._CardNotPresentProcessingConfigurationValue;
            }

            set
            {
                this._CardNotPresentProcessingConfigurationValue = value;
                this.OnPropertyChanged("CardNotPresentProcessingConfigurationValue");
            }
        }

        /// <summary>
        /// This is a nullable flag that reads null when unset.
        /// </summary>
        private bool? _EnableQuickPayShortcuts;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("EnableQuickPayShortcuts")]
        public bool? EnableQuickPayShortcuts
        {
            get
            {
                return this._EnableQuickPayShortcuts;
            }

            set
            {
                this._EnableQuickPayShortcuts = value;
                this.OnPropertyChanged("EnableQuickPayShortcuts");
            }
        }

        /// <summary>
        /// Like the other members ending in Value, this is an integer code, and any int is stored.
        /// </summary>
        private int? _ChangeDueBehaviorValue;
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ChangeDueBehaviorValue")]
        public int? ChangeDueBehaviorValue
        {
            get
            {
                return this._ChangeDueBehaviorValue;
            }

            set
            {
                this._ChangeDueBehaviorValue = value;
                this.OnPropertyChanged("ChangeDueBehaviorValue");
            }
        }

        /// <summary>
        /// Unlike every other field, this one is initialized, so a new instance exposes an empty
        /// collection that accepts Add calls at once. Adding or removing items raises
        /// CollectionChanged on the collection itself, not PropertyChanged on this object.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> _ExtensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        /// <summary>
        /// No documentation available.
        /// </summary>
        [OriginalName("ExtensionProperties")]
        public System.Collections.ObjectModel.ObservableCollection<CommerceProperty> ExtensionProperties
        {
            get
            {
                return this._ExtensionProperties;
            }

            set
            {
                // Replacing the collection swaps the reference and notifies once. Handlers
                // attached to the old collection's CollectionChanged keep watching the old
                // instance, and assigning null makes the getter return null.
                this._ExtensionProperties = value;
                this.OnPropertyChanged("ExtensionProperties");
            }
        }

        /// <summary>
        /// Event cause by a change of a property value of a <see cref="DeviceConfiguration"/>.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called in case any property of a <see cref="DeviceConfiguration"/> changes.
        /// </summary>
        /// <param name="property">Name of changed property.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event is null and nothing is raised, so setting properties
            // on an unobserved instance costs only the field write.
            if ((this.PropertyChanged != null))
            {
                // This passes the instance as sender and a new PropertyChangedEventArgs carrying
                // the name, and every handler runs before the setter returns. Because the method
                // is protected virtual, a subclass override that does not call the base silences
                // every notification.
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
