namespace DalroTix
{
    partial class frmTotalCollection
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
            this.dateCollection = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.btnShow = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblCashSale = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.lblPayment = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lblTotal = new DevComponents.DotNetBar.LabelX();
            this.btnExit = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dateCollection)).BeginInit();
            this.SuspendLayout();
            this.labelX1.Location = new System.Drawing.Point(30, 25);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(125, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Date";
            this.dateCollection.AllowEmptyState = false;
            this.dateCollection.CustomFormat = "dd/MM/yyyy";
            this.dateCollection.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dateCollection.Location = new System.Drawing.Point(160, 25);
            this.dateCollection.Name = "dateCollection";
            this.dateCollection.Size = new System.Drawing.Size(110, 20);
            this.dateCollection.TabIndex = 1;
            this.btnShow.Location = new System.Drawing.Point(280, 23);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(60, 25);
            this.btnShow.TabIndex = 2;
            this.btnShow.Text = "Show";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            this.labelX2.Location = new System.Drawing.Point(30, 65);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(125, 23);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "Cash Sales";
            this.lblCashSale.Location = new System.Drawing.Point(160, 65);
            this.lblCashSale.Name = "lblCashSale";
            this.lblCashSale.Size = new System.Drawing.Size(110, 23);
            this.lblCashSale.TabIndex = 4;
            this.labelX3.Location = new System.Drawing.Point(30, 95);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(125, 23);
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "Customer Payments";
            this.lblPayment.Location = new System.Drawing.Point(160, 95);
            this.lblPayment.Name = "lblPayment";
            this.lblPayment.Size = new System.Drawing.Size(110, 23);
            this.lblPayment.TabIndex = 6;
            this.labelX4.Location = new System.Drawing.Point(30, 125);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(125, 23);
            this.labelX4.TabIndex = 7;
            this.labelX4.Text = "Total Collection";
            this.lblTotal.Location = new System.Drawing.Point(160, 125);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(110, 23);
            this.lblTotal.TabIndex = 8;
            this.btnExit.Location = new System.Drawing.Point(160, 165);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(93, 35);
            this.btnExit.TabIndex = 9;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.ClientSize = new System.Drawing.Size(360, 220);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.lblPayment);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.lblCashSale);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.dateCollection);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTotalCollection";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Total Collection";
            this.Load += new System.EventHandler(this.frmTotalCollection_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmTotalCollection_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.dateCollection)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateCollection;
        private DevComponents.DotNetBar.ButtonX btnShow;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX lblCashSale;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX lblPayment;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX lblTotal;
        private DevComponents.DotNetBar.ButtonX btnExit;
    }
}
