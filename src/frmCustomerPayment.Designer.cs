using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

namespace DalroTix
{
    partial class frmCustomerPayment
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
            this.cboCustomer = new ComboBoxEx();
            this.labelX2 = new LabelX();
            this.datePayment = new DateTimeInput();
            this.labelX3 = new LabelX();
            this.txtPaidAmount = new TextBoxX();
            this.labelX4 = new LabelX();
            this.txtRemark = new TextBoxX();
            this.btnPaid = new ButtonX();
            this.btnExit = new ButtonX();
            this.labelX5 = new LabelX();
            this.labelX6 = new LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.datePayment)).BeginInit();
            this.SuspendLayout();
            this.labelX1.Location = new Point(34, 27);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(159, 23);
            this.labelX1.Text = "Customer Name";
            this.cboCustomer.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboCustomer.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCustomer.FormattingEnabled = true;
            this.cboCustomer.Location = new Point(199, 30);
            this.cboCustomer.Name = "cboCustomer";
            this.cboCustomer.Size = new Size(121, 20);
            this.cboCustomer.TabIndex = 0;
            this.cboCustomer.SelectedIndexChanged += new System.EventHandler(this.cboCustomer_SelectedIndexChanged);
            this.labelX2.Location = new Point(34, 129);
            this.labelX2.Name = "labelX2";
            this.labelX2.Text = "Date";
            this.datePayment.AllowEmptyState = false;
            this.datePayment.CustomFormat = "dd/MM/yyyy";
            this.datePayment.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.datePayment.Location = new Point(199, 129);
            this.datePayment.Name = "datePayment";
            this.datePayment.Size = new Size(121, 20);
            this.datePayment.TabIndex = 2;
            this.labelX3.Location = new Point(34, 93);
            this.labelX3.Name = "labelX3";
            this.labelX3.Text = "Paid Amount";
            this.txtPaidAmount.Location = new Point(199, 93);
            this.txtPaidAmount.Name = "txtPaidAmount";
            this.txtPaidAmount.Size = new Size(121, 20);
            this.txtPaidAmount.TabIndex = 1;
            this.txtPaidAmount.Leave += new System.EventHandler(this.txtPaidAmount_Leave);
            this.txtPaidAmount.KeyPress += new KeyPressEventHandler(this.txtPaidAmount_KeyPress);
            this.labelX4.Location = new Point(34, 170);
            this.labelX4.Name = "labelX4";
            this.labelX4.Text = "Remark";
            this.txtRemark.Location = new Point(199, 170);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new Size(121, 20);
            this.txtRemark.TabIndex = 3;
            this.btnPaid.Location = new Point(34, 203);
            this.btnPaid.Name = "btnPaid";
            this.btnPaid.Size = new Size(100, 49);
            this.btnPaid.TabIndex = 4;
            this.btnPaid.Text = "Paid";
            this.btnPaid.Click += new System.EventHandler(this.btnPaid_Click);
            this.btnExit.Location = new Point(169, 203);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(93, 48);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.labelX5.Location = new Point(34, 64);
            this.labelX5.Name = "labelX5";
            this.labelX5.Text = "Pending Amount";
            this.labelX6.Location = new Point(199, 64);
            this.labelX6.Name = "labelX6";
            this.ClientSize = new Size(331, 274);
            this.Controls.AddRange(new Control[] { this.labelX6, this.labelX5, this.btnExit, this.btnPaid, this.txtRemark,
                this.labelX4, this.txtPaidAmount, this.labelX3, this.datePayment, this.labelX2, this.cboCustomer, this.labelX1 });
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCustomerPayment";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Customer Payment";
            this.Load += new System.EventHandler(this.frmCustomerPayment_Load);
            this.KeyUp += new KeyEventHandler(this.frmCustomerPayment_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.datePayment)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private LabelX labelX1;
        private ComboBoxEx cboCustomer;
        private LabelX labelX2;
        private DateTimeInput datePayment;
        private LabelX labelX3;
        private TextBoxX txtPaidAmount;
        private LabelX labelX4;
        private TextBoxX txtRemark;
        private ButtonX btnPaid;
        private ButtonX btnExit;
        private LabelX labelX5;
        private LabelX labelX6;
    }
}
