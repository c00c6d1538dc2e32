/*
 * Carries account, card, service and branch codes plus checksum and request id strings;
 * BankBalance is a nullable decimal, so null is distinct from zero.
 */
namespace PELBEDOR.SDO
{
    public class PelbedorGetBalanceInfoSDO
    {
        public string AccountCode { get; set; }

        public string CardCode { get; set; }

        public string ServiceCode { get; set; }

        public string BranchCode { get; set; }

        public string CheckSumData { get; set; }
        public string ClientRequestId { get; set; }

        public decimal? BankBalance { get; set; }
    }
}
