/*
 * Extends StockReceived with a list of its detail rows.
 */
using Database.Model.Inventory;
using System.Collections.Generic;

namespace WebApi.Model.POS
{
    public class StockReceivedModel : StockReceived
    {
        public List<StockReceivedDtl> Details { get; set; }
    }
}
