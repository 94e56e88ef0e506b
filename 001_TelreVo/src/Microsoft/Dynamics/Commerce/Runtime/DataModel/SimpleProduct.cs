using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for SimpleProduct in the schema.
    /// </summary>
    [OriginalName("SimpleProduct")]
    public partial class SimpleProduct : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for RecordId in the schema.
        /// </summary>
        [OriginalName("RecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public long RecordId
        {
            get
            {
                return this._RecordId;
            }
            set
            {
                this._RecordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private long _RecordId;

        /// <summary>
        /// There are no comments for ProductTypeValue in the schema.
        /// </summary>
        [OriginalName("ProductTypeValue")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public int ProductTypeValue
        {
            get
            {
                return this._ProductTypeValue;
            }
            set
            {
                this._ProductTypeValue = value;
                this.OnPropertyChanged("ProductTypeValue");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private int _ProductTypeValue;

        /// <summary>
        /// There are no comments for BasePrice in the schema.
        /// </summary>
        [OriginalName("BasePrice")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public decimal BasePrice
        {
            get
            {
                return this._BasePrice;
            }
            set
            {
                this._BasePrice = value;
                this.OnPropertyChanged("BasePrice");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private decimal _BasePrice;

        /// <summary>
        /// There are no comments for Price in the schema.
        /// </summary>
        [OriginalName("Price")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this._Price = value;
                this.OnPropertyChanged("Price");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private decimal _Price;

        /// <summary>
        /// There are no comments for AdjustedPrice in the schema.
        /// </summary>
        [OriginalName("AdjustedPrice")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public decimal AdjustedPrice
        {
            get
            {
                return this._AdjustedPrice;
            }
            set
            {
                this._AdjustedPrice = value;
                this.OnPropertyChanged("AdjustedPrice");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private decimal _AdjustedPrice;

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
}
