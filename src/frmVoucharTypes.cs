/*
 * Adds voucher types under a service provider and lists the types already stored for the provider
 * chosen in the combo. On load the combo is bound to the companyname table, and FillGrid then
 * queries vouchartype by the combo's text; every change of selection refills the grid. Save trims
 * the typed name and rejects an empty name or no provider. It then rejects a pair already stored
 * and inserts through db.insertVoucharType. After a good save it clears the box, puts focus back
 * in it and refreshes the grid.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmVoucharTypes : Form
    {
        dbclass db = new dbclass();

        public frmVoucharTypes()
        {
            InitializeComponent();
        }

        private void frmVoucharTypes_Load(object sender, EventArgs e)
        {
            cboCompanyName.DisplayMember = "companyname";
            cboCompanyName.DataSource = db.getRecord("select companyname from companyname");
            // The grid is filled here as well as on selection changes, so it shows the first
            // provider's types on opening.
            FillGrid();
        }

        private void cboCompanyName_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillGrid();
        }

        void FillGrid()
        {
            try
            {
                DataTable dt = new DataTable();
                // Filters by the combo's displayed text, so the grid follows whichever company
                // name is shown.
                new OleDbDataAdapter(db.Command("select vouchartypes as \"Voucher Type\" from vouchartype where companyname=?", cboCompanyName.Text)).Fill(dt);
                dataGridView1.DataSource = dt;
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                string type = txtVoucharType.Text.Trim();
                if (type.Length == 0 || cboCompanyName.Text.Length == 0) { MessageBox.Show("Please Enter Proper Value"); return; }
                // The duplicate check covers the type and the provider together. The same type
                // name under another provider is allowed.
                if (Convert.ToInt32(db.Command("select count(*) from vouchartype where vouchartypes=? and companyname=?", type, cboCompanyName.Text).ExecuteScalar()) > 0) { MessageBox.Show("Voucher Type Already Exists"); return; }
                string result = db.insertVoucharType(type, cboCompanyName.Text);
                // The insert reports failure through its returned text, not an exception, so any
                // text other than "Successfully" is shown as the error.
                if (result != "Successfully") { MessageBox.Show("Error:" + result); return; }
                MessageBox.Show("Saved Successfully");
                txtVoucharType.Text = "";
                txtVoucharType.Focus();
                FillGrid();
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmVoucharTypes_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.Close();
        }
    }
}
