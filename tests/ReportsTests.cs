/*
 * Checks the report screens against one fixed set of purchases, sales and payments that is seeded
 * once for the class. Each fact opens a report from its menu item. For the filter reports, a combo
 * value is picked and the show button is clicked. Opening and showing must raise no message. Grid
 * rows are matched by an R11 prefix or read whole by column, and the totals in the labels are
 * compared as formatted text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace DalroTix.Tests
{
    /// <summary>
    /// Every report is read over the same purchases, sales and payments: voucher R11 Top 10 is
    /// bought 30 + 20 and sold 10 (cash) + 2 (credit); R11 Top 20 is bought 10 and sold 3 (credit).
    /// </summary>
    public class ReportsTests
    {
        /// <summary>
        /// A static constructor runs once, before the class is first used, so the seed rows are
        /// inserted a single time for all the facts here.
        /// </summary>
        static ReportsTests()
        {
            // The supplier's stored balance of 365 equals its bills 285 + 190 + 190 less the 300
            // paid. The customer's 65 equals its credit sales 20 + 60 less the 15 paid. So the
            // pending labels agree with either source.
            App.Sql("insert into companyname values ('R11 Tel'), ('R11 Net');" +
                "insert into voucharcompanyname values ('R11 Top 10', 'R11 Tel', 'R11 Card'), ('R11 Top 20', 'R11 Net', 'R11 Card');" +
                "insert into supplier values (1101, 'R11 Shop', 'A', 'B', 'C', '1', 365);" +
                "insert into customer values (1101, 'R11 Cust', 'B', 'C', '1', 65);" +
                "insert into supplierpayment (paymentdate, suppliercompany, amount, remark) values ('2001-03-02', 'R11 Shop', 300, 'r11');" +
                "insert into customerpayment (paymentdate, customername, amount, remark) values ('2001-03-04', 'R11 Cust', 15, 'r11');" +
                "insert into purchase (suppliercompany, companyname, voucharname, quantity, rate, amount, transactiondate) values " +
                "('R11 Shop', 'R11 Tel', 'R11 Top 10', 30, 9.5, 285, '2001-03-01'), ('R11 Shop', 'R11 Tel', 'R11 Top 10', 20, 9.5, 190, '2001-03-03')," +
                "('R11 Shop', 'R11 Net', 'R11 Top 20', 10, 19, 190, '2001-03-05');" +
                "insert into sale (companyname, voucharname, quantity, rate, amount, status, creditto, transactiondate) values " +
                "('R11 Tel', 'R11 Top 10', 10, 10, 100, 'Cash', null, '2001-03-03'), ('R11 Tel', 'R11 Top 10', 2, 10, 20, 'Credit', 'R11 Cust', '2001-03-02')," +
                "('R11 Net', 'R11 Top 20', 3, 20, 60, 'Credit', 'R11 Cust', '2001-03-05');");
        }

        static T Open<T>(string menuItem) where T : Form
        {
            T form = null;
            // Any message shown while the screen loads fails the fact. The form is assigned inside
            // the lambda because App.Messages takes an action.
            Assert.Empty(App.Messages(() => form = App.Open<T>(menuItem)));
            return form;
        }

        static T Show<T>(string menuItem, string combo, string value) where T : Form
        {
            T form = Open<T>(menuItem);
            ComboBoxEx box = App.Find<ComboBoxEx>(form, combo);
            // FindStringExact gives -1 when the text is not in the list, which leaves nothing
            // selected.
            box.SelectedIndex = box.FindStringExact(value);
            Assert.Empty(App.Messages(App.Find<ButtonX>(form, "btnShow").PerformClick));
            return form;
        }

        /// <summary>The column's values in the rows whose key column starts with key.</summary>
        static List<string> Cells(Form form, string grid, string keyColumn, string key, string column)
        {
            // Rows are filtered by a prefix of the key column, so rows seeded by other classes are
            // skipped. Convert.ToString turns a null or DBNull cell into an empty string, so
            // missing values compare as "".
            return App.Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>()
                .Where(r => Convert.ToString(r.Cells[keyColumn].Value).StartsWith(key))
                .Select(r => Convert.ToString(r.Cells[column].Value)).ToList();
        }

        [Fact]
        public void StockShowsPurchasedSoldAndInStockPerVoucher()
        {
            frmStockReport form = Open<frmStockReport>("stockToolStripMenuItem");
            // R11 Top 10 is bought 30 + 20 = 50 and sold 10 + 2 = 12, leaving 38. Single also
            // fails if the voucher appears in more than one row.
            Assert.Equal(new[] { "50", "12", "38" }, new[] { "Purchased", "Sold", "In Stock" }.Select(c => Cells(form, "dgvStock", "Voucher", "R11 Top 10", c).Single()));
            // R11 Top 20 is bought 10 and sold 3, leaving 7.
            Assert.Equal(new[] { "10", "3", "7" }, new[] { "Purchased", "Sold", "In Stock" }.Select(c => Cells(form, "dgvStock", "Voucher", "R11 Top 20", c).Single()));
            form.Close();
        }

        [Fact]
        public void PurchaseDetailsListsEveryPurchaseByDate()
        {
            frmPurchaseReport form = Open<frmPurchaseReport>("purchaseDetailsToolStripMenuItem");
            // By date the purchases are 285 on the 1st, 190 on the 3rd and 190 on the 5th.
            Assert.Equal(new[] { "R11 Top 10", "R11 Top 10", "R11 Top 20" }, Cells(form, "dgvPurchase", "Supplier", "R11", "Voucher"));
            Assert.Equal(new[] { "285", "190", "190" }, Cells(form, "dgvPurchase", "Supplier", "R11", "Amount"));
            form.Close();
        }

        [Fact]
        public void SalesDetailsListsEverySaleByDate()
        {
            frmSalesDetails form = Open<frmSalesDetails>("salesDetailsToolStripMenuItem");
            // By date the sales are the 20 credit sale on the 2nd, the 100 cash sale on the 3rd
            // and the 60 credit sale on the 5th. The cash sale has no customer, so its cell is
            // empty.
            Assert.Equal(new[] { "20", "100", "60" }, Cells(form, "dgvSales", "Voucher", "R11", "Amount"));
            Assert.Equal(new[] { "Credit", "Cash", "Credit" }, Cells(form, "dgvSales", "Voucher", "R11", "Status"));
            Assert.Equal(new[] { "R11 Cust", "", "R11 Cust" }, Cells(form, "dgvSales", "Voucher", "R11", "Customer"));
            form.Close();
        }

        [Fact]
        public void PurchaseByCompanyShowsOneProvidersPurchasesAndTheirTotal()
        {
            frmPurchaseByCompany form = Show<frmPurchaseByCompany>("purchaseByCompanyToolStripMenuItem", "cboCompany", "R11 Tel");
            // Only R11 Tel's purchases appear, 30 and 20 vouchers, and the total is 285 + 190 =
            // 475.
            Assert.Equal(new[] { "30", "20" }, App.Column(App.Find<DataGridView>(form, "dataGridView1"), "Quantity"));
            Assert.Equal("475.00", App.Find<LabelX>(form, "lblTotal").Text);
            form.Close();
        }

        [Fact]
        public void SalesByCompanyShowsOneProvidersSalesAndTheirTotal()
        {
            frmSalesByCompany form = Show<frmSalesByCompany>("salesByCompanyToolStripMenuItem", "cboCompany", "R11 Tel");
            // R11 Tel's sales are 20 on the 2nd, then 100 on the 3rd, for a total of 120.
            Assert.Equal(new[] { "20", "100" }, App.Column(App.Find<DataGridView>(form, "dataGridView1"), "Amount"));
            Assert.Equal("120.00", App.Find<LabelX>(form, "lblTotal").Text);
            form.Close();
        }

        [Fact]
        public void PurchaseTransactionShowsBillsAndPaymentsByDateAndWhatIsPending()
        {
            frmPurchaseTransaction form = Show<frmPurchaseTransaction>("purchaseTransactionToolStripMenuItem", "cboName", "R11 Shop");
            DataGridView grid = App.Find<DataGridView>(form, "dgvTransaction");
            // Bills and payments are mixed by date: the 285 bill on the 1st, the 300 payment on
            // the 2nd, then the 190 bills on the 3rd and 5th. Each row has 0 in the column it does
            // not use.
            Assert.Equal(new[] { "285", "0", "190", "190" }, App.Column(grid, "Bill Amount"));
            Assert.Equal(new[] { "0", "300", "0", "0" }, App.Column(grid, "Paid Amount"));
            // The formatted date is day/month/year, so the 2nd of March shows as 02/03/2001.
            Assert.Equal("02/03/2001", grid.Rows[1].Cells["Date"].FormattedValue);
            Assert.Equal("365.00", App.Find<LabelX>(form, "lblPending").Text);
            form.Close();
        }

        [Fact]
        public void SalesTransactionShowsCreditSalesAndPaymentsByDateAndWhatIsPending()
        {
            frmSalesTransaction form = Show<frmSalesTransaction>("salesTransactionToolStripMenuItem", "cboName", "R11 Cust");
            DataGridView grid = App.Find<DataGridView>(form, "dgvTransaction");
            // Only credit sales appear as bills, 20 and 60, with the 15 payment of the 4th between
            // them. The 100 cash sale is left out.
            Assert.Equal(new[] { "20", "0", "60" }, App.Column(grid, "Bill Amount"));
            Assert.Equal(new[] { "0", "15", "0" }, App.Column(grid, "Paid Amount"));
            Assert.Equal("65.00", App.Find<LabelX>(form, "lblPending").Text);
            form.Close();
        }
    }
}
