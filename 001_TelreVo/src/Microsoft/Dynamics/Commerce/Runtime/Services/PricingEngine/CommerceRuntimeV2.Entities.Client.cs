namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.Services.PricingEngine
{
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.Services.PricingEngine.AxUnitOfMeasureConversion in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AxUnitOfMeasureConversion")]
    public class AxUnitOfMeasureConversion : TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.UnitOfMeasureConversion
    {
        /// <summary>
        /// Backing store for the FactorDenominator property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private decimal _FactorDenominator;
        #region Factory Method
        /// <summary>
        /// Create a new AxUnitOfMeasureConversion object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static AxUnitOfMeasureConversion CreateAxUnitOfMeasureConversion(decimal factorDenominator)
        {
            AxUnitOfMeasureConversion axUnitOfMeasureConversion = new AxUnitOfMeasureConversion();
            axUnitOfMeasureConversion.FactorDenominator = factorDenominator;
            return axUnitOfMeasureConversion;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for FactorDenominator in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FactorDenominator")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public decimal FactorDenominator
        {
            get
            {
                return this._FactorDenominator;
            }
            set
            {
                this._FactorDenominator = value;
                this.OnPropertyChanged("FactorDenominator");
            }
        }
        #endregion
    }
}
