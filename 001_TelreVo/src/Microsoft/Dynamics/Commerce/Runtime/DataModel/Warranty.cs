#pragma warning disable 1591

namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Defines a warranty that can only be purchased for use with other products.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("Warranty")]
    public class Warranty : SimpleProduct
    {
        /// <summary>
        /// Create a new Warranty
        /// </summary>
        /// <param name="recordId">Initial value of the RecordId property.</param>
        /// <param name="productTypeValue">Initial value of the ProductTypeValue property.</param>
        /// <param name="basePrice">Initial value of the BasePrice property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="adjustedPrice">Initial value of the AdjustedPrice property.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warranty CreateWarranty(long recordId, int productTypeValue, decimal basePrice, decimal price, decimal adjustedPrice)
        {
            // Only the five arguments are assigned here, so every warranty-specific property keeps
            // its default of null. For example, CreateWarranty(7, 1, 20m, 20m, 18m) returns an
            // object whose Duration and ApplicablePriceRangeMin are both null.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warranty
            {
                // RecordId, ProductTypeValue and the three prices are not declared in this class,
                // so these initializers set members of the base type chain.
                RecordId = recordId,
                ProductTypeValue = productTypeValue,
                BasePrice = basePrice,
                Price = price,
                AdjustedPrice = adjustedPrice
            };
        }

        #region Primitive Properties

        /// <summary>
        /// Warranty duration type. Possible values include:0-Day,1-Month,2-Year.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DurationUnitValue")]
        public int?DurationUnitValue
        {
            get
            {
                // The getter returns the stored code as it is, with no mapping to or from the day,
                // month or year meaning.
                return this._DurationUnitValue;
            }

            set
            {
                // The field is written before notification so that a listener reading
                // DurationUnitValue inside the change callback sees the new value.
                this._DurationUnitValue = value;
                // The notification fires on every assignment, including one that repeats the
                // current value. The string must match the property name, or listeners keyed by
                // name will not see the change.
                this.OnPropertyChanged("DurationUnitValue");
            }
        }
        /// <summary>
        /// The default null keeps "never set" distinct from the day code 0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private int?_DurationUnitValue;

        /// <summary>
        /// Warranty duration.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Duration")]
        public int?Duration
        {
            get
            {
                return this._Duration;
            }

            set
            {
                this._Duration = value;
                // Duration only makes sense together with DurationUnitValue. For example, a
                // Duration of 3 with a DurationUnitValue of 2 reads as three years.
                this.OnPropertyChanged("Duration");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private int?_Duration;

        /// <summary>
        /// Base applicable price range for the warranty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplicablePriceRangeBaseTypeValue")]
        public int?ApplicablePriceRangeBaseTypeValue
        {
            get
            {
                return this._ApplicablePriceRangeBaseTypeValue;
            }

            set
            {
                // The base type is kept as a raw nullable integer code, and this class does not
                // interpret it.
                this._ApplicablePriceRangeBaseTypeValue = value;
                this.OnPropertyChanged("ApplicablePriceRangeBaseTypeValue");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private int?_ApplicablePriceRangeBaseTypeValue;

        /// <summary>
        /// Minimum applicable price for the warranty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplicablePriceRangeMin")]
        public decimal?ApplicablePriceRangeMin
        {
            get
            {
                return this._ApplicablePriceRangeMin;
            }

            set
            {
                // Because the property is nullable, null stays distinct from a minimum of zero.
                this._ApplicablePriceRangeMin = value;
                this.OnPropertyChanged("ApplicablePriceRangeMin");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private decimal?_ApplicablePriceRangeMin;

        /// <summary>
        /// Maximum applicable price for the warranty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplicablePriceRangeMax")]
        public decimal?ApplicablePriceRangeMax
        {
            get
            {
                return this._ApplicablePriceRangeMax;
            }

            set
            {
                // The setter stores the value without comparing it to ApplicablePriceRangeMin.
                this._ApplicablePriceRangeMax = value;
                this.OnPropertyChanged("ApplicablePriceRangeMax");
            }
        }
        /// <summary>
        /// The default null keeps an unset maximum distinct from any decimal value, including 0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private decimal?_ApplicablePriceRangeMax;

        #endregion

    }
}

#pragma warning restore 1591
