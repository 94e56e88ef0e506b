namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Class SuspendedCartSingle
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SuspendedCartSingle")]
    public class SuspendedCartSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<SuspendedCart>
    {

        #region Constructors
        /// <summary>
        /// Initialize a new SuspendedCartSingle object.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The path for the entity.</param>
        public SuspendedCartSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new SuspendedCartSingle object.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The path for the entity.</param>
        /// <param name="isComposable">Whether the query is composable.</param>
        public SuspendedCartSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new SuspendedCartSingle object.
        /// </summary>
        /// <param name="query">The previous query.</param>
        public SuspendedCartSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCart> query) : 
                base(query)
        {
        }
        #endregion
        #region Navigation Properties        /// <summary>
        /// There are no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartSingle _Cart;

        /// <summary>
        /// There are no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cart")]
        public TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartSingle Cart
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Cart == null))
                {
                    this._Cart = new TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartSingle(this.Context, GetPath("Cart"));
                }
                return this._Cart;
            }
        }
        #endregion
    }
}
