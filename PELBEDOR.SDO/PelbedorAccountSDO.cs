/*
 * Collects one account's identity, card, bank and status fields as settable properties with no
 * behaviour. Reference-type and nullable members start as null, so readers must null-check them.
 * The five bool flags default to false, so an unset flag cannot be told apart from an explicit
 * false.
 */
namespace PELBEDOR.SDO
{
    public class PelbedorAccountSDO
    {
        public string PeopleCode { get; set; }
        public string ServiceCode { get; set; }
        public string CardCode { get; set; }
        public string BankCardCode { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Date-like values such as Dob, CmndDate, CmndExpiryDate and IssueTime are nullable longs,
        /// so null means not supplied; this class does not define their encoding.
        /// </summary>
        public long? Dob { get; set; }
        public long? GenderId { get; set; }
        public string GenderName { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string CmndNumber { get; set; }
        public long? CmndDate { get; set; }
        public string CmndPlace { get; set; }
        public long? CmndExpiryDate { get; set; }
        public string NationalName { get; set; }
        public string EthnicName { get; set; }
        public string ReligionName { get; set; }
        public string ProvinceName { get; set; }
        public string DistrictName { get; set; }
        public string CommuneName { get; set; }
        public string Address { get; set; }
        public string VirPeopleName { get; set; }
        public string VirAddress { get; set; }
        public long? IssueTime { get; set; }
        public string BranchCode { get; set; }
        public string BranchName { get; set; }
        public string BankCode { get; set; }
        /// <summary>
        /// This is a nullable short rather than a bool, so it can hold null or any short value, not
        /// only yes or no.
        /// </summary>
        public short? IsHasNotDayDob { get; set; }
        public string BankBranchCode { get; set; }
        public bool IsPendingSyncBank { get; set; }
        public bool IsReissueBank { get; set; }
        public string OldCardCode { get; set; }
        public string Otp { get; set; }
        public string LinkCode { get; set; }
        public bool IsAnonymous { get; set; }
        public string BankCardTypeCode { get; set; }
        public string BankAccountCode { get; set; }
        public bool IsSyncBank { get; set; }
        public bool IsVirtualCard { get; set; }
    }
}
