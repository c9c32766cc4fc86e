/*
 * Extends POSShop with lists of its rooms and coin money entries.
 */
using Database.Model.POS;
using System.Collections.Generic;

namespace WebApi.Model.POS
{
    public class POSShopModel : POSShop
    {
        public List<POSRoom> Rooms { get; set; }
        public List<POSCoinMoney> Coins { get; set; }
    }
}
