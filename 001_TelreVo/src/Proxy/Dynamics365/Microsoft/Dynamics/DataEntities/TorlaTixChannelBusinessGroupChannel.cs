using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TorlaTixChannelBusinessGroupChannel in the schema.
    /// </summary>
    [Key("GroupId", "RetailChannelId")]
    [EntitySet("TorlaTixChannelBusinessGroupChannels")]
    [OriginalName("TorlaTixChannelBusinessGroupChannel")]
    public partial class TorlaTixChannelBusinessGroupChannel : BaseEntityType, INotifyPropertyChanged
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
        /// There are no comments for RetailChannelId in the schema.
        /// </summary>
        [OriginalName("RetailChannelId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string RetailChannelId
        {
            get
            {
                return this._RetailChannelId;
            }
            set
            {
                this._RetailChannelId = value;
                this.OnPropertyChanged("RetailChannelId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _RetailChannelId;

        /// <summary>
        /// There are no comments for StoreName in the schema.
        /// </summary>
        [OriginalName("StoreName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string StoreName
        {
            get
            {
                return this._StoreName;
            }
            set
            {
                this._StoreName = value;
                this.OnPropertyChanged("StoreName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _StoreName;

        /// <summary>
        /// There are no comments for ValidTo in the schema.
        /// </summary>
        [OriginalName("ValidTo")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual DateTimeOffset ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private DateTimeOffset _ValidTo;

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
