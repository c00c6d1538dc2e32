/*
 * Pairs a card code with a decimal balance and holds data only, with no logic.
 */
namespace PELBEDOR.SDO
{
    public class BankBalanceForPeopleSDO
    {
        public string CardCode { get; set; }

        public decimal BankBalance { get; set; }
    }
}
