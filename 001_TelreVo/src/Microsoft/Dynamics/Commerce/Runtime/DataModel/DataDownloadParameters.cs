namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Defines the data file download parameters of a specific terminal
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DataDownloadParameters")]
    public class DataDownloadParameters : System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<int> _DownloadInterval;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DownloadInterval")]
        public System.Nullable<int> DownloadInterval
        {
            get
            {
                return this._DownloadInterval;
            }
            set
            {
                this._DownloadInterval = value;
                this.OnPropertyChanged("DownloadInterval");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<DownloadSession> _DownloadSessions = new System.Collections.ObjectModel.ObservableCollection<DownloadSession>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DownloadSessions")]
        public System.Collections.ObjectModel.ObservableCollection<DownloadSession> DownloadSessions
        {
            get
            {
                return this._DownloadSessions;
            }
            set
            {
                this._DownloadSessions = value;
                this.OnPropertyChanged("DownloadSessions");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<RetailSharedConfigurationParameter> _FeatureControlList = new System.Collections.ObjectModel.ObservableCollection<RetailSharedConfigurationParameter>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FeatureControlList")]
        public System.Collections.ObjectModel.ObservableCollection<RetailSharedConfigurationParameter> FeatureControlList
        {
            get
            {
                return this._FeatureControlList;
            }
            set
            {
                this._FeatureControlList = value;
                this.OnPropertyChanged("FeatureControlList");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private CDXDataStore _DataStore;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DataStore")]
        public CDXDataStore DataStore
        {
            get
            {
                return this._DataStore;
            }
            set
            {
                this._DataStore = value;
                this.OnPropertyChanged("DataStore");
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        /// <param name="property">The property that was changed</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
