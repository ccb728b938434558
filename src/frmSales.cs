/*
 * Records one voucher sale for a service provider, paid in cash or on credit. For a credit sale it
 * also adds the amount to the customer's balance. Load fills the provider and customer combos, and
 * picking a provider reloads its vouchers. Choosing Credit enables the customer combo. The
 * quantity and rate boxes share a digit-only key filter and a handler that previews the amount.
 * Save checks the inputs and inserts the sale row, then runs a separate balance update for credit
 * sales.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmSales : Form
    {
        dbclass db = new dbclass();

        public frmSales()
        {
            InitializeComponent();
        }

        private void frmSales_Load(object sender, EventArgs e)
        {
            try
            {
                // DisplayMember is set before DataSource because binding selects the first row and
                // raises SelectedIndexChanged. That handler must then read a company name from
                // cboCompany.Text, not the row's type name.
                cboCompany.DisplayMember = "companyname";
                cboCompany.DataSource = db.getRecord("select companyname from companyname");
                cboCustomer.DisplayMember = "customername";
                cboCustomer.DataSource = db.getRecord("select customername from customer");
                // Clears the selection that binding made, so a credit sale needs a customer picked
                // explicitly.
                cboCustomer.SelectedIndex = -1;
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void cboCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            // Runs on every provider change and binds a fresh table, replacing the previous
            // voucher list.
            new OleDbDataAdapter(db.Command("select voucharname from voucharcompanyname where companyname=?", cboCompany.Text)).Fill(dt);
            cboVouchar.DisplayMember = "voucharname";
            cboVouchar.DataSource = dt;
        }

        private void cboStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching back to Cash keeps any chosen customer, but Save ignores it unless the
            // status is Credit.
            cboCustomer.Enabled = cboStatus.Text == "Credit";
        }

        private void txtQuantity_TextChanged(object sender, EventArgs e)
        {
            decimal quantity, rate;
            // The amount shows only when both boxes parse: quantity 3 and rate 12 show 36.00, and
            // an empty box shows blank.
            lblAmount.Text = decimal.TryParse(txtQuantity.Text, out quantity) && decimal.TryParse(txtRate.Text, out rate) ? (quantity * rate).ToString("f2") : "";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                bool credit = cboStatus.Text == "Credit";
                // The customer is required only for a credit sale.
                if (cboCompany.Text == "" || cboVouchar.Text == "" || txtQuantity.Text == "" || txtRate.Text == "" || cboStatus.Text == "" || (credit && cboCustomer.Text == ""))
                {
                    MessageBox.Show("Please Enter Proper Value");
                    return;
                }
                // Text too large for an int throws OverflowException, and the catch reports it
                // without saving anything.
                int quantity = Convert.ToInt32(txtQuantity.Text);
                int rate = Convert.ToInt32(txtRate.Text);
                // The eight values are listed in the order of the ? markers, because OleDb matches
                // parameters by position. For cash the creditto value is "", and only the date
                // part of the chosen date is stored.
                db.Command("insert into sale(companyname,voucharname,quantity,rate,amount,status,creditto,transactiondate) values(?,?,?,?,?,?,?,?)",
                    cboCompany.Text, cboVouchar.Text, quantity, rate, quantity * rate, cboStatus.Text, credit ? cboCustomer.Text : "", dateSale.Value.Date).ExecuteNonQuery();
                if (credit)
                {
                    // Adds the same quantity * rate stored in the sale row, so 3 × 12 raises the
                    // balance by 36. This runs only after the insert has succeeded.
                    db.Command("update customer set balance=balance+? where customername=?", quantity * rate, cboCustomer.Text).ExecuteNonQuery();
                }
                MessageBox.Show("Saved Successfully");
                // Clearing the two boxes fires TextChanged, which also blanks lblAmount. The
                // provider, voucher, status and customer stay selected for the next sale.
                txtQuantity.Text = "";
                txtRate.Text = "";
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void txtQuantity_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking a key handled drops it, so only digits and Backspace get through. A '.' is
            // rejected, which keeps both values whole numbers, matching the Convert.ToInt32 calls
            // in Save.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmSales_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.Close();
        }
    }
}
