/*
 * Adds service provider names to the companyname table and lists them in the grid, refreshing the
 * list after each successful save.
 */
using System;
using System.Windows.Forms;

namespace DalroTix
{
    public partial class frmCompanyName : Form
    {
        dbclass db = new dbclass();

        public frmCompanyName()
        {
            InitializeComponent();
        }

        private void frmCompanyName_Load(object sender, EventArgs e)
        {
            FillGrid();
        }

        void FillGrid()
        {
            dataGridView1.DataSource = db.getRecord("select companyname as \"Service Provider\" from companyname");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                string name = txtCompanyName.Text.Trim();
                if (name.Length == 0) { MessageBox.Show("Please Enter Proper Value"); return; }
                // The insert and the duplicate check are one statement. If the name already
                // exists, the select yields no row, zero rows are affected, and the user is told
                // it exists instead of getting a second copy.
                if (db.Command("insert into companyname(companyname) select ? where not exists (select 1 from companyname where companyname=?)", name, name).ExecuteNonQuery() == 0) { MessageBox.Show("Service Provider Already Exists"); return; }
                MessageBox.Show("Saved Successfully");
                // Clearing and refocusing the box readies the next entry; FillGrid then shows the
                // new name.
                txtCompanyName.Text = "";
                txtCompanyName.Focus();
                FillGrid();
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmCompanyName_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.Close();
        }
    }
}
