/*
 * Partial entity with a long ID, nullable creation and modification audit columns, nullable Int16
 * active and delete flags, and a group code.
 */
using System;

namespace PELBEDOR.EFMODEL.DataModels
{
    public partial class PELBEDOR_ACCOUNT_TYPE
    {
        public long ID { get; set; }
        /// <summary>
        /// DecoratorTests finds CREATE_TIME, CREATOR and APP_CREATOR by name through reflection, so
        /// renaming any of them fails that test.
        /// </summary>
        public Int64? CREATE_TIME { get; set; }
        public Int64? MODIFY_TIME { get; set; }
        public string CREATOR { get; set; }
        public string MODIFIER { get; set; }
        public string APP_CREATOR { get; set; }
        public string APP_MODIFIER { get; set; }
        public Int16? IS_ACTIVE { get; set; }
        public Int16? IS_DELETE { get; set; }
        public string GROUP_CODE { get; set; }
    }
}
