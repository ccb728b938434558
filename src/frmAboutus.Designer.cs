namespace DalroTix
{
    partial class frmAboutus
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
            this.lblAbout = new DevComponents.DotNetBar.LabelX();
            this.btnExit = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            this.lblAbout.Location = new System.Drawing.Point(15, 15);
            this.lblAbout.Name = "lblAbout";
            this.lblAbout.Size = new System.Drawing.Size(490, 80);
            this.lblAbout.TabIndex = 0;
            this.lblAbout.Text = "This program keeps the accounts of a shop that buys mobile recharge vouchers\r\nfrom supplier shops and sells them to customers, for cash or on credit.\r\nIt records providers, vouchers, suppliers, customers, purchases, sales and\r\npayments, and reports stock, pending amounts, transactions and daily collection.";
            this.btnExit.Location = new System.Drawing.Point(15, 100);
            this.btnExit.Name = "btnExit";
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.ClientSize = new System.Drawing.Size(520, 145);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lblAbout);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAboutus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmAboutus_KeyUp);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblAbout;
        private DevComponents.DotNetBar.ButtonX btnExit;
    }
}
