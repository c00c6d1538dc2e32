namespace PELBEDOR.SDO
{
    /// <summary>
    /// Dùng để đưa thông tin để đổi input cho các tài khoản dùng cho thu chi
    /// </summary>
    public class PelbedorAccountForTransSDO
    {
        /// <summary>
        /// Flags in this object are nullable shorts, not bools, so null, zero and any other value
        /// are three distinct states.
        /// </summary>
        public short? IsActive { get; set; }

        public string AccountCode { get; set; }

        /// <summary>
        /// Non-nullable, so it reads as zero when unset, while BankBalance below may be null.
        /// </summary>
        public decimal Balance { get; set; }

        public short? IsAllowNegative { get; set; }

        public short? IsForTmt { get; set; }

        public string BranchCode { get; set; }
        public string BranchName { get; set; }

        /// <summary>
        /// A long here, while the create and branch objects carry priority as short.
        /// </summary>
        public long? Priority { get; set; }

        public string ServiceCode { get; set; }

        public string CardCode { get; set; }

        public string PeopleCode { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string FullName { get; set; }

        /// <summary>
        /// Dates here are nullable longs, like CmndDate, FirstTransTime and CmndExpiryDate.
        /// </summary>
        public long? Dob { get; set; }

        public short? IsHasNotDayDob { get; set; }

        public long? GenderId { get; set; }

        public string GenderName { get; set; }

        public string CmndNumber { get; set; }

        public long? CmndDate { get; set; }

        public string CmndPlace { get; set; } 

        public string Email { get; set; }

        public string PhoneNumber { get; set; }

        public string FullAddress { get; set; }

        public string BankCardCode { get; set; }

        public string BankAccountCode { get; set; }

        public short? IsSyncBank { get; set; }
 
        public string LinkCode { get; set; }

        public long? FirstTransTime { get; set; }

        public short? IsAnonymous { get; set; }

        public decimal? BankBalance { get; set; }

        public string BankToken { get; set; }

        public long? CmndExpiryDate { get; set; }

        /// <summary>
        /// mã loại tài khoản
        /// </summary>
        public string AccountTypeCode { get; set; }

        
        public string AccountTypeName { get; set; }

        /// <summary>
        /// mã ngân hàng hiện tại
        /// </summary>
        public string BankCode { get; set; }
        
        /// <summary>
        /// cho phép thực hiện tài khoản hỗ trợ thanh toán - false: ko cho, true: là có
        /// </summary>
        public short? IsAllowTmt { get; set; }

        /// <summary>
        /// Mã các chi nhánh được phép dùng
        /// </summary>
        public string BranchCodes { get; set; }
        /// <summary>
        /// A single code, unlike BranchCodes above, which holds several.
        /// </summary>
        public string OwnerBranchCode { get; set; }
        
        /// <summary>
        /// flag đã deactive account type
        /// </summary>
        public short? AccountTypeIsActive { get; set; }

        public string BankCardTypeCode { get; set; }
    }
}
