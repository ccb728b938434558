/*
 * Checks the supplier and customer screens. Each save fills named text boxes, clicks Save and
 * collects the message boxes it raises, and the rows written are then read back through dbclass as
 * one string. Saved parties are expected to take the ids after the current largest and a balance
 * of 0. They must also show up in the list screens and, for suppliers, in the payment screen's
 * supplier combo. A refused save must name its reason and leave the table as it was. These tests
 * share App's one database, so each uses rows with its own prefix (B1 to B5).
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
    public class PartiesTests
    {
        /// <summary>
        /// Arguments come in pairs of box name then text, so an odd count runs past the end. Boxes
        /// not named keep whatever the form left in them.
        /// </summary>
        static List<string> Save(Form form, params string[] boxesAndTexts)
        {
            for (int i = 0; i < boxesAndTexts.Length; i += 2)
                App.Find<TextBoxX>(form, boxesAndTexts[i]).Text = boxesAndTexts[i + 1];
            return App.Messages(App.Find<ButtonX>(form, "btnSave").PerformClick);
        }

        /// <summary>
        /// Values within a row are joined by commas and rows by a bar, so rows (1, a) and (2, b)
        /// read 1,a|2,b. A null or DBNull value shows as nothing between commas.
        /// </summary>
        static string Row(string sql)
        {
            var dt = new dbclass().getRecord(sql);
            return string.Join("|", dt.Rows.Cast<System.Data.DataRow>().Select(r => string.Join(",", r.ItemArray)));
        }

        [Fact]
        public void SuppliersGetTheNextIdsAZeroBalanceAndAreOfferedForPayment()
        {
            var form = App.Open<frmSupplier>("supplierToolStripMenuItem");
            // The largest id is read before saving, so the two new suppliers are expected at max +
            // 1 and max + 2.
            int max = new dbclass().returnMax("supplierid", "supplier");
            Assert.Equal(new[] { "Saved Successfully" }, Save(form, "txtSupplierCmp", "B1 Shop One", "txtContactPerson", "Ravi", "txtAddress", "1 Main Rd", "txtCity", "Pune", "txtMobile", "9800000001"));
            // Contact, address and city are not set this time, yet the row below expects them
            // empty. The test therefore relies on the form clearing its boxes after the previous
            // save.
            Assert.Equal(new[] { "Saved Successfully" }, Save(form, "txtSupplierCmp", "B1 Shop Two", "txtMobile", "9800000002"));
            form.Close();
            Assert.Equal((max + 1) + ",B1 Shop One,Ravi,1 Main Rd,Pune,9800000001,0|" + (max + 2) + ",B1 Shop Two,,,,9800000002,0",
                Row("select * from supplier where suppliercompany like 'B1 %' order by supplierid"));
            var pay = App.Open<frmSupplierPayment>("paymentToSupplierToolStripMenuItem");
            var combo = App.Find<ComboBoxEx>(pay, "cboSupplierCmp");
            Assert.True(combo.FindStringExact("B1 Shop One") >= 0 && combo.FindStringExact("B1 Shop Two") >= 0);
            pay.Close();
        }

        [Fact]
        public void CustomersGetTheNextIdsAndAZeroBalance()
        {
            // The assertion below checks that the seeded 40000 is the largest id, so the two
            // customers saved must get 40001 and 40002.
            App.Sql("insert into customer values (40000, 'Big Id', '', '', '', 0)");
            var form = App.Open<frmCustomer>("customerToolStripMenuItem");
            int max = new dbclass().returnMax("customerid", "customer");
            Assert.Equal(40000, max);
            Assert.Equal(new[] { "Saved Successfully" }, Save(form, "txtCustomerName", "B2 Asha", "txtAddress", "2 Hill Rd", "txtCity", "Nashik", "txtMobile", "9700000001"));
            Assert.Equal(new[] { "Saved Successfully" }, Save(form, "txtCustomerName", "B2 Vijay", "txtMobile", "9700000002"));
            form.Close();
            Assert.Equal((max + 1) + ",B2 Asha,2 Hill Rd,Nashik,9700000001,0|" + (max + 2) + ",B2 Vijay,,,9700000002,0",
                Row("select * from customer where customername like 'B2 %' order by customerid"));
        }

        [Fact]
        public void SupplierListShowsEverySupplierWithDetails()
        {
            App.Sql("insert into supplier values (901, 'B3 Shop', 'Meena', '3 Lake Rd', 'Goa', '9600000001', 0)");
            var form = App.Open<frmSupplierList>("supplierListToolStripMenuItem1");
            var grid = App.Find<DataGridView>(form, "dgvSupplier");
            // The row is found by name in the Supplier column, and the other columns are read at
            // that same index and joined by spaces.
            int i = App.Column(grid, "Supplier").IndexOf("B3 Shop");
            Assert.Equal("Meena 3 Lake Rd Goa 9600000001", string.Join(" ", new[] { "Contact Person", "Address", "City", "Mobile" }.Select(c => App.Column(grid, c)[i])));
            form.Close();
        }

        [Fact]
        public void CustomerListShowsEveryCustomerWithDetails()
        {
            App.Sql("insert into customer values (902, 'B4 Customer', '4 Fort Rd', 'Surat', '9500000001', 0)");
            var form = App.Open<frmCustomerList>("customerListToolStripMenuItem1");
            var grid = App.Find<DataGridView>(form, "dgvCustomer");
            int i = App.Column(grid, "Customer").IndexOf("B4 Customer");
            Assert.Equal("4 Fort Rd Surat 9500000001", string.Join(" ", new[] { "Address", "City", "Mobile" }.Select(c => App.Column(grid, c)[i])));
            form.Close();
        }

        [Theory]
        [InlineData("frmSupplier", "supplierToolStripMenuItem", "txtSupplierCmp", "supplier", "suppliercompany", "Supplier")]
        [InlineData("frmCustomer", "customerToolStripMenuItem", "txtCustomerName", "customer", "customername", "Customer")]
        public void RefusalsSayWhyAndSaveNothing(string screen, string menu, string nameBox, string table, string column, string thing)
        {
            // Only the name column is filled, which is enough for the screen's duplicate check to
            // find it.
            App.Sql("insert into " + table + " (" + column + ") values ('B5 " + thing + "')");
            ((ToolStripMenuItem)App.Field(App.Main, menu)).PerformClick();
            // The screen is picked by its Name because its type arrives only as a string.
            Form form = App.Main.MdiChildren.Last(f => f.Name == screen);
            Assert.Equal(new[] { "Please Enter Proper Value" }, Save(form, nameBox, "  ", "txtMobile", "9400000001"));
            // Spaces around an existing name still count as a match, so the test expects names to
            // be compared without surrounding spaces.
            Assert.Equal(new[] { thing + " Already Exists" }, Save(form, nameBox, " B5 " + thing + " ", "txtMobile", "9400000001"));
            Assert.Equal(new[] { "Please Enter Proper Mobile Number" }, Save(form, nameBox, "B5 New " + thing, "txtMobile", "94000x"));
            form.Close();
            // The seeded row matches the name pattern. Any row saved by the three attempts would
            // match too, by its B5 name or its 94000 mobile, so a count of 1 means none went
            // through.
            Assert.Equal("1", Row("select count(*) from " + table + " where " + column + " like 'B5 %' or mobile like '94000%'"));
        }
    }
}
