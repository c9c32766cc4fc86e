namespace Database.Model.POS
{
    /// <summary>
    /// POS order header entity.
    /// </summary>
    public class POSOrder
    {
    }

    /// <summary>
    /// An item line of a POS order.
    /// </summary>
    public class POSOrderDtl
    {
    }

    /// <summary>
    /// A payment line of a POS order.
    /// </summary>
    public class POSOrderPaymentDtl
    {
    }
}
