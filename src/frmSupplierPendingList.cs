/*
 * Lists only the suppliers that still owe a balance, with the pending amount for each, as the form
 * loads. Exit or Escape closes it.
 */
using System;
using System.Windows.Forms;

namespace DalroTix
{
    public partial class frmSupplierPendingList : Form
    {
        dbclass db = new dbclass();

        public frmSupplierPendingList()
        {
            InitializeComponent();
        }

        /// <summary>Each one with an amount pending above zero: purchases less payments.</summary>
        protected virtual string Query
        {
            // "group by 1" and "order by 1" both mean the first selected column, the supplier
            // company. For example, bills of 500 and 300 with 600 paid leave 200 pending.
            get { return "select suppliercompany as \"Supplier\", sum(billamount - paidamount) as \"Pending\" from viewpurchasetransaction group by 1 having sum(billamount - paidamount) > 0 order by 1"; }
        }

        private void frmSupplierPendingList_Load(object sender, EventArgs e)
        {
            // Query is virtual, so a derived form can supply different SQL while this handler
            // still binds the result.
            dataGridView1.DataSource = db.getRecord(Query);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmSupplierPendingList_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.Close();
        }
    }
}
