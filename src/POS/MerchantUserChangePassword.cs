/*
 * Carries a user id with the old and new password strings.
 */
namespace WebApi.Model.POS
{
   public class MerchantUserChangePassword
    {
        public int UserId { get; set; }
        public string OldPassword { get; set; }
        public string NewPassword { get; set; }
    }
}
