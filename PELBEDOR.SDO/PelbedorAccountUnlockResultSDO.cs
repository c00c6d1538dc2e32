/*
 * Pairs a bank request id with whether the unlock succeeded.
 */
namespace PELBEDOR.SDO
{
    public class PelbedorAccountUnlockResultSDO
    {
        public string BankRequestId { get; set; }

        public bool IsSuccess { get; set; }
    }
}
