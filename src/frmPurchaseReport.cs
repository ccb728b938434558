/*
 * Lists every purchase, across all suppliers and service providers, in a read-only grid ordered by
 * date. The grid is filled once when the form loads, and Escape or Exit closes it.
 */
using System;
using System.Windows.Forms;

namespace DalroTix
{
    public partial class frmPurchaseReport : Form
    {
        dbclass db = new dbclass();

        public frmPurchaseReport()
        {
            InitializeComponent();
        }

        private void frmPurchaseReport_Load(object sender, EventArgs e)
        {
            try
            {
                // The quoted aliases become both the grid headers and the column names, and the
                // next line looks up "Date".
                dgvPurchase.DataSource = db.getRecord("select transactiondate as \"Date\", suppliercompany as \"Supplier\", companyname as \"Service Provider\", voucharname as \"Voucher\", quantity as \"Quantity\", rate as \"Rate\", amount as \"Amount\" from purchase order by transactiondate");
                // If the Date alias is renamed, this lookup throws and the catch shows the error
                // instead of formatting.
                dgvPurchase.Columns["Date"].DefaultCellStyle.Format = "dd/MM/yyyy";
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmPurchaseReport_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
