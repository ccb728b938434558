/*
 * Shows, in one read-only grid, every cash sale and every customer payment dated on the chosen
 * day. Loading the form runs the same query as pressing Show, so the grid starts filled for the
 * picker's initial date. A failed query leaves the previous grid contents and shows the error
 * text.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class FrmTotCollDetails : Form
    {
        dbclass db = new dbclass();

        public FrmTotCollDetails()
        {
            InitializeComponent();
        }

        private void FrmTotCollDetails_Load(object sender, EventArgs e)
        {
            // Reuses the Show handler so the load and the button share one query path.
            btnShow_Click(sender, e);
        }

        /// <summary>The day's cash sales and customer payments, the entries Total Collection sums.</summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = new DataTable();
                // Both selects filter on the picked date, so the date goes in twice, once for each
                // ? marker in order; .Date drops the time of day; union all keeps duplicate rows,
                // and the second select takes its column names from the first.
                new OleDbDataAdapter(db.Command("select 'Cash Sale' as \"Kind\", voucharname as \"Name\", amount as \"Amount\" from sale where status='Cash' and transactiondate=?" +
                    " union all select 'Customer Payment', customername, amount from customerpayment where paymentdate=?",
                    dateCollection.Value.Date, dateCollection.Value.Date)).Fill(dt);
                dgvCollection.DataSource = dt;
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmTotCollDetails_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
