/*
 * Holds the personal fields to change for one account, keyed by PeopleCode and CardCode, with no
 * logic. Nullable members such as Dob, GenderId and CmndExpiryDate can be left null.
 * IsReidentifyBank is a plain bool that defaults to false. Unlike PelbedorAccountSDO, it has no
 * service, branch or bank code fields.
 */
namespace PELBEDOR.SDO
{
    public class PelbedorAccountUpdateSDO
    {
        public string PeopleCode { get; set; }
        public string CardCode { get; set; }
        public bool IsReidentifyBank { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public long? Dob { get; set; }
        public long? GenderId { get; set; }
        public string GenderName { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string CmndNumber { get; set; }
        public long? CmndDate { get; set; }
        public long? CmndExpiryDate { get; set; }
        public string CmndPlace { get; set; }
        public string NationalName { get; set; }
        public string EthnicName { get; set; }
        public string ReligionName { get; set; }
        public string ProvinceName { get; set; }
        public string DistrictName { get; set; }
        public string CommuneName { get; set; }
        public string Address { get; set; }
        public string VirPeopleName { get; set; }
        public string VirAddress { get; set; }
        /// <summary>
        /// As in PelbedorAccountSDO, this is a nullable short, not a bool.
        /// </summary>
        public short? IsHasNotDayDob { get; set; }
    }
}
