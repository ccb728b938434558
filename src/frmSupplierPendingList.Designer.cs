using System.Drawing;
using System.Windows.Forms;

namespace DalroTix
{
    partial class frmSupplierPendingList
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
            this.dataGridView1 = new DataGridView();
            this.btnExit = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new Size(360, 300);
            this.dataGridView1.TabIndex = 0;
            this.btnExit.Location = new Point(272, 320);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(100, 40);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.ClientSize = new Size(384, 372);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSupplierPendingList";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Supplier Pending List";
            this.Load += new System.EventHandler(this.frmSupplierPendingList_Load);
            this.KeyUp += new KeyEventHandler(this.frmSupplierPendingList_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DataGridView dataGridView1;
        private DevComponents.DotNetBar.ButtonX btnExit;
    }
}
