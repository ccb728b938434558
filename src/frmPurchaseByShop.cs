/*
 * Shows one supplier shop's bills and payments as a Crystal report. Load fills the combo from the
 * supplier table. Show fills the typed dataset's viewPurchaseTransaction table with that shop's
 * rows and gives the dataset to crystalPurchaseByShop. It then passes the shop name as the
 * ShoppeName parameter and puts the report in the viewer.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmPurchaseByShop : Form
    {
        dbclass db = new dbclass();
        /// <summary>
        /// Holds the combo's data source; Load replaces the initial empty table.
        /// </summary>
        DataTable dt = new DataTable();

        public frmPurchaseByShop()
        {
            InitializeComponent();
        }

        private void frmPurchaseByShop_Load(object sender, EventArgs e)
        {
            try
            {
                // With no order by, suppliers appear in whatever order the database returns them.
                dt = db.getRecord("select suppliercompany from supplier");
                cboSupplierCmp.DataSource = dt;
                cboSupplierCmp.DisplayMember = "suppliercompany";
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        /// <summary>The shop's purchases and payments go to crystalPurchaseByShop, headed by the shop's name.</summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            try
            {
                string shop = cboSupplierCmp.Text;
                mydbDataSet ds = new mydbDataSet();
                // The adapter maps result columns to the typed table by name, so the four selected
                // names must match that table's columns for the report to see the data.
                new OleDbDataAdapter(db.Command("select suppliercompany, transactiondate, billamount, paidamount from viewpurchasetransaction where suppliercompany=? order by transactiondate", shop)).Fill(ds.viewPurchaseTransaction);
                crystalPurchaseByShop rpt = new crystalPurchaseByShop();
                rpt.SetDataSource(ds);
                // The name must match a parameter defined in crystalPurchaseByShop.
                rpt.SetParameterValue("ShoppeName", shop);
                // Each click builds a new report object and replaces the viewer's previous source.
                crystalReportViewer1.ReportSource = rpt;
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmPurchaseByShop_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
