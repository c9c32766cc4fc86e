namespace Database.Model.Sales
{
    /// <summary>
    /// Sales order header entity.
    /// </summary>
    public class SalesOrder
    {
    }

    /// <summary>
    /// A line of a sales order.
    /// </summary>
    public class SalesOrderDtl
    {
    }
}
