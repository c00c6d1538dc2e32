/*
 * Holds one journal entry row as a mutable object whose properties each pass straight through to a
 * private field, with no validation, conversion or change tracking. The row carries audit and
 * status columns, a transaction's codes, time, info and amount, and two parallel groups of account
 * details, prefixed I_ and D_, that repeat the same set of fields. Nothing in the class links the
 * two groups, checks them against each other or computes a balance, so callers set and read every
 * value directly.
 */
namespace PELBEDOR.EFMODEL.DataModels
{
	using System;
	
	public class V_PELBEDOR_JOURNAL_ENTRY
	{
		/// <summary>
		/// ID is a non-nullable long, so a new instance reads 0 until it is assigned, and 0 cannot
		/// be told apart from an unset ID here.
		/// </summary>
		private long id;
		public long ID { get => id; set => id = value; }
		
		/// <summary>
		/// CREATE_TIME and MODIFY_TIME are nullable longs, unlike TRANSACTION_TIME, so they can be
		/// absent; the class sets no unit or range for them.
		/// </summary>
		private System.Nullable<long> createTime;
		public System.Nullable<long> CREATE_TIME { get => createTime; set => createTime = value; }
		
		private System.Nullable<long> modifyTime;
		public System.Nullable<long> MODIFY_TIME { get => modifyTime; set => modifyTime = value; }
		
		private string creator;
		public string CREATOR { get => creator; set => creator = value; }
		
		private string modifier;
		public string MODIFIER { get => modifier; set => modifier = value; }
		
		private string appCreator;
		public string APP_CREATOR { get => appCreator; set => appCreator = value; }
		
		private string appModifier;
		public string APP_MODIFIER { get => appModifier; set => appModifier = value; }
		/// <summary>
		/// IS_ACTIVE and IS_DELETE are nullable shorts rather than bools, so each can hold null, 0
		/// or any other short value, and nothing here restricts them.
		/// </summary>
		private System.Nullable<short> isActive;
		public System.Nullable<short> IS_ACTIVE { get => isActive; set => isActive = value; }
		private System.Nullable<short> isDelete;

		public System.Nullable<short> IS_DELETE { get => isDelete; set => isDelete = value; }

		private string groupCode;
		public string GROUP_CODE { get => groupCode; set => groupCode = value; }
		
		private string transactionCode;
		public string TRANSACTION_CODE { get => transactionCode; set => transactionCode = value; }
		
		private string transactionTypeCode;
		public string TRANSACTION_TYPE_CODE { get => transactionTypeCode; set => transactionTypeCode = value; }
		
		/// <summary>
		/// TRANSACTION_TIME cannot be null and reads 0 until set, even when the audit times are
		/// null.
		/// </summary>
		private long transactionTime;
		public long TRANSACTION_TIME { get => transactionTime; set => transactionTime = value; }
		
		private string transactionInfo;
		public string TRANSACTION_INFO { get => transactionInfo; set => transactionInfo = value; }
		
		/// <summary>
		/// Both account IDs are non-nullable and default to 0, and nothing requires the I_ and D_
		/// IDs to differ.
		/// </summary>
		private long iAccountId;
		public long I_ACCOUNT_ID { get => iAccountId; set => iAccountId = value; }

		private long dAccountId;
		public long D_ACCOUNT_ID { get => dAccountId; set => dAccountId = value; }

		/// <summary>
		/// AMOUNT is a non-nullable decimal with no sign rule, so a negative or zero amount is
		/// stored as given.
		/// </summary>
		private decimal amount;
		public decimal AMOUNT { get => amount; set => amount = value; }
		
		/// <summary>
		/// The two balances are nullable and are not derived from AMOUNT, so they only reflect
		/// whatever a caller assigns.
		/// </summary>
		private System.Nullable<decimal> iAccountBalance;
		public System.Nullable<decimal> I_ACCOUNT_BALANCE { get => iAccountBalance; set => iAccountBalance = value; }
		
		private System.Nullable<decimal> dAccountBalance;
		public System.Nullable<decimal> D_ACCOUNT_BALANCE { get => dAccountBalance; set => dAccountBalance = value; }
		
		/// <summary>
		/// The date and month values are nullable decimals, not DateTime, so no calendar format or
		/// range is imposed on them.
		/// </summary>
		private System.Nullable<decimal> virTransactionDate;
		public System.Nullable<decimal> VIR_TRANSACTION_DATE { get => virTransactionDate; set => virTransactionDate = value; }
		
		private System.Nullable<decimal> virTransactionMonth;
		public System.Nullable<decimal> VIR_TRANSACTION_MONTH { get => virTransactionMonth; set => virTransactionMonth = value; }
		
		/// <summary>
		/// The I_ group starts here, and each of its fields has a same-named D_ counterpart of the
		/// same type further down.
		/// </summary>
		private string iAccountCode;
		public string I_ACCOUNT_CODE { get => iAccountCode; set => iAccountCode = value; }
		
		/// <summary>
		/// The type ID is a non-nullable long, while the matching type code and name are strings
		/// that may be null.
		/// </summary>
		private long iAccountTypeId;
		public long I_ACCOUNT_TYPE_ID { get => iAccountTypeId; set => iAccountTypeId = value; }
		
		private string iServiceCode;
		public string I_SERVICE_CODE { get => iServiceCode; set => iServiceCode = value; }
		
		private string iCardCode;
		public string I_CARD_CODE { get => iCardCode; set => iCardCode = value; }
		
		private string iPeopleCode;
		public string I_PEOPLE_CODE { get => iPeopleCode; set => iPeopleCode = value; }
		
		private string iVirPeopleName;
		public string I_VIR_PEOPLE_NAME { get => iVirPeopleName; set => iVirPeopleName = value; }
		
		private string iBranchCode;
		public string I_BRANCH_CODE { get => iBranchCode; set => iBranchCode = value; }
		
		private string iBranchName;
		public string I_BRANCH_NAME { get => iBranchName; set => iBranchName = value; }
		
		private string iAccountTypeCode;
		public string I_ACCOUNT_TYPE_CODE { get => iAccountTypeCode; set => iAccountTypeCode = value; }
		
		private string iAccountTypeName;
		public string I_ACCOUNT_TYPE_NAME { get => iAccountTypeName; set => iAccountTypeName = value; }
		
		private string iBankCode;
		public string I_BANK_CODE { get => iBankCode; set => iBankCode = value; }
		
		/// <summary>
		/// The D_ group mirrors the I_ group field for field, so a field added to one side has no
		/// counterpart on the other unless it is added there too.
		/// </summary>
		private string dAccountCode;
		public string D_ACCOUNT_CODE { get => dAccountCode; set => dAccountCode = value; }
		
		private long dAccountTypeId;
		public long D_ACCOUNT_TYPE_ID { get => dAccountTypeId; set => dAccountTypeId = value; }
		
		private string dServiceCode;
		public string D_SERVICE_CODE { get => dServiceCode; set => dServiceCode = value; }
		
		private string dCardCode;
		public string D_CARD_CODE { get => dCardCode; set => dCardCode = value; }
		
		private string dPeopleCode;
		public string D_PEOPLE_CODE { get => dPeopleCode; set => dPeopleCode = value; }
		
		private string dVirPeopleName;
		public string D_VIR_PEOPLE_NAME { get => dVirPeopleName; set => dVirPeopleName = value; }
		
		private string dBranchCode;
		public string D_BRANCH_CODE { get => dBranchCode; set => dBranchCode = value; }
		
		private string dBranchName;
		public string D_BRANCH_NAME { get => dBranchName; set => dBranchName = value; }
		
		private string dAccountTypeCode;
		public string D_ACCOUNT_TYPE_CODE { get => dAccountTypeCode; set => dAccountTypeCode = value; }
		
		private string dAccountTypeName;
		public string D_ACCOUNT_TYPE_NAME { get => dAccountTypeName; set => dAccountTypeName = value; }
		
		private string dBankCode;
		public string D_BANK_CODE { get => dBankCode; set => dBankCode = value; }
	}
}
