/*
 * Extends SalesInvoice with a list of its detail rows.
 */
using System.Collections.Generic;
using Database.Model.Sales;

namespace WebApi.Model.Sales
{
    public class SalesInvoiceModel : SalesInvoice
    {
        public List<SalesInvoiceDtl> Details { get; set; }
    }
}
