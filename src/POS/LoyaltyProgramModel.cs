/*
 * Nests entity subclasses so that a loyalty program holds its point rules and reward programs, and
 * each reward program holds its discount products, each with one extra string.
 */
using Database.Model.POS;
using System.Collections.Generic;

namespace WebApi.Model.POS
{
    public class LoyaltyProgramModel : POSLoyaltyProgram
    {
        public List<POSRewardPointRule> PointsRules { get; set; }
        public List<RewardProgram> RewardPrograms { get; set; }
    }

    public class RewardProgram : POSRewardProgram
    {
        public List<DiscountProduct> DiscountProducts { get; set; }
    }

    public class DiscountProduct : POSRewardDiscountProduct
    {
        public string ProductItemDesc { get; set; }
    }
}
