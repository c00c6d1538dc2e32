namespace PELBEDOR.SDO
{
    /// <summary>
    /// Đồng bộ
    /// </summary>
    public class SyncVplusSDO
    {
        /// <summary>
        /// Từ ngày
        /// </summary>
        public long FromDate { get; set; }
        /// <summary>
        /// Đến ngày
        /// </summary>
        public long ToDate { get; set; }
    }
}
