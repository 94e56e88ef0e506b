/*
 * Wraps a BSCompanyInfo and exposes its company, brand and country ids through read-only
 * forwarding properties. The constructor swaps a null argument for a fresh BSCompanyInfo, so the
 * getters never dereference null.
 */
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using TelreVo.Privavex.Commerce.Runtime.DataModel.Entities;
using TelreVo.Utilities;
using _SalesInvoiceCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesInvoiceCustomerReceiptType;
using _SalesOrderCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesOrderCustomerReceiptType;
using _SalesReturnCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesReturnCustomerReceiptType;
using _SalesQuotationCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesQuotationCustomerReceiptType;
using TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities;

namespace TelreVo.DataModel
{
    public class SimpleCompany
    {
        /// <summary>
        /// The protected setter lets only this class or a subclass replace the wrapped company
        /// after construction.
        /// </summary>
        public BSCompanyInfo DynamicsCompany { get; protected set; }
        public string CompanyId { get { return DynamicsCompany.CompanyId; } }
        public string BrandId { get { return DynamicsCompany.BrandId; } }
        public string CountryRegionId { get { return DynamicsCompany.CountryRegionId; } }
        #region Constructors

        public SimpleCompany(BSCompanyInfo dynamicsCompany = null)
        {
            DynamicsCompany = dynamicsCompany;
            // The substitute is built with no field values set, so the id getters return its unset
            // values instead of throwing.
            if (DynamicsCompany == null)
                DynamicsCompany = new BSCompanyInfo();

        }
        #endregion
    }
}
