using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DalroTix
{
    partial class frmVoucharDetails
    {
        private IContainer components = null;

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
            dataGridView1 = new DataGridView();
            btnExit = new ButtonX();
            ((ISupportInitialize)(dataGridView1)).BeginInit();
            SuspendLayout();
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.Location = new Point(20, 20);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.Size = new Size(380, 240);
            dataGridView1.TabIndex = 0;
            btnExit.Location = new Point(20, 275);
            btnExit.Name = "btnExit";
            btnExit.TabIndex = 1;
            btnExit.Text = "Exit";
            btnExit.Click += new System.EventHandler(btnExit_Click);
            ClientSize = new Size(420, 315);
            Controls.Add(dataGridView1);
            Controls.Add(btnExit);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmVoucharDetails";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Voucher Details";
            Load += new System.EventHandler(frmVoucharDetails_Load);
            KeyUp += new KeyEventHandler(frmVoucharDetails_KeyUp);
            ((ISupportInitialize)(dataGridView1)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DataGridView dataGridView1;
        private ButtonX btnExit;
    }
}
