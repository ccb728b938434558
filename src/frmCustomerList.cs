/*
 * Shows every customer in a read-only grid, ordered by id, and closes on Exit or Escape.
 */
using System;
using System.Windows.Forms;

namespace DalroTix
{
    public partial class frmCustomerList : Form
    {
        dbclass db = new dbclass();

        public frmCustomerList()
        {
            InitializeComponent();
        }

        private void frmCustomerList_Load(object sender, EventArgs e)
        {
            try
            {
                // The quoted aliases become the grid's column headers once bound; if the query
                // fails, a message is shown and the grid stays empty.
                dgvCustomer.DataSource = db.getRecord("select customerid as \"ID\", customername as \"Customer\", address as \"Address\", city as \"City\", mobile as \"Mobile\" from customer order by customerid");
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmCustomerList_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
