using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

namespace DalroTix
{
    partial class frmPurchase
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
            this.cboSupplier = new ComboBoxEx();
            this.labelX2 = new LabelX();
            this.cboCompany = new ComboBoxEx();
            this.labelX3 = new LabelX();
            this.cboVouchar = new ComboBoxEx();
            this.labelX4 = new LabelX();
            this.txtQuantity = new TextBoxX();
            this.labelX5 = new LabelX();
            this.txtRate = new TextBoxX();
            this.labelX6 = new LabelX();
            this.lblAmount = new LabelX();
            this.labelX7 = new LabelX();
            this.datePurchase = new DateTimeInput();
            this.btnSave = new ButtonX();
            this.btnExit = new ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.datePurchase)).BeginInit();
            this.SuspendLayout();
            this.labelX1.Location = new Point(34, 27);
            this.labelX1.Name = "labelX1";
            this.labelX1.Text = "Supplier";
            this.cboSupplier.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboSupplier.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboSupplier.FormattingEnabled = true;
            this.cboSupplier.Location = new Point(150, 27);
            this.cboSupplier.Name = "cboSupplier";
            this.cboSupplier.TabIndex = 0;
            this.labelX2.Location = new Point(34, 57);
            this.labelX2.Name = "labelX2";
            this.labelX2.Text = "Service Provider";
            this.cboCompany.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboCompany.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCompany.FormattingEnabled = true;
            this.cboCompany.Location = new Point(150, 57);
            this.cboCompany.Name = "cboCompany";
            this.cboCompany.TabIndex = 1;
            this.cboCompany.SelectedIndexChanged += new System.EventHandler(this.cboCompany_SelectedIndexChanged);
            this.labelX3.Location = new Point(34, 87);
            this.labelX3.Name = "labelX3";
            this.labelX3.Text = "Voucher";
            this.cboVouchar.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboVouchar.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboVouchar.FormattingEnabled = true;
            this.cboVouchar.Location = new Point(150, 87);
            this.cboVouchar.Name = "cboVouchar";
            this.cboVouchar.TabIndex = 2;
            this.labelX4.Location = new Point(34, 117);
            this.labelX4.Name = "labelX4";
            this.labelX4.Text = "Quantity";
            this.txtQuantity.Location = new Point(150, 117);
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.TabIndex = 3;
            this.txtQuantity.TextChanged += new System.EventHandler(this.txtQuantity_TextChanged);
            this.txtQuantity.KeyPress += new KeyPressEventHandler(this.txtQuantity_KeyPress);
            this.labelX5.Location = new Point(34, 147);
            this.labelX5.Name = "labelX5";
            this.labelX5.Text = "Rate";
            this.txtRate.Location = new Point(150, 147);
            this.txtRate.Name = "txtRate";
            this.txtRate.TabIndex = 4;
            this.txtRate.TextChanged += new System.EventHandler(this.txtQuantity_TextChanged);
            this.txtRate.KeyPress += new KeyPressEventHandler(this.txtRate_KeyPress);
            this.labelX6.Location = new Point(34, 177);
            this.labelX6.Name = "labelX6";
            this.labelX6.Text = "Amount";
            this.lblAmount.Location = new Point(150, 177);
            this.lblAmount.Name = "lblAmount";
            this.labelX7.Location = new Point(34, 207);
            this.labelX7.Name = "labelX7";
            this.labelX7.Text = "Date";
            this.datePurchase.AllowEmptyState = false;
            this.datePurchase.CustomFormat = "dd/MM/yyyy";
            this.datePurchase.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.datePurchase.Location = new Point(150, 207);
            this.datePurchase.Name = "datePurchase";
            this.datePurchase.Size = new Size(121, 20);
            this.datePurchase.TabIndex = 5;
            this.btnSave.Location = new Point(34, 245);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(100, 49);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Location = new Point(169, 245);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(100, 49);
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.ClientSize = new Size(331, 315);
            this.Controls.AddRange(new Control[] { this.btnExit, this.btnSave, this.datePurchase, this.labelX7, this.lblAmount,
                this.labelX6, this.txtRate, this.labelX5, this.txtQuantity, this.labelX4, this.cboVouchar, this.labelX3,
                this.cboCompany, this.labelX2, this.cboSupplier, this.labelX1 });
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPurchase";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Purchase";
            this.Load += new System.EventHandler(this.frmPurchase_Load);
            this.KeyUp += new KeyEventHandler(this.frmPurchase_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.datePurchase)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private LabelX labelX1;
        private ComboBoxEx cboSupplier;
        private LabelX labelX2;
        private ComboBoxEx cboCompany;
        private LabelX labelX3;
        private ComboBoxEx cboVouchar;
        private LabelX labelX4;
        private TextBoxX txtQuantity;
        private LabelX labelX5;
        private TextBoxX txtRate;
        private LabelX labelX6;
        private LabelX lblAmount;
        private LabelX labelX7;
        private DateTimeInput datePurchase;
        private ButtonX btnSave;
        private ButtonX btnExit;
    }
}
