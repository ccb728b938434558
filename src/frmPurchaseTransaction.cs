/*
 * Shows one supplier's bills and payments by date, along with the amount still pending. Load fills
 * the combo from Names. Show runs Query with the chosen name and adds up bill minus paid over the
 * returned rows. Both strings are virtual, so a subclass can list other parties. Names must still
 * return a column called name, and Query must keep one ? and the Date, Bill Amount and Paid Amount
 * columns.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmPurchaseTransaction : Form
    {
        dbclass db = new dbclass();

        public frmPurchaseTransaction()
        {
            InitializeComponent();
        }

        private void frmPurchaseTransaction_Load(object sender, EventArgs e)
        {
            try
            {
                cboName.DataSource = db.getRecord(Names);
                // Works for any override of Names because the column is always aliased to name.
                cboName.DisplayMember = "name";
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        /// <summary>The names to choose from.</summary>
        protected virtual string Names
        {
            // Aliasing the column to name lets Load keep a fixed DisplayMember whatever the source
            // column is.
            get { return "select suppliercompany as name from supplier order by suppliercompany"; }
        }

        /// <summary>The chosen one's bills and payments by date, the name bound to the ?.</summary>
        protected virtual string Query
        {
            get { return "select transactiondate as \"Date\", billamount as \"Bill Amount\", paidamount as \"Paid Amount\" from viewpurchasetransaction where suppliercompany=? order by transactiondate"; }
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = new DataTable();
                // The chosen name is bound to the single ? marker.
                new OleDbDataAdapter(db.Command(Query, cboName.Text)).Fill(dt);
                dgvTransaction.DataSource = dt;
                dgvTransaction.Columns["Date"].DefaultCellStyle.Format = "dd/MM/yyyy";
                decimal pending = 0;
                // Each row adds bill minus paid: bills 500 and 300 with payments 200 and 300 give
                // 300 + 0 = 300.00. A total below zero means more was paid than billed. A null
                // amount makes Convert.ToDecimal throw. The catch then shows the error, the grid
                // already holds the new rows, and lblPending keeps its old text.
                foreach (DataRow r in dt.Rows) pending += Convert.ToDecimal(r["Bill Amount"]) - Convert.ToDecimal(r["Paid Amount"]);
                // An empty result leaves pending at 0 and shows 0.00.
                lblPending.Text = pending.ToString("f2");
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmPurchaseTransaction_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
