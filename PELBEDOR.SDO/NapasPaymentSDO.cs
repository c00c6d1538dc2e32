namespace PELBEDOR.SDO
{
    /// <summary>
    /// Payment Gateway Returns Payment Information for a Gateway Transaction
    /// </summary>
    public class NapasPaymentSDO
    {
        /// <summary>
        /// The authorization operation that was executed.
        /// </summary>
        public string apiOperation { get; set; }
        /// <summary>
        /// The unique identifier assigned to you by your payment provider.
        /// </summary>
        public string merchantId { get; set; }
        /// <summary>
        /// Order information provided by you regarding an identified financial transaction and the goods and services associated with that transaction.
        /// </summary>
        public NapasOrderSDO order { get; set; }
        /// <summary>
        /// The status returned in response to an authorization or to cancel an authorization.
        /// </summary>
        public NapasResSDO response { get; set; }
        /// <summary>
        /// An indcation as to whether the payment processing was successful or not.
        /// </summary>
        public string result { get; set; }
        /// <summary>
        /// The funding instrument used for the transaction and any additional relevant information, such as tokens.
        /// </summary>
        public NapasSourceSDO sourceOfFunds { get; set; }
        /// <summary>
        /// A unique identifier allocated to the individual financial transaction.
        /// </summary>
        public NapasTransactionSDO transaction { get; set; }
    }
}
