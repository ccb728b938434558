/*
 * Records a customer's payment against their credit sales. On load the combo is filled with
 * customer names and the pending label is set. Pending subtracts the customer's payments from
 * their credit sales, keyed on the combo's text, and runs again whenever the selection changes.
 * Paid rejects any amount above the pending figure. It then inserts a payment row, lowers the
 * customer's balance by the amount, and refreshes the label. The Leave check compares the amount
 * against the label's text instead.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace DalroTix
{
    public partial class frmCustomerPayment : Form
    {
        dbclass db = new dbclass();

        public frmCustomerPayment()
        {
            InitializeComponent();
        }

        private void frmCustomerPayment_Load(object sender, EventArgs e)
        {
            try
            {
                // The combo's Text then holds the selected customername, which every query below
                // uses as its key.
                cboCustomer.DisplayMember = "customername";
                cboCustomer.DataSource = db.getRecord("select customername from customer");
                PendingAmount();
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void cboCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
            PendingAmount();
        }

        decimal Pending()
        {
            DataTable dt = new DataTable();
            // Coalesce turns an empty sum into 0, so a customer with no rows gives 0 instead of
            // null; credit sales of 500 and payments of 200 give 300. The name is passed twice
            // because each "?" is a separate positional parameter.
            new OleDbDataAdapter(db.Command("select (select coalesce(sum(amount),0) from sale where status='Credit' and creditto=?)" +
                " - (select coalesce(sum(amount),0) from customerpayment where customername=?)", cboCustomer.Text, cboCustomer.Text)).Fill(dt);
            return Convert.ToDecimal(dt.Rows[0][0]);
        }

        public void PendingAmount()
        {
            // "f2" shows two decimals, e.g. 300 becomes "300.00"; txtPaidAmount_Leave parses this
            // text back into a number.
            labelX6.Text = Pending().ToString("f2");
        }

        private void btnPaid_Click(object sender, EventArgs e)
        {
            try
            {
                // The remark must contain more than spaces, while the amount only has to be
                // non-empty.
                if (txtPaidAmount.Text == "" || txtRemark.Text.Trim() == "" || cboCustomer.Text == "")
                {
                    MessageBox.Show("Please Enter Proper Value");
                    return;
                }
                decimal amount = Convert.ToDecimal(txtPaidAmount.Text);
                // The pending figure is queried again, not read from the label; an amount equal to
                // it is allowed and clears the debt.
                if (amount > Pending())
                {
                    MessageBox.Show("Don't Pay Extra Amount");
                    return;
                }
                // .Date drops the time part, so only the chosen day is stored.
                db.Command("insert into customerpayment(paymentdate,customername,amount,remark) values(?,?,?,?)",
                    datePayment.Value.Date, cboCustomer.Text, amount, txtRemark.Text).ExecuteNonQuery();
                // The payment row and the balance change are two separate commands, run in this
                // order.
                db.Command("update customer set balance=balance-? where customername=?", amount, cboCustomer.Text).ExecuteNonQuery();
                MessageBox.Show("Bill is Paid");
                txtRemark.Text = "";
                txtPaidAmount.Text = "";
                PendingAmount();
            }
            catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
        }

        private void txtPaidAmount_Leave(object sender, EventArgs e)
        {
            // The && stops an empty box from reaching Convert.ToDecimal.
            if (txtPaidAmount.Text != "" && Convert.ToDecimal(txtPaidAmount.Text) > Convert.ToDecimal(labelX6.Text))
            {
                MessageBox.Show("Don't Pay Extra Amount");
                txtPaidAmount.Text = "";
                txtPaidAmount.Focus();
            }
        }

        private void txtPaidAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled drops the key, so only digits and backspace can be typed.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmCustomerPayment_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.Close();
        }
    }
}
