using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for CustomerSearchByFieldCriterion in the schema.
    /// </summary>
    [OriginalName("CustomerSearchByFieldCriterion")]
    public partial class CustomerSearchByFieldCriterion : INotifyPropertyChanged
    {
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
        /// There are no comments for SearchTerm in the schema.
        /// </summary>
        [OriginalName("SearchTerm")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string SearchTerm
        {
            get
            {
                return this._SearchTerm;
            }
            set
            {
                this._SearchTerm = value;
                this.OnPropertyChanged("SearchTerm");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _SearchTerm;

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
