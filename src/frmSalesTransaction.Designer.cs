namespace DalroTix
{
    partial class frmSalesTransaction
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelX1.Text = "Customer";
            this.Name = "frmSalesTransaction";
            this.Text = "Sales Credit Transaction";
        }

        #endregion
    }
}
