/*
 * Records payments to suppliers and shows how much is still owed to the selected supplier. On
 * load, the supplier combo is filled from the supplier table. PendingAmount then recomputes the
 * owed figure into labelX6 whenever the selection changes and after each payment. The Paid button
 * and the amount box's Leave handler both check the entered amount against that label, so the
 * label must be current before either runs. A valid payment inserts a supplierpayment row and
 * lowers the supplier's balance.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace DalroTix
{
    public partial class frmSupplierPayment : Form
    {
         dbclass db = new dbclass();
         /// <summary>
         /// One command object serves both statements in btnPaid_Click_1, so its parameters are
         /// cleared before each reuse.
         /// </summary>
         OleDbCommand cmd = new OleDbCommand();
         /// <summary>
         /// Shared scratch table that each query replaces; the combo keeps its reference to the
         /// first table loaded.
         /// </summary>
         DataTable dt = new DataTable();       
         decimal amount = 0;
         private void frmSupplierPayment_Load(object sender, EventArgs e)
         {
             try
             {
                 String qrystr = "select suppliercompany from supplier";
                 dt = db.getRecord(qrystr);
                 cboSupplierCmp.DataSource = dt;
                 cboSupplierCmp.DisplayMember = "suppliercompany";
                 // Runs once the combo is bound, so the owed figure matches the first supplier
                 // shown.
                 PendingAmount();
                 datePayment.Text = "";
             }
             catch (Exception ex) { MessageBox.Show("Error:" + ex.Message); }
         }

         private void cboSupplierCmp_SelectedIndexChanged(object sender, EventArgs e)
         {
             PendingAmount();
         }
         /// <summary>
         /// Owed amount is total purchases minus total payments for the combo's text, written to
         /// labelX6 with two decimals. For example, purchases of 1500 and payments of 400 show
         /// 1100.00.
         /// </summary>
         public void PendingAmount()
         {
             decimal myamount=0,paidamount,tamt;
             // Doubling single quotes keeps a name such as O'Brien from ending the SQL string
             // literal early.
             string supplier = cboSupplierCmp.Text.Replace("'", "''");
             string qrystr = "select sum(Amount) from purchase where suppliercompany='" + supplier + "'";
             dt = db.getRecord(qrystr);
             // A SUM over no matching rows comes back as a null, which prints as empty, so that
             // case leaves the total at zero.
             if (dt.Rows[0][0].ToString() !="")
             {
                 myamount = Convert.ToDecimal(dt.Rows[0][0].ToString());
             }
             qrystr = "select sum(amount) from supplierpayment where suppliercompany='" + supplier + "'";
             dt = db.getRecord(qrystr);
             if (dt.Rows[0][0].ToString()=="")
             {
                 paidamount = 0;
             }
             else
             {
                 paidamount = Convert.ToDecimal(dt.Rows[0][0].ToString());
             }
             tamt = myamount - paidamount;
             labelX6.Text = decimal.Round(tamt, 2).ToString("f2");
         }
         public frmSupplierPayment()
         {
             InitializeComponent();
         }

         private void btnExit_Click(object sender, EventArgs e)
         {
             this.Close();
         }

       
         private void btnPaid_Click_1(object sender, EventArgs e)
         {
             try
             {
                 // The hi-IN culture reads the picker's dd/MM/yyyy text day first, so 05/09/2011
                 // parses as 5 September.
                 System.Globalization.CultureInfo dayFirst = new System.Globalization.CultureInfo("hi-IN");
                 DateTime date;
                 date = Convert.ToDateTime(datePayment.Text, dayFirst);
                 // The date goes into the SQL text month first, so 5 September becomes 09/05/2011.
                 string strDate = string.Format("{0:MM/dd/yyyy}", date); 
                 // && stops at the first empty field, so the decimal conversions never see blank
                 // text. The amount may not exceed the owed figure in labelX6.
                 if (txtPaidAmount.Text.Trim().Length > 0 && txtRemark.Text.Trim().Length > 0 && cboSupplierCmp.Text.Trim().Length > 0 && Convert.ToDecimal(txtPaidAmount.Text) <= Convert.ToDecimal(labelX6.Text))
                 {
                     // OleDb binds ? placeholders by position, so the parameters below must be
                     // added in the same order as the columns.
                     string qrystr = "insert into supplierpayment(paymentdate,suppliercompany,amount,remark) values('" + strDate + "',?,?,?)";
                     cmd.Connection = dbclass.OleDbCon;
                     cmd.CommandText = qrystr;
                     cmd.Parameters.Clear();
                     cmd.Parameters.AddWithValue("@suppliercompany", cboSupplierCmp.Text);
                     cmd.Parameters.AddWithValue("@amount", Convert.ToDecimal(txtPaidAmount.Text));
                     cmd.Parameters.AddWithValue("@remark", txtRemark.Text);
                     cmd.ExecuteNonQuery();
                     // Here the amount is added before the supplier to match the order of the two
                     // ? marks.
                     qrystr = "update supplier set balance=balance-? where suppliercompany=?";
                     cmd.Connection = dbclass.OleDbCon;
                     cmd.CommandText = qrystr;
                     cmd.Parameters.Clear();
                     cmd.Parameters.AddWithValue("@amount", Convert.ToDecimal(txtPaidAmount.Text));
                     cmd.Parameters.AddWithValue("@suppliercompany", cboSupplierCmp.Text);
                     cmd.ExecuteNonQuery();
                     cmd.Parameters.Clear();
                     MessageBox.Show("Bill is Paid");
                     txtRemark.Text = "";
                     txtPaidAmount.Text = "";
                     cboSupplierCmp.Focus();
                     // Recomputes the owed figure so the next payment is checked against the new
                     // balance.
                     PendingAmount();
                 }
                 else
                 {
                     MessageBox.Show("Please Enter Proper Value");
                 }
             }
                 
             
             catch(Exception ex) { MessageBox.Show("Error:"+ex.Message); }

         }

         private void btnExit_Click_1(object sender, EventArgs e)
         {
             this.Close();
         }

         /// <summary>
         /// KeyPreview is set on the form, so Escape closes it whichever control has focus.
         /// </summary>
         private void frmSupplierPayment_KeyUp(object sender, KeyEventArgs e)
         {
             if (e.KeyCode == Keys.Escape)
             {
                 this.Close();
             }
         }

         private void txtPaidAmount_KeyPress(object sender, KeyPressEventArgs e)
         {
             // Only digits and backspace get through, so amounts are whole numbers without
             // sign or decimal point.
             if (!(char.IsDigit(e.KeyChar)) && !(e.KeyChar == (char)Keys.Back))
             {
                 e.Handled = true;
             }
         }

         /// <summary>
         /// Scans for an exact, case-sensitive match. c reaches the row count only when nothing
         /// matched, including an empty table, and then the text is cleared and focus is kept here.
         /// </summary>
         private void cboSupplierCmp_Leave(object sender, EventArgs e)
         {
            
                string qrystr = "select suppliercompany from supplier";
                dt = db.getRecord(qrystr);
                int c = 0;
                while (c < dt.Rows.Count)
                {
                    if (dt.Rows[c][0].ToString() == cboSupplierCmp.Text)
                    {
                        break;
                    }
                    else
                    { c++; }
                }

                if (dt.Rows.Count == c)
                {
                    cboSupplierCmp.Text = "";
                    cboSupplierCmp.Focus();
                }
         }

         /// <summary>
         /// Catches an overpayment when focus leaves the box, before Paid is pressed, by comparing
         /// against labelX6.
         /// </summary>
         private void txtPaidAmount_Leave(object sender, EventArgs e)
         {
               if(txtPaidAmount.Text.Trim().Length>0)
               {
                  if(Convert.ToDecimal(txtPaidAmount.Text)>Convert.ToDecimal(labelX6.Text))
                  {
                     MessageBox.Show("Don't Pay Extra Amount");
                     txtPaidAmount.Text="";
                     txtPaidAmount.Focus();   
                  }
               }
         }
    }
}
