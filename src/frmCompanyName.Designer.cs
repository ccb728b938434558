using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace DalroTix
{
    partial class frmCompanyName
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
            labelX1 = new LabelX();
            txtCompanyName = new TextBoxX();
            btnSave = new ButtonX();
            btnExit = new ButtonX();
            dataGridView1 = new DataGridView();
            ((ISupportInitialize)(dataGridView1)).BeginInit();
            SuspendLayout();
            labelX1.Location = new Point(20, 20);
            labelX1.Name = "labelX1";
            labelX1.Text = "Service Provider";
            txtCompanyName.Location = new Point(140, 20);
            txtCompanyName.Name = "txtCompanyName";
            txtCompanyName.TabIndex = 0;
            btnSave.Location = new Point(20, 55);
            btnSave.Name = "btnSave";
            btnSave.TabIndex = 1;
            btnSave.Text = "Save";
            btnSave.Click += new System.EventHandler(btnSave_Click);
            btnExit.Location = new Point(140, 55);
            btnExit.Name = "btnExit";
            btnExit.TabIndex = 2;
            btnExit.Text = "Exit";
            btnExit.Click += new System.EventHandler(btnExit_Click);
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.Location = new Point(20, 110);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.Size = new Size(280, 180);
            dataGridView1.TabIndex = 3;
            ClientSize = new Size(320, 310);
            Controls.Add(labelX1);
            Controls.Add(txtCompanyName);
            Controls.Add(btnSave);
            Controls.Add(btnExit);
            Controls.Add(dataGridView1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCompanyName";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Service Provider";
            Load += new System.EventHandler(frmCompanyName_Load);
            KeyUp += new KeyEventHandler(frmCompanyName_KeyUp);
            ((ISupportInitialize)(dataGridView1)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private LabelX labelX1;
        private TextBoxX txtCompanyName;
        private ButtonX btnSave;
        private ButtonX btnExit;
        private DataGridView dataGridView1;
    }
}
