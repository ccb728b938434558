/*
 * Records a voucher purchase from a supplier. On load the supplier and service provider combos are
 * filled. Picking a provider reloads the voucher combo with that provider's vouchers. Quantity and
 * rate share one TextChanged handler, which keeps the amount label up to date. Save checks that
 * nothing is empty, then inserts the purchase with amount = quantity × rate. It also adds that
 * amount to the supplier's balance, the reverse of the customer payment, which subtracts.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmPurchase : Form
    {
        dbclass db = new dbclass();

        public frmPurchase()
        {
            InitializeComponent();
        }

        private void frmPurchase_Load(object sender, EventArgs e)
        {
            try
            {
                cboSupplier.DisplayMember = "suppliercompany";
                cboSupplier.DataSource = db.getRecord("select suppliercompany from supplier");
                cboCompany.DisplayMember = "companyname";
                cboCompany.DataSource = db.getRecord("select companyname from companyname");
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        /// <summary>
        /// Each change in selection builds a new table, so the voucher list always matches the
        /// provider now shown.
        /// </summary>
        private void cboCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            new OleDbDataAdapter(db.Command("select voucharname from voucharcompanyname where companyname=?", cboCompany.Text)).Fill(dt);
            cboVouchar.DisplayMember = "voucharname";
            cboVouchar.DataSource = dt;
        }

        private void txtQuantity_TextChanged(object sender, EventArgs e)
        {
            decimal quantity, rate;
            // Both boxes must parse, or the label is blanked; TryParse lets partial input such as
            // "" pass without throwing. Quantity 3 and rate 12.5 give "37.50".
            lblAmount.Text = decimal.TryParse(txtQuantity.Text, out quantity) && decimal.TryParse(txtRate.Text, out rate) ? (quantity * rate).ToString("f2") : "";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (cboSupplier.Text == "" || cboCompany.Text == "" || cboVouchar.Text == "" || txtQuantity.Text == "" || txtRate.Text == "")
                {
                    MessageBox.Show("Please Enter Proper Value");
                    return;
                }
                // Quantity is parsed as an int; quantity * rate becomes decimal, so 3 × 12.5
                // stores 37.5 as the amount.
                int quantity = Convert.ToInt32(txtQuantity.Text);
                decimal rate = Convert.ToDecimal(txtRate.Text);
                db.Command("insert into purchase(suppliercompany,companyname,voucharname,quantity,rate,amount,transactiondate) values(?,?,?,?,?,?,?)",
                    cboSupplier.Text, cboCompany.Text, cboVouchar.Text, quantity, rate, quantity * rate, datePurchase.Value.Date).ExecuteNonQuery();
                // The same product, computed again, is added to the supplier's balance.
                db.Command("update supplier set balance=balance+? where suppliercompany=?", quantity * rate, cboSupplier.Text).ExecuteNonQuery();
                MessageBox.Show("Saved Successfully");
                // Only quantity and rate are cleared; supplier, provider, voucher and date stay
                // set for the next entry.
                txtQuantity.Text = "";
                txtRate.Text = "";
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void txtQuantity_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Quantity accepts only digits and backspace, which keeps it parseable by
            // Convert.ToInt32.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void txtRate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A single '.' is allowed: after "12." a second dot is refused because the text
            // already contains one.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back && (e.KeyChar != '.' || txtRate.Text.Contains("."));
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmPurchase_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.Close();
        }
    }
}
