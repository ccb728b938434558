using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmPurchaseByShop : Form
    {
        dbclass db = new dbclass();
        OleDbCommand cmd = new OleDbCommand();
        DataTable dt = new DataTable();

        public frmPurchaseByShop()
        {
            InitializeComponent();
        }

        private void frmPurchaseByShop_Load(object sender, EventArgs e)
        {
            try
            {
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
                cmd.Connection = dbclass.OleDbCon;
                cmd.CommandText = "select suppliercompany, transactiondate, billamount, paidamount from viewpurchasetransaction where suppliercompany=? order by transactiondate";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@suppliercompany", shop);
                new OleDbDataAdapter(cmd).Fill(ds.viewPurchaseTransaction);
                crystalPurchaseByShop rpt = new crystalPurchaseByShop();
                rpt.SetDataSource(ds);
                rpt.SetParameterValue("ShoppeName", shop);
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
