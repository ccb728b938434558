namespace DalroTix
{
    /// <summary>The supplier pending list's screen for customers: credit sales less payments.</summary>
    public partial class frmCustomerPending : frmSupplierPendingList
    {
        public frmCustomerPending()
        {
            InitializeComponent();
        }

        protected override string Query
        {
            get { return "select customername as \"Customer\", sum(billamount - paidamount) as \"Pending\" from viewsalestransaction group by 1 having sum(billamount - paidamount) > 0 order by 1"; }
        }
    }
}
