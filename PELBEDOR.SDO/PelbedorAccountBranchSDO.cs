namespace PELBEDOR.SDO
{
    /// <summary>
    /// Đối tượng insert giữa account và chi nhánh
    /// </summary>
    public class PelbedorAccountBranchSDO
    {
        /// <summary>
        /// mã chi nhánh
        /// </summary>
        public string BranchCode { get; set; }

        public long AccountTypeId { get; set; }

        /// <summary>
        /// Nullable bools here, while PelbedorAccountForTransSDO carries the same flags as short
        /// values.
        /// </summary>
        public bool? IsAllowNegative { get; set; }

        public short? Priority { get; set; }
        
        public bool? IsForTmt { get; set; }
    }
}
