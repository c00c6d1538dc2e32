/*
 * Pairs two long ids, and each one stays zero when left unset.
 */
namespace PELBEDOR.SDO
{
    public class PelbedorAccountTypeChangeLockSDO
    {
        public long AccountTypeId { get; set; }

        public long RequestRoomId { get; set; }
    }
}
