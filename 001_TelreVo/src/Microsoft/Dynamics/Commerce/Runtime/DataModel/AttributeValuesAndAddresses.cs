namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitAddress in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OrgUnitAddress")]
    public class OrgUnitAddress : Microsoft.Dynamics.Commerce.Runtime.DataModel.Address
    {
        /// <summary>
        /// Create a new OrgUnitAddress object.
        /// </summary>
        public OrgUnitAddress()
        {
        }
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.WarehouseDetails in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WarehouseDetails")]
    public class WarehouseDetails : Microsoft.Dynamics.Commerce.Runtime.DataModel.Address
    {
        /// <summary>
        /// Create a new WarehouseDetails object.
        /// </summary>
        public WarehouseDetails()
        {
        }

        /// <summary>
        /// There are no comments for Property InventoryLocationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryLocationId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string InventoryLocationId
        {
            get
            {
                return this._InventoryLocationId;
            }
            set
            {
                this._InventoryLocationId = value;
                this.OnPropertyChanged("InventoryLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _InventoryLocationId;
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeBooleanValue in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AttributeBooleanValue")]
    public class AttributeBooleanValue : Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeValueBase
    {
        /// <summary>
        /// Create a new AttributeBooleanValue object.
        /// </summary>
        public AttributeBooleanValue()
        {
        }

        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Nullable<bool> Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<bool> _Value;
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeCurrencyValue in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AttributeCurrencyValue")]
    public class AttributeCurrencyValue : Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeValueBase
    {
        /// <summary>
        /// Create a new AttributeCurrencyValue object.
        /// </summary>
        public AttributeCurrencyValue()
        {
        }

        /// <summary>
        /// There are no comments for Property CurrencyValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyValue")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Nullable<decimal> CurrencyValue
        {
            get
            {
                return this._CurrencyValue;
            }
            set
            {
                this._CurrencyValue = value;
                this.OnPropertyChanged("CurrencyValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<decimal> _CurrencyValue;

        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _CurrencyCode;
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeDateTimeOffsetValue in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AttributeDateTimeOffsetValue")]
    public class AttributeDateTimeOffsetValue : Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeValueBase
    {
        /// <summary>
        /// Create a new AttributeDateTimeOffsetValue object.
        /// </summary>
        public AttributeDateTimeOffsetValue()
        {
        }

        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Nullable<System.DateTimeOffset> Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<System.DateTimeOffset> _Value;
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeFloatValue in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AttributeFloatValue")]
    public class AttributeFloatValue : Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeValueBase
    {
        /// <summary>
        /// Create a new AttributeFloatValue object.
        /// </summary>
        public AttributeFloatValue()
        {
        }

        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Nullable<decimal> Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<decimal> _Value;

        /// <summary>
        /// There are no comments for Property UnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitSymbol")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string UnitSymbol
        {
            get
            {
                return this._UnitSymbol;
            }
            set
            {
                this._UnitSymbol = value;
                this.OnPropertyChanged("UnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _UnitSymbol;
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeIntValue in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AttributeIntValue")]
    public class AttributeIntValue : Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeValueBase
    {
        /// <summary>
        /// Create a new AttributeIntValue object.
        /// </summary>
        public AttributeIntValue()
        {
        }

        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Nullable<int> Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<int> _Value;

        /// <summary>
        /// There are no comments for Property UnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitSymbol")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string UnitSymbol
        {
            get
            {
                return this._UnitSymbol;
            }
            set
            {
                this._UnitSymbol = value;
                this.OnPropertyChanged("UnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _UnitSymbol;
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeMediaLocationValue in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AttributeMediaLocationValue")]
    public class AttributeMediaLocationValue : Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeValueBase
    {
        /// <summary>
        /// Create a new AttributeMediaLocationValue object.
        /// </summary>
        public AttributeMediaLocationValue()
        {
        }

        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Collections.ObjectModel.ObservableCollection<MediaLocation> Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<MediaLocation> _Value = new System.Collections.ObjectModel.ObservableCollection<MediaLocation>();
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeTextValue in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AttributeTextValue")]
    public class AttributeTextValue : Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeValueBase
    {
        /// <summary>
        /// Create a new AttributeTextValue object.
        /// </summary>
        public AttributeTextValue()
        {
        }

        /// <summary>
        /// There are no comments for Property TextValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TextValue")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string TextValue
        {
            get
            {
                return this._TextValue;
            }
            set
            {
                this._TextValue = value;
                this.OnPropertyChanged("TextValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _TextValue;

        /// <summary>
        /// There are no comments for Property TextValueTranslations in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TextValueTranslations")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Collections.ObjectModel.ObservableCollection<TextValueTranslation> TextValueTranslations
        {
            get
            {
                return this._TextValueTranslations;
            }
            set
            {
                this._TextValueTranslations = value;
                this.OnPropertyChanged("TextValueTranslations");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<TextValueTranslation> _TextValueTranslations = new System.Collections.ObjectModel.ObservableCollection<TextValueTranslation>();
    }

    #pragma warning restore 1591
}
