/*
 * Extends StockAdjustment with a list of its detail rows.
 */
using Database.Model.Inventory;
using System.Collections.Generic;

namespace WebApi.Model.POS
{
    public class StockAdjustmentModel : StockAdjustment
    {
        public List<StockAdjustmentDtl> Details { get; set; }
    }
}
