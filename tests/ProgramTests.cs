/*
 * Drives the application through xUnit facts: some call dbclass directly and read the result back
 * with getRecord, and others open MDI screens through the App helper, set their controls and check
 * labels, message texts and stored rows. Seeded rows stay in the database unless a fact drops them
 * itself, so each fact uses its own names and values.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace DalroTix.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void InsertVoucharTypeBindsDespiteItsMisspelledParameterName()
        {
            // The company is read back by the voucher type name, so both values must have been
            // stored in the same row.
            Assert.Equal("Successfully", new dbclass().insertVoucharType("Top-up 99", "Marker Mobile"));
            Assert.Equal("Marker Mobile", new dbclass().getRecord("select companyname from vouchartype where vouchartypes = 'Top-up 99'").Rows[0][0]);
        }

        [Fact]
        public void PhotoAndThumbAreStoredInTheRowOfTheirId()
        {
            dbclass db = new dbclass();
            // The temporary table gets rows 7 and 8, and only 7 is written, so row 8 shows that
            // each call changes only the row of the id it is given.
            db.executeCommand("create temp table nonoptable (id integer, photo bytea, thumb bytea); insert into nonoptable (id) values (7), (8)");
            Assert.Equal("Successfully", db.insertphoto(7, new byte[] { 1, 2 }));
            Assert.Equal("Successfully", db.insertthumb(7, new byte[] { 3 }));
            DataTable row = db.getRecord("select photo, thumb from nonoptable order by id");
            // The table is dropped before the assertion, so it is gone even when the assertion
            // throws.
            db.executeCommand("drop table nonoptable");
            // Flattening the rows in id order gives photo and thumb of 7, then of 8: {1, 2}, {3},
            // null, null.
            Assert.Equal(new object[] { new byte[] { 1, 2 }, new byte[] { 3 }, DBNull.Value, DBNull.Value }, row.Rows.Cast<DataRow>().SelectMany(r => r.ItemArray));
        }

        [Fact]
        public void BubbleButtonOpensTheSameScreenAsItsMenuItem()
        {
            // After the bubble button and then the menu item have both opened the screen, exactly
            // one supplier payment child is expected.
            App.Find<Button>(App.Main, "bubbleBarTab1").PerformClick();
            App.Find<Button>(App.Main, "btnPaymentToSupplier").PerformClick();
            frmSupplierPayment form = App.Open<frmSupplierPayment>("paymentToSupplierToolStripMenuItem");
            Assert.Single(App.Main.MdiChildren, f => f is frmSupplierPayment);
            // The date box is expected to start on today's date in day/month/year form.
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), App.Find<Control>(form, "datePayment").Text);
            form.Close();
        }

        [Fact]
        public void TopLevelShortcutKeyPressedInsideAScreenOpensItsScreenOnce()
        {
            frmPurchase purchase = App.Open<frmPurchase>("purchaseToolStripMenuItem");
            // ProcessCmdKey is protected, so it is reached by reflection; calling it on a box
            // inside the purchase screen sends the shortcut as if the key were pressed there.
            MethodInfo processCmdKey = typeof(Control).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance);
            // Both presses must report the key as handled, yet only one customer screen may exist
            // afterwards.
            for (int press = 0; press < 2; press++)
                Assert.True((bool)processCmdKey.Invoke(App.Find<TextBoxX>(purchase, "txtRate"), new object[] { new Message(), Keys.Alt | Keys.C }));
            Assert.Single(App.Main.MdiChildren, f => f is frmCustomer);
            // The customer screen is closed here so it does not stay open for later facts.
            App.Main.MdiChildren.OfType<frmCustomer>().Single().Close();
            purchase.Close();
        }

        [Fact]
        public void LicenceRefusalStandsWhateverKeyIsSet()
        {
            // A new main form is built rather than App.Main, and it is disposed at the end.
            MainForm main = new MainForm();
            LicenceManager.LicenceManagerControl licence = App.Find<LicenceManager.LicenceManagerControl>(main, "licenceManagerControl1");
            // Key, project name and main form are all set before the checks, and the notice must
            // still read as unlicensed.
            licence.key = "0000-1111-2222-3333";
            licence.ProjectName = "DalroTix";
            licence.MainForm = main;
            Assert.Equal(DockStyle.Fill, licence.Dock);
            Assert.Equal("This copy is not licensed.", App.Find<Label>(licence, "notice").Text);
            main.Dispose();
        }

        [Fact]
        public void PaymentIsStoredWithTheDateBoxDateAndLowersThePendingWhichCapsTheNext_QuotedMarkersStayText()
        {
            // The supplier's balance is 5000, its bills add up to 5000 and 1200 is already paid,
            // so the pending shown after selection is 3800. The name holds a question mark, an at
            // sign and a quote (doubled here for SQL) and must still match as plain text.
            App.Sql("insert into supplier values (1, 'Pay ? @Shop''s', 'A', 'B', 'C', '1', 5000);" +
                "insert into purchase (suppliercompany, amount) values ('Pay ? @Shop''s', 3000), ('Pay ? @Shop''s', 2000);" +
                "insert into supplierpayment (suppliercompany, amount) values ('Pay ? @Shop''s', 1200);");
            frmSupplierPayment form = App.Open<frmSupplierPayment>("paymentToSupplierToolStripMenuItem");
            ComboBoxEx supplier = App.Find<ComboBoxEx>(form, "cboSupplierCmp");
            supplier.Text = "Pay ? @Shop's";
            supplier.SelectedIndex = supplier.FindStringExact("Pay ? @Shop's");
            Assert.Equal("3800.00", App.Find<LabelX>(form, "labelX6").Text);
            App.Find<TextBoxX>(form, "txtPaidAmount").Text = "800";
            App.Find<TextBoxX>(form, "txtRemark").Text = "cash";
            // Paying 800 lowers the pending from 3800 to 3000 and the balance from 5000 to 4200.
            // The stored date is today, which is the date box's starting value.
            Assert.Equal(new[] { "Bill is Paid" }, App.Messages(App.Find<ButtonX>(form, "btnPaid").PerformClick));
            Assert.Equal("3000.00", App.Find<LabelX>(form, "labelX6").Text);
            DataTable row = new dbclass().getRecord("select paymentdate, balance from supplierpayment join supplier using (suppliercompany) where remark = 'cash'");
            Assert.Equal(DateTime.Today, row.Rows[0][0]);
            Assert.Equal(4200.0, row.Rows[0][1]);
            App.Find<TextBoxX>(form, "txtPaidAmount").Text = "3001";
            App.Find<TextBoxX>(form, "txtRemark").Text = "over";
            // 3001 is one more than the pending 3000, so the payment is refused and the pending
            // stays 3000.
            Assert.Equal(new[] { "Please Enter Proper Value" }, App.Messages(App.Find<ButtonX>(form, "btnPaid").PerformClick));
            Assert.Equal("3000.00", App.Find<LabelX>(form, "labelX6").Text);
            form.Close();
        }
    }
}
