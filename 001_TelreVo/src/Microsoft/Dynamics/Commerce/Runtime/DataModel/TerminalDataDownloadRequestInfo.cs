namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Terminal data download request information
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TerminalDataDownloadRequestInfo")]
    public class TerminalDataDownloadRequestInfo : System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _TerminalId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TerminalId")]
        public string TerminalId
        {
            get
            {
                return this._TerminalId;
            }
            set
            {
                this._TerminalId = value;
                this.OnPropertyChanged("TerminalId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<bool> _RequiresDataInitialization;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequiresDataInitialization")]
        public System.Nullable<bool> RequiresDataInitialization
        {
            get
            {
                return this._RequiresDataInitialization;
            }
            set
            {
                this._RequiresDataInitialization = value;
                this.OnPropertyChanged("RequiresDataInitialization");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<bool> _HasBeenInitializedBefore;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("HasBeenInitializedBefore")]
        public System.Nullable<bool> HasBeenInitializedBefore
        {
            get
            {
                return this._HasBeenInitializedBefore;
            }
            set
            {
                this._HasBeenInitializedBefore = value;
                this.OnPropertyChanged("HasBeenInitializedBefore");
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
