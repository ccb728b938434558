/*
 * Turns the purchase transaction screen into a customer screen by overriding the two SQL texts it
 * reads: one lists customer names and the other lists a customer's credit sales and payments.
 */
namespace DalroTix
{
    /// <summary>Purchase Transaction's screen for customers: credit sales and payments by date.</summary>
    public partial class frmSalesTransaction : frmPurchaseTransaction
    {
        public frmSalesTransaction()
        {
            InitializeComponent();
        }

        protected override string Names
        {
            get { return "select customername as name from customer order by customername"; }
        }

        protected override string Query
        {
            // The single ? is bound to the chosen customer name. Rows come back oldest first.
            get { return "select transactiondate as \"Date\", billamount as \"Bill Amount\", paidamount as \"Paid Amount\" from viewsalestransaction where customername=? order by transactiondate"; }
        }
    }
}
