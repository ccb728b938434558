/*
 * Adds vouchers, each tied to a service provider and one of that provider's voucher types, to
 * voucharcompanyname and lists them in the grid. Load fills the provider list. Changing the
 * provider reloads the type list for it, so the types shown always belong to the selected
 * provider. Save rejects empty fields and skips a voucher name that already exists under the same
 * provider.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmCompanyVouchar : Form
    {
        dbclass db = new dbclass();

        public frmCompanyVouchar()
        {
            InitializeComponent();
        }

        private void frmCompanyVouchar_Load(object sender, EventArgs e)
        {
            // DisplayMember is set before the data is bound, so both combos show the named column
            // instead of the row object's text.
            cboVoucharType.DisplayMember = "vouchartypes";
            cboCompanyName.DisplayMember = "companyname";
            cboCompanyName.DataSource = db.getRecord("select companyname from companyname");
            FillGrid();
        }

        void FillGrid()
        {
            // The grid query text comes from frmVoucharDetails.Vouchers and is not defined on this
            // form.
            dataGridView1.DataSource = db.getRecord(frmVoucharDetails.Vouchers);
        }

        private void cboCompanyName_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = new DataTable();
                // The type list is filtered by the provider's displayed text. A provider with no
                // types leaves cboVoucharType empty, and Save then refuses.
                new OleDbDataAdapter(db.Command("select vouchartypes from vouchartype where companyname=?", cboCompanyName.Text)).Fill(dt);
                cboVoucharType.DataSource = dt;
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                string name = txtVoucharName.Text.Trim();
                if (name.Length == 0 || cboCompanyName.Text.Length == 0 || cboVoucharType.Text.Length == 0) { MessageBox.Show("Please Enter Proper Value"); return; }
                // Duplicates are judged by voucher name and provider only, so the same name is
                // rejected under the same provider even with a different type, but it is accepted
                // under another provider.
                if (db.Command("insert into voucharcompanyname(voucharname,companyname,vouchartypes) select ?,?,? where not exists (select 1 from voucharcompanyname where voucharname=? and companyname=?)",
                    name, cboCompanyName.Text, cboVoucharType.Text, name, cboCompanyName.Text).ExecuteNonQuery() == 0) { MessageBox.Show("Voucher Already Exists"); return; }
                MessageBox.Show("Saved Successfully");
                // Only the name is cleared; the provider and type stay selected for the next
                // voucher.
                txtVoucharName.Text = "";
                txtVoucharName.Focus();
                FillGrid();
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmCompanyVouchar_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.Close();
        }
    }
}
