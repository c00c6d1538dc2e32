/*
 * Plain property bag joining an account's identifiers with its holder's names, card code, account
 * type, bank flag, balance and active flag.
 */
namespace PELBEDOR.SDO
{
    public class AccountPeopleSDO
    {
        public long AccountId { get; set; }
        public string AccountCode { get; set; }
        public string PeopleFullName { get; set; }
        public string PeopleFirstName { get; set; }
        public string PeopleLastName { get; set; }
        public string CardCode { get; set; }
        public string AccountTypeName { get; set; }
        public bool IsBank { get; set; }
        /// <summary>
        /// Nullable, so an unknown balance stays distinct from zero.
        /// </summary>
        public decimal? Balance { get; set; }
        public short? IsActive { get; set; }
    }
}
