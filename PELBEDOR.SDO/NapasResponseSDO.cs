/*
 * Holds data, checksum and submit values as unvalidated strings that may be null.
 */
namespace PELBEDOR.SDO
{
    public class NapasResponseSDO
    {
        public string data { get; set; }
        public string checksum { get; set; }
        public string submit { get; set; }
    }
}
