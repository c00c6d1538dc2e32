using System.Collections.Generic;

namespace PELBEDOR.SDO
{
    /// <summary>
    /// Dùng nhẹ đối tượng đầu vào làm qua tham số nhẹ hơn
    /// </summary>
    public class PelbedorAccountGetBalanceSDO
    {
        /// <summary>
        /// mã thẻ (dùng hiện tại)
        /// </summary>
        public string ServiceCode { get; set; }

        /// <summary>
        /// mã gốc của thẻ - dùng để tìm tài khoản
        /// </summary>
        public string CardCode { get; set; }
         
        /// <summary>
        /// Mã phòng hiện tại
        /// </summary>
        public long RequestRoomId { get; set; }

        /// <summary>
        /// Danh sách tài khoản
        /// </summary>
        public List<PelbedorAccountBalanceSDO> Accounts { get; set; }
        
    }
}
