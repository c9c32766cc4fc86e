namespace Database.Model.POS
{
    /// <summary>
    /// POS loyalty program entity.
    /// </summary>
    public class POSLoyaltyProgram
    {
    }

    /// <summary>
    /// A point rule of a loyalty program.
    /// </summary>
    public class POSRewardPointRule
    {
    }

    /// <summary>
    /// A reward program of a loyalty program.
    /// </summary>
    public class POSRewardProgram
    {
    }

    /// <summary>
    /// A product discounted by a reward program.
    /// </summary>
    public class POSRewardDiscountProduct
    {
    }
}
