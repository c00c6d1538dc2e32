namespace PELBEDOR.SDO
{
    /// <summary>
    /// Dùng cho hàm lấy số dư theo cardCode
    /// </summary>
    public class PelbedorAccountBalanceSDO
    {
        public string AccountCode { get; set; }
        public string AccountTypeName { get; set; }

        /// <summary>
        /// Nullable: an absent balance is not the same as a zero balance.
        /// </summary>
        public decimal? Balance { get; set; }
    }
}
