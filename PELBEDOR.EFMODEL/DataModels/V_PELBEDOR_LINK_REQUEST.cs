/*
 * Holds one link request record as plain mutable properties, each backed by a private field whose
 * getter and setter pass the value through unchanged. No member reads another, validates, converts
 * or trims, so properties can be set in any order and an object can be filled only in part. The
 * parameterless constructor does no work, so reference and nullable properties start as null and
 * the two long properties start at zero. DenyUpdateDecorator registers no entry for this class, so
 * Get<V_PELBEDOR_LINK_REQUEST>() there returns null.
 */
namespace PELBEDOR.EFMODEL.DataModels
{
    using System;
    
    public class V_PELBEDOR_LINK_REQUEST
    {
        /// <summary>
        /// ID is a non-nullable long, so an object whose ID was never assigned reads 0 rather than
        /// null, and nothing here tells a zero ID apart from an unset one.
        /// </summary>
        private long id;
        public long ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
    
        /// <summary>
        /// CREATE_TIME, MODIFY_TIME and CONFIRM_TIME are nullable longs, not DateTime values; the
        /// class applies no unit or conversion, and null stays distinct from 0, so an unset time
        /// can be told apart from a zero one.
        /// </summary>
        private System.Nullable<long> createTime;
        public System.Nullable<long> CREATE_TIME
        {
            get
            {
                return this.createTime;
            }
            set
            {
                this.createTime = value;
            }
        }
    
        private System.Nullable<long> modifyTime;
        public System.Nullable<long> MODIFY_TIME
        {
            get
            {
                return this.modifyTime;
            }
            set
            {
                this.modifyTime = value;
            }
        }
    
        /// <summary>
        /// CREATOR, APP_CREATOR and CREATE_TIME also appear as strings in DenyUpdateDecorator, but
        /// only under other types; those lists match by name, so renaming a property here does not
        /// change them, and none of these properties is listed for this class.
        /// </summary>
        private string creator;
        public string CREATOR
        {
            get
            {
                return this.creator;
            }
            set
            {
                this.creator = value;
            }
        }
    
        /// <summary>
        /// The setter stores any string, including null or empty, and nothing compares MODIFIER or
        /// APP_MODIFIER with the creator fields.
        /// </summary>
        private string modifier;
        public string MODIFIER
        {
            get
            {
                return this.modifier;
            }
            set
            {
                this.modifier = value;
            }
        }
    
        private string appCreator;
        public string APP_CREATOR
        {
            get
            {
                return this.appCreator;
            }
            set
            {
                this.appCreator = value;
            }
        }
    
        private string appModifier;
        public string APP_MODIFIER
        {
            get
            {
                return this.appModifier;
            }
            set
            {
                this.appModifier = value;
            }
        }
    
        /// <summary>
        /// IS_ACTIVE and IS_DELETE are nullable shorts, so each holds null or any value from -32768
        /// to 32767; the class neither limits them to 0 and 1 nor ties one to the other.
        /// </summary>
        private System.Nullable<short> isActive;
        public System.Nullable<short> IS_ACTIVE
        {
            get
            {
                return this.isActive;
            }
            set
            {
                this.isActive = value;
            }
        }
    
        private System.Nullable<short> isDelete;
        public System.Nullable<short> IS_DELETE
        {
            get
            {
                return this.isDelete;
            }
            set
            {
                this.isDelete = value;
            }
        }
    
        private string groupCode;
        public string GROUP_CODE
        {
            get
            {
                return this.groupCode;
            }
            set
            {
                this.groupCode = value;
            }
        }
    
        private string requestCode;
        public string REQUEST_CODE
        {
            get
            {
                return this.requestCode;
            }
            set
            {
                this.requestCode = value;
            }
        }
    
        /// <summary>
        /// ACCOUNT_ID is a non-nullable long, separate from the string ACCOUNT_CODE; a new object
        /// reads 0 here until it is set, and setting one does not fill the other.
        /// </summary>
        private long accountId;
        public long ACCOUNT_ID
        {
            get
            {
                return this.accountId;
            }
            set
            {
                this.accountId = value;
            }
        }
    
        /// <summary>
        /// RESULT_CODE/RESULT_DESC, REQ_RESULT_CODE/REQ_RESULT_DESC and
        /// CONFIRM_RESULT_CODE/CONFIRM_RESULT_DESC are three separate code and description pairs;
        /// each setter writes only its own field, so setting a code never clears or updates the
        /// matching description.
        /// </summary>
        private string resultCode;
        public string RESULT_CODE
        {
            get
            {
                return this.resultCode;
            }
            set
            {
                this.resultCode = value;
            }
        }
    
        private string resultDesc;
        public string RESULT_DESC
        {
            get
            {
                return this.resultDesc;
            }
            set
            {
                this.resultDesc = value;
            }
        }
    
        private string sourceName;
        public string SOURCE_NAME
        {
            get
            {
                return this.sourceName;
            }
            set
            {
                this.sourceName = value;
            }
        }
    
        private string sourceNumber;
        public string SOURCE_NUMBER
        {
            get
            {
                return this.sourceNumber;
            }
            set
            {
                this.sourceNumber = value;
            }
        }
    
        /// <summary>
        /// SOURCE_DATE_OPEN is kept as a string, so no date parsing or format check happens when it
        /// is set or read, and any text is accepted.
        /// </summary>
        private string sourceDateOpen;
        public string SOURCE_DATE_OPEN
        {
            get
            {
                return this.sourceDateOpen;
            }
            set
            {
                this.sourceDateOpen = value;
            }
        }
    
        private string sourceType;
        public string SOURCE_TYPE
        {
            get
            {
                return this.sourceType;
            }
            set
            {
                this.sourceType = value;
            }
        }
    
        private string reqResultCode;
        public string REQ_RESULT_CODE
        {
            get
            {
                return this.reqResultCode;
            }
            set
            {
                this.reqResultCode = value;
            }
        }
    
        private string reqResultDesc;
        public string REQ_RESULT_DESC
        {
            get
            {
                return this.reqResultDesc;
            }
            set
            {
                this.reqResultDesc = value;
            }
        }
    
        /// <summary>
        /// NAPAS_KEY, NAPAS_DATA and NAPAS_CHECKSUM are stored as plain strings; nothing in this
        /// class computes the checksum or checks it against the data.
        /// </summary>
        private string napasKey;
        public string NAPAS_KEY
        {
            get
            {
                return this.napasKey;
            }
            set
            {
                this.napasKey = value;
            }
        }
    
        private string dataKey;
        public string DATA_KEY
        {
            get
            {
                return this.dataKey;
            }
            set
            {
                this.dataKey = value;
            }
        }
    
        private string resourceCode;
        public string RESOURCE_CODE
        {
            get
            {
                return this.resourceCode;
            }
            set
            {
                this.resourceCode = value;
            }
        }
    
        private string orderCode;
        public string ORDER_CODE
        {
            get
            {
                return this.orderCode;
            }
            set
            {
                this.orderCode = value;
            }
        }
    
        /// <summary>
        /// CONFIRM_CODE, CONFIRM_OTP_CODE and CONFIRM_TIME are set independently, so a confirm code
        /// can be present while the time is still null.
        /// </summary>
        private string confirmCode;
        public string CONFIRM_CODE
        {
            get
            {
                return this.confirmCode;
            }
            set
            {
                this.confirmCode = value;
            }
        }
    
        private string confirmResultCode;
        public string CONFIRM_RESULT_CODE
        {
            get
            {
                return this.confirmResultCode;
            }
            set
            {
                this.confirmResultCode = value;
            }
        }
    
        private string confirmResultDesc;
        public string CONFIRM_RESULT_DESC
        {
            get
            {
                return this.confirmResultDesc;
            }
            set
            {
                this.confirmResultDesc = value;
            }
        }
    
        private string sourceAccountNumber;
        public string SOURCE_ACCOUNT_NUMBER
        {
            get
            {
                return this.sourceAccountNumber;
            }
            set
            {
                this.sourceAccountNumber = value;
            }
        }
    
        private string confirmOtpCode;
        public string CONFIRM_OTP_CODE
        {
            get
            {
                return this.confirmOtpCode;
            }
            set
            {
                this.confirmOtpCode = value;
            }
        }
    
        /// <summary>
        /// SOURCE_BANK_CODE and BANK_CODE are independent fields, as are SOURCE_ACCOUNT_NUMBER and
        /// the account codes below; setting one never fills another.
        /// </summary>
        private string sourceBankCode;
        public string SOURCE_BANK_CODE
        {
            get
            {
                return this.sourceBankCode;
            }
            set
            {
                this.sourceBankCode = value;
            }
        }
    
        private string napasData;
        public string NAPAS_DATA
        {
            get
            {
                return this.napasData;
            }
            set
            {
                this.napasData = value;
            }
        }
    
        private string napasChecksum;
        public string NAPAS_CHECKSUM
        {
            get
            {
                return this.napasChecksum;
            }
            set
            {
                this.napasChecksum = value;
            }
        }
    
        private System.Nullable<long> confirmTime;
        public System.Nullable<long> CONFIRM_TIME
        {
            get
            {
                return this.confirmTime;
            }
            set
            {
                this.confirmTime = value;
            }
        }
    
        private string bankCode;
        public string BANK_CODE
        {
            get
            {
                return this.bankCode;
            }
            set
            {
                this.bankCode = value;
            }
        }
    
        private string bankRequestId;
        public string BANK_REQUEST_ID
        {
            get
            {
                return this.bankRequestId;
            }
            set
            {
                this.bankRequestId = value;
            }
        }
    
        /// <summary>
        /// REQ_TRANS_CODE and CONFIRM_TRANS_CODE are separate values; the class keeps both without
        /// comparing them.
        /// </summary>
        private string reqTransCode;
        public string REQ_TRANS_CODE
        {
            get
            {
                return this.reqTransCode;
            }
            set
            {
                this.reqTransCode = value;
            }
        }
    
        private string confirmTransCode;
        public string CONFIRM_TRANS_CODE
        {
            get
            {
                return this.confirmTransCode;
            }
            set
            {
                this.confirmTransCode = value;
            }
        }
    
        private string accountCode;
        public string ACCOUNT_CODE
        {
            get
            {
                return this.accountCode;
            }
            set
            {
                this.accountCode = value;
            }
        }
    
        private string peopleCode;
        public string PEOPLE_CODE
        {
            get
            {
                return this.peopleCode;
            }
            set
            {
                this.peopleCode = value;
            }
        }
    
        private string cardCode;
        public string CARD_CODE
        {
            get
            {
                return this.cardCode;
            }
            set
            {
                this.cardCode = value;
            }
        }
    
        private string serviceCode;
        public string SERVICE_CODE
        {
            get
            {
                return this.serviceCode;
            }
            set
            {
                this.serviceCode = value;
            }
        }
    
        /// <summary>
        /// LINK_CODE, like the other code strings, is stored as given, with no check for null,
        /// blank or duplicate values across objects.
        /// </summary>
        private string linkCode;
        public string LINK_CODE
        {
            get
            {
                return this.linkCode;
            }
            set
            {
                this.linkCode = value;
            }
        }
    
        /// <summary>
        /// BANK_ACCOUNT_CODE and BANK_CARD_CODE sit beside ACCOUNT_CODE and CARD_CODE as unrelated
        /// fields, so each pair must be set separately.
        /// </summary>
        private string bankAccountCode;
        public string BANK_ACCOUNT_CODE
        {
            get
            {
                return this.bankAccountCode;
            }
            set
            {
                this.bankAccountCode = value;
            }
        }
    
        private string bankCardCode;
        public string BANK_CARD_CODE
        {
            get
            {
                return this.bankCardCode;
            }
            set
            {
                this.bankCardCode = value;
            }
        }
    
        private string accountTypeCode;
        public string ACCOUNT_TYPE_CODE
        {
            get
            {
                return this.accountTypeCode;
            }
            set
            {
                this.accountTypeCode = value;
            }
        }
    
        /// <summary>
        /// ACCOUNT_TYPE_NAME is not looked up from ACCOUNT_TYPE_CODE; both are stored as given and
        /// can disagree.
        /// </summary>
        private string accountTypeName;
        public string ACCOUNT_TYPE_NAME
        {
            get
            {
                return this.accountTypeName;
            }
            set
            {
                this.accountTypeName = value;
            }
        }
    
        /// <summary>
        /// Does no work, so every field keeps its default: null for strings and nullable values, 0
        /// for ID and ACCOUNT_ID.
        /// </summary>
        public V_PELBEDOR_LINK_REQUEST()
        {
        }
    }
}
