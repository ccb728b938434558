namespace DalroTix
{
    partial class Help
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblHelp = new DevComponents.DotNetBar.LabelX();
            this.btnExit = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            this.lblHelp.Location = new System.Drawing.Point(15, 15);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(610, 150);
            this.lblHelp.TabIndex = 0;
            this.lblHelp.Text = "Service Provider, Voucher Types, Vouchers: type the provider, its voucher types and vouchers; Save.\r\nSupplier, Customer: enter the name and details; Save. The balance starts at 0.\r\nPurchase, Sale: choose the voucher, enter quantity and rate; the amount is quantity x rate.\r\nA credit sale is charged to the chosen customer.\r\nPayment to Supplier, Customer Payment: choose the name, see the pending amount, enter what is paid.\r\nShop Details: your shop's name, address, city and mobile; Save.\r\nReports: choose a provider, shop, customer or date where asked and press Show.\r\nTotal Collection: a day's cash sales and customer payments; Details lists them.\r\nEsc or Exit closes a screen.";
            this.btnExit.Location = new System.Drawing.Point(15, 170);
            this.btnExit.Name = "btnExit";
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.ClientSize = new System.Drawing.Size(640, 215);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lblHelp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Help";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Help Details";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Help_KeyUp);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblHelp;
        private DevComponents.DotNetBar.ButtonX btnExit;
    }
}
