/*
 * Adds one customer: the name, address, city and mobile typed into the form are checked and then
 * inserted as a new customer row whose balance starts at 0. Save trims and requires the name,
 * passes the mobile text to dbclass.IsNumeric, and refuses a name already in the table before
 * inserting. After a save the boxes are cleared and focus goes back to the name, ready for the
 * next entry. Escape or Exit closes the form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmCustomer : Form
    {
        dbclass db = new dbclass();

        public frmCustomer()
        {
            InitializeComponent();
        }

        private void frmCustomer_Load(object sender, EventArgs e)
        {
            this.ActiveControl = txtCustomerName;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                string name = txtCustomerName.Text.Trim();
                // An all-blank name such as "   " trims to "" and is rejected here, before any
                // database call.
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
                // The match is on the trimmed name, so a second " Ravi " is caught as "Ravi"; any
                // returned row stops the save before the insert.
                new OleDbDataAdapter(db.Command("select customerid from customer where customername=?", name)).Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    MessageBox.Show("Customer Already Exists");
                    return;
                }
                // OleDb binds "?" markers by position, so the arguments must stay in column order;
                // the new id is one more than what returnMax gives for customerid.
                db.Command("insert into customer(customerid,customername,address,city,mobile,balance) values(?,?,?,?,?,0)",
                    db.returnMax("customerid", "customer") + 1, name, txtAddress.Text, txtCity.Text, txtMobile.Text.Trim()).ExecuteNonQuery();
                MessageBox.Show("Saved Successfully");
                // The chained assignment empties all four boxes in one statement.
                txtCustomerName.Text = txtAddress.Text = txtCity.Text = txtMobile.Text = "";
                txtCustomerName.Focus();
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmCustomer_KeyUp(object sender, KeyEventArgs e)
        {
            // Escape is seen here even while a text box has focus, because the form's KeyPreview
            // is true.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
