/*
 * Runs the trade screens end to end: purchases, cash and credit sales, customer payments and the
 * two pending lists. Small helpers pick combo entries, type text either directly or key by key,
 * press a button and collect its messages, read one value from the database, and look a name up in
 * a pending grid. Each fact checks the screen's labels first and then the stored rows and balances
 * through SQL. The seed rows, inserted once by the static constructor, give the customers and
 * suppliers their starting balances.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Xunit;

namespace DalroTix.Tests
{
    public class TradeTests
    {
        /// <summary>
        /// Runs once, before the class is first used. C9 Payer's balance of 1000 matches its credit
        /// sales 600 + 400, with the 50 cash sale not counted. C9 Over's 700 is its 1000 credit
        /// sale less the 300 paid.
        /// </summary>
        static TradeTests()
        {
            App.Sql("insert into companyname values ('C9 Net'); insert into voucharcompanyname values ('C9 V10', 'C9 Net', 'T');" +
                "insert into supplier values (91, 'C9 Shop', 'A', 'B', 'C', '1', 0), (92, 'C9 Refused', 'A', 'B', 'C', '1', 0);" +
                "insert into customer values (91, 'C9 Buyer', 'A', 'B', '1', 0), (92, 'C9 Payer', 'A', 'B', '1', 1000), (93, 'C9 Over', 'A', 'B', '1', 700);" +
                "insert into sale (amount, status, creditto) values (600, 'Credit', 'C9 Payer'), (400, 'Credit', 'C9 Payer'), (50, 'Cash', 'C9 Payer'), (1000, 'Credit', 'C9 Over');" +
                "insert into customerpayment (customername, amount) values ('C9 Over', 300);");
        }

        static void Pick(Form form, string combo, string text)
        {
            ComboBoxEx box = App.Find<ComboBoxEx>(form, combo);
            // FindStringExact returns -1 for text that is not in the list, which leaves the combo
            // with no selection.
            box.SelectedIndex = box.FindStringExact(text);
        }

        static void Type(Form form, string box, string text)
        {
            // Setting Text bypasses any KeyPress filter, so characters the box would refuse from
            // the keyboard still get in.
            App.Find<TextBoxX>(form, box).Text = text;
        }

        /// <summary>Types the text into the box key by key, as the box's KeyPress filter lets it.</summary>
        static void TypeKeys(Form form, string box, string keys)
        {
            TextBoxX text = App.Find<TextBoxX>(form, box);
            foreach (char key in keys)
            {
                KeyPressEventArgs press = new KeyPressEventArgs(key);
                // OnKeyPress is protected, so reflection is used to run the box's KeyPress
                // handlers. A handler that sets Handled refuses the key.
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(text, new object[] { press });
                // Only keys that are not refused are appended. For example, "2.0" typed into a box
                // that refuses the dot becomes "20".
                if (!press.Handled) text.AppendText(key.ToString());
            }
        }

        static List<string> Press(Form form, string button)
        {
            // The list holds the message texts raised while the click runs.
            return App.Messages(App.Find<ButtonX>(form, button).PerformClick);
        }

        static object Value(string sql)
        {
            // Only the first cell of the first row is returned, so the query must give at least
            // one row. PostgreSQL's count(*) comes back as a long, hence the 2L, 1L and 0L below.
            return new dbclass().getRecord(sql).Rows[0][0];
        }

        static string Pending(Form form, string name)
        {
            DataGridView grid = App.Find<DataGridView>(form, "dataGridView1");
            // The name is looked up in the grid's first column, whatever that column is called,
            // and the same row index is then read from the Pending column.
            int row = App.Column(grid, grid.Columns[0].Name).IndexOf(name);
            // A name that is not in the grid gives null, which the facts use to show that a
            // settled account is left out.
            return row < 0 ? null : App.Column(grid, "Pending")[row];
        }

        [Fact]
        public void PurchasesRaiseTheSupplierBalanceAndItsPendingPayment()
        {
            frmPurchase form = App.Open<frmPurchase>("purchaseToolStripMenuItem");
            Pick(form, "cboSupplier", "C9 Shop");
            Pick(form, "cboCompany", "C9 Net");
            Pick(form, "cboVouchar", "C9 V10");
            App.Find<DateTimeInput>(form, "datePurchase").Value = new DateTime(2001, 9, 1);
            Type(form, "txtQuantity", "50");
            Type(form, "txtRate", "98");
            // 50 × 98 = 4900.
            Assert.Equal("4900.00", App.Find<LabelX>(form, "lblAmount").Text);
            Assert.Equal(new[] { "Saved Successfully" }, Press(form, "btnSave"));
            // The expected 970 is 20 × 48.5. So typed key by key, the quantity box must drop the
            // dot from "2.0" while the rate box keeps it, and both boxes must be empty after the
            // previous save.
            TypeKeys(form, "txtQuantity", "2.0");
            TypeKeys(form, "txtRate", "48.5");
            Assert.Equal("970.00", App.Find<LabelX>(form, "lblAmount").Text);
            Assert.Equal(new[] { "Saved Successfully" }, Press(form, "btnSave"));
            form.Close();
            Assert.Equal(2L, Value("select count(*) from purchase where suppliercompany = 'C9 Shop' and voucharname = 'C9 V10' and transactiondate = '2001-09-01'"));
            // The supplier started at 0, so purchases of 4900 and 970 give a balance of 5870,
            // which the payment screen then shows as pending.
            Assert.Equal(5870.0, Value("select balance from supplier where suppliercompany = 'C9 Shop'"));
            frmSupplierPayment payment = App.Open<frmSupplierPayment>("paymentToSupplierToolStripMenuItem");
            App.Find<ComboBoxEx>(payment, "cboSupplierCmp").Text = "C9 Shop";
            Pick(payment, "cboSupplierCmp", "C9 Shop");
            Assert.Equal("5870.00", App.Find<LabelX>(payment, "labelX6").Text);
            payment.Close();
        }

        [Fact]
        public void CashAndCreditSalesAreStoredAndOnlyCreditRaisesTheCustomerBalance()
        {
            frmSales form = App.Open<frmSales>("saleToolStripMenuItem");
            Pick(form, "cboCompany", "C9 Net");
            Pick(form, "cboVouchar", "C9 V10");
            App.Find<DateTimeInput>(form, "dateSale").Value = new DateTime(2001, 9, 2);
            Type(form, "txtQuantity", "2");
            Type(form, "txtRate", "10");
            // Credit is picked and a customer chosen before switching back to Cash, which must
            // disable the customer box. The cash sale is then stored with no customer.
            Pick(form, "cboStatus", "Credit");
            Pick(form, "cboCustomer", "C9 Buyer");
            Pick(form, "cboStatus", "Cash");
            Assert.False(App.Find<ComboBoxEx>(form, "cboCustomer").Enabled);
            Assert.Equal(new[] { "Saved Successfully" }, Press(form, "btnSave"));
            // 3 × 10 = 30.
            Type(form, "txtQuantity", "3");
            Type(form, "txtRate", "10");
            Assert.Equal("30.00", App.Find<LabelX>(form, "lblAmount").Text);
            // No customer is picked again, so C9 Buyer, still selected from before, is the
            // customer the credit sale is stored with.
            Pick(form, "cboStatus", "Credit");
            Assert.Equal(new[] { "Saved Successfully" }, Press(form, "btnSave"));
            form.Close();
            // The rows are joined in saleid order as status, customer and amount. coalesce turns
            // the cash sale's missing customer into an empty middle field.
            Assert.Equal("Cash,,20;Credit,C9 Buyer,30;", Value("select string_agg(status || ',' || coalesce(creditto, '') || ',' || amount || ';', '' order by saleid)" +
                " from sale where voucharname = 'C9 V10' and transactiondate = '2001-09-02'"));
            // Only the 30 credit sale raises C9 Buyer's balance from 0. The 20 cash sale leaves it
            // unchanged.
            Assert.Equal(30.0, Value("select balance from customer where customername = 'C9 Buyer'"));
        }

        [Fact]
        public void CustomerPaymentIsStoredWithItsDateAndLowersThePendingAndTheBalance()
        {
            frmCustomerPayment form = App.Open<frmCustomerPayment>("customerPaymentToolStripMenuItem");
            Pick(form, "cboCustomer", "C9 Payer");
            // The pending 1000 is the two credit sales, 600 + 400. The 50 cash sale is not
            // counted.
            Assert.Equal("1000.00", App.Find<LabelX>(form, "labelX6").Text);
            Type(form, "txtPaidAmount", "300");
            Type(form, "txtRemark", "C9 first");
            App.Find<DateTimeInput>(form, "datePayment").Value = new DateTime(2001, 9, 3);
            Assert.Equal(new[] { "Bill is Paid" }, Press(form, "btnPaid"));
            // 1000 − 300 = 700. The date set in the box, not today, is the one that gets stored.
            Assert.Equal("700.00", App.Find<LabelX>(form, "labelX6").Text);
            form.Close();
            Assert.Equal(new DateTime(2001, 9, 3), Value("select paymentdate from customerpayment where remark = 'C9 first' and amount = 300"));
            Assert.Equal(700.0, Value("select balance from customer where customername = 'C9 Payer'"));
        }

        [Fact]
        public void PaymentAboveThePendingAmountIsRefusedAndSavesNothing()
        {
            frmCustomerPayment form = App.Open<frmCustomerPayment>("customerPaymentToolStripMenuItem");
            Pick(form, "cboCustomer", "C9 Over");
            // C9 Over's credit sale of 1000, less the seeded payment of 300, leaves 700 pending.
            Assert.Equal("700.00", App.Find<LabelX>(form, "labelX6").Text);
            Type(form, "txtPaidAmount", "800");
            Type(form, "txtRemark", "C9 extra");
            // 800 is more than the 700 pending, so the payment is refused with its own message and
            // the label keeps 700.
            Assert.Equal(new[] { "Don't Pay Extra Amount" }, Press(form, "btnPaid"));
            Assert.Equal("700.00", App.Find<LabelX>(form, "labelX6").Text);
            form.Close();
            // Only the seeded 300 payment exists afterwards, and the balance is still 700.
            Assert.Equal(1L, Value("select count(*) from customerpayment where customername = 'C9 Over'"));
            Assert.Equal(700.0, Value("select balance from customer where customername = 'C9 Over'"));
        }

        [Fact]
        public void MissingValuesAndACreditSaleWithoutCustomerAreRefusedAndSaveNothing()
        {
            frmPurchase purchase = App.Open<frmPurchase>("purchaseToolStripMenuItem");
            Pick(purchase, "cboSupplier", "C9 Refused");
            Pick(purchase, "cboCompany", "C9 Net");
            Pick(purchase, "cboVouchar", "C9 V10");
            // No quantity is typed, so the purchase is refused even though supplier, company,
            // voucher and rate are set.
            Type(purchase, "txtRate", "98");
            Assert.Equal(new[] { "Please Enter Proper Value" }, Press(purchase, "btnSave"));
            purchase.Close();
            frmSales sale = App.Open<frmSales>("saleToolStripMenuItem");
            Pick(sale, "cboCompany", "C9 Net");
            Pick(sale, "cboVouchar", "C9 V10");
            App.Find<DateTimeInput>(sale, "dateSale").Value = new DateTime(2001, 9, 4);
            Type(sale, "txtQuantity", "2");
            Type(sale, "txtRate", "10");
            // The status is Credit but no customer is picked, so the sale is refused.
            Pick(sale, "cboStatus", "Credit");
            Assert.Equal(new[] { "Please Enter Proper Value" }, Press(sale, "btnSave"));
            sale.Close();
            // Neither refused entry reached the database: the refused supplier and the sale's date
            // have no rows.
            Assert.Equal(0L, Value("select count(*) from purchase where suppliercompany = 'C9 Refused'"));
            Assert.Equal(0L, Value("select count(*) from sale where transactiondate = '2001-09-04'"));
        }

        [Fact]
        public void SupplierPendingListShowsEachSupplierWithWhatIsPending()
        {
            App.Sql("insert into purchase (suppliercompany, amount) values ('C9 Owed A', 4900), ('C9 Owed A', 980), ('C9 Owed B', 300), ('C9 Clear', 200);" +
                "insert into supplierpayment (suppliercompany, amount) values ('C9 Owed A', 880), ('C9 Clear', 200);");
            frmSupplierPendingList form = App.Open<frmSupplierPendingList>("supplierPendingListToolStripMenuItem");
            // C9 Owed A has bills of 4900 + 980 = 5880 less 880 paid, so 5000 is pending. C9 Owed
            // B owes its 300 bill.
            Assert.Equal("5000", Pending(form, "C9 Owed A"));
            Assert.Equal("300", Pending(form, "C9 Owed B"));
            // C9 Clear's 200 bill is fully paid, so it is not listed.
            Assert.Null(Pending(form, "C9 Clear"));
            form.Close();
        }

        [Fact]
        public void CustomerPendingListShowsWhatCreditCustomersOwe()
        {
            // The cash sale is stored with an empty customer name.
            App.Sql("insert into sale (amount, status, creditto) values (1000, 'Credit', 'C9 Owes'), (500, 'Credit', 'C9 Settled'), (90, 'Cash', '');" +
                "insert into customerpayment (customername, amount) values ('C9 Owes', 300), ('C9 Settled', 500);");
            frmCustomerPending form = App.Open<frmCustomerPending>("customerPendingListToolStripMenuItem");
            // C9 Owes has 1000 in credit less 300 paid, so 700. C9 Settled paid its 500 in full
            // and is not listed.
            Assert.Equal("700", Pending(form, "C9 Owes"));
            Assert.Null(Pending(form, "C9 Settled"));
            form.Close();
        }
    }
}
