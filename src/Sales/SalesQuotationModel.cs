/*
 * Extends SalesQuotation with a list of its detail rows.
 */
using System.Collections.Generic;
using Database.Model.Sales;

namespace WebApi.Model.Sales
{
    public class SalesQuotationModel : SalesQuotation
    {
        public List<SalesQuotationDtl> Details { get; set; }
    }
}
