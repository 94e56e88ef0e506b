using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for CustomerSearchByFieldCriteria in the schema.
    /// </summary>
    [OriginalName("CustomerSearchByFieldCriteria")]
    public partial class CustomerSearchByFieldCriteria : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Criteria in the schema.
        /// </summary>
        [OriginalName("Criteria")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Collections.ObjectModel.ObservableCollection<CustomerSearchByFieldCriterion> Criteria
        {
            get
            {
                return this._Criteria;
            }
            set
            {
                this._Criteria = value;
                this.OnPropertyChanged("Criteria");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<CustomerSearchByFieldCriterion> _Criteria = new System.Collections.ObjectModel.ObservableCollection<CustomerSearchByFieldCriterion>();

        /// <summary>
        /// There are no comments for DataLevelValue in the schema.
        /// </summary>
        [OriginalName("DataLevelValue")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public int DataLevelValue
        {
            get
            {
                return this._DataLevelValue;
            }
            set
            {
                this._DataLevelValue = value;
                this.OnPropertyChanged("DataLevelValue");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private int _DataLevelValue;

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
