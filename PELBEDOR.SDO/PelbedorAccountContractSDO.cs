namespace PELBEDOR.SDO
{
    /// <summary>
    /// Đối tượng tạo quan hệ giữa account và bank contract
    /// </summary>
    public class PelbedorAccountContractSDO
    {
        /// <summary>
        /// Both ids are non-nullable, so an unset id reads as zero.
        /// </summary>
        public long AccountId { get; set; }

        public long BankContractId { get; set; }
    }
}
