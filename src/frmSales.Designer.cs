using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

namespace DalroTix
{
    partial class frmSales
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
            this.labelX1 = new LabelX();
            this.cboCompany = new ComboBoxEx();
            this.labelX2 = new LabelX();
            this.cboVouchar = new ComboBoxEx();
            this.labelX3 = new LabelX();
            this.txtQuantity = new TextBoxX();
            this.labelX4 = new LabelX();
            this.txtRate = new TextBoxX();
            this.labelX5 = new LabelX();
            this.lblAmount = new LabelX();
            this.labelX6 = new LabelX();
            this.dateSale = new DateTimeInput();
            this.labelX7 = new LabelX();
            this.cboStatus = new ComboBoxEx();
            this.labelX8 = new LabelX();
            this.cboCustomer = new ComboBoxEx();
            this.btnSave = new ButtonX();
            this.btnExit = new ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dateSale)).BeginInit();
            this.SuspendLayout();
            this.labelX1.Location = new Point(34, 27);
            this.labelX1.Name = "labelX1";
            this.labelX1.Text = "Service Provider";
            this.cboCompany.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboCompany.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCompany.FormattingEnabled = true;
            this.cboCompany.Location = new Point(150, 27);
            this.cboCompany.Name = "cboCompany";
            this.cboCompany.TabIndex = 0;
            this.cboCompany.SelectedIndexChanged += new System.EventHandler(this.cboCompany_SelectedIndexChanged);
            this.labelX2.Location = new Point(34, 57);
            this.labelX2.Name = "labelX2";
            this.labelX2.Text = "Voucher";
            this.cboVouchar.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboVouchar.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboVouchar.FormattingEnabled = true;
            this.cboVouchar.Location = new Point(150, 57);
            this.cboVouchar.Name = "cboVouchar";
            this.cboVouchar.TabIndex = 1;
            this.labelX3.Location = new Point(34, 87);
            this.labelX3.Name = "labelX3";
            this.labelX3.Text = "Quantity";
            this.txtQuantity.Location = new Point(150, 87);
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.TabIndex = 2;
            this.txtQuantity.TextChanged += new System.EventHandler(this.txtQuantity_TextChanged);
            this.txtQuantity.KeyPress += new KeyPressEventHandler(this.txtQuantity_KeyPress);
            this.labelX4.Location = new Point(34, 117);
            this.labelX4.Name = "labelX4";
            this.labelX4.Text = "Rate";
            this.txtRate.Location = new Point(150, 117);
            this.txtRate.Name = "txtRate";
            this.txtRate.TabIndex = 3;
            this.txtRate.TextChanged += new System.EventHandler(this.txtQuantity_TextChanged);
            this.txtRate.KeyPress += new KeyPressEventHandler(this.txtQuantity_KeyPress);
            this.labelX5.Location = new Point(34, 147);
            this.labelX5.Name = "labelX5";
            this.labelX5.Text = "Amount";
            this.lblAmount.Location = new Point(150, 147);
            this.lblAmount.Name = "lblAmount";
            this.labelX6.Location = new Point(34, 177);
            this.labelX6.Name = "labelX6";
            this.labelX6.Text = "Date";
            this.dateSale.AllowEmptyState = false;
            this.dateSale.CustomFormat = "dd/MM/yyyy";
            this.dateSale.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dateSale.Location = new Point(150, 177);
            this.dateSale.Name = "dateSale";
            this.dateSale.Size = new Size(121, 20);
            this.dateSale.TabIndex = 4;
            this.labelX7.Location = new Point(34, 207);
            this.labelX7.Name = "labelX7";
            this.labelX7.Text = "Cash / Credit";
            this.cboStatus.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboStatus.FormattingEnabled = true;
            this.cboStatus.Items.AddRange(new object[] { "Cash", "Credit" });
            this.cboStatus.Location = new Point(150, 207);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.TabIndex = 5;
            this.cboStatus.SelectedIndexChanged += new System.EventHandler(this.cboStatus_SelectedIndexChanged);
            this.labelX8.Location = new Point(34, 237);
            this.labelX8.Name = "labelX8";
            this.labelX8.Text = "Customer";
            this.cboCustomer.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboCustomer.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCustomer.Enabled = false;
            this.cboCustomer.FormattingEnabled = true;
            this.cboCustomer.Location = new Point(150, 237);
            this.cboCustomer.Name = "cboCustomer";
            this.cboCustomer.TabIndex = 6;
            this.btnSave.Location = new Point(34, 275);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(100, 49);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Location = new Point(169, 275);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(100, 49);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.ClientSize = new Size(331, 345);
            this.Controls.AddRange(new Control[] { this.btnExit, this.btnSave, this.cboCustomer, this.labelX8, this.cboStatus,
                this.labelX7, this.dateSale, this.labelX6, this.lblAmount, this.labelX5, this.txtRate, this.labelX4,
                this.txtQuantity, this.labelX3, this.cboVouchar, this.labelX2, this.cboCompany, this.labelX1 });
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSales";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Sale";
            this.Load += new System.EventHandler(this.frmSales_Load);
            this.KeyUp += new KeyEventHandler(this.frmSales_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.dateSale)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private LabelX labelX1;
        private ComboBoxEx cboCompany;
        private LabelX labelX2;
        private ComboBoxEx cboVouchar;
        private LabelX labelX3;
        private TextBoxX txtQuantity;
        private LabelX labelX4;
        private TextBoxX txtRate;
        private LabelX labelX5;
        private LabelX lblAmount;
        private LabelX labelX6;
        private DateTimeInput dateSale;
        private LabelX labelX7;
        private ComboBoxEx cboStatus;
        private LabelX labelX8;
        private ComboBoxEx cboCustomer;
        private ButtonX btnSave;
        private ButtonX btnExit;
    }
}
