namespace PELBEDOR.SDO
{
    /// <summary>
    /// Payment Gateway Returns Token Information for a Gateway Transaction
    /// </summary>
    public class NapasTokenSDO
    {
        /// <summary>
        /// An indcation as to whether the token processing was successful or not.
        /// </summary>
        public string result { get; set; }
        /// <summary>
        /// The status returned in response to an authorization or to cancel an authorization.
        /// </summary>
        public NapasResSDO response { get; set; }
        /// <summary>
        /// The token being tested.
        /// </summary>
        public string token { get; set; }
        /// <summary>
        /// Card details associated with the token.
        /// </summary>
        public NapasCardSDO card { get; set; }
        /// <summary>
        /// Device identifier.
        /// </summary>
        public string deviceId { get; set; }
    }
}
