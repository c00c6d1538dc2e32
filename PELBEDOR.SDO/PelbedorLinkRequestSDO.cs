/*
 * Holds a card code and source bank details; SourceOpenDate is a string, so no date validation
 * happens here.
 */
namespace PELBEDOR.SDO
{
    public class PelbedorLinkRequestSDO
    {
        public string CardCode { get; set; }

        public string SourceBankCode { get; set; }

        public string SourceName { get; set; }

        public string SourceNumber { get; set; }

        public string SourceOpenDate { get; set; }
    }
}
