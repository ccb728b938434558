/*
 * Shows stock for each service provider and voucher as quantity purchased, quantity sold and what
 * remains. The rows are sorted by provider and then by voucher. Exit or Escape closes the form.
 */
using System;
using System.Windows.Forms;

namespace DalroTix
{
    public partial class frmStockReport : Form
    {
        dbclass db = new dbclass();

        public frmStockReport()
        {
            InitializeComponent();
        }

        private void frmStockReport_Load(object sender, EventArgs e)
        {
            try
            {
                // "In Stock" is computed in the SQL for each row, so 50 purchased and 12 sold
                // gives 38. The grid only displays it.
                dgvStock.DataSource = db.getRecord("select companyname as \"Service Provider\", voucharname as \"Voucher\", purchasequantity as \"Purchased\", salesquantity as \"Sold\", purchasequantity - salesquantity as \"In Stock\" from viewforstock order by companyname, voucharname");
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmStockReport_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
