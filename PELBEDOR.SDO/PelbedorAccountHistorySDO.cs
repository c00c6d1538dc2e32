/*
 * One account history entry: code, long timestamp, description, amount and an integer direction
 * value.
 */
namespace PELBEDOR.SDO
{
    public class PelbedorAccountHistorySDO
    {
        public string TransactionCode { get; set; }

        public long TransactionTime { get; set; }

        public string TransactionInfo { get; set; }

        public decimal Amount { get; set; }

        public int IncreaseOrDecrease { get; set; }
    }
}
