/*
 * Pairs a long link request id with an OTP code string.
 */
namespace PELBEDOR.SDO
{
    public class PelbedorLinkConfirmSDO
    {
        public long LinkRequestId { get; set; }

        public string OtpCode { get; set; }
    }
}
