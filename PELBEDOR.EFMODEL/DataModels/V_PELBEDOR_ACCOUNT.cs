/*
 * Holds one flat record of account data, with account, account type, owner, identity document,
 * bank link and first transaction fields in a single object. It has no behaviour of its own: every
 * member is an auto-property that any caller may read or overwrite, and nothing checks one value
 * against another.
 */
using System;
namespace PELBEDOR.EFMODEL.DataModels
{
    public class V_PELBEDOR_ACCOUNT
    {
        /// <summary>
        /// The constructor sets nothing, so until a caller assigns them, strings and nullable
        /// members start as null, while ID, BALANCE and ACCOUNT_TYPE_ID start at zero.
        /// </summary>
        public V_PELBEDOR_ACCOUNT()
        {
        }
        public long ID { get; set; }
        /// <summary>
        /// Times and dates in this class are kept as nullable long numbers with no conversion here,
        /// so every reader must apply one scheme, and null means no value was given.
        /// </summary>
        public Nullable<long> CREATE_TIME { get; set; }
        public Nullable<long> MODIFY_TIME { get; set; }
        public string CREATOR { get; set; }
        public string MODIFIER { get; set; }
        public string APP_CREATOR { get; set; }
        public string APP_MODIFIER { get; set; }
        /// <summary>
        /// Flags are nullable shorts rather than bool, so code testing them must handle null as its
        /// own case, apart from the numbers that mark on and off.
        /// </summary>
        public Nullable<short> IS_ACTIVE { get; set; }
        public Nullable<short> IS_DELETE { get; set; }
        public string GROUP_CODE { get; set; }
        public string ACCOUNT_CODE { get; set; }
        /// <summary>
        /// BALANCE cannot be null and reads zero when unset, unlike BANK_BALANCE further down,
        /// which may be null; IS_ALLOW_NEGATIVE is not enforced here, so nothing stops a negative
        /// value being stored.
        /// </summary>
        public decimal BALANCE { get; set; }
        public long ACCOUNT_TYPE_ID { get; set; }
        public Nullable<short> IS_ALLOW_NEGATIVE { get; set; }
        public Nullable<short> IS_FOR_TMT { get; set; }
        public string BRANCH_CODE { get; set; }
        public string BRANCH_NAME { get; set; }
        public Nullable<long> PRIORITY { get; set; }
        public Nullable<decimal> NO_PIN_LIMIT { get; set; }
        public string SERVICE_CODE { get; set; }
        public string CARD_CODE { get; set; }
        public string PEOPLE_CODE { get; set; }
        public string FIRST_NAME { get; set; }
        public string LAST_NAME { get; set; }
        public string VIR_PEOPLE_NAME { get; set; }
        public Nullable<long> DOB { get; set; }
        public Nullable<short> IS_HAS_NOT_DAY_DOB { get; set; }
        public Nullable<long> GENDER_ID { get; set; }
        public string GENDER_NAME { get; set; }
        public string CMND_NUMBER { get; set; }
        public Nullable<long> CMND_DATE { get; set; }
        public string CMND_PLACE { get; set; }
        public string EMAIL { get; set; }
        public string PHONE { get; set; }
        public string ADDRESS { get; set; }
        public string BANK_CARD_CODE { get; set; }
        public string BANK_ACCOUNT_CODE { get; set; }
        public Nullable<short> IS_SYNC_BANK { get; set; }
        public Nullable<short> IS_SYNC_BANK_FAIL { get; set; }
        public Nullable<long> SYNC_BANK_FAIL_COUNT { get; set; }
        public string PGW_RESULT_CODE { get; set; }
        public string BANK_BRANCH_CODE { get; set; }
        public string ISSUE_BRANCH_CODE { get; set; }
        public string ISSUE_BRANCH_NAME { get; set; }
        public Nullable<short> IS_PENDING_SYNC_BANK { get; set; }
        public Nullable<long> LOCK_TYPE_ID { get; set; }
        public Nullable<short> IS_REISSUE_BANK { get; set; }
        public string LINK_CODE { get; set; }
        public Nullable<long> ISSUE_TIME { get; set; }
        public Nullable<long> BANK_CONTRACT_ID { get; set; }
        public Nullable<long> SYNC_BANK_TIME { get; set; }
        public Nullable<long> BANK_VALID_ID { get; set; }
        public string BANK_VALID_LOGINNAME { get; set; }
        public string BANK_VALID_USERNAME { get; set; }
        public Nullable<long> BANK_VALID_TIME { get; set; }
        public string BANK_VALID_REASON { get; set; }
        public Nullable<long> BANK_VALID_DATE { get; set; }
        public string FIRST_TRANSACTION_CODE { get; set; }
        public Nullable<long> FIRST_TRANSACTION_TIME { get; set; }
        public string FIRST_BRANCH_CODE { get; set; }
        public string FIRST_BRANCH_NAME { get; set; }
        public string FIRST_MERCHANT_CODE { get; set; }
        public Nullable<decimal> FIRST_TOTAL_PRICE { get; set; }
        public Nullable<long> FIRST_TRANSACTION_DATE { get; set; }
        public Nullable<short> IS_ANONYMOUS { get; set; }
        public Nullable<decimal> BANK_BALANCE { get; set; }
        public string BANK_TOKEN { get; set; }
        public Nullable<long> CMND_EXPIRY_DATE { get; set; }
        public string ACCOUNT_TYPE_CODE { get; set; }
        public string ACCOUNT_TYPE_NAME { get; set; }
        public string BANK_CODE { get; set; }
        public Nullable<short> IS_ALLOW_TMT { get; set; }
        /// <summary>
        /// BRANCH_CODES is a single string next to BRANCH_CODE and OWNER_BRANCH_CODE; the class
        /// neither splits it nor checks it against them.
        /// </summary>
        public string BRANCH_CODES { get; set; }
        public string OWNER_BRANCH_CODE { get; set; }
        /// <summary>
        /// ACCOUNT_TYPE_IS_ACTIVE is separate from IS_ACTIVE, so the account type and the account
        /// can hold different values.
        /// </summary>
        public Nullable<short> ACCOUNT_TYPE_IS_ACTIVE { get; set; }
        public string BANK_CARD_TYPE_CODE { get; set; }
    }
}
