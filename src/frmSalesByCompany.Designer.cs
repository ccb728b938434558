namespace DalroTix
{
    partial class frmSalesByCompany
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Name = "frmSalesByCompany";
            this.Text = "Sales By Company";
        }

        #endregion
    }
}
