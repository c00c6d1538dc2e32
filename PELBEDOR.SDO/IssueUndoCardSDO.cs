/*
 * Carries only a card code string, as a plain data holder with no checks.
 */
namespace PELBEDOR.SDO
{
    public class IssueUndoCardSDO
    {
        public string CardCode { get; set; }
    }
}
