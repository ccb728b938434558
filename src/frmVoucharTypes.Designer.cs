using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace DalroTix
{
    partial class frmVoucharTypes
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
            cboCompanyName = new ComboBoxEx();
            labelX2 = new LabelX();
            txtVoucharType = new TextBoxX();
            btnSave = new ButtonX();
            btnExit = new ButtonX();
            dataGridView1 = new DataGridView();
            ((ISupportInitialize)(dataGridView1)).BeginInit();
            SuspendLayout();
            labelX1.Location = new Point(20, 20);
            labelX1.Name = "labelX1";
            labelX1.Text = "Service Provider";
            cboCompanyName.DrawMode = DrawMode.OwnerDrawFixed;
            cboCompanyName.DropDownStyle = ComboBoxStyle.DropDownList;
            cboCompanyName.FormattingEnabled = true;
            cboCompanyName.Location = new Point(140, 20);
            cboCompanyName.Name = "cboCompanyName";
            cboCompanyName.TabIndex = 0;
            cboCompanyName.SelectedIndexChanged += new System.EventHandler(cboCompanyName_SelectedIndexChanged);
            labelX2.Location = new Point(20, 50);
            labelX2.Name = "labelX2";
            labelX2.Text = "Voucher Type";
            txtVoucharType.Location = new Point(140, 50);
            txtVoucharType.Name = "txtVoucharType";
            txtVoucharType.TabIndex = 1;
            btnSave.Location = new Point(20, 85);
            btnSave.Name = "btnSave";
            btnSave.TabIndex = 2;
            btnSave.Text = "Save";
            btnSave.Click += new System.EventHandler(btnSave_Click);
            btnExit.Location = new Point(140, 85);
            btnExit.Name = "btnExit";
            btnExit.TabIndex = 3;
            btnExit.Text = "Exit";
            btnExit.Click += new System.EventHandler(btnExit_Click);
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.Location = new Point(20, 120);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.Size = new Size(280, 180);
            dataGridView1.TabIndex = 4;
            ClientSize = new Size(320, 320);
            Controls.Add(labelX1);
            Controls.Add(cboCompanyName);
            Controls.Add(labelX2);
            Controls.Add(txtVoucharType);
            Controls.Add(btnSave);
            Controls.Add(btnExit);
            Controls.Add(dataGridView1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmVoucharTypes";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Voucher Types";
            Load += new System.EventHandler(frmVoucharTypes_Load);
            KeyUp += new KeyEventHandler(frmVoucharTypes_KeyUp);
            ((ISupportInitialize)(dataGridView1)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private LabelX labelX1;
        private ComboBoxEx cboCompanyName;
        private LabelX labelX2;
        private TextBoxX txtVoucharType;
        private ButtonX btnSave;
        private ButtonX btnExit;
        private DataGridView dataGridView1;
    }
}
