namespace DalroTix
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.companyNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.voucharTypesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.voucharsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supplierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentToSupplierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customerPaymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shopDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supplierListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supplierListToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.supplierPendingListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customerListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customerListToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.customerPendingListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseByCompanyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseTransactionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseByShopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesByCompanyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesTransactionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.voucharDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dailyCollectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.totalCollectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toatalCollectionDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shortCutKeysToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bubbleBar1 = new DevComponents.DotNetBar.BubbleBar();
            this.bubbleBarTab2 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.licenceManagerControl1 = new LicenceManager.LicenceManagerControl();
            this.btnCompanyName = new DevComponents.DotNetBar.BubbleButton();
            this.btnVoucharType = new DevComponents.DotNetBar.BubbleButton();
            this.btnVouchar = new DevComponents.DotNetBar.BubbleButton();
            this.btnSupplier = new DevComponents.DotNetBar.BubbleButton();
            this.btnPurchase = new DevComponents.DotNetBar.BubbleButton();
            this.btnSales = new DevComponents.DotNetBar.BubbleButton();
            this.btnPaymentToSupplier = new DevComponents.DotNetBar.BubbleButton();
            this.btnCustomer = new DevComponents.DotNetBar.BubbleButton();
            this.btnCustomerPayment = new DevComponents.DotNetBar.BubbleButton();
            this.btnAbout = new DevComponents.DotNetBar.BubbleButton();
            this.btnStock = new DevComponents.DotNetBar.BubbleButton();
            this.btmCustomerList = new DevComponents.DotNetBar.BubbleButton();
            this.btnSupplierList = new DevComponents.DotNetBar.BubbleButton();
            this.btnCustomerPenList = new DevComponents.DotNetBar.BubbleButton();
            this.btnSuppPenList = new DevComponents.DotNetBar.BubbleButton();
            this.btnPurchaseDetails = new DevComponents.DotNetBar.BubbleButton();
            this.btnPurchaseByCompany = new DevComponents.DotNetBar.BubbleButton();
            this.btnPurchaseTransaction = new DevComponents.DotNetBar.BubbleButton();
            this.btnPurchaseByShop = new DevComponents.DotNetBar.BubbleButton();
            this.btnSalesDetails = new DevComponents.DotNetBar.BubbleButton();
            this.btnSlaesByCmp = new DevComponents.DotNetBar.BubbleButton();
            this.btnSalesTransaction = new DevComponents.DotNetBar.BubbleButton();
            this.btnVoucharDetails = new DevComponents.DotNetBar.BubbleButton();
            this.TotCollection = new DevComponents.DotNetBar.BubbleButton();
            this.TotCollDetails = new DevComponents.DotNetBar.BubbleButton();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.companyNameToolStripMenuItem,
            this.voucharTypesToolStripMenuItem,
            this.voucharsToolStripMenuItem,
            this.supplierToolStripMenuItem,
            this.purchaseToolStripMenuItem,
            this.saleToolStripMenuItem,
            this.paymentToSupplierToolStripMenuItem,
            this.customerToolStripMenuItem,
            this.customerPaymentToolStripMenuItem,
            this.shopDetailsToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.reportsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1323, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // companyNameToolStripMenuItem
            // 
            this.companyNameToolStripMenuItem.Name = "companyNameToolStripMenuItem";
            this.companyNameToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.companyNameToolStripMenuItem.Size = new System.Drawing.Size(117, 20);
            this.companyNameToolStripMenuItem.Text = "Service Provider(9)";
            this.companyNameToolStripMenuItem.Click += new System.EventHandler(this.companyNameToolStripMenuItem_Click);
            // 
            // voucharTypesToolStripMenuItem
            // 
            this.voucharTypesToolStripMenuItem.Name = "voucharTypesToolStripMenuItem";
            this.voucharTypesToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.voucharTypesToolStripMenuItem.Size = new System.Drawing.Size(120, 20);
            this.voucharTypesToolStripMenuItem.Text = "Voucher Types (F2)";
            this.voucharTypesToolStripMenuItem.Click += new System.EventHandler(this.voucharTypesToolStripMenuItem_Click);
            // 
            // voucharsToolStripMenuItem
            // 
            this.voucharsToolStripMenuItem.Name = "voucharsToolStripMenuItem";
            this.voucharsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.voucharsToolStripMenuItem.Size = new System.Drawing.Size(91, 20);
            this.voucharsToolStripMenuItem.Text = "Vouchers (F3)";
            this.voucharsToolStripMenuItem.Click += new System.EventHandler(this.voucharsToolStripMenuItem_Click);
            // 
            // supplierToolStripMenuItem
            // 
            this.supplierToolStripMenuItem.Name = "supplierToolStripMenuItem";
            this.supplierToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Alt)));
            this.supplierToolStripMenuItem.Size = new System.Drawing.Size(99, 20);
            this.supplierToolStripMenuItem.Text = "Supplier(Alt+S)";
            this.supplierToolStripMenuItem.Click += new System.EventHandler(this.supplierToolStripMenuItem_Click);
            // 
            // purchaseToolStripMenuItem
            // 
            this.purchaseToolStripMenuItem.Name = "purchaseToolStripMenuItem";
            this.purchaseToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.purchaseToolStripMenuItem.Size = new System.Drawing.Size(112, 20);
            this.purchaseToolStripMenuItem.Text = "Purchase (Ctrl+P)";
            this.purchaseToolStripMenuItem.Click += new System.EventHandler(this.purchaseToolStripMenuItem_Click);
            // 
            // saleToolStripMenuItem
            // 
            this.saleToolStripMenuItem.Name = "saleToolStripMenuItem";
            this.saleToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.saleToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.saleToolStripMenuItem.Text = "Sale (F4)";
            this.saleToolStripMenuItem.Click += new System.EventHandler(this.saleToolStripMenuItem_Click);
            // 
            // paymentToSupplierToolStripMenuItem
            // 
            this.paymentToSupplierToolStripMenuItem.Name = "paymentToSupplierToolStripMenuItem";
            this.paymentToSupplierToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.paymentToSupplierToolStripMenuItem.Size = new System.Drawing.Size(149, 20);
            this.paymentToSupplierToolStripMenuItem.Text = "Payment to Supplier (F5)";
            this.paymentToSupplierToolStripMenuItem.Click += new System.EventHandler(this.paymentToSupplierToolStripMenuItem_Click);
            // 
            // customerToolStripMenuItem
            // 
            this.customerToolStripMenuItem.Name = "customerToolStripMenuItem";
            this.customerToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Alt)));
            this.customerToolStripMenuItem.Size = new System.Drawing.Size(113, 20);
            this.customerToolStripMenuItem.Text = "Customer (Alt+C)";
            this.customerToolStripMenuItem.Click += new System.EventHandler(this.customerToolStripMenuItem_Click);
            // 
            // customerPaymentToolStripMenuItem
            // 
            this.customerPaymentToolStripMenuItem.Name = "customerPaymentToolStripMenuItem";
            this.customerPaymentToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.customerPaymentToolStripMenuItem.Size = new System.Drawing.Size(144, 20);
            this.customerPaymentToolStripMenuItem.Text = "Customer Payment (F6)";
            this.customerPaymentToolStripMenuItem.Click += new System.EventHandler(this.customerPaymentToolStripMenuItem_Click);
            // 
            // shopDetailsToolStripMenuItem
            // 
            this.shopDetailsToolStripMenuItem.Name = "shopDetailsToolStripMenuItem";
            this.shopDetailsToolStripMenuItem.Size = new System.Drawing.Size(84, 20);
            this.shopDetailsToolStripMenuItem.Text = "Shop Details";
            this.shopDetailsToolStripMenuItem.Click += new System.EventHandler(this.shopDetailsToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stockToolStripMenuItem,
            this.supplierListToolStripMenuItem,
            this.customerListToolStripMenuItem,
            this.purchaseToolStripMenuItem1,
            this.salesToolStripMenuItem,
            this.voucharDetailsToolStripMenuItem,
            this.dailyCollectionToolStripMenuItem});
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.reportsToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.reportsToolStripMenuItem.Text = "Reports";
            // 
            // stockToolStripMenuItem
            // 
            this.stockToolStripMenuItem.Name = "stockToolStripMenuItem";
            this.stockToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.stockToolStripMenuItem.Text = "Stock";
            this.stockToolStripMenuItem.Click += new System.EventHandler(this.stockToolStripMenuItem_Click);
            // 
            // supplierListToolStripMenuItem
            // 
            this.supplierListToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.supplierListToolStripMenuItem1,
            this.supplierPendingListToolStripMenuItem});
            this.supplierListToolStripMenuItem.Name = "supplierListToolStripMenuItem";
            this.supplierListToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.supplierListToolStripMenuItem.Text = "Supplier List";
            this.supplierListToolStripMenuItem.Click += new System.EventHandler(this.supplierListToolStripMenuItem_Click);
            // 
            // supplierListToolStripMenuItem1
            // 
            this.supplierListToolStripMenuItem1.Name = "supplierListToolStripMenuItem1";
            this.supplierListToolStripMenuItem1.Size = new System.Drawing.Size(185, 22);
            this.supplierListToolStripMenuItem1.Text = "Supplier List";
            this.supplierListToolStripMenuItem1.Click += new System.EventHandler(this.supplierListToolStripMenuItem1_Click);
            // 
            // supplierPendingListToolStripMenuItem
            // 
            this.supplierPendingListToolStripMenuItem.Name = "supplierPendingListToolStripMenuItem";
            this.supplierPendingListToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.supplierPendingListToolStripMenuItem.Text = "Supplier Pending List";
            this.supplierPendingListToolStripMenuItem.Click += new System.EventHandler(this.supplierPendingListToolStripMenuItem_Click);
            // 
            // customerListToolStripMenuItem
            // 
            this.customerListToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.customerListToolStripMenuItem1,
            this.customerPendingListToolStripMenuItem});
            this.customerListToolStripMenuItem.Name = "customerListToolStripMenuItem";
            this.customerListToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.customerListToolStripMenuItem.Text = "Customer ";
            // 
            // customerListToolStripMenuItem1
            // 
            this.customerListToolStripMenuItem1.Name = "customerListToolStripMenuItem1";
            this.customerListToolStripMenuItem1.Size = new System.Drawing.Size(194, 22);
            this.customerListToolStripMenuItem1.Text = "Customer List";
            this.customerListToolStripMenuItem1.Click += new System.EventHandler(this.customerListToolStripMenuItem1_Click);
            // 
            // customerPendingListToolStripMenuItem
            // 
            this.customerPendingListToolStripMenuItem.Name = "customerPendingListToolStripMenuItem";
            this.customerPendingListToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.customerPendingListToolStripMenuItem.Text = "Customer Pending List";
            this.customerPendingListToolStripMenuItem.Click += new System.EventHandler(this.customerPendingListToolStripMenuItem_Click);
            // 
            // purchaseToolStripMenuItem1
            // 
            this.purchaseToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.purchaseDetailsToolStripMenuItem,
            this.purchaseByCompanyToolStripMenuItem,
            this.purchaseTransactionToolStripMenuItem,
            this.purchaseByShopToolStripMenuItem});
            this.purchaseToolStripMenuItem1.Name = "purchaseToolStripMenuItem1";
            this.purchaseToolStripMenuItem1.Size = new System.Drawing.Size(157, 22);
            this.purchaseToolStripMenuItem1.Text = "Purchase";
            // 
            // purchaseDetailsToolStripMenuItem
            // 
            this.purchaseDetailsToolStripMenuItem.Name = "purchaseDetailsToolStripMenuItem";
            this.purchaseDetailsToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.purchaseDetailsToolStripMenuItem.Text = "Purchase Details";
            this.purchaseDetailsToolStripMenuItem.Click += new System.EventHandler(this.purchaseDetailsToolStripMenuItem_Click);
            // 
            // purchaseByCompanyToolStripMenuItem
            // 
            this.purchaseByCompanyToolStripMenuItem.Name = "purchaseByCompanyToolStripMenuItem";
            this.purchaseByCompanyToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.purchaseByCompanyToolStripMenuItem.Text = "Purchase By Company";
            this.purchaseByCompanyToolStripMenuItem.Click += new System.EventHandler(this.purchaseByCompanyToolStripMenuItem_Click);
            // 
            // purchaseTransactionToolStripMenuItem
            // 
            this.purchaseTransactionToolStripMenuItem.Name = "purchaseTransactionToolStripMenuItem";
            this.purchaseTransactionToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.purchaseTransactionToolStripMenuItem.Text = "Purchase Transaction";
            this.purchaseTransactionToolStripMenuItem.Click += new System.EventHandler(this.purchaseTransactionToolStripMenuItem_Click);
            // 
            // purchaseByShopToolStripMenuItem
            // 
            this.purchaseByShopToolStripMenuItem.Name = "purchaseByShopToolStripMenuItem";
            this.purchaseByShopToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.purchaseByShopToolStripMenuItem.Text = "Purchase By Shop";
            this.purchaseByShopToolStripMenuItem.Click += new System.EventHandler(this.purchaseByShopToolStripMenuItem_Click);
            // 
            // salesToolStripMenuItem
            // 
            this.salesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.salesDetailsToolStripMenuItem,
            this.salesByCompanyToolStripMenuItem,
            this.salesTransactionToolStripMenuItem});
            this.salesToolStripMenuItem.Name = "salesToolStripMenuItem";
            this.salesToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.salesToolStripMenuItem.Text = "Sales";
            // 
            // salesDetailsToolStripMenuItem
            // 
            this.salesDetailsToolStripMenuItem.Name = "salesDetailsToolStripMenuItem";
            this.salesDetailsToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.salesDetailsToolStripMenuItem.Text = "Sales Details";
            this.salesDetailsToolStripMenuItem.Click += new System.EventHandler(this.salesDetailsToolStripMenuItem_Click);
            // 
            // salesByCompanyToolStripMenuItem
            // 
            this.salesByCompanyToolStripMenuItem.Name = "salesByCompanyToolStripMenuItem";
            this.salesByCompanyToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.salesByCompanyToolStripMenuItem.Text = "Sales By Company";
            this.salesByCompanyToolStripMenuItem.Click += new System.EventHandler(this.salesByCompanyToolStripMenuItem_Click);
            // 
            // salesTransactionToolStripMenuItem
            // 
            this.salesTransactionToolStripMenuItem.Name = "salesTransactionToolStripMenuItem";
            this.salesTransactionToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.salesTransactionToolStripMenuItem.Text = "Sales Credit Transaction";
            this.salesTransactionToolStripMenuItem.Click += new System.EventHandler(this.salesTransactionToolStripMenuItem_Click);
            // 
            // voucharDetailsToolStripMenuItem
            // 
            this.voucharDetailsToolStripMenuItem.Name = "voucharDetailsToolStripMenuItem";
            this.voucharDetailsToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.voucharDetailsToolStripMenuItem.Text = "Voucher Details";
            this.voucharDetailsToolStripMenuItem.Click += new System.EventHandler(this.voucharDetailsToolStripMenuItem_Click);
            // 
            // dailyCollectionToolStripMenuItem
            // 
            this.dailyCollectionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.totalCollectionToolStripMenuItem,
            this.toatalCollectionDetailsToolStripMenuItem});
            this.dailyCollectionToolStripMenuItem.Name = "dailyCollectionToolStripMenuItem";
            this.dailyCollectionToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.dailyCollectionToolStripMenuItem.Text = "Daily Collection";
            // 
            // totalCollectionToolStripMenuItem
            // 
            this.totalCollectionToolStripMenuItem.Name = "totalCollectionToolStripMenuItem";
            this.totalCollectionToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.totalCollectionToolStripMenuItem.Text = "Total Collection";
            this.totalCollectionToolStripMenuItem.Click += new System.EventHandler(this.totalCollectionToolStripMenuItem_Click);
            // 
            // toatalCollectionDetailsToolStripMenuItem
            // 
            this.toatalCollectionDetailsToolStripMenuItem.Name = "toatalCollectionDetailsToolStripMenuItem";
            this.toatalCollectionDetailsToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.toatalCollectionDetailsToolStripMenuItem.Text = "Toatal Collection Details";
            this.toatalCollectionDetailsToolStripMenuItem.Click += new System.EventHandler(this.toatalCollectionDetailsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpDetailsToolStripMenuItem,
            this.shortCutKeysToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // helpDetailsToolStripMenuItem
            // 
            this.helpDetailsToolStripMenuItem.Name = "helpDetailsToolStripMenuItem";
            this.helpDetailsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.helpDetailsToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.helpDetailsToolStripMenuItem.Text = "Help Details";
            this.helpDetailsToolStripMenuItem.Click += new System.EventHandler(this.helpDetailsToolStripMenuItem_Click);
            // 
            // shortCutKeysToolStripMenuItem
            // 
            this.shortCutKeysToolStripMenuItem.Name = "shortCutKeysToolStripMenuItem";
            this.shortCutKeysToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
            this.shortCutKeysToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.shortCutKeysToolStripMenuItem.Text = "ShortCutKeys";
            this.shortCutKeysToolStripMenuItem.Click += new System.EventHandler(this.shortCutKeysToolStripMenuItem_Click);
            // 
            // bubbleBar1
            // 
            this.bubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bubbleBar1.AntiAlias = true;
            // 
            // 
            // 
            this.bubbleBar1.BackgroundStyle.Class = "";
            // 
            // 
            // 
            this.bubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBar1.ButtonBackAreaStyle.BackColor2 = System.Drawing.SystemColors.ActiveBorder;
            this.bubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.Class = "";
            this.bubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            this.bubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            this.bubbleBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bubbleBar1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bubbleBar1.ImageSizeLarge = new System.Drawing.Size(100, 100);
            this.bubbleBar1.ImageSizeNormal = new System.Drawing.Size(80, 80);
            this.bubbleBar1.Location = new System.Drawing.Point(0, 24);
            // 
            // 
            // 
            this.bubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bubbleBar1.Name = "bubbleBar1";
            this.bubbleBar1.SelectedTab = this.bubbleBarTab2;
            // 
            // 
            // 
            this.bubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bubbleBar1.Size = new System.Drawing.Size(1323, 127);
            this.bubbleBar1.TabIndex = 6;
            this.bubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.bubbleBar1.Tabs.Add(this.bubbleBarTab2);
            this.bubbleBar1.Text = "bubbleBar1";
            this.bubbleBar1.TooltipFont = new System.Drawing.Font("MS Reference Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bubbleBar1.TooltipTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            // 
            // bubbleBarTab2
            // 
            this.bubbleBarTab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(244)))), ((int)(((byte)(213)))));
            this.bubbleBarTab2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(105)))));
            this.bubbleBarTab2.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.btnStock,
            this.btmCustomerList,
            this.btnSupplierList,
            this.btnCustomerPenList,
            this.btnSuppPenList,
            this.btnPurchaseDetails,
            this.btnPurchaseByCompany,
            this.btnPurchaseTransaction,
            this.btnPurchaseByShop,
            this.btnSalesDetails,
            this.btnSlaesByCmp,
            this.btnSalesTransaction,
            this.btnVoucharDetails,
            this.TotCollection,
            this.TotCollDetails});
            this.bubbleBarTab2.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab2.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab2.Name = "bubbleBarTab2";
            this.bubbleBarTab2.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Yellow;
            this.bubbleBarTab2.Text = "Report";
            this.bubbleBarTab2.TextColor = System.Drawing.Color.Black;
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.btnCompanyName,
            this.btnVoucharType,
            this.btnVouchar,
            this.btnSupplier,
            this.btnPurchase,
            this.btnSales,
            this.btnPaymentToSupplier,
            this.btnCustomer,
            this.btnCustomerPayment,
            this.btnAbout});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab1.Text = "Main";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // licenceManagerControl1
            // 
            this.licenceManagerControl1.Active = true;
            this.licenceManagerControl1.BackColor = System.Drawing.Color.White;
            this.licenceManagerControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.licenceManagerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.licenceManagerControl1.key = null;
            this.licenceManagerControl1.Location = new System.Drawing.Point(0, 151);
            this.licenceManagerControl1.MainForm = null;
            this.licenceManagerControl1.Name = "licenceManagerControl1";
            this.licenceManagerControl1.ProjectName = null;
            this.licenceManagerControl1.Size = new System.Drawing.Size(1323, 372);
            this.licenceManagerControl1.TabIndex = 8;
            // 
            // btnCompanyName
            // 
            this.btnCompanyName.Image = global::DalroTix.Properties.Resources._73;
            this.btnCompanyName.ImageLarge = global::DalroTix.Properties.Resources._7;
            this.btnCompanyName.Name = "btnCompanyName";
            this.btnCompanyName.TooltipText = "Service Provider";
            this.btnCompanyName.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnCompanyName_Click);
            // 
            // btnVoucharType
            // 
            this.btnVoucharType.Image = global::DalroTix.Properties.Resources.voucher1;
            this.btnVoucharType.ImageLarge = global::DalroTix.Properties.Resources.voucher1;
            this.btnVoucharType.Name = "btnVoucharType";
            this.btnVoucharType.TooltipText = "VoucherTypes";
            this.btnVoucharType.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnVoucharType_Click);
            // 
            // btnVouchar
            // 
            this.btnVouchar.Image = global::DalroTix.Properties.Resources._2;
            this.btnVouchar.ImageLarge = global::DalroTix.Properties.Resources._2;
            this.btnVouchar.Name = "btnVouchar";
            this.btnVouchar.TooltipText = "Vouchers";
            this.btnVouchar.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnVouchar_Click);
            // 
            // btnSupplier
            // 
            this.btnSupplier.Image = global::DalroTix.Properties.Resources.Nuevo;
            this.btnSupplier.ImageLarge = global::DalroTix.Properties.Resources.Nuevo;
            this.btnSupplier.Name = "btnSupplier";
            this.btnSupplier.TooltipText = "Supplier";
            this.btnSupplier.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnSupplier_Click);
            // 
            // btnPurchase
            // 
            this.btnPurchase.Image = global::DalroTix.Properties.Resources._5;
            this.btnPurchase.ImageLarge = global::DalroTix.Properties.Resources._5;
            this.btnPurchase.Name = "btnPurchase";
            this.btnPurchase.TooltipText = "Purchase";
            this.btnPurchase.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnPurchase_Click);
            // 
            // btnSales
            // 
            this.btnSales.Image = global::DalroTix.Properties.Resources.mobilesec;
            this.btnSales.ImageLarge = global::DalroTix.Properties.Resources.mobilesec;
            this.btnSales.Name = "btnSales";
            this.btnSales.TooltipText = "Sales";
            this.btnSales.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnSales_Click);
            // 
            // btnPaymentToSupplier
            // 
            this.btnPaymentToSupplier.Image = global::DalroTix.Properties.Resources._11;
            this.btnPaymentToSupplier.ImageLarge = global::DalroTix.Properties.Resources._11;
            this.btnPaymentToSupplier.Name = "btnPaymentToSupplier";
            this.btnPaymentToSupplier.TooltipText = "Payment To Supplier";
            this.btnPaymentToSupplier.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnPaymentToSupplier_Click);
            // 
            // btnCustomer
            // 
            this.btnCustomer.Image = global::DalroTix.Properties.Resources._9;
            this.btnCustomer.ImageLarge = global::DalroTix.Properties.Resources._9;
            this.btnCustomer.Name = "btnCustomer";
            this.btnCustomer.TooltipText = "Customer";
            this.btnCustomer.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnCustomer_Click);
            // 
            // btnCustomerPayment
            // 
            this.btnCustomerPayment.Image = global::DalroTix.Properties.Resources._10;
            this.btnCustomerPayment.ImageLarge = global::DalroTix.Properties.Resources._10;
            this.btnCustomerPayment.Name = "btnCustomerPayment";
            this.btnCustomerPayment.TooltipText = "Custoemr Payment";
            this.btnCustomerPayment.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnCustomerPayment_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.Image = global::DalroTix.Properties.Resources._12;
            this.btnAbout.ImageLarge = global::DalroTix.Properties.Resources._12;
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.TooltipText = "Shop Details";
            this.btnAbout.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnAbout_Click);
            // 
            // btnStock
            // 
            this.btnStock.Image = global::DalroTix.Properties.Resources._22;
            this.btnStock.ImageLarge = global::DalroTix.Properties.Resources._22;
            this.btnStock.Name = "btnStock";
            this.btnStock.TooltipText = "Stock";
            this.btnStock.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnStock_Click);
            // 
            // btmCustomerList
            // 
            this.btmCustomerList.Image = global::DalroTix.Properties.Resources._15;
            this.btmCustomerList.ImageLarge = global::DalroTix.Properties.Resources._15;
            this.btmCustomerList.Name = "btmCustomerList";
            this.btmCustomerList.TooltipText = "Customer List";
            this.btmCustomerList.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btmCustomerList_Click);
            // 
            // btnSupplierList
            // 
            this.btnSupplierList.Image = global::DalroTix.Properties.Resources._18;
            this.btnSupplierList.ImageLarge = global::DalroTix.Properties.Resources._18;
            this.btnSupplierList.Name = "btnSupplierList";
            this.btnSupplierList.TooltipText = "SupplierList";
            this.btnSupplierList.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnSupplierList_Click);
            // 
            // btnCustomerPenList
            // 
            this.btnCustomerPenList.Image = global::DalroTix.Properties.Resources._14;
            this.btnCustomerPenList.ImageLarge = global::DalroTix.Properties.Resources._14;
            this.btnCustomerPenList.Name = "btnCustomerPenList";
            this.btnCustomerPenList.TooltipText = "Customer Pending List";
            this.btnCustomerPenList.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnCustomerPenList_Click);
            // 
            // btnSuppPenList
            // 
            this.btnSuppPenList.Image = global::DalroTix.Properties.Resources._13;
            this.btnSuppPenList.ImageLarge = global::DalroTix.Properties.Resources._13;
            this.btnSuppPenList.Name = "btnSuppPenList";
            this.btnSuppPenList.TooltipText = "Supplier Pending List";
            this.btnSuppPenList.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnSuppPenList_Click);
            // 
            // btnPurchaseDetails
            // 
            this.btnPurchaseDetails.Image = global::DalroTix.Properties.Resources._26;
            this.btnPurchaseDetails.ImageLarge = global::DalroTix.Properties.Resources._26;
            this.btnPurchaseDetails.Name = "btnPurchaseDetails";
            this.btnPurchaseDetails.TooltipText = "Purchase Details";
            this.btnPurchaseDetails.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnPurchaseDetails_Click);
            // 
            // btnPurchaseByCompany
            // 
            this.btnPurchaseByCompany.Image = global::DalroTix.Properties.Resources._28;
            this.btnPurchaseByCompany.ImageLarge = global::DalroTix.Properties.Resources._28;
            this.btnPurchaseByCompany.Name = "btnPurchaseByCompany";
            this.btnPurchaseByCompany.TooltipText = "Purchase By Company";
            this.btnPurchaseByCompany.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnPurchaseByCompany_Click);
            // 
            // btnPurchaseTransaction
            // 
            this.btnPurchaseTransaction.Image = global::DalroTix.Properties.Resources._25;
            this.btnPurchaseTransaction.ImageLarge = global::DalroTix.Properties.Resources._25;
            this.btnPurchaseTransaction.Name = "btnPurchaseTransaction";
            this.btnPurchaseTransaction.TooltipText = "Purchase Transaction";
            this.btnPurchaseTransaction.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnPurchaseTransaction_Click);
            // 
            // btnPurchaseByShop
            // 
            this.btnPurchaseByShop.Image = global::DalroTix.Properties.Resources._19;
            this.btnPurchaseByShop.ImageLarge = global::DalroTix.Properties.Resources._19;
            this.btnPurchaseByShop.Name = "btnPurchaseByShop";
            this.btnPurchaseByShop.TooltipText = "Purchase By Shop";
            this.btnPurchaseByShop.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnPurchaseByShop_Click);
            // 
            // btnSalesDetails
            // 
            this.btnSalesDetails.Image = global::DalroTix.Properties.Resources._27;
            this.btnSalesDetails.ImageLarge = global::DalroTix.Properties.Resources._27;
            this.btnSalesDetails.Name = "btnSalesDetails";
            this.btnSalesDetails.TooltipText = "Sales Details";
            this.btnSalesDetails.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnSalesDetails_Click);
            // 
            // btnSlaesByCmp
            // 
            this.btnSlaesByCmp.Image = global::DalroTix.Properties.Resources.cmp2;
            this.btnSlaesByCmp.ImageLarge = global::DalroTix.Properties.Resources.cmp2;
            this.btnSlaesByCmp.Name = "btnSlaesByCmp";
            this.btnSlaesByCmp.TooltipText = "Sales By Company";
            this.btnSlaesByCmp.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnSlaesByCmp_Click);
            // 
            // btnSalesTransaction
            // 
            this.btnSalesTransaction.Image = global::DalroTix.Properties.Resources._6;
            this.btnSalesTransaction.ImageLarge = global::DalroTix.Properties.Resources._6;
            this.btnSalesTransaction.Name = "btnSalesTransaction";
            this.btnSalesTransaction.TooltipText = "Sales Credit Transaction";
            this.btnSalesTransaction.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnSalesTransaction_Click);
            // 
            // btnVoucharDetails
            // 
            this.btnVoucharDetails.Image = global::DalroTix.Properties.Resources._29;
            this.btnVoucharDetails.ImageLarge = global::DalroTix.Properties.Resources._29;
            this.btnVoucharDetails.Name = "btnVoucharDetails";
            this.btnVoucharDetails.TooltipText = "Voucher Details";
            this.btnVoucharDetails.Click += new DevComponents.DotNetBar.ClickEventHandler(this.btnVoucharDetails_Click);
            // 
            // TotCollection
            // 
            this.TotCollection.Image = global::DalroTix.Properties.Resources._21;
            this.TotCollection.ImageLarge = global::DalroTix.Properties.Resources._21;
            this.TotCollection.Name = "TotCollection";
            this.TotCollection.TooltipText = "Total Collection";
            this.TotCollection.Click += new DevComponents.DotNetBar.ClickEventHandler(this.TotCollection_Click);
            // 
            // TotCollDetails
            // 
            this.TotCollDetails.Image = global::DalroTix.Properties.Resources._23;
            this.TotCollDetails.ImageLarge = global::DalroTix.Properties.Resources._23;
            this.TotCollDetails.Name = "TotCollDetails";
            this.TotCollDetails.TooltipText = "Total Collection Details";
            this.TotCollDetails.Click += new DevComponents.DotNetBar.ClickEventHandler(this.TotCollDetails_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1323, 523);
            this.Controls.Add(this.licenceManagerControl1);
            this.Controls.Add(this.bubbleBar1);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.Text = "MELRARO Mobile Recharge Inventory Management System";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem voucharTypesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem voucharsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supplierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paymentToSupplierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem customerPaymentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem customerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supplierListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem customerListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem customerListToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem customerPendingListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem salesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseByCompanyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesByCompanyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseTransactionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesTransactionToolStripMenuItem;
        private DevComponents.DotNetBar.BubbleBar bubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab2;
        private DevComponents.DotNetBar.BubbleButton btnVoucharType;
        private DevComponents.DotNetBar.BubbleButton btnVouchar;
        private DevComponents.DotNetBar.BubbleButton btnSupplier;
        private DevComponents.DotNetBar.BubbleButton btnPurchase;
        private DevComponents.DotNetBar.BubbleButton btnSales;
        private DevComponents.DotNetBar.BubbleButton btnPaymentToSupplier;
        private DevComponents.DotNetBar.BubbleButton btnCustomer;
        private DevComponents.DotNetBar.BubbleButton btnCustomerPayment;
        private DevComponents.DotNetBar.BubbleButton btnStock;
        private DevComponents.DotNetBar.BubbleButton btnSupplierList;
        private DevComponents.DotNetBar.BubbleButton btmCustomerList;
        private DevComponents.DotNetBar.BubbleButton btnCustomerPenList;
        private DevComponents.DotNetBar.BubbleButton btnPurchaseDetails;
        private DevComponents.DotNetBar.BubbleButton btnPurchaseByCompany;
        private DevComponents.DotNetBar.BubbleButton btnPurchaseTransaction;
        private DevComponents.DotNetBar.BubbleButton btnSalesDetails;
        private DevComponents.DotNetBar.BubbleButton btnSlaesByCmp;
        private System.Windows.Forms.ToolStripMenuItem companyNameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseByShopToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem voucharDetailsToolStripMenuItem;
        private DevComponents.DotNetBar.BubbleButton btnCompanyName;
        private DevComponents.DotNetBar.BubbleButton btnSalesTransaction;
        private DevComponents.DotNetBar.BubbleButton btnPurchaseByShop;
        private DevComponents.DotNetBar.BubbleButton btnVoucharDetails;
        private System.Windows.Forms.ToolStripMenuItem dailyCollectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem totalCollectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toatalCollectionDetailsToolStripMenuItem;
        private DevComponents.DotNetBar.BubbleButton TotCollection;
        private DevComponents.DotNetBar.BubbleButton TotCollDetails;
        private System.Windows.Forms.ToolStripMenuItem supplierListToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem supplierPendingListToolStripMenuItem;
        private DevComponents.DotNetBar.BubbleButton btnSuppPenList;
        private System.Windows.Forms.ToolStripMenuItem helpDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shortCutKeysToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private DevComponents.DotNetBar.BubbleButton btnAbout;
        private LicenceManager.LicenceManagerControl licenceManagerControl1;
        private System.Windows.Forms.ToolStripMenuItem shopDetailsToolStripMenuItem;
    }
}
