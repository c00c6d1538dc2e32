namespace PELBEDOR.SDO
{
    /// <summary>
    /// The funding instrument used for the transaction and any additional relevant information, such as tokens.
    /// </summary>
    public class NapasSourceSDO
    {
        /// <summary>
        /// Any funds provided by you for this transaction.
        /// </summary>
        public NapasProvidedSDO provided { get; set; }
        /// <summary>
        /// The financial instrument used to fund the transaction, such as a card holder’s debit or credit card.
        /// </summary>
        public string type { get; set; }
    }
}
