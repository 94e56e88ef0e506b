using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TorlaTixChannelBusinessGroup in the schema.
    /// </summary>
    [Key("GroupId")]
    [EntitySet("TorlaTixChannelBusinessGroups")]
    [OriginalName("TorlaTixChannelBusinessGroup")]
    public partial class TorlaTixChannelBusinessGroup : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for GroupId in the schema.
        /// </summary>
        [OriginalName("GroupId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string GroupId
        {
            get
            {
                return this._GroupId;
            }
            set
            {
                this._GroupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _GroupId;

        /// <summary>
        /// There are no comments for GroupName in the schema.
        /// </summary>
        [OriginalName("GroupName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string GroupName
        {
            get
            {
                return this._GroupName;
            }
            set
            {
                this._GroupName = value;
                this.OnPropertyChanged("GroupName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _GroupName;

        /// <summary>
        /// There are no comments for BrandId in the schema.
        /// </summary>
        [OriginalName("BrandId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string BrandId
        {
            get
            {
                return this._BrandId;
            }
            set
            {
                this._BrandId = value;
                this.OnPropertyChanged("BrandId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _BrandId;

        /// <summary>
        /// There are no comments for CompanyId in the schema.
        /// </summary>
        [OriginalName("CompanyId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string CompanyId
        {
            get
            {
                return this._CompanyId;
            }
            set
            {
                this._CompanyId = value;
                this.OnPropertyChanged("CompanyId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _CompanyId;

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
