/*
 * Holds one linked-account row as a mutable object whose properties each pass straight through to
 * a private field, with no validation or conversion. It has the same audit and status columns as
 * the journal entry model. It adds an account ID and resource, account, card, service, link, bank
 * and phone details, all stored as strings except ACCOUNT_ID.
 */
namespace PELBEDOR.EFMODEL.DataModels
{
	using System;
	
	public class V_PELBEDOR_LINK_ACCOUNT
	{
		/// <summary>
		/// ID is a non-nullable long that reads 0 until assigned.
		/// </summary>
		private long id;
		public long ID { get => id; set => id = value; }
		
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
		/// IS_ACTIVE and IS_DELETE accept null, 0 or any other short, because nothing in the class
		/// narrows them to flag values.
		/// </summary>
		private System.Nullable<short> isActive;
		public System.Nullable<short> IS_ACTIVE { get => isActive; set => isActive = value; }
		private System.Nullable<short> isDelete;

		public System.Nullable<short> IS_DELETE { get => isDelete; set => isDelete = value; }

		private string groupCode;
		public string GROUP_CODE { get => groupCode; set => groupCode = value; }
		
		/// <summary>
		/// ACCOUNT_ID defaults to 0 and is not tied to ACCOUNT_CODE, so the two can disagree
		/// without any error here.
		/// </summary>
		private long accountId;
		public long ACCOUNT_ID { get => accountId; set => accountId = value; }
		
		private string resourceCode;
		public string RESOURCE_CODE { get => resourceCode; set => resourceCode = value; }
		
		private string resourceNumber;
		public string RESOURCE_NUMBER { get => resourceNumber; set => resourceNumber = value; }
		
		private string resourceName;
		public string RESOURCE_NAME { get => resourceName; set => resourceName = value; }
		
		/// <summary>
		/// RESOURCE_DATE_OPEN is a plain string, so no date parsing or check happens and null,
		/// empty or malformed text is stored unchanged.
		/// </summary>
		private string resourceDateOpen;
		public string RESOURCE_DATE_OPEN { get => resourceDateOpen; set => resourceDateOpen = value; }
		
		private string resourceType;
		public string RESOURCE_TYPE { get => resourceType; set => resourceType = value; }
		
		private string sourceAccountNumber;
		public string SOURCE_ACCOUNT_NUMBER { get => sourceAccountNumber; set => sourceAccountNumber = value; }
		
		private string resourceBankCode;
		public string RESOURCE_BANK_CODE { get => resourceBankCode; set => resourceBankCode = value; }
		
		private string accountCode;
		public string ACCOUNT_CODE { get => accountCode; set => accountCode = value; }
		
		private string peopleCode;
		public string PEOPLE_CODE { get => peopleCode; set => peopleCode = value; }
		
		private string cardCode;
		public string CARD_CODE { get => cardCode; set => cardCode = value; }
		
		private string serviceCode;
		public string SERVICE_CODE { get => serviceCode; set => serviceCode = value; }
		
		private string linkCode;
		public string LINK_CODE { get => linkCode; set => linkCode = value; }
		
		private string bankAccountCode;
		public string BANK_ACCOUNT_CODE { get => bankAccountCode; set => bankAccountCode = value; }
		
		private string bankCardCode;
		public string BANK_CARD_CODE { get => bankCardCode; set => bankCardCode = value; }

		/// <summary>
		/// PHONE takes any string, with no length or format check.
		/// </summary>
		private string phone;
		public string PHONE { get => phone; set => phone = value; }
		
		private string accountTypeCode;
		public string ACCOUNT_TYPE_CODE { get => accountTypeCode; set => accountTypeCode = value; }
		
		private string accountTypeName;
		public string ACCOUNT_TYPE_NAME { get => accountTypeName; set => accountTypeName = value; }

		private string bankCode;
		public string BANK_CODE { get => bankCode; set => bankCode = value; }
	}
}
