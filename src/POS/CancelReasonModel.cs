/*
 * Holds a document key, reason text, auditor name and subscriber id together.
 */
namespace WebApi.Model.POS
{
    public class CancelReasonModel
    {
        public int DocKey { get; set; }
        public string Reason { get; set; }
        public string AuditedBy { get; set; }
        public int SubscribeId { get; set; }
    }
}
