namespace PELBEDOR.SDO
{
    /// <summary>
    /// The status returned in response to an authorization or to cancel an authorization.
    /// </summary>
    public class NapasResSDO
    {
        /// <summary>
        /// The code returned by the host system. Refer to the Global Acquirer Code List for possible values.
        /// </summary>
        public string acquirerCode { get; set; }
        /// <summary>
        /// A code that describes the decision made by the gateway as a result of executing the transaction.
        /// </summary>
        public string gatewayCode { get; set; }
        /// <summary>
        /// A message describing the status of the order at the payment gateway.
        /// </summary>
        public string message { get; set; }
    }
}
