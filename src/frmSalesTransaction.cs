using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmSalesTransaction : Form
    {
        dbclass db = new dbclass();
        OleDbCommand cmd = new OleDbCommand();

        public frmSalesTransaction()
        {
            InitializeComponent();
        }

        private void frmSalesTransaction_Load(object sender, EventArgs e)
        {
            try
            {
                cboCustomer.DataSource = db.getRecord("select customername from customer order by customername");
                cboCustomer.DisplayMember = "customername";
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            try
            {
                cmd.Connection = dbclass.OleDbCon;
                cmd.CommandText = "select transactiondate as \"Date\", billamount as \"Bill Amount\", paidamount as \"Paid Amount\" from viewsalestransaction where customername=? order by transactiondate";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@customername", cboCustomer.Text);
                DataTable dt = new DataTable();
                new OleDbDataAdapter(cmd).Fill(dt);
                dgvTransaction.DataSource = dt;
                dgvTransaction.Columns["Date"].DefaultCellStyle.Format = "dd/MM/yyyy";
                decimal pending = 0;
                foreach (DataRow r in dt.Rows) pending += Convert.ToDecimal(r["Bill Amount"]) - Convert.ToDecimal(r["Paid Amount"]);
                lblPending.Text = pending.ToString("f2");
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmSalesTransaction_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
