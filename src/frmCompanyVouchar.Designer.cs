using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace DalroTix
{
    partial class frmCompanyVouchar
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
            cboVoucharType = new ComboBoxEx();
            labelX3 = new LabelX();
            txtVoucharName = new TextBoxX();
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
            cboVoucharType.DrawMode = DrawMode.OwnerDrawFixed;
            cboVoucharType.DropDownStyle = ComboBoxStyle.DropDownList;
            cboVoucharType.FormattingEnabled = true;
            cboVoucharType.Location = new Point(140, 50);
            cboVoucharType.Name = "cboVoucharType";
            cboVoucharType.TabIndex = 1;
            labelX3.Location = new Point(20, 80);
            labelX3.Name = "labelX3";
            labelX3.Text = "Voucher Name";
            txtVoucharName.Location = new Point(140, 80);
            txtVoucharName.Name = "txtVoucharName";
            txtVoucharName.TabIndex = 2;
            btnSave.Location = new Point(20, 115);
            btnSave.Name = "btnSave";
            btnSave.TabIndex = 3;
            btnSave.Text = "Save";
            btnSave.Click += new System.EventHandler(btnSave_Click);
            btnExit.Location = new Point(140, 115);
            btnExit.Name = "btnExit";
            btnExit.TabIndex = 4;
            btnExit.Text = "Exit";
            btnExit.Click += new System.EventHandler(btnExit_Click);
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.Location = new Point(20, 150);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.Size = new Size(380, 180);
            dataGridView1.TabIndex = 5;
            ClientSize = new Size(420, 350);
            Controls.Add(labelX1);
            Controls.Add(cboCompanyName);
            Controls.Add(labelX2);
            Controls.Add(cboVoucharType);
            Controls.Add(labelX3);
            Controls.Add(txtVoucharName);
            Controls.Add(btnSave);
            Controls.Add(btnExit);
            Controls.Add(dataGridView1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCompanyVouchar";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Vouchers";
            Load += new System.EventHandler(frmCompanyVouchar_Load);
            KeyUp += new KeyEventHandler(frmCompanyVouchar_KeyUp);
            ((ISupportInitialize)(dataGridView1)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private LabelX labelX1;
        private ComboBoxEx cboCompanyName;
        private LabelX labelX2;
        private ComboBoxEx cboVoucharType;
        private LabelX labelX3;
        private TextBoxX txtVoucharName;
        private ButtonX btnSave;
        private ButtonX btnExit;
        private DataGridView dataGridView1;
    }
}
