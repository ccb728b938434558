/*
 * Loads all suppliers into a read-only grid ordered by id, and Exit or Escape closes the form.
 */
using System;
using System.Windows.Forms;

namespace DalroTix
{
    public partial class frmSupplierList : Form
    {
        dbclass db = new dbclass();

        public frmSupplierList()
        {
            InitializeComponent();
        }

        private void frmSupplierList_Load(object sender, EventArgs e)
        {
            try
            {
                // Each alias becomes a column header, such as "Contact Person". If loading fails,
                // a message box appears and the grid stays empty.
                dgvSupplier.DataSource = db.getRecord("select supplierid as \"ID\", suppliercompany as \"Supplier\", contactperson as \"Contact Person\", address as \"Address\", city as \"City\", mobile as \"Mobile\" from supplier order by supplierid");
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmSupplierList_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
