namespace DalroTix
{
    partial class frmPurchaseTransaction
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
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cboName = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnShow = new DevComponents.DotNetBar.ButtonX();
            this.dgvTransaction = new System.Windows.Forms.DataGridView();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblPending = new DevComponents.DotNetBar.LabelX();
            this.btnExit = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransaction)).BeginInit();
            this.SuspendLayout();
            this.labelX1.Location = new System.Drawing.Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Text = "Supplier";
            this.cboName.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboName.FormattingEnabled = true;
            this.cboName.Location = new System.Drawing.Point(128, 14);
            this.cboName.Name = "cboName";
            this.cboName.Size = new System.Drawing.Size(160, 20);
            this.cboName.TabIndex = 0;
            this.btnShow.Location = new System.Drawing.Point(300, 12);
            this.btnShow.Name = "btnShow";
            this.btnShow.TabIndex = 1;
            this.btnShow.Text = "Show";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            this.dgvTransaction.AllowUserToAddRows = false;
            this.dgvTransaction.AllowUserToDeleteRows = false;
            this.dgvTransaction.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvTransaction.Location = new System.Drawing.Point(12, 45);
            this.dgvTransaction.Name = "dgvTransaction";
            this.dgvTransaction.ReadOnly = true;
            this.dgvTransaction.Size = new System.Drawing.Size(560, 260);
            this.dgvTransaction.TabIndex = 2;
            this.labelX2.Location = new System.Drawing.Point(12, 315);
            this.labelX2.Name = "labelX2";
            this.labelX2.Text = "Pending Amount";
            this.lblPending.Location = new System.Drawing.Point(118, 315);
            this.lblPending.Name = "lblPending";
            this.btnExit.Location = new System.Drawing.Point(497, 315);
            this.btnExit.Name = "btnExit";
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.ClientSize = new System.Drawing.Size(584, 355);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lblPending);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.dgvTransaction);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.cboName);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPurchaseTransaction";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Purchase Transaction";
            this.Load += new System.EventHandler(this.frmPurchaseTransaction_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmPurchaseTransaction_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransaction)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboName;
        private DevComponents.DotNetBar.ButtonX btnShow;
        private System.Windows.Forms.DataGridView dgvTransaction;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX lblPending;
        private DevComponents.DotNetBar.ButtonX btnExit;
    }
}
