namespace PELBEDOR.SDO
{
    /// <summary>
    /// Cap nhat so du noi bo
    /// </summary>
    public class UpdateBalanceInternalSDO
    {
        /// <summary>
        /// So tai khoan
        /// </summary>
        public string AccountCode { get; set; }
        /// <summary>
        /// Ma chi nhanh
        /// </summary>
        public string BranchCode { get; set; }
        /// <summary>
        /// Ma so thue/CMND - CCCD
        /// </summary>
        public string BankMerchantCode { get; set; }
        /// <summary>
        /// So du
        /// </summary>
        public decimal? Balance { get; set; }
        /// <summary>
        /// khong kiem tra tinh hop le tai khoan
        /// </summary>
        public bool IsNotCheckMerchant { get; set; }
    }
}
