namespace PELBEDOR.SDO
{
    /// <summary>
    /// Đối tượng chuyển giữa PELBEDOR và BANK
    /// </summary>
    public class PelbedorAccountBankHistorySDO
    {
        public string CardCode { get; set; }
        
        public decimal TransAmount { get; set; }
        
        public string TransType { get; set; }

        /// <summary>
        /// Time travels as a string here, while other objects carry times as long values.
        /// </summary>
        public string TransTimeStr { get; set; }

        public string TransDesc { get; set; }
    }
}
