/*
 * Shows, for the date picked in dateCollection, the day's cash sales, the day's customer payments
 * and their total. Opening the form runs the Show handler, so the figures appear at once. Each
 * figure comes from Sum, which binds the picker's date, with its time of day dropped, to the
 * query's single parameter.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmTotalCollection : Form
    {
        dbclass db = new dbclass();

        public frmTotalCollection()
        {
            InitializeComponent();
        }

        private void frmTotalCollection_Load(object sender, EventArgs e)
        {
            // Reuses the Show handler, so the totals for the picker's starting date appear when
            // the form opens.
            btnShow_Click(sender, e);
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            try
            {
                decimal cash = Sum("select sum(amount) from sale where status='Cash' and transactiondate=?");
                decimal paid = Sum("select sum(amount) from customerpayment where paymentdate=?");
                lblCashSale.Text = cash.ToString();
                lblPayment.Text = paid.ToString();
                lblTotal.Text = (cash + paid).ToString();
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        /// <summary>The sum the query gives for the chosen day; no rows count as zero.</summary>
        decimal Sum(string qrystr)
        {
            DataTable dt = new DataTable();
            new OleDbDataAdapter(db.Command(qrystr, dateCollection.Value.Date)).Fill(dt);
            // An aggregate with no matching rows still returns one row, holding DBNull, whose text
            // is empty, so it becomes 0 here rather than failing in Convert.
            return dt.Rows[0][0].ToString() == "" ? 0 : Convert.ToDecimal(dt.Rows[0][0]);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmTotalCollection_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
