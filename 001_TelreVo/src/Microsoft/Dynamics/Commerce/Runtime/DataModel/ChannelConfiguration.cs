using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for ChannelConfiguration in the schema.
    /// </summary>
    [OriginalName("ChannelConfiguration")]
    public partial class ChannelConfiguration : INotifyPropertyChanged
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
