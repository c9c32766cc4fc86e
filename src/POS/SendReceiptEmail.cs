/*
 * Pairs an integer id with an email address string.
 */
namespace WebApi.Model.POS
{
    public class SendReceiptEmail
    {
        public int Id { get; set; }
        public string Email { get; set; }
    }
}
