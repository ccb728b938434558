namespace DalroTix
{
    partial class frmShortCutKeys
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
            this.lblKeys = new DevComponents.DotNetBar.LabelX();
            this.btnExit = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            this.lblKeys.Location = new System.Drawing.Point(15, 15);
            this.lblKeys.Name = "lblKeys";
            this.lblKeys.Size = new System.Drawing.Size(200, 190);
            this.lblKeys.TabIndex = 0;
            this.lblKeys.Text = "F9  Service Provider\r\nF2  Voucher Types\r\nF3  Vouchers\r\nAlt+S  Supplier\r\nCtrl+P  Purchase\r\nF4  Sale\r\nF5  Payment to Supplier\r\nAlt+C  Customer\r\nF6  Customer Payment\r\nF7  Reports\r\nF1  Help / Help Details\r\nF8  ShortCutKeys";
            this.btnExit.Location = new System.Drawing.Point(15, 210);
            this.btnExit.Name = "btnExit";
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.ClientSize = new System.Drawing.Size(230, 255);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lblKeys);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmShortCutKeys";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ShortCutKeys";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmShortCutKeys_KeyUp);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblKeys;
        private DevComponents.DotNetBar.ButtonX btnExit;
    }
}
