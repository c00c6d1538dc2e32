/*
 * Plain data carrier with no behaviour that groups one first transaction's account, card, service,
 * person, bank card, branch and merchant codes with its time, total price and debit flag.
 */
namespace PELBEDOR.SDO
{
    /// <summary>
    /// Dùng đưa dữ liệu từ PELBEDOR sang bank (migrateFirstTransaction)
    /// </summary>
    public class PelbedorAccountFirstTransSDO
    {
        public string AccountCode { get; set; }

        public string CardCode { get; set; }

        public string ServiceCode { get; set; }

        public string PeopleCode { get; set; }

        public string BankCardCode { get; set; }

        public string TransactionCode { get; set; }

        public string BranchCode { get; set; }

        public string BranchName { get; set; }

        public string MerchantCode { get; set; }

        /// <summary>
        /// A nullable long rather than a DateTime, so null means no time was given.
        /// </summary>
        public long? TransactionTime { get; set; }
        

        public decimal? TotalPrice { get; set; }

        /// <summary>
        /// A plain bool, so it is false unless set.
        /// </summary>
        public bool IsDebit { get; set; }

    }
}
