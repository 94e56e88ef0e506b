using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for CommercePropertyValue in the schema.
    /// </summary>
    [OriginalName("CommercePropertyValue")]
    public partial class CommercePropertyValue : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for StringValue in the schema.
        /// </summary>
        [OriginalName("StringValue")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string StringValue
        {
            get
            {
                return this._StringValue;
            }
            set
            {
                this._StringValue = value;
                this.OnPropertyChanged("StringValue");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _StringValue;

        /// <summary>
        /// There are no comments for IntegerValue in the schema.
        /// </summary>
        [OriginalName("IntegerValue")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<int> IntegerValue
        {
            get
            {
                return this._IntegerValue;
            }
            set
            {
                this._IntegerValue = value;
                this.OnPropertyChanged("IntegerValue");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<int> _IntegerValue;

        /// <summary>
        /// There are no comments for DecimalValue in the schema.
        /// </summary>
        [OriginalName("DecimalValue")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<decimal> DecimalValue
        {
            get
            {
                return this._DecimalValue;
            }
            set
            {
                this._DecimalValue = value;
                this.OnPropertyChanged("DecimalValue");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<decimal> _DecimalValue;

        /// <summary>
        /// There are no comments for DateTimeOffsetValue in the schema.
        /// </summary>
        [OriginalName("DateTimeOffsetValue")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<DateTimeOffset> DateTimeOffsetValue
        {
            get
            {
                return this._DateTimeOffsetValue;
            }
            set
            {
                this._DateTimeOffsetValue = value;
                this.OnPropertyChanged("DateTimeOffsetValue");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<DateTimeOffset> _DateTimeOffsetValue;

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
