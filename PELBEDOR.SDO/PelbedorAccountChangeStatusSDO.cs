namespace PELBEDOR.SDO
{
    /// <summary>
    /// Dùng để nhận thông tin trang thái
    /// </summary>
    public class PelbedorAccountChangeStatusSDO
    {
        public string CardCode { get; set; }

        public string ServiceCode { get; set; }

        public string PeopleCode { get; set; }

        public string BankCode { get; set; }

        /// <summary>
        /// Carried as a plain string. IsSendToBank below is a plain bool, so it reads as false when
        /// the caller leaves it unset.
        /// </summary>
        public string Otp { get; set; }

        /// <summary>
        /// Có gửi thông tin sang cho bank kh
        /// </summary>
        public bool IsSendToBank { get; set; }
        
        /// <summary>
        /// mã yêu cầu từ bank
        /// </summary>
        public string BankRequestId { get; set; }
    }
}
