namespace DalroTix
{
    /// <summary>Purchase By Company's screen for sales: one provider's sales and their total.</summary>
    public partial class frmSalesByCompany : frmPurchaseByCompany
    {
        public frmSalesByCompany()
        {
            InitializeComponent();
        }

        protected override string Query
        {
            get { return "select transactiondate as \"Date\", voucharname as \"Voucher\", quantity as \"Quantity\", rate as \"Rate\", amount as \"Amount\", status as \"Status\", creditto as \"Customer\" from sale where companyname=? order by transactiondate"; }
        }
    }
}
