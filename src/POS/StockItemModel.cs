/*
 * Extends StockItem with a list of its media photos.
 */
using Database.Model.Inventory;
using System.Collections.Generic;

namespace WebApi.Model.POS
{
    public class StockItemModel : StockItem
    {
        public List<StockMediaPhoto> Photos { get; set; }
    }
}
