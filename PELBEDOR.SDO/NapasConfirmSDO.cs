/*
 * Groups a request code, a result and a checksum as unvalidated strings.
 */
namespace PELBEDOR.SDO
{
    public class NapasConfirmSDO
    {
        public string RequestCode { get; set; }
        public string NapasResult { get; set; }
        public string ChecksumRequest { get; set; }
    }
}
