using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for CommerceProperty in the schema.
    /// </summary>
    [OriginalName("CommerceProperty")]
    public partial class CommerceProperty : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Key in the schema.
        /// </summary>
        [OriginalName("Key")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
                this.OnPropertyChanged("Key");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Key;

        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [OriginalName("Value")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public CommercePropertyValue Value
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
        private CommercePropertyValue _Value;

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
