/*
 * Extends SalesOrder with a list of its detail rows.
 */
using System.Collections.Generic;
using Database.Model.Sales;

namespace WebApi.Model.Sales
{
    public class SalesOrderModel : SalesOrder
    {
        public List<SalesOrderDtl> Details { get; set; }
    }
}
