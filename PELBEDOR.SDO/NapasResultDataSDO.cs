namespace PELBEDOR.SDO
{
    /// <summary>
    /// Result Data after call API Tokenize or Pay
    /// </summary>
    public class NapasResultDataSDO
    {
        /// <summary>
        /// Data for Tokenize
        /// </summary>
        public NapasTokenSDO tokenResult { get; set; }
        /// <summary>
        /// Data for Pay
        /// </summary>
        public NapasPaymentSDO paymentResult { get; set; }
    }
}
