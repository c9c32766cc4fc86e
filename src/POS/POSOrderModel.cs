/*
 * Extends POSOrder with lists of order detail rows and payment detail rows in one object.
 */
using Database.Model.POS;
using System.Collections.Generic;

namespace WebApi.Model.POS
{
    public class POSOrderModel : POSOrder
    {
        public List<POSOrderDtl> OrderDtls { get; set; }
        public List<POSOrderPaymentDtl> PayDtls { get; set; }
    }
}
