using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmVoucharTypes : Form
    {
        dbclass db = new dbclass();
        OleDbCommand cmd = new OleDbCommand();

        public frmVoucharTypes()
        {
            InitializeComponent();
            cmd.Connection = dbclass.OleDbCon;
        }

        private void frmVoucharTypes_Load(object sender, EventArgs e)
        {
            cboCompanyName.DisplayMember = "companyname";
            cboCompanyName.DataSource = db.getRecord("select companyname from companyname");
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
                cmd.CommandText = "select vouchartypes as \"Voucher Type\" from vouchartype where companyname=?";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@companyname", cboCompanyName.Text);
                DataTable dt = new DataTable();
                new OleDbDataAdapter(cmd).Fill(dt);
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
                cmd.CommandText = "select count(*) from vouchartype where vouchartypes=? and companyname=?";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@vouchartypes", type);
                cmd.Parameters.AddWithValue("@companyname", cboCompanyName.Text);
                if (Convert.ToInt32(cmd.ExecuteScalar()) > 0) { MessageBox.Show("Voucher Type Already Exists"); return; }
                string result = db.insertVoucharType(type, cboCompanyName.Text);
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
