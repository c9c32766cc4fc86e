namespace Database.Model.Inventory
{
    /// <summary>
    /// Stock received header entity.
    /// </summary>
    public class StockReceived
    {
    }

    /// <summary>
    /// A line of a stock received.
    /// </summary>
    public class StockReceivedDtl
    {
    }
}
