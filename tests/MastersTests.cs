/*
 * Drives the master-data screens through MainForm's menu: it types into their boxes, clicks Save,
 * and checks the message boxes each save raises and what the grids and the database hold
 * afterwards. All tests share App's one database and MainForm. Each test therefore seeds and names
 * its own rows with a prefix of its own (A1 to A5) and looks only at those, either by subset or by
 * finding its rows' place in a grid. Save, Grid and Choose find controls by name anywhere on a
 * form. Count reads through the program's dbclass, as the screens do.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace DalroTix.Tests
{
    public class MastersTests
    {
        /// <summary>
        /// The list holds the text of every message box the click raised, in order. An empty list
        /// means the click showed none.
        /// </summary>
        static List<string> Save(Form form)
        {
            return App.Messages(App.Find<ButtonX>(form, "btnSave").PerformClick);
        }

        static List<string> Grid(Form form, string column)
        {
            return App.Column(App.Find<DataGridView>(form, "dataGridView1"), column);
        }

        /// <summary>
        /// FindStringExact gives -1 for text that is not in the list, and that clears the selection
        /// instead of failing. A misspelt item therefore only shows up later, as a wrong message or
        /// grid.
        /// </summary>
        static void Choose(Form form, string combo, string item)
        {
            ComboBoxEx box = App.Find<ComboBoxEx>(form, combo);
            box.SelectedIndex = box.FindStringExact(item);
        }

        /// <summary>
        /// The argument is the rest of the query after from: the table plus any where clause.
        /// PostgreSQL returns count(*) as a 64-bit number, hence the conversion to long.
        /// </summary>
        static long Count(string sql)
        {
            return Convert.ToInt64(new dbclass().getRecord("select count(*) from " + sql).Rows[0][0]);
        }

        [Fact]
        public void ProvidersAreAddedAndListed()
        {
            frmCompanyName form = App.Open<frmCompanyName>("companyNameToolStripMenuItem");
            foreach (string name in new[] { "A1 Tel", "A1 Net" })
            {
                App.Find<TextBoxX>(form, "txtCompanyName").Text = name;
                Assert.Equal(new[] { "Saved Successfully" }, Save(form));
            }
            // Other tests add providers to the same database, so the grid is only checked to
            // contain both names, not to equal them.
            Assert.Subset(new HashSet<string>(Grid(form, "Service Provider")), new HashSet<string> { "A1 Tel", "A1 Net" });
            form.Close();
        }

        [Fact]
        public void TypesAreAddedForTheChosenProviderAndListedForIt()
        {
            App.Sql("insert into companyname values ('A2 Tel'), ('A2 Net')");
            frmVoucharTypes form = App.Open<frmVoucharTypes>("voucharTypesToolStripMenuItem");
            Choose(form, "cboCompanyName", "A2 Tel");
            foreach (string type in new[] { "A2 Topup", "A2 Data" })
            {
                App.Find<TextBoxX>(form, "txtVoucharType").Text = type;
                Assert.Equal(new[] { "Saved Successfully" }, Save(form));
            }
            // The grid lists only the chosen provider's types, so it can be matched exactly and in
            // save order. Choosing A2 Net, which has no types, empties it.
            Assert.Equal(new[] { "A2 Topup", "A2 Data" }, Grid(form, "Voucher Type"));
            Choose(form, "cboCompanyName", "A2 Net");
            Assert.Empty(Grid(form, "Voucher Type"));
            form.Close();
        }

        [Fact]
        public void VouchersAreAddedWithOneOfTheProvidersTypes()
        {
            App.Sql("insert into companyname values ('A3 Tel'), ('A3 Net');" +
                "insert into vouchartype values ('A3 Topup', 'A3 Tel'), ('A3 Data', 'A3 Tel'), ('A3 Talk', 'A3 Net')");
            frmCompanyVouchar form = App.Open<frmCompanyVouchar>("voucharsToolStripMenuItem");
            ComboBoxEx types = App.Find<ComboBoxEx>(form, "cboVoucharType");
            Choose(form, "cboCompanyName", "A3 Net");
            // The type list follows the chosen provider: A3 Net has only A3 Talk, while A3 Tel has
            // two types.
            Assert.Equal(new[] { "A3 Talk" }, new[] { types.GetItemText(types.Items[0]) });
            Assert.Single(types.Items);
            Choose(form, "cboCompanyName", "A3 Tel");
            Assert.Equal(2, types.Items.Count);
            foreach (string[] v in new[] { new[] { "A3 Topup", "A3 V10" }, new[] { "A3 Topup", "A3 V20" }, new[] { "A3 Data", "A3 D1" } })
            {
                Choose(form, "cboVoucharType", v[0]);
                App.Find<TextBoxX>(form, "txtVoucharName").Text = v[1];
                Assert.Equal(new[] { "Saved Successfully" }, Save(form));
            }
            List<string> names = Grid(form, "Voucher"), providers = Grid(form, "Service Provider"), kinds = Grid(form, "Voucher Type");
            // The grid holds the vouchers of every test. The three saved here are found from the
            // last one, A3 D1, and the two rows above it, which relies on them being listed
            // together in save order.
            int i = names.IndexOf("A3 D1");
            Assert.Equal(new[] { "A3 V10", "A3 V20", "A3 D1" }, names.GetRange(i - 2, 3));
            Assert.Equal(new[] { "A3 Topup", "A3 Topup", "A3 Data" }, kinds.GetRange(i - 2, 3));
            Assert.Equal(new[] { "A3 Tel", "A3 Tel", "A3 Tel" }, providers.GetRange(i - 2, 3));
            form.Close();
        }

        [Fact]
        public void DetailsListEveryVoucherWithProviderAndType()
        {
            // Rows go straight into the table as voucher, provider and type, with no provider or
            // type rows behind them, and the screen must still list them in that order.
            App.Sql("insert into voucharcompanyname values ('A4 V1', 'A4 Tel', 'A4 Topup'), ('A4 V2', 'A4 Tel', 'A4 Data'), ('A4 V3', 'A4 Net', 'A4 Talk')");
            frmVoucharDetails form = App.Open<frmVoucharDetails>("voucharDetailsToolStripMenuItem");
            List<string> names = Grid(form, "Voucher"), providers = Grid(form, "Service Provider"), kinds = Grid(form, "Voucher Type");
            int i = names.IndexOf("A4 V1");
            Assert.Equal(new[] { "A4 V1", "A4 V2", "A4 V3" }, names.GetRange(i, 3));
            Assert.Equal(new[] { "A4 Tel", "A4 Tel", "A4 Net" }, providers.GetRange(i, 3));
            Assert.Equal(new[] { "A4 Topup", "A4 Data", "A4 Talk" }, kinds.GetRange(i, 3));
            form.Close();
        }

        [Fact]
        public void EmptyOrExistingNamesAreRefusedAndSaveNothing()
        {
            App.Sql("insert into companyname values ('A5 Tel'), ('A5 Net');" +
                "insert into vouchartype values ('A5 Topup', 'A5 Tel');" +
                "insert into voucharcompanyname values ('A5 V1', 'A5 Tel', 'A5 Topup')");
            frmCompanyName provider = App.Open<frmCompanyName>("companyNameToolStripMenuItem");
            // A name made of a single space counts as empty.
            foreach (string[] v in new[] { new[] { " ", "Please Enter Proper Value" }, new[] { "A5 Tel", "Service Provider Already Exists" } })
            {
                App.Find<TextBoxX>(provider, "txtCompanyName").Text = v[0];
                Assert.Equal(new[] { v[1] }, Save(provider));
            }
            provider.Close();
            // Neither refusal saved anything, so A5 Tel is still there just once.
            Assert.Equal(1, Count("companyname where companyname = 'A5 Tel'"));

            frmVoucharTypes type = App.Open<frmVoucharTypes>("voucharTypesToolStripMenuItem");
            // The third case saves the same type name under A5 Net, so a type only counts as
            // existing for the chosen provider. The count of 2 below is the seeded row plus that
            // one.
            foreach (string[] v in new[] { new[] { "A5 Tel", "", "Please Enter Proper Value" }, new[] { "A5 Tel", "A5 Topup", "Voucher Type Already Exists" }, new[] { "A5 Net", "A5 Topup", "Saved Successfully" } })
            {
                Choose(type, "cboCompanyName", v[0]);
                App.Find<TextBoxX>(type, "txtVoucharType").Text = v[1];
                Assert.Equal(new[] { v[2] }, Save(type));
            }
            type.Close();
            Assert.Equal(2, Count("vouchartype where companyname like 'A5 %'"));

            frmCompanyVouchar vouchar = App.Open<frmCompanyVouchar>("voucharsToolStripMenuItem");
            // As with types, A5 V1 is refused under A5 Tel, where it was seeded, but saved under
            // A5 Net, which gives two rows of that name.
            foreach (string[] v in new[] { new[] { "A5 Tel", "", "Please Enter Proper Value" }, new[] { "A5 Tel", "A5 V1", "Voucher Already Exists" }, new[] { "A5 Net", "A5 V1", "Saved Successfully" } })
            {
                Choose(vouchar, "cboCompanyName", v[0]);
                App.Find<TextBoxX>(vouchar, "txtVoucharName").Text = v[1];
                Assert.Equal(new[] { v[2] }, Save(vouchar));
            }
            vouchar.Close();
            Assert.Equal(2, Count("voucharcompanyname where voucharname = 'A5 V1'"));
        }
    }
}
