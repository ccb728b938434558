namespace DalroTix
{
    partial class frmCustomerPending
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Name = "frmCustomerPending";
            this.Text = "Customer Pending List";
        }

        #endregion
    }
}
