using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmSupplier : Form
    {
        dbclass db = new dbclass();
        OleDbCommand cmd = new OleDbCommand();

        public frmSupplier()
        {
            InitializeComponent();
        }

        private void frmSupplier_Load(object sender, EventArgs e)
        {
            this.ActiveControl = txtSupplierCmp;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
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
                cmd.Connection = dbclass.OleDbCon;
                cmd.CommandText = "select supplierid from supplier where suppliercompany=?";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@suppliercompany", name);
                DataTable dt = new DataTable();
                new OleDbDataAdapter(cmd).Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    MessageBox.Show("Supplier Already Exists");
                    return;
                }
                cmd.CommandText = "insert into supplier(supplierid,suppliercompany,contactperson,address,city,mobile,balance) values(?,?,?,?,?,?,0)";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@supplierid", db.returnMax("supplierid", "supplier") + 1);
                cmd.Parameters.AddWithValue("@suppliercompany", name);
                cmd.Parameters.AddWithValue("@contactperson", txtContactPerson.Text);
                cmd.Parameters.AddWithValue("@address", txtAddress.Text);
                cmd.Parameters.AddWithValue("@city", txtCity.Text);
                cmd.Parameters.AddWithValue("@mobile", txtMobile.Text.Trim());
                cmd.ExecuteNonQuery();
                MessageBox.Show("Saved Successfully");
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
