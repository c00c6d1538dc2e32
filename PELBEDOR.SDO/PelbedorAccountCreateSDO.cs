namespace PELBEDOR.SDO
{
    /// <summary>
    /// Dùng để đưa thông tin cho create account
    /// </summary>
    public class PelbedorAccountCreateSDO
    {
        public string PeopleCode { get; set; }

        public string CardCode { get; set; }

        /// <summary>
        /// Non-nullable ids read as zero when unset; only Priority can be left null.
        /// </summary>
        public long AccountTypeId { get; set; }

        public long RequestRoomId { get; set; }

        /// <summary>
        /// độ ưu tiên chi trả
        /// </summary>
        public short? Priority { get; set; }
    }
}
