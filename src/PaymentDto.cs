/*
 * Carries one payment: a balance transaction ID, description, payer and customer IDs, a status,
 * flags for sale and online order types, and amounts.
 */
#region using directives


#endregion

namespace Grid_API
{
    public class PaymentDto
    {
        public string BalanceTransactionId { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Amount is a double, while the fee, discount and total are strings.
        /// </summary>
        public double Amount { set; get; }
        /// <summary>
        /// Application fees TO SAVE IN work_order_payment table(charges_amount)
        /// </summary>
        public string ApplicationFee { get; set; }
        public string TransactionUserId { set; get; }
        public string DiscountAmount { set; get; }
        public string TotalAmount { set; get; }
        public bool IsBlackFridaySale { set; get; }
        public bool IsNewYearSale { get; set; }
        public bool IsOnlineWOCreationPayment { get; set; }
        public string  Status { get; set; }
        public string CustomerId { get; set; }

    }
}
