namespace Database.Model.Inventory
{
    /// <summary>
    /// Stock item entity.
    /// </summary>
    public class StockItem
    {
    }

    /// <summary>
    /// A media photo of a stock item.
    /// </summary>
    public class StockMediaPhoto
    {
    }
}
