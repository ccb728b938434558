using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmSalesByCompany : Form
    {
        dbclass db = new dbclass();
        OleDbCommand cmd = new OleDbCommand();

        public frmSalesByCompany()
        {
            InitializeComponent();
        }

        private void frmSalesByCompany_Load(object sender, EventArgs e)
        {
            try
            {
                cboCompany.DataSource = db.getRecord("select companyname from companyname order by companyname");
                cboCompany.DisplayMember = "companyname";
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            try
            {
                cmd.Connection = dbclass.OleDbCon;
                cmd.CommandText = "select transactiondate as \"Date\", voucharname as \"Voucher\", quantity as \"Quantity\", rate as \"Rate\", amount as \"Amount\", status as \"Status\", creditto as \"Customer\" from sale where companyname=? order by transactiondate";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@companyname", cboCompany.Text);
                DataTable dt = new DataTable();
                new OleDbDataAdapter(cmd).Fill(dt);
                dgvSales.DataSource = dt;
                dgvSales.Columns["Date"].DefaultCellStyle.Format = "dd/MM/yyyy";
                object total = dt.Compute("sum(Amount)", "");
                lblTotal.Text = (total is DBNull ? 0 : Convert.ToDecimal(total)).ToString("f2");
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmSalesByCompany_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
