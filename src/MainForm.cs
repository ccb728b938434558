/*
 * Main MDI window that opens the application's child forms and brackets the program's run with
 * dbclass.Open_Connection on load and dbclass.Close_Connection on closing. Each child form type is
 * kept in one field, and a menu item and a bubble-bar button usually share that field, so both
 * paths reuse the same instance. The child's FormClosed handler clears the field, so the next
 * click builds a fresh form. The help and shortcut-key windows are the exception and are created
 * anew on every click. ProcessCmdKey turns a top-level menu item's shortcut key into a click on
 * that item.
 */
using System;
using System.Windows.Forms;

namespace DalroTix
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// InitializeComponent builds the menu strip, bubble bar and licence control and subscribes
        /// every Click, Load and FormClosing handler in this class, so none of them can run before
        /// it returns.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load runs once, before the window is first shown, so Open_Connection is called before
        /// any menu item or bubble button can open a child form.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            dbclass.Open_Connection();
        }

        /// <summary>
        /// Opens the voucher types child, reusing the instance in mChild if one exists. The F2
        /// shortcut reaches this handler through ProcessCmdKey, and btnVoucharType_Click works on
        /// the same field, so the menu and the button never produce two copies.
        /// </summary>
        private void voucharTypesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mChild == null)
            {
                // A new child is built only when the field is null, either on first use or after
                // mChild_FormClosed has cleared it.
                mChild = new frmVoucharTypes();
                // Setting MdiParent before Show places the form inside this container's client
                // area rather than as a separate top-level window.
                mChild.MdiParent = this;
                // This branch runs only for a new instance, so the handler is attached exactly
                // once per form and clears the field when that form closes.
                mChild.FormClosed += new FormClosedEventHandler(mChild_FormClosed);
            }

            // Resetting to Normal restores a child the user had minimised or maximised, so a
            // repeated click brings it back at its normal size.
            mChild.WindowState = FormWindowState.Normal;
            mChild.Show();
        }

        /// <summary>
        /// A form shown with Show is disposed when it closes. Clearing the field stops later clicks
        /// from calling Show on a disposed instance and makes them build a new one instead.
        /// </summary>
        private void mChild_FormClosed(object sender, FormClosedEventArgs e)
        {
            mChild = null;
        }
        /// <summary>
        /// Holds the open frmVoucharTypes child, or null when none is open. It is read and written
        /// by both the F2 menu handler and btnVoucharType_Click.
        /// </summary>
        frmVoucharTypes mChild;

        /// <summary>
        /// Counterpart of the Open_Connection call in MainForm_Load. It runs once the main window
        /// begins to close, whether the user or code starts the close.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            dbclass.Close_Connection();
        }

        /// <summary>
        /// Mono registers the shortcut keys of drop-down items only, so a key equal to a top-level
        /// item's ShortcutKeys clicks that item here, as the framework would.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only the top-level items are checked. The cast in the foreach needs every entry in
            // menuStrip1.Items to be a ToolStripMenuItem, which holds for the thirteen items the
            // designer adds; a different ToolStripItem type there would throw.
            foreach (ToolStripMenuItem item in menuStrip1.Items)
                if (item.ShortcutKeys == keyData && !item.HasDropDownItems)
                {
                    // keyData carries the key and its modifiers together, so a match needs the
                    // exact combination. For example, Alt+S is Keys.S | Keys.Alt and clicks the
                    // supplier item, while S alone matches nothing. Items with drop-downs are
                    // skipped, so Reports (F7) and Help (F1) are never clicked here. PerformClick
                    // raises Click, so F4 runs saleToolStripMenuItem_Click just as a mouse click
                    // would.
                    item.PerformClick();
                    // Returning true marks the key as handled, so the default processing does not
                    // act on it a second time.
                    return true;
                }
            // Keys that match no qualifying top-level item go to the framework. These include F7,
            // F1 and F8, whose drop-down items Help Details (F1) and ShortCutKeys (F8) carry their
            // own shortcuts. Shop Details and About have no ShortcutKeys and so are never matched
            // above.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Same reuse pattern keyed on mChild1. F3 and btnVouchar_Click lead to the same vouchers
        /// instance.
        /// </summary>
        private void voucharsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mChild1 == null)
            {
                mChild1 = new frmCompanyVouchar();
                mChild1.MdiParent = this;
                mChild1.FormClosed += new FormClosedEventHandler(mChild1_FormClosed);
            }

            mChild1.WindowState = FormWindowState.Normal;
            mChild1.Show();
        }
        /// <summary>
        /// The open frmCompanyVouchar child, or null; shared with btnVouchar_Click.
        /// </summary>
        frmCompanyVouchar mChild1;
        /// <summary>
        /// Clears mChild1 when the vouchers form closes, so the next F3 or button click creates a
        /// new one.
        /// </summary>
        private void mChild1_FormClosed(object sender, FormClosedEventArgs e)
        {
            mChild1 = null;
        }

        /// <summary>
        /// Alt+S and btnSupplier_Click both open the supplier form through mChild3, so at most one
        /// supplier window exists at a time.
        /// </summary>
        private void supplierToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mChild3 == null)
            {
                mChild3 = new frmSupplier();
                mChild3.MdiParent = this;
                mChild3.FormClosed += new FormClosedEventHandler(mChild3_FormClosed);
            }

            mChild3.WindowState = FormWindowState.Normal;
            mChild3.Show();
        }
        /// <summary>
        /// The open frmSupplier child, or null once mChild3_FormClosed has run.
        /// </summary>
        frmSupplier mChild3;
        private void mChild3_FormClosed(object sender, FormClosedEventArgs e)
        {
            mChild3 = null;
        }

        /// <summary>
        /// Ctrl+P (Keys.P | Keys.Control) routes here through ProcessCmdKey. btnPurchase_Click
        /// shares mChild4 with this handler.
        /// </summary>
        private void purchaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mChild4 == null)
            {
                mChild4 = new frmPurchase();
                mChild4.MdiParent = this;
                mChild4.FormClosed += new FormClosedEventHandler(mChild4_FormClosed);
            }

            mChild4.WindowState = FormWindowState.Normal;
            mChild4.Show();
        }
        /// <summary>
        /// The open frmPurchase child, or null; shared by the Ctrl+P menu item and btnPurchase.
        /// </summary>
        frmPurchase mChild4;

        /// <summary>
        /// Clears mChild4 so the next Ctrl+P or button click builds a new purchase form instead of
        /// showing a disposed one.
        /// </summary>
        private void mChild4_FormClosed(object sender, FormClosedEventArgs e)
        {
            mChild4 = null;
        }

        /// <summary>
        /// F4 opens the sale form through mChild5. btnSales_Click uses the same field.
        /// </summary>
        private void saleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mChild5 == null)
            {
                mChild5 = new frmSales();
                mChild5.MdiParent = this;
                mChild5.FormClosed += new FormClosedEventHandler(mChild5_FormClosed);
            }

            mChild5.WindowState = FormWindowState.Normal;
            mChild5.Show();
        }
        /// <summary>
        /// The open frmSales child, or null.
        /// </summary>
        frmSales mChild5;
        private void mChild5_FormClosed(object sender, FormClosedEventArgs e)
        {
            mChild5 = null;
        }

        /// <summary>
        /// F5 opens the supplier payment form through mChild6, which btnPaymentToSupplier_Click
        /// also uses.
        /// </summary>
        private void paymentToSupplierToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mChild6 == null)
            {
                mChild6 = new frmSupplierPayment();
                mChild6.MdiParent = this;
                mChild6.FormClosed += new FormClosedEventHandler(mChild6_FormClosed);
            }

            mChild6.WindowState = FormWindowState.Normal;
            mChild6.Show();
        }
        /// <summary>
        /// The open frmSupplierPayment child, or null.
        /// </summary>
        frmSupplierPayment mChild6;
        private void mChild6_FormClosed(object sender, FormClosedEventArgs e)
        {
            mChild6 = null;
        }

        /// <summary>
        /// Alt+C (Keys.C | Keys.Alt) opens the customer form through mChild7, which is shared with
        /// btnCustomer_Click.
        /// </summary>
        private void customerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mChild7 == null)
            {
                mChild7 = new frmCustomer();
                mChild7.MdiParent = this;
                mChild7.FormClosed += new FormClosedEventHandler(mChild7_FormClosed);
            }

            mChild7.WindowState = FormWindowState.Normal;
            mChild7.Show();
        }
        /// <summary>
        /// The open frmCustomer child, or null.
        /// </summary>
        frmCustomer mChild7;
        private void mChild7_FormClosed(object sender, FormClosedEventArgs e)
        {

            mChild7 = null;
        }

        /// <summary>
        /// F6 opens the customer payment form through mChild8, which is shared with
        /// btnCustomerPayment_Click.
        /// </summary>
        private void customerPaymentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mChild8 == null)
            {
                mChild8 = new frmCustomerPayment();
                mChild8.MdiParent = this;

                mChild8.FormClosed += new FormClosedEventHandler(mChild8_FormClosed);
            }

            mChild8.WindowState = FormWindowState.Normal;
            mChild8.Show();
        }
        /// <summary>
        /// The open frmCustomerPayment child, or null.
        /// </summary>
        frmCustomerPayment mChild8;
        private void mChild8_FormClosed(object sender, FormClosedEventArgs e)
        {
            mChild8 = null;
        }

        /// <summary>
        /// Stock entry in the Reports drop-down. It has no shortcut of its own and shares the frm
        /// field with btnStock_Click.
        /// </summary>
        private void stockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frm == null)
            {
                frm = new frmStockReport();
                frm.MdiParent = this;

                frm.FormClosed += new FormClosedEventHandler(frm_FormClosed);
            }

            frm.WindowState = FormWindowState.Normal;
            frm.Show();
        }
        /// <summary>
        /// Holds the stock report child. Inside shortCutKeysToolStripMenuItem_Click a local
        /// variable also named frm hides this field, so that method never touches the stock report.
        /// </summary>
        frmStockReport frm;
        private void frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm = null;
        }

        /// <summary>
        /// Customer List sub-item; it shares frm3 with btmCustomerList_Click, so both open one list
        /// window.
        /// </summary>
        private void customerListToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (frm3 == null)
            {
                frm3 = new frmCustomerList();
                frm3.MdiParent = this;

                frm3.FormClosed += new FormClosedEventHandler(frm3_FormClosed);
            }

            frm3.WindowState = FormWindowState.Normal;
            frm3.Show();

        }
        /// <summary>
        /// The open frmCustomerList child, or null.
        /// </summary>
        frmCustomerList frm3;
        private void frm3_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm3 = null;
        }

        /// <summary>
        /// Customer Pending List sub-item; it shares frm4 with btnCustomerPenList_Click.
        /// </summary>
        private void customerPendingListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frm4 == null)
            {
                frm4 = new frmCustomerPending();

                frm4.MdiParent = this;
                frm4.FormClosed += new FormClosedEventHandler(frm4_FormClosed);
            }

            frm4.WindowState = FormWindowState.Normal;
            frm4.Show();
        }
        /// <summary>
        /// The open frmCustomerPending child, or null.
        /// </summary>
        frmCustomerPending frm4;
        private void frm4_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm4 = null;
        }

        /// <summary>
        /// Purchase Details sub-item; it shares frm5 with btnPurchaseDetails_Click.
        /// </summary>
        private void purchaseDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frm5 == null)
            {
                frm5 = new frmPurchaseReport();
                frm5.MdiParent = this;

                frm5.FormClosed += new FormClosedEventHandler(frm5_FormClosed);
            }

            frm5.WindowState = FormWindowState.Normal;
            frm5.Show();
        }
        /// <summary>
        /// The open frmPurchaseReport child, or null.
        /// </summary>
        frmPurchaseReport frm5;

        private void frm5_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm5 = null;
        }

        /// <summary>
        /// Sales Details sub-item; it shares frm9 with btnSalesDetails_Click.
        /// </summary>
        private void salesDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frm9 == null)
            {
                frm9 = new frmSalesDetails();
                frm9.MdiParent = this;

                frm9.FormClosed += new FormClosedEventHandler(frm9_FormClosed);
            }

            frm9.WindowState = FormWindowState.Normal;
            frm9.Show();
        }
        /// <summary>
        /// The open frmSalesDetails child, or null.
        /// </summary>
        frmSalesDetails frm9;
        private void frm9_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm9 = null;
        }

        /// <summary>
        /// Purchase By Company sub-item; it shares frm6 with btnPurchaseByCompany_Click.
        /// </summary>
        private void purchaseByCompanyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frm6 == null)
            {
                frm6 = new frmPurchaseByCompany();
                frm6.MdiParent = this;

                frm6.FormClosed += new FormClosedEventHandler(frm6_FormClosed);
            }

            frm6.WindowState = FormWindowState.Normal;
            frm6.Show();
        }
        /// <summary>
        /// The open frmPurchaseByCompany child, or null.
        /// </summary>
        frmPurchaseByCompany frm6;
        private void frm6_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm6 = null;
        }

        /// <summary>
        /// Sales By Company sub-item; it shares frm10 with btnSlaesByCmp_Click.
        /// </summary>
        private void salesByCompanyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frm10 == null)
            {
                frm10 = new frmSalesByCompany();
                frm10.MdiParent = this;

                frm10.FormClosed += new FormClosedEventHandler(frm10_FormClosed);
            }

            frm10.WindowState = FormWindowState.Normal;
            frm10.Show();
        }
        /// <summary>
        /// The open frmSalesByCompany child, or null.
        /// </summary>
        frmSalesByCompany frm10;
        private void frm10_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm10 = null;
        }

        /// <summary>
        /// Purchase Transaction sub-item; it shares frm7 with btnPurchaseTransaction_Click.
        /// </summary>
        private void purchaseTransactionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frm7 == null)
            {
                frm7 = new frmPurchaseTransaction();
                frm7.MdiParent = this;

                frm7.FormClosed += new FormClosedEventHandler(frm7_FormClosed);
            }

            frm7.WindowState = FormWindowState.Normal;
            frm7.Show();
        }
        /// <summary>
        /// The open frmPurchaseTransaction child, or null.
        /// </summary>
        frmPurchaseTransaction frm7;
        private void frm7_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm7 = null;
        }

        /// <summary>
        /// The sub-item labelled Sales Credit Transaction; it shares frm11 with
        /// btnSalesTransaction_Click.
        /// </summary>
        private void salesTransactionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frm11 == null)
            {
                frm11 = new frmSalesTransaction();
                frm11.MdiParent = this;

                frm11.FormClosed += new FormClosedEventHandler(frm11_FormClosed);
            }

            frm11.WindowState = FormWindowState.Normal;
            frm11.Show();
        }
        /// <summary>
        /// The open frmSalesTransaction child, or null.
        /// </summary>
        frmSalesTransaction frm11;
        private void frm11_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm11 = null;
        }

        /// <summary>
        /// Bubble-bar twin of the F2 menu handler. Because it uses mChild and mChild_FormClosed, a
        /// form opened from either path is the one the other path shows.
        /// </summary>
        private void btnVoucharType_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (mChild == null)
            {
                mChild = new frmVoucharTypes();
                mChild.MdiParent = this;
                mChild.FormClosed += new FormClosedEventHandler(mChild_FormClosed);

            }

            mChild.WindowState = FormWindowState.Normal;
            mChild.Show();
        }

        /// <summary>
        /// Bubble-bar twin of the F3 menu handler, working on mChild1.
        /// </summary>
        private void btnVouchar_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (mChild1 == null)
            {
                mChild1 = new frmCompanyVouchar();
                mChild1.MdiParent = this;
                mChild1.FormClosed += new FormClosedEventHandler(mChild1_FormClosed);
            }

            mChild1.WindowState = FormWindowState.Normal;
            mChild1.Show();
        }

        /// <summary>
        /// Bubble-bar twin of the Alt+S handler, working on mChild3.
        /// </summary>
        private void btnSupplier_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (mChild3 == null)
            {
                mChild3 = new frmSupplier();
                mChild3.MdiParent = this;
                mChild3.FormClosed += new FormClosedEventHandler(mChild3_FormClosed);
            }

            mChild3.WindowState = FormWindowState.Normal;
            mChild3.Show();
        }

        /// <summary>
        /// Bubble-bar twin of the Ctrl+P handler, working on mChild4.
        /// </summary>
        private void btnPurchase_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (mChild4 == null)
            {
                mChild4 = new frmPurchase();
                mChild4.MdiParent = this;
                mChild4.FormClosed += new FormClosedEventHandler(mChild4_FormClosed);
            }

            mChild4.WindowState = FormWindowState.Normal;
            mChild4.Show();
        }

        /// <summary>
        /// Bubble-bar twin of the F4 handler, working on mChild5.
        /// </summary>
        private void btnSales_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (mChild5 == null)
            {
                mChild5 = new frmSales();
                mChild5.MdiParent = this;
                mChild5.FormClosed += new FormClosedEventHandler(mChild5_FormClosed);
            }

            mChild5.WindowState = FormWindowState.Normal;
            mChild5.Show();
        }

        /// <summary>
        /// Bubble-bar twin of the F5 handler, working on mChild6.
        /// </summary>
        private void btnPaymentToSupplier_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (mChild6 == null)
            {
                mChild6 = new frmSupplierPayment();
                mChild6.MdiParent = this;
                mChild6.FormClosed += new FormClosedEventHandler(mChild6_FormClosed);
            }

            mChild6.WindowState = FormWindowState.Normal;
            mChild6.Show();
        }

        /// <summary>
        /// Bubble-bar twin of the Alt+C handler, working on mChild7.
        /// </summary>
        private void btnCustomer_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (mChild7 == null)
            {
                mChild7 = new frmCustomer();
                mChild7.MdiParent = this;
                mChild7.FormClosed += new FormClosedEventHandler(mChild7_FormClosed);
            }

            mChild7.WindowState = FormWindowState.Normal;
            mChild7.Show();
        }

        /// <summary>
        /// Bubble-bar twin of the F6 handler, working on mChild8.
        /// </summary>
        private void btnCustomerPayment_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (mChild8 == null)
            {
                mChild8 = new frmCustomerPayment();
                mChild8.MdiParent = this;

                mChild8.FormClosed += new FormClosedEventHandler(mChild8_FormClosed);
            }

            mChild8.WindowState = FormWindowState.Normal;
            mChild8.Show();
        }

        /// <summary>
        /// Report-tab button for the stock report, sharing frm with the Stock menu entry.
        /// </summary>
        private void btnStock_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (frm == null)
            {
                frm = new frmStockReport();
                frm.MdiParent = this;

                frm.FormClosed += new FormClosedEventHandler(frm_FormClosed);
            }

            frm.WindowState = FormWindowState.Normal;
            frm.Show();
        }

        /// <summary>
        /// Shares frm1 with supplierListToolStripMenuItem1_Click, the Supplier List sub-item. Its
        /// parent item, supplierListToolStripMenuItem, has its own Click handler that does not use
        /// this field.
        /// </summary>
        private void btnSupplierList_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (frm1 == null)
            {
                frm1 = new frmSupplierList();
                frm1.MdiParent = this;

                frm1.FormClosed += new FormClosedEventHandler(frm1_FormClosed);
            }

            frm1.WindowState = FormWindowState.Normal;
            frm1.Show();
        }

        /// <summary>
        /// Report-tab button for the customer list, sharing frm3 with its menu sub-item.
        /// </summary>
        private void btmCustomerList_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (frm3 == null)
            {
                frm3 = new frmCustomerList();
                frm3.MdiParent = this;

                frm3.FormClosed += new FormClosedEventHandler(frm3_FormClosed);
            }

            frm3.WindowState = FormWindowState.Normal;
            frm3.Show();
        }

        /// <summary>
        /// Report-tab button for the customer pending list, sharing frm4.
        /// </summary>
        private void btnCustomerPenList_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (frm4 == null)
            {
                frm4 = new frmCustomerPending();

                frm4.MdiParent = this;
                frm4.FormClosed += new FormClosedEventHandler(frm4_FormClosed);
            }

            frm4.WindowState = FormWindowState.Normal;
            frm4.Show();
        }

        /// <summary>
        /// Report-tab button for purchase details, sharing frm5.
        /// </summary>
        private void btnPurchaseDetails_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (frm5 == null)
            {
                frm5 = new frmPurchaseReport();
                frm5.MdiParent = this;

                frm5.FormClosed += new FormClosedEventHandler(frm5_FormClosed);
            }

            frm5.WindowState = FormWindowState.Normal;
            frm5.Show();
        }

        /// <summary>
        /// Report-tab button for purchase by company, sharing frm6.
        /// </summary>
        private void btnPurchaseByCompany_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (frm6 == null)
            {
                frm6 = new frmPurchaseByCompany();
                frm6.MdiParent = this;

                frm6.FormClosed += new FormClosedEventHandler(frm6_FormClosed);
            }

            frm6.WindowState = FormWindowState.Normal;
            frm6.Show();
        }

        /// <summary>
        /// Report-tab button for purchase transactions, sharing frm7.
        /// </summary>
        private void btnPurchaseTransaction_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (frm7 == null)
            {
                frm7 = new frmPurchaseTransaction();
                frm7.MdiParent = this;

                frm7.FormClosed += new FormClosedEventHandler(frm7_FormClosed);
            }

            frm7.WindowState = FormWindowState.Normal;
            frm7.Show();
        }

        /// <summary>
        /// Report-tab button for sales details, sharing frm9.
        /// </summary>
        private void btnSalesDetails_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (frm9 == null)
            {
                frm9 = new frmSalesDetails();
                frm9.MdiParent = this;

                frm9.FormClosed += new FormClosedEventHandler(frm9_FormClosed);
            }

            frm9.WindowState = FormWindowState.Normal;
            frm9.Show();
        }

        /// <summary>
        /// Report-tab button for sales by company, sharing frm10.
        /// </summary>
        private void btnSlaesByCmp_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (frm10 == null)
            {
                frm10 = new frmSalesByCompany();
                frm10.MdiParent = this;

                frm10.FormClosed += new FormClosedEventHandler(frm10_FormClosed);
            }

            frm10.WindowState = FormWindowState.Normal;
            frm10.Show();
        }

        /// <summary>
        /// The Service Provider menu item, bound to F9, opens frmCompanyName through mChild2;
        /// btnCompanyName_Click shares the field.
        /// </summary>
        private void companyNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mChild2 == null)
            {
                mChild2 = new frmCompanyName();
                mChild2.MdiParent = this;
                mChild2.FormClosed += new FormClosedEventHandler(mChild2_FormClosed);
            }

            mChild2.WindowState = FormWindowState.Normal;
            mChild2.Show();
        }
        /// <summary>
        /// The open frmCompanyName child, or null.
        /// </summary>
        frmCompanyName mChild2;
        private void mChild2_FormClosed(object sender, FormClosedEventArgs e)
        {
            mChild2 = null;
        }

        /// <summary>
        /// Purchase By Shop sub-item; it shares frm8 with btnPurchaseByShop_Click.
        /// </summary>
        private void purchaseByShopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frm8 == null)
            {
                frm8 = new frmPurchaseByShop();
                frm8.MdiParent = this;

                frm8.FormClosed += new FormClosedEventHandler(frm8_FormClosed);
            }

            frm8.WindowState = FormWindowState.Normal;
            frm8.Show();
        }
        /// <summary>
        /// The open frmPurchaseByShop child, or null.
        /// </summary>
        frmPurchaseByShop frm8;
        private void frm8_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm8 = null;
        }

        /// <summary>
        /// Voucher Details entry in Reports; it shares frm12 with btnVoucharDetails_Click.
        /// </summary>
        private void voucharDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frm12 == null)
            {
                frm12 = new frmVoucharDetails();
                frm12.MdiParent = this;

                frm12.FormClosed += new FormClosedEventHandler(frm12_FormClosed);
            }

            frm12.WindowState = FormWindowState.Normal;
            frm12.Show();
        }
        /// <summary>
        /// The open frmVoucharDetails child, or null.
        /// </summary>
        frmVoucharDetails frm12;
        private void frm12_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm12 = null;
        }

        /// <summary>
        /// Report-tab button for sales credit transactions, sharing frm11.
        /// </summary>
        private void btnSalesTransaction_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (frm11 == null)
            {
                frm11 = new frmSalesTransaction();
                frm11.MdiParent = this;

                frm11.FormClosed += new FormClosedEventHandler(frm11_FormClosed);
            }

            frm11.WindowState = FormWindowState.Normal;
            frm11.Show();
        }

        /// <summary>
        /// Report-tab button for purchase by shop, sharing frm8.
        /// </summary>
        private void btnPurchaseByShop_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (frm8 == null)
            {
                frm8 = new frmPurchaseByShop();
                frm8.MdiParent = this;

                frm8.FormClosed += new FormClosedEventHandler(frm8_FormClosed);
            }

            frm8.WindowState = FormWindowState.Normal;
            frm8.Show();
        }

        /// <summary>
        /// Report-tab button for voucher details, sharing frm12.
        /// </summary>
        private void btnVoucharDetails_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (frm12 == null)
            {
                frm12 = new frmVoucharDetails();
                frm12.MdiParent = this;

                frm12.FormClosed += new FormClosedEventHandler(frm12_FormClosed);
            }

            frm12.WindowState = FormWindowState.Normal;
            frm12.Show();
        }

        /// <summary>
        /// Main-tab button twin of the F9 Service Provider item, working on mChild2.
        /// </summary>
        private void btnCompanyName_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (mChild2 == null)
            {
                mChild2 = new frmCompanyName();
                mChild2.MdiParent = this;
                mChild2.FormClosed += new FormClosedEventHandler(mChild2_FormClosed);
            }

            mChild2.WindowState = FormWindowState.Normal;
            mChild2.Show();
        }

        /// <summary>
        /// Total Collection sub-item under Daily Collection; it shares frm13 with
        /// TotCollection_Click.
        /// </summary>
        private void totalCollectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frm13 == null)
            {
                frm13 = new frmTotalCollection();
                frm13.MdiParent = this;

                frm13.FormClosed += new FormClosedEventHandler(frm13_FormClosed);
            }

            frm13.WindowState = FormWindowState.Normal;
            frm13.Show();

        }
        /// <summary>
        /// The open frmTotalCollection child, or null.
        /// </summary>
        frmTotalCollection frm13;
        private void frm13_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm13 = null;
        }

        /// <summary>
        /// Collection details sub-item; it shares frm14 with TotCollDetails_Click.
        /// </summary>
        private void toatalCollectionDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frm14 == null)
            {
                frm14 = new FrmTotCollDetails();
                frm14.MdiParent = this;

                frm14.FormClosed += new FormClosedEventHandler(frm14_FormClosed);
            }

            frm14.WindowState = FormWindowState.Normal;
            frm14.Show();
        }
        /// <summary>
        /// The open FrmTotCollDetails child, or null.
        /// </summary>
        FrmTotCollDetails frm14;
        private void frm14_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm14 = null;
        }

        /// <summary>
        /// Report-tab button for total collection, sharing frm13.
        /// </summary>
        private void TotCollection_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (frm13 == null)
            {
                frm13 = new frmTotalCollection();
                frm13.MdiParent = this;

                frm13.FormClosed += new FormClosedEventHandler(frm13_FormClosed);
            }

            frm13.WindowState = FormWindowState.Normal;
            frm13.Show();
        }

        /// <summary>
        /// Report-tab button for collection details, sharing frm14.
        /// </summary>
        private void TotCollDetails_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (frm14 == null)
            {
                frm14 = new FrmTotCollDetails();
                frm14.MdiParent = this;

                frm14.FormClosed += new FormClosedEventHandler(frm14_FormClosed);
            }

            frm14.WindowState = FormWindowState.Normal;
            frm14.Show();
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Supplier List sub-item; it shares frm1 with btnSupplierList_Click.
        /// </summary>
        private void supplierListToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (frm1 == null)
            {
                frm1 = new frmSupplierList();
                frm1.MdiParent = this;

                frm1.FormClosed += new FormClosedEventHandler(frm1_FormClosed);
            }

            frm1.WindowState = FormWindowState.Normal;
            frm1.Show();
        }
        /// <summary>
        /// The open frmSupplierList child, or null.
        /// </summary>
        frmSupplierList frm1;
        private void frm1_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm1 = null;
        }

        /// <summary>
        /// Supplier Pending List sub-item; it shares frm2 with btnSuppPenList_Click.
        /// </summary>
        private void supplierPendingListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frm2 == null)
            {
                frm2 = new frmSupplierPendingList();
                frm2.MdiParent = this;

                frm2.FormClosed += new FormClosedEventHandler(frm2_FormClosed);
            }

            frm2.WindowState = FormWindowState.Normal;
            frm2.Show();
        }
        /// <summary>
        /// The open frmSupplierPendingList child, or null.
        /// </summary>
        frmSupplierPendingList frm2;
        private void frm2_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm2 = null;
        }

        /// <summary>
        /// Report-tab button for the supplier pending list, sharing frm2.
        /// </summary>
        private void btnSuppPenList_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (frm2 == null)
            {
                frm2 = new frmSupplierPendingList();
                frm2.MdiParent = this;

                frm2.FormClosed += new FormClosedEventHandler(frm2_FormClosed);
            }

            frm2.WindowState = FormWindowState.Normal;
            frm2.Show();
        }

        /// <summary>
        /// Unlike the other handlers, this keeps no field and attaches no FormClosed handler, so
        /// every call opens another Help window inside the container.
        /// </summary>
        private void helpDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help h = new Help();
            h.MdiParent = this;
            h.Show();
        }

        /// <summary>
        /// Also untracked, so each call adds another shortcut-keys window. The local frm hides the
        /// stock-report field only within this method.
        /// </summary>
        private void shortCutKeysToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmShortCutKeys frm = new frmShortCutKeys();
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// This button's tooltip reads Shop Details. It shares mChild9 with
        /// shopDetailsToolStripMenuItem_Click, not with the About menu item, which opens frmAboutus
        /// through its own field.
        /// </summary>
        private void btnAbout_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (mChild9 == null)
            {
                mChild9 = new frmAboutShoppe();
                mChild9.MdiParent = this;
                mChild9.FormClosed += new FormClosedEventHandler(mChild9_FormClosed);
            }
            mChild9.WindowState = FormWindowState.Normal;
            mChild9.Show();
        }
        /// <summary>
        /// The open frmAboutShoppe child, or null; written by btnAbout_Click,
        /// shopDetailsToolStripMenuItem_Click and mChild9_FormClosed.
        /// </summary>
        frmAboutShoppe mChild9;

        /// <summary>
        /// The Shop Details menu item has no shortcut, so only a mouse click or menu navigation
        /// reaches this handler.
        /// </summary>
        private void shopDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mChild9 == null)
            {
                mChild9 = new frmAboutShoppe();
                mChild9.MdiParent = this;
                mChild9.FormClosed += new FormClosedEventHandler(mChild9_FormClosed);
            }
            mChild9.WindowState = FormWindowState.Normal;
            mChild9.Show();
        }

        /// <summary>
        /// Clears mChild9 so either the Shop Details item or btnAbout builds a new form after the
        /// current one closes.
        /// </summary>
        private void mChild9_FormClosed(object sender, FormClosedEventArgs e)
        {
            mChild9 = null;
        }

        /// <summary>
        /// Opens frmAboutus through the about field. No bubble button uses this field, so only the
        /// About menu item reaches this form.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (about == null)
            {
                about = new frmAboutus();
                about.MdiParent = this;
                about.FormClosed += new FormClosedEventHandler(about_FormClosed);
            }
            about.WindowState = FormWindowState.Normal;
            about.Show();
        }
        /// <summary>
        /// The open frmAboutus child, or null once about_FormClosed has run.
        /// </summary>
        frmAboutus about;
        private void about_FormClosed(object sender, FormClosedEventArgs e)
        {
            about = null;
        }

        private void supplierListToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
    }
}
