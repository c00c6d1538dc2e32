namespace PELBEDOR.SDO
{
    /// <summary>
    /// Dùng để đổi thông tin trạng thái bank
    /// </summary>
    public class PelbedorAccountBankValidSDO
    {
        public string CardCode { get; set; }

        public string BankCardCode { get; set; }

        public string Reason { get; set; }

        public string Loginname { get; set; }

        public string Username { get; set; }

        /// <summary>
        /// Nullable long, so an unset time stays null rather than zero.
        /// </summary>
        public long? Time { get; set; }
    }
}
