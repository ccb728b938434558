/*
 * Checks the day collection screens, the shop details screen and the purchase-by-shop report. The
 * collection facts seed sales and a customer payment for a chosen day and the day after, set that
 * date in the screen and click show. The shop facts type into the boxes, save, and reopen the
 * screen to read the stored values back. Each fact uses its own dates or names, and seeded rows
 * are not removed afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Xunit;

namespace DalroTix.Tests
{
    public class ShopTests
    {
        /// <summary>Cash sales of 500 and 250, a credit sale of 400 and a payment of 300 on day, a cash sale of 100 the next day.</summary>
        static void Collection(string day, string next)
        {
            // The dates are pasted straight into the SQL text, so day and next must be strings the
            // database reads as dates, such as the yyyy-MM-dd strings the callers pass.
            App.Sql("insert into sale (companyname, voucharname, quantity, rate, amount, status, creditto, transactiondate) values " +
                "('E1 Op', 'E1 Ten', 5, 100, 500, 'Cash', null, '" + day + "'), ('E1 Op', 'E1 Five', 5, 50, 250, 'Cash', null, '" + day + "'), " +
                "('E1 Op', 'E1 Ten', 4, 100, 400, 'Credit', 'E1 Cust', '" + day + "'), ('E1 Op', 'E1 Ten', 1, 100, 100, 'Cash', null, '" + next + "');" +
                "insert into customerpayment (paymentdate, customername, amount, remark) values ('" + day + "', 'E1 Cust', 300, 'cash');");
        }

        static void Show(Form form, DateTime day)
        {
            // The date is set before the click, so the show step reads the chosen day.
            App.Find<DateTimeInput>(form, "dateCollection").Value = day;
            App.Find<ButtonX>(form, "btnShow").PerformClick();
        }

        [Fact]
        public void TotalCollectionSumsTheDaysCashSalesAndCustomerPayments()
        {
            Collection("2003-03-10", "2003-03-11");
            frmTotalCollection form = App.Open<frmTotalCollection>("totalCollectionToolStripMenuItem");
            Func<string[]> labels = () => new[] { "lblCashSale", "lblPayment", "lblTotal" }.Select(l => App.Find<LabelX>(form, l).Text).ToArray();
            Show(form, new DateTime(2003, 3, 10));
            // On the 10th the cash sales are 500 + 250 = 750 and the payment is 300, so the total
            // is 1050. The 400 credit sale and the next day's 100 are not counted.
            Assert.Equal(new[] { "750", "300", "1050" }, labels());
            Show(form, new DateTime(2003, 3, 12));
            // The 12th has no entries, so every label shows 0.
            Assert.Equal(new[] { "0", "0", "0" }, labels());
            form.Close();
        }

        [Fact]
        public void TotalCollectionDetailsListsTheEntriesOfTheDay()
        {
            Collection("2003-04-10", "2003-04-11");
            FrmTotCollDetails form = App.Open<FrmTotCollDetails>("toatalCollectionDetailsToolStripMenuItem");
            DataGridView grid = App.Find<DataGridView>(form, "dgvCollection");
            Show(form, new DateTime(2003, 4, 10));
            // Each row becomes kind/name/amount text and the rows are sorted, so the check does
            // not depend on the grid's own order.
            var rows = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Kind"].Value + "/" + r.Cells["Name"].Value + "/" + r.Cells["Amount"].Value).OrderBy(r => r);
            // Only the two cash sales and the payment of the 10th are listed. The credit sale and
            // the next day's sale are not.
            Assert.Equal(new[] { "Cash Sale/E1 Five/250", "Cash Sale/E1 Ten/500", "Customer Payment/E1 Cust/300" }, rows);
            Show(form, new DateTime(2003, 4, 12));
            // A day without entries leaves the grid empty, so the rows from the earlier show are
            // cleared.
            Assert.Equal(0, grid.Rows.Count);
            form.Close();
        }

        [Fact]
        public void ShopDetailsAreSavedAndShownAgainAndAnEmptyNameIsRefused()
        {
            string[] boxes = { "txtShopName", "txtAddress", "txtCity", "txtMobile" };
            frmAboutShoppe form = App.Open<frmAboutShoppe>("shopDetailsToolStripMenuItem");
            string[] values = { "E Shop", "E Road", "E City", "9000000001" };
            for (int i = 0; i < 4; i++) App.Find<TextBoxX>(form, boxes[i]).Text = values[i];
            // The first save stores the four values. The screen is then closed and reopened, so
            // the boxes are filled from the stored row.
            Assert.Equal(new[] { "Saved Successfully" }, App.Messages(App.Find<ButtonX>(form, "btnSave").PerformClick));
            form.Close();

            form = App.Open<frmAboutShoppe>("shopDetailsToolStripMenuItem");
            Assert.Equal(values, boxes.Select(b => App.Find<TextBoxX>(form, b).Text));
            App.Find<TextBoxX>(form, "txtCity").Text = "E Town";
            // Only the city is changed before saving again, and the new city replaces the stored
            // one.
            Assert.Equal(new[] { "Saved Successfully" }, App.Messages(App.Find<ButtonX>(form, "btnSave").PerformClick));
            // A name made only of a space is refused, so the city E Nowhere typed along with it is
            // not stored.
            App.Find<TextBoxX>(form, "txtShopName").Text = " ";
            App.Find<TextBoxX>(form, "txtCity").Text = "E Nowhere";
            Assert.Equal(new[] { "Please Enter Proper Value" }, App.Messages(App.Find<ButtonX>(form, "btnSave").PerformClick));
            form.Close();

            ((BubbleButton)App.Field(App.Main, "btnAbout")).OnClick();
            form = App.Main.MdiChildren.OfType<frmAboutShoppe>().Last();
            Assert.Equal(new[] { "E Shop", "E Road", "E Town", "9000000001" }, boxes.Select(b => App.Find<TextBoxX>(form, b).Text));
            // After two successful saves the table is expected to hold a single row. count(*)
            // comes back as a long, hence 1L.
            Assert.Equal(1L, new dbclass().getRecord("select count(*) from shoppe").Rows[0][0]);
            form.Close();
        }

        [Fact]
        public void PurchaseByShopReportsTheShopsPurchasesAndPayments()
        {
            App.Sql("insert into supplier values (9061, 'E6 Shop', 'A', 'B', 'C', '1', 0), (9062, 'E6 Empty', 'A', 'B', 'C', '1', 0);" +
                "insert into purchase (suppliercompany, amount, transactiondate) values ('E6 Shop', 1000, '2003-05-01'), ('E6 Shop', 600, '2003-05-03');" +
                "insert into supplierpayment (suppliercompany, amount, paymentdate) values ('E6 Shop', 700, '2003-05-02');");
            frmPurchaseByShop form = App.Open<frmPurchaseByShop>("purchaseByShopToolStripMenuItem");
            ComboBoxEx shop = App.Find<ComboBoxEx>(form, "cboSupplierCmp");
            DataGridView grid = App.Find<DataGridView>(form, "grid");
            shop.SelectedIndex = shop.FindStringExact("E6 Shop");
            App.Find<ButtonX>(form, "btnShow").PerformClick();
            Assert.Equal("ShoppeName: E6 Shop", App.Find<Label>(form, "heading").Text);
            // Bills and payments are mixed by date: 1000 on the 1st, 700 paid on the 2nd, 600 on
            // the 3rd.
            Assert.Equal(new[] { "1000", "0", "600" }, App.Column(grid, "BillAmount"));
            Assert.Equal(new[] { "0", "700", "0" }, App.Column(grid, "PaidAmount"));

            // A supplier with no purchases or payments still gets its heading, and the grid is
            // left with no rows.
            shop.SelectedIndex = shop.FindStringExact("E6 Empty");
            App.Find<ButtonX>(form, "btnShow").PerformClick();
            Assert.Equal("ShoppeName: E6 Empty", App.Find<Label>(form, "heading").Text);
            Assert.Empty(App.Column(grid, "BillAmount"));
            form.Close();
        }
    }
}
