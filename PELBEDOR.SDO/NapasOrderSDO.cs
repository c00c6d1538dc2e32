using System;

namespace PELBEDOR.SDO
{
    /// <summary>
    /// Order information provided by the Merchant regarding an identified financial transaction and the goods and services associated with that transaction.
    /// </summary>
    public class NapasOrderSDO
    {        /// <summary>
        /// The transaction amount.
        /// </summary>
        public string amount { get; set; }
        /// <summary>
        /// Creation time
        /// </summary>
        public DateTime creationTime { get; set; }
        /// <summary>
        /// The currency of the transaction amount. Entered as an alphanumeric code of 3 characters (ISO 4217 Currency Codes).
        /// </summary>
        public string currency { get; set; }
        /// <summary>
        /// The unique identifier you have allocated to the order.
        /// </summary>
        public string id { get; set; }
    }
}
