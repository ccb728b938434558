namespace DalroTix
{
    partial class FrmTotCollDetails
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
            this.dgvCollection = new System.Windows.Forms.DataGridView();
            this.btnExit = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dateCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCollection)).BeginInit();
            this.SuspendLayout();
            this.labelX1.Location = new System.Drawing.Point(30, 20);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(60, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Date";
            this.dateCollection.AllowEmptyState = false;
            this.dateCollection.CustomFormat = "dd/MM/yyyy";
            this.dateCollection.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dateCollection.Location = new System.Drawing.Point(100, 20);
            this.dateCollection.Name = "dateCollection";
            this.dateCollection.Size = new System.Drawing.Size(110, 20);
            this.dateCollection.TabIndex = 1;
            this.btnShow.Location = new System.Drawing.Point(220, 18);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(60, 25);
            this.btnShow.TabIndex = 2;
            this.btnShow.Text = "Show";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            this.dgvCollection.AllowUserToAddRows = false;
            this.dgvCollection.AllowUserToDeleteRows = false;
            this.dgvCollection.Location = new System.Drawing.Point(30, 55);
            this.dgvCollection.Name = "dgvCollection";
            this.dgvCollection.ReadOnly = true;
            this.dgvCollection.Size = new System.Drawing.Size(420, 220);
            this.dgvCollection.TabIndex = 3;
            this.btnExit.Location = new System.Drawing.Point(190, 285);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(93, 35);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.ClientSize = new System.Drawing.Size(480, 335);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.dgvCollection);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.dateCollection);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmTotCollDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Total Collection Details";
            this.Load += new System.EventHandler(this.FrmTotCollDetails_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FrmTotCollDetails_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.dateCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCollection)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateCollection;
        private DevComponents.DotNetBar.ButtonX btnShow;
        private System.Windows.Forms.DataGridView dgvCollection;
        private DevComponents.DotNetBar.ButtonX btnExit;
    }
}
