#pragma warning disable 1591

namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for CartLineValidationResults in the schema.
    /// </summary>
    [OriginalName("CartLineValidationResults")]
    public partial class CartLineValidationResults
    {
    }

    /// <summary>
    /// There are no comments for CommerceException in the schema.
    /// </summary>
    [OriginalName("CommerceException")]
    public partial class CommerceException : INotifyPropertyChanged
    {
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

    /// <summary>
    /// There are no comments for DataValidationFailure in the schema.
    /// </summary>
    [OriginalName("DataValidationFailure")]
    public partial class DataValidationFailure
    {
    }
}
