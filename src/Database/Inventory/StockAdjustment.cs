namespace Database.Model.Inventory
{
    /// <summary>
    /// Stock adjustment header entity.
    /// </summary>
    public class StockAdjustment
    {
    }

    /// <summary>
    /// A line of a stock adjustment.
    /// </summary>
    public class StockAdjustmentDtl
    {
    }
}
