namespace PELBEDOR.SDO
{
    /// <summary>
    /// Acquirer name, Acquirer ID, Merchant ID and the Acquirer specified transaction ID.
    /// </summary>
    public class NapasAcquirerSDO
    {
        /// <summary>
        /// Transaction date defined by the acquirer/payment processor.
        /// </summary>
        public string date { get; set; }
        /// <summary>
        /// The identifier of the acquirer/payment processor where the transaction was processed.
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// The unique identifier that was allocated to this transaction by the acquirer/payment processor.
        /// </summary>
        public string transactionId { get; set; }
    }
}
