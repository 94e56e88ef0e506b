#pragma warning disable 1591

namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.Framework
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for ExtensibleEnumeration in the schema.
    /// </summary>
    [OriginalName("ExtensibleEnumeration")]
    public abstract partial class ExtensibleEnumeration : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [OriginalName("Name")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Name;

        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [OriginalName("Value")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public int Value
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private int _Value;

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
    /// There are no comments for ExtensibleAuditEventType in the schema.
    /// </summary>
    [OriginalName("ExtensibleAuditEventType")]
    public partial class ExtensibleAuditEventType : ExtensibleEnumeration
    {
    }
}
