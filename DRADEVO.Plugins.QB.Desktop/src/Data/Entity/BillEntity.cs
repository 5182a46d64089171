/*
 * Plain data holders for a bill: its merchant, payment method, check or card details, memo,
 * transaction date and recurrence settings, plus the card fields themselves. They carry no logic
 * or validation.
 */
using DRADEVO.Helpers.Data.SQLite.Entity;
using DRADEVO.Helpers.QB.QBEntities;
using System;

namespace DRADEVO.Plugins.QB.Desktop.Data.Entity
{
	public class BillEntity
	{
		public MerchantEntity MerchantInfo { get; set; }

		public bool IsNew { get; set; }
		public PaymentMethodEntity.PaymentMethodRet PaymentMethod { get; set; }
		public bool IsCheck { get; set; }
		public bool MakeRecurring { get; set; }
		public string ScheduleValue { get; set; }

		public string Memo { get; set; }
		public int ScheduleIndex { get; set; }
		public CheckEntity CheckInfo { get; set; }
		public CardEntity CardInfo { get; set; }
		/// <summary>
		/// Nullable, so a bill can exist with no transaction date set.
		/// </summary>
		public DateTime? TransactionDate { get; set; }
		public bool IsRecurringContinuous { get; set; }
		public int RecurringValue { get; set; }
	}

	public class CardEntity
	{
		public string CvcCode { get; set; }
		public string CardNumber { get; set; }
		/// <summary>
		/// Expiry month and year stay 0 until assigned.
		/// </summary>
		public int ExpMonth { get; set; }
		public int ExpYear { get; set; }
		public string TokenId { get; set; }
		public string CardType { get; set; }
	}
}
