namespace PELBEDOR.SDO
{
    /// <summary>
    /// A unique identifier allocated to the individual financial transaction.
    /// </summary>
    public class NapasTransactionSDO
    {
        /// <summary>
        /// Acquirer name, Acquirer ID, Merchant ID and the Acquirer specified transaction ID.
        /// </summary>
        public NapasAcquirerSDO acquirer { get; set; }
        /// <summary>
        /// The amount of the transaction.
        /// </summary>
        public string amount { get; set; }
        /// <summary>
        /// The currency of the transaction.
        /// </summary>
        public string currency { get; set; }
        /// <summary>
        /// The unique identifier you have allocated to the individual financial transaction.
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// The type of the individual financial transaction associated with this order, such as authorization or payment.
        /// </summary>
        public string type { get; set; }
    }
}
