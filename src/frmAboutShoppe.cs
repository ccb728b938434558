/*
 * Shows and edits the shop's name, address, city and mobile, kept in the shoppe table. Load copies
 * the first row, if there is one, into the text boxes. Save requires a name, counts the rows, and
 * then either updates or inserts the trimmed values. The dt field holds the latest query result
 * and is replaced on each read.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace DalroTix
{
    public partial class frmAboutShoppe : Form
    {
        dbclass db = new dbclass();
        DataTable dt = new DataTable();

        public frmAboutShoppe()
        {
            InitializeComponent();
        }

        private void frmAboutShoppe_Load(object sender, EventArgs e)
        {
            try
            {
                dt = db.getRecord("select shoppename, address, city, mobile from shoppe");
                // When the table is empty the boxes stay blank, so a first Save inserts.
                if (dt.Rows.Count > 0)
                {
                    txtShopName.Text = dt.Rows[0]["shoppename"].ToString();
                    txtAddress.Text = dt.Rows[0]["address"].ToString();
                    txtCity.Text = dt.Rows[0]["city"].ToString();
                    txtMobile.Text = dt.Rows[0]["mobile"].ToString();
                }
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        /// <summary>shoppe holds one row: it is updated when there, inserted when the table is empty.</summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the shop name is required; address, city and mobile may be saved empty.
                if (txtShopName.Text.Trim().Length == 0)
                {
                    MessageBox.Show("Please Enter Proper Value");
                    txtShopName.Focus();
                    return;
                }
                // count(*) always returns one row with one column, so Rows[0][0] exists even when
                // the table is empty.
                dt = db.getRecord("select count(*) from shoppe");
                // With a count of 0 the row is inserted, and with a count of 1 it is updated. The
                // update has no where clause, so it sets every row in the table.
                db.Command(Convert.ToInt32(dt.Rows[0][0]) > 0
                    ? "update shoppe set shoppename=?, address=?, city=?, mobile=?"
                    : "insert into shoppe(shoppename,address,city,mobile) values(?,?,?,?)",
                    txtShopName.Text.Trim(), txtAddress.Text.Trim(), txtCity.Text.Trim(), txtMobile.Text.Trim()).ExecuteNonQuery();
                MessageBox.Show("Saved Successfully");
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmAboutShoppe_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
