/*
 * Holds five card fields, all strings, including issueDate, so no date parsing or validation
 * happens here.
 */
namespace PELBEDOR.SDO
{
    public class NapasCardSDO
    {
        public string brand { get; set; }
        public string nameOnCard { get; set; }
        public string issueDate { get; set; }
        public string number { get; set; }
        public string scheme { get; set; }
    }
}
