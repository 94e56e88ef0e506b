namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// The RetailDataServiceTest data service data model client book changes.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ClientBookChanges")]
    public class ClientBookChanges : System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<ClientBookChange> _Changes = new System.Collections.ObjectModel.ObservableCollection<ClientBookChange>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Changes")]
        public System.Collections.ObjectModel.ObservableCollection<ClientBookChange> Changes
        {
            get
            {
                return this._Changes;
            }
            set
            {
                this._Changes = value;
                this.OnPropertyChanged("Changes");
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
