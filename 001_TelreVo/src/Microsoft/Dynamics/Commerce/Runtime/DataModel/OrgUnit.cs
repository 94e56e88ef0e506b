using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for OrgUnit in the schema.
    /// </summary>
    [OriginalName("OrgUnit")]
    public partial class OrgUnit : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for OrgUnitNumber in the schema.
        /// </summary>
        [OriginalName("OrgUnitNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string OrgUnitNumber
        {
            get
            {
                return this._OrgUnitNumber;
            }
            set
            {
                this._OrgUnitNumber = value;
                this.OnPropertyChanged("OrgUnitNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _OrgUnitNumber;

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
        /// There are no comments for OrgUnitFullAddress in the schema.
        /// </summary>
        [OriginalName("OrgUnitFullAddress")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string OrgUnitFullAddress
        {
            get
            {
                return this._OrgUnitFullAddress;
            }
            set
            {
                this._OrgUnitFullAddress = value;
                this.OnPropertyChanged("OrgUnitFullAddress");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _OrgUnitFullAddress;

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
