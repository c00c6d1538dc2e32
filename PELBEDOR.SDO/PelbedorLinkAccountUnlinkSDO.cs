/*
 * Identifies a link account by a long id, which stays zero when unset.
 */
namespace PELBEDOR.SDO
{
    public class PelbedorLinkAccountUnlinkSDO
    {
        public long LinkAccountId { get; set; }
    }
}
