namespace PELBEDOR.SDO
{
    /// <summary>
    /// Any funds provided by you for this transaction.
    /// </summary>
    public class NapasProvidedSDO
    {
        /// <summary>
        /// Credit card details used for this payment.
        /// </summary>
        public NapasCardSDO card { get; set; }
    }
}
