/*
 * Lists every voucher with its service provider and voucher type in a read-only grid, filled once
 * on load from the Vouchers query; Exit or Escape closes the form.
 */
using System;
using System.Windows.Forms;

namespace DalroTix
{
    public partial class frmVoucharDetails : Form
    {
        dbclass db = new dbclass();
        internal const string Vouchers = "select voucharname as \"Voucher\", companyname as \"Service Provider\", vouchartypes as \"Voucher Type\" from voucharcompanyname";

        public frmVoucharDetails()
        {
            InitializeComponent();
        }

        private void frmVoucharDetails_Load(object sender, EventArgs e)
        {
            dataGridView1.DataSource = db.getRecord(Vouchers);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmVoucharDetails_KeyUp(object sender, KeyEventArgs e)
        {
            // This fires even while the grid has focus, because the form sets KeyPreview.
            if (e.KeyCode == Keys.Escape) this.Close();
        }
    }
}
