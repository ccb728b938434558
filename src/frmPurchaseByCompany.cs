/*
 * Lists the purchases made from one chosen service provider in a read-only grid and shows their
 * total amount. Load fills the combo with provider names from the companyname table. Show runs
 * Query with the selected name as its parameter, binds the rows, formats the Date column and sums
 * Amount. A subclass that overrides Query must keep one ? marker and return columns named Date and
 * Amount.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmPurchaseByCompany : Form
    {
        dbclass db = new dbclass();

        public frmPurchaseByCompany()
        {
            InitializeComponent();
        }

        private void frmPurchaseByCompany_Load(object sender, EventArgs e)
        {
            try
            {
                cboCompany.DataSource = db.getRecord("select companyname from companyname order by companyname");
                // Without a DisplayMember the combo would show each row's type name, and
                // cboCompany.Text, which Show passes to the query, would carry that instead of the
                // company name.
                cboCompany.DisplayMember = "companyname";
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        /// <summary>One provider's rows, the provider bound to the ?.</summary>
        protected virtual string Query
        {
            // The quoted aliases become the DataTable column names, and btnShow_Click looks up
            // "Date" and "Amount" by exactly these names.
            get { return "select transactiondate as \"Date\", suppliercompany as \"Supplier\", voucharname as \"Voucher\", quantity as \"Quantity\", rate as \"Rate\", amount as \"Amount\" from purchase where companyname=? order by transactiondate"; }
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = new DataTable();
                // The selected text is the only parameter; an empty combo passes "" and the grid
                // comes back empty.
                new OleDbDataAdapter(db.Command(Query, cboCompany.Text)).Fill(dt);
                dataGridView1.DataSource = dt;
                dataGridView1.Columns["Date"].DefaultCellStyle.Format = "dd/MM/yyyy";
                // Over an empty table sum() returns DBNull, which is shown as 0.00; amounts 150.5
                // and 49.5 give 200.00.
                object total = dt.Compute("sum(Amount)", "");
                lblTotal.Text = (total is DBNull ? 0 : Convert.ToDecimal(total)).ToString("f2");
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmPurchaseByCompany_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so Escape reaches this handler even while a child
            // control has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
