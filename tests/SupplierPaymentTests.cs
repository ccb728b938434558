using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace DalroTix.Tests
{
    public class SupplierPaymentTests
    {
        [Fact]
        public void PaymentIsStoredWithTheDateBoxDateAndLowersThePending()
        {
            App.Sql("insert into supplier values (1, 'Pay Shop', 'A', 'B', 'C', '1', 5000);" +
                "insert into purchase (suppliercompany, amount) values ('Pay Shop', 3000), ('Pay Shop', 2000);" +
                "insert into supplierpayment (suppliercompany, amount) values ('Pay Shop', 1200);");
            frmSupplierPayment form = App.Open<frmSupplierPayment>("paymentToSupplierToolStripMenuItem");
            ComboBoxEx supplier = App.Find<ComboBoxEx>(form, "cboSupplierCmp");
            supplier.Text = "Pay Shop";
            supplier.SelectedIndex = supplier.FindStringExact("Pay Shop");
            Assert.Equal("3800.00", App.Find<LabelX>(form, "labelX6").Text);
            App.Find<TextBoxX>(form, "txtPaidAmount").Text = "800";
            App.Find<TextBoxX>(form, "txtRemark").Text = "cash";
            Assert.Equal(new[] { "Bill is Paid" }, App.Messages(App.Find<ButtonX>(form, "btnPaid").PerformClick));
            Assert.Equal("3000.00", App.Find<LabelX>(form, "labelX6").Text);
            DataTable row = new dbclass().getRecord("select paymentdate, balance from supplierpayment join supplier using (suppliercompany) where remark = 'cash'");
            Assert.Equal(DateTime.Today, row.Rows[0][0]);
            Assert.Equal(4200.0, row.Rows[0][1]);
            form.Close();
        }
    }
}
