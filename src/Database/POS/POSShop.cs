namespace Database.Model.POS
{
    /// <summary>
    /// POS shop entity.
    /// </summary>
    public class POSShop
    {
    }

    /// <summary>
    /// A room of a shop.
    /// </summary>
    public class POSRoom
    {
    }

    /// <summary>
    /// A coin or note denomination of a shop.
    /// </summary>
    public class POSCoinMoney
    {
    }
}
