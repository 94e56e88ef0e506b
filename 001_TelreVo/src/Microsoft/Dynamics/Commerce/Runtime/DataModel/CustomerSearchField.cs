using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for CustomerSearchField in the schema.
    /// </summary>
    [OriginalName("CustomerSearchField")]
    public partial class CustomerSearchField : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for DisplayName in the schema.
        /// </summary>
        [OriginalName("DisplayName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
                this.OnPropertyChanged("DisplayName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _DisplayName;

        /// <summary>
        /// There are no comments for SearchField in the schema.
        /// </summary>
        [OriginalName("SearchField")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string SearchField
        {
            get
            {
                return this._SearchField;
            }
            set
            {
                this._SearchField = value;
                this.OnPropertyChanged("SearchField");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _SearchField;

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
