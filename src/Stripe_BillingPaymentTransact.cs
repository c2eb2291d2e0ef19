#region using directives
using System;
using System.Collections.Generic;
#endregion

namespace Grid_API
{
    /// <summary>
    /// Billing summary per work order, with the per-transaction breakdown in TransactionList.
    /// </summary>
    public class Stripe_PaymentTransact
    {
        //static work order
        public string WorkOrderId { set; get; }
        /// <summary>
        /// Title and price are strings, while the totals below are doubles.
        /// </summary>
        public string WorkOrderTitle { set; get; }
        public string WorkOrderPrice { set; get; }

        //transaction 
        /// <summary>
        /// make payment userid
        /// </summary>
        public string ArtistUserid { set; get; }

        /// <summary>
        /// agent paying userid
        /// </summary>
        public string AgentUserid { set; get; }

        /// <summary>
        /// company id
        /// </summary>
        public string ArtistFirmId { set; get; }

        /// <summary>
        /// total amount charged
        /// </summary>
        public double TotalTransactionAmount { set; get; }

        /// <summary>
        /// total amount recieved after HL and setup fees deduction
        /// </summary>
        public double TotalAmountRecieved { set; get; }

        /// <summary>
        /// hl application fees (5% + 30)
        /// </summary>
        public double RemainingAmount { set; get; }

        /// <summary>
        /// total stripe payments
        /// </summary>
        public double TotalStripeAmount { set; get; }

        /// <summary>
        /// total hl fees (including fixed setup fees)
        /// </summary>
        public double TotalHLFee { set; get; }
        /// <summary>
        /// Stands apart from TotalHLFee, which also includes the fixed setup fees.
        /// </summary>
        public double HLFees { set; get; }

        /// <summary>
        /// latest transaction date of the account
        /// </summary>
        public string LatestCreditedOn { get; set; }

        /// <summary>
        /// user's token id
        /// </summary>
        public string TokenID { get; set; }

        /// <summary>
        /// Display names and photos for both parties of the payment.
        /// </summary>
        public string AgentName { get; set; }
        public string AgentPhoto { get; set; }

        public string ArtistName { get; set; }
        public string ArtistPhoto { get; set; }


        /// <summary>
        /// Time zone in which the dates are shown, carried as a plain string.
        /// </summary>
        public string TimeZone { get; set; }

        /// <summary>
        /// TransactionList may be null when a history is not loaded.
        /// </summary>
        public List<TansactionHistory> TransactionList { get; set; }

        /// <summary>
        /// Package is the package name as text, not an id.
        /// </summary>
        public string Package { get; set; }
        
        /// <summary>
        /// is a Online order
        /// </summary>
        public bool IsOnline { get; set; }
    }
    /// <summary>
    /// One charge or refund row; PaymentType tells the two apart.
    /// </summary>
    public class TansactionHistory
    {
        /// <summary>
        /// Dates are strings that the caller formats.
        /// </summary>
        public string CreditedOn { get; set; }
        public string Id { get; set; }
        public string PaymentText { get; set; }

        /// <summary>
        /// Debit/Refund
        /// </summary>
        public string PaymentType { get; set; }

        /// <summary>
        /// total amount charged
        /// </summary>
        public double TransactionAmount { get; set; }
        /// <summary>
        /// discount on amount
        /// </summary>
        public double Discount { get; set; }

        /// <summary>
        /// Id attached with database charge or refund
        /// </summary>
        public string TransactionId { get; set; }
        /// <summary>
        /// transaction fee
        /// </summary>
        public double StripeCharges { get; set; }
        /// <summary>
        /// amount recieved in company account
        /// </summary>
        public double AmountRecieved { get; set; }
        /// <summary>
        /// hl appillcation fees
        /// </summary>
        public double HLFee { get; set; }
    }

    /// <summary>
    /// Page of billing summaries; only the work order billing history fills in TotalRecordsCount.
    /// </summary>
    public class BillingHistoryList
    {
        public List<Stripe_PaymentTransact> BillingList { get; set; }

        /// <summary>
        /// present only for work order billing history
        /// </summary>
        public int TotalRecordsCount { get; set; }
    }
}
