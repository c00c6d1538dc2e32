/*
 * Holds one account record as plain settable properties: audit and status fields, a decimal
 * balance with its type and limits, holder identity details, bank-sync and bank-validation state,
 * and details of a first transaction. Related data hangs off virtual navigation properties: one
 * account type, and four collections for journal entries, link accounts and link requests. The
 * constructor fills those collections with empty sets, and no member computes, validates or keeps
 * any field in step with another.
 */
using System;
using System.Collections.Generic;

namespace PELBEDOR.EFMODEL.DataModels
{
    public partial class PELBEDOR_ACCOUNT
    {
        public PELBEDOR_ACCOUNT()
        {
            // Each collection starts as an empty HashSet, so callers can enumerate or add to a new
            // object without a null check; the public setters can still replace a set, even with
            // null.
            this.PELBEDOR_JOURNAL_ENTRY = new HashSet<PELBEDOR_JOURNAL_ENTRY>();
            // A second journal-entry collection kept apart from the first, so one entry type
            // reaches this account through two distinct relations and code that adds entries must
            // choose between them.
            this.PELBEDOR_JOURNAL_ENTRY1 = new HashSet<PELBEDOR_JOURNAL_ENTRY>();
            this.PELBEDOR_LINK_ACCOUNT = new HashSet<PELBEDOR_LINK_ACCOUNT>();
            this.PELBEDOR_LINK_REQUEST = new HashSet<PELBEDOR_LINK_REQUEST>();
        }

        public long ID { get; set; }
        public Int64? CREATE_TIME { get; set; }
        public Int64? MODIFY_TIME { get; set; }
        public string CREATOR { get; set; }
        public string MODIFIER { get; set; }
        public string APP_CREATOR { get; set; }
        public string APP_MODIFIER { get; set; }
        public Int16? IS_ACTIVE { get; set; }
        public Int16? IS_DELETE { get; set; }
        public string GROUP_CODE { get; set; }
        public string ACCOUNT_CODE { get; set; }
        /// <summary>
        /// Non-nullable, so a new object starts at 0; nothing here blocks a negative value,
        /// whatever IS_ALLOW_NEGATIVE holds.
        /// </summary>
        public decimal BALANCE { get; set; }
        /// <summary>
        /// Plain id beside the PELBEDOR_ACCOUNT_TYPE navigation property; the class does not keep
        /// the two in step, so changing one leaves the other as it was.
        /// </summary>
        public long ACCOUNT_TYPE_ID { get; set; }
        public Int16? IS_ALLOW_NEGATIVE { get; set; }
        public Int16? IS_FOR_TMT { get; set; }
        public string BRANCH_CODE { get; set; }
        public string BRANCH_NAME { get; set; }
        public Int64? PRIORITY { get; set; }
        /// <summary>
        /// Nullable, so null and 0 are distinct states that callers should not treat as the same.
        /// </summary>
        public decimal? NO_PIN_LIMIT { get; set; }
        public string SERVICE_CODE { get; set; }
        public string CARD_CODE { get; set; }
        public string PEOPLE_CODE { get; set; }
        public string FIRST_NAME { get; set; }
        public string LAST_NAME { get; set; }
        public string VIR_PEOPLE_NAME { get; set; }
        public Int64? DOB { get; set; }
        public Int16? IS_HAS_NOT_DAY_DOB { get; set; }
        public Int64? GENDER_ID { get; set; }
        public string GENDER_NAME { get; set; }
        public string CMND_NUMBER { get; set; }
        public Int64? CMND_DATE { get; set; }
        public string CMND_PLACE { get; set; }
        public string EMAIL { get; set; }
        public string PHONE { get; set; }
        public string ADDRESS { get; set; }
        public string BANK_CARD_CODE { get; set; }
        public string BANK_ACCOUNT_CODE { get; set; }
        public Int16? IS_SYNC_BANK { get; set; }
        public Int16? IS_SYNC_BANK_FAIL { get; set; }
        public Int64? SYNC_BANK_FAIL_COUNT { get; set; }
        public string PGW_RESULT_CODE { get; set; }
        public string BANK_BRANCH_CODE { get; set; }
        public string ISSUE_BRANCH_CODE { get; set; }
        public string ISSUE_BRANCH_NAME { get; set; }
        public Int16? IS_PENDING_SYNC_BANK { get; set; }
        public Int64? LOCK_TYPE_ID { get; set; }
        public Int16? IS_REISSUE_BANK { get; set; }
        public string LINK_CODE { get; set; }
        public Int64? ISSUE_TIME { get; set; }
        public Int64? BANK_CONTRACT_ID { get; set; }
        public Int64? SYNC_BANK_TIME { get; set; }
        public Int64? BANK_VALID_ID { get; set; }
        public string BANK_VALID_LOGINNAME { get; set; }
        public string BANK_VALID_USERNAME { get; set; }
        public Int64? BANK_VALID_TIME { get; set; }
        public string BANK_VALID_REASON { get; set; }
        public Int64? BANK_VALID_DATE { get; set; }
        public string FIRST_TRANSACTION_CODE { get; set; }
        public Int64? FIRST_TRANSACTION_TIME { get; set; }
        public string FIRST_BRANCH_CODE { get; set; }
        public string FIRST_BRANCH_NAME { get; set; }
        public string FIRST_MERCHANT_CODE { get; set; }
        public decimal? FIRST_TOTAL_PRICE { get; set; }
        public Int64? FIRST_TRANSACTION_DATE { get; set; }
        public Int16? IS_ANONYMOUS { get; set; }
        /// <summary>
        /// Stored apart from BALANCE; nothing in this class copies or compares the two.
        /// </summary>
        public decimal? BANK_BALANCE { get; set; }
        public string BANK_TOKEN { get; set; }
        public Int64? CMND_EXPIRY_DATE { get; set; }
    
        /// <summary>
        /// Virtual, like every navigation property here, so a derived class can override its getter
        /// and setter.
        /// </summary>
        public virtual PELBEDOR_ACCOUNT_TYPE PELBEDOR_ACCOUNT_TYPE { get; set; }
        public virtual ICollection<PELBEDOR_JOURNAL_ENTRY> PELBEDOR_JOURNAL_ENTRY { get; set; }
        public virtual ICollection<PELBEDOR_JOURNAL_ENTRY> PELBEDOR_JOURNAL_ENTRY1 { get; set; }
        public virtual ICollection<PELBEDOR_LINK_ACCOUNT> PELBEDOR_LINK_ACCOUNT { get; set; }
        public virtual ICollection<PELBEDOR_LINK_REQUEST> PELBEDOR_LINK_REQUEST { get; set; }
    }
}
