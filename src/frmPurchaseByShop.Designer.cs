namespace DalroTix
{
    partial class frmPurchaseByShop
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
            this.cboSupplierCmp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnShow = new DevComponents.DotNetBar.ButtonX();
            this.btnExit = new DevComponents.DotNetBar.ButtonX();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            this.labelX1.Location = new System.Drawing.Point(20, 15);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(90, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Supplier Shop";
            this.cboSupplierCmp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSupplierCmp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSupplierCmp.FormattingEnabled = true;
            this.cboSupplierCmp.Location = new System.Drawing.Point(115, 15);
            this.cboSupplierCmp.Name = "cboSupplierCmp";
            this.cboSupplierCmp.Size = new System.Drawing.Size(180, 20);
            this.cboSupplierCmp.TabIndex = 1;
            this.btnShow.Location = new System.Drawing.Point(310, 13);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(70, 25);
            this.btnShow.TabIndex = 2;
            this.btnShow.Text = "Show";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            this.btnExit.Location = new System.Drawing.Point(390, 13);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(70, 25);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(600, 350);
            this.crystalReportViewer1.TabIndex = 4;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.crystalReportViewer1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.cboSupplierCmp);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPurchaseByShop";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Purchase By Shop";
            this.Load += new System.EventHandler(this.frmPurchaseByShop_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmPurchaseByShop_KeyUp);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboSupplierCmp;
        private DevComponents.DotNetBar.ButtonX btnShow;
        private DevComponents.DotNetBar.ButtonX btnExit;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
    }
}
