/*
 * Lists every sale from all service providers in a read-only grid as soon as the form loads,
 * oldest first. Exit or Escape closes it. The designer's KeyPreview setting lets the form see
 * Escape whichever control has focus.
 */
using System;
using System.Windows.Forms;

namespace DalroTix
{
    public partial class frmSalesDetails : Form
    {
        dbclass db = new dbclass();

        public frmSalesDetails()
        {
            InitializeComponent();
        }

        private void frmSalesDetails_Load(object sender, EventArgs e)
        {
            try
            {
                dgvSales.DataSource = db.getRecord("select transactiondate as \"Date\", companyname as \"Service Provider\", voucharname as \"Voucher\", quantity as \"Quantity\", rate as \"Rate\", amount as \"Amount\", status as \"Status\", creditto as \"Customer\" from sale order by transactiondate");
                // The column is found by the "Date" alias in the select above, so renaming that
                // alias makes this lookup fail. The grid then shows dates as day/month/year. Any
                // error from the query or this lookup reaches the catch and appears as a message
                // box.
                dgvSales.Columns["Date"].DefaultCellStyle.Format = "dd/MM/yyyy";
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmSalesDetails_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
