/*
 * Adds one supplier per save. The name must be non-blank and the mobile must pass
 * dbclass.IsNumeric, and a name already in the table is rejected. The insert takes the next id
 * with a zero balance, then the fields are cleared for the next entry.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmSupplier : Form
    {
        dbclass db = new dbclass();

        public frmSupplier()
        {
            InitializeComponent();
        }

        private void frmSupplier_Load(object sender, EventArgs e)
        {
            // Set on Load so typing starts in the name box.
            this.ActiveControl = txtSupplierCmp;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Trimming makes a name of only spaces count as empty. The same trimmed name is
                // used for both the duplicate check and the insert.
                string name = txtSupplierCmp.Text.Trim();
                if (name.Length == 0)
                {
                    MessageBox.Show("Please Enter Proper Value");
                    return;
                }
                if (!dbclass.IsNumeric(txtMobile.Text))
                {
                    MessageBox.Show("Please Enter Proper Mobile Number");
                    return;
                }
                DataTable dt = new DataTable();
                // If any row already has this exact name, the save stops. Whether case or spacing
                // matters depends on the database's comparison.
                new OleDbDataAdapter(db.Command("select supplierid from supplier where suppliercompany=?", name)).Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    MessageBox.Show("Supplier Already Exists");
                    return;
                }
                // The parameters bind to the ? marks in order. The id is one more than returnMax's
                // result, so 7 gives 8, and the balance always starts at 0.
                db.Command("insert into supplier(supplierid,suppliercompany,contactperson,address,city,mobile,balance) values(?,?,?,?,?,?,0)",
                    db.returnMax("supplierid", "supplier") + 1, name, txtContactPerson.Text, txtAddress.Text, txtCity.Text, txtMobile.Text.Trim()).ExecuteNonQuery();
                MessageBox.Show("Saved Successfully");
                // The chained assignment empties all five boxes so the form is ready for another
                // supplier.
                txtSupplierCmp.Text = txtContactPerson.Text = txtAddress.Text = txtCity.Text = txtMobile.Text = "";
                txtSupplierCmp.Focus();
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmSupplier_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
