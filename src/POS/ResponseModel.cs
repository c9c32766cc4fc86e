namespace WebApi.Model.POS
{
    /// <summary>
    /// API response default model
    /// </summary>
    public class ResponseModel
    {
        /// <summary>
        /// Flag to indicate DB operation success or not.
        /// </summary>
        public bool IsSuccess { get; set; }
        /// <summary>
        /// DB operation message / description
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// DB ID output
        /// </summary>
        public int TableId { get; set; }

    }
}
