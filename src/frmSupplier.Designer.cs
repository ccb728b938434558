namespace DalroTix
{
    partial class frmSupplier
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
            this.txtSupplierCmp = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtContactPerson = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtAddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtCity = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtMobile = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnExit = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            this.labelX1.Location = new System.Drawing.Point(34, 27);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(159, 23);
            this.labelX1.Text = "Supplier Shop/Company Name";
            this.txtSupplierCmp.Location = new System.Drawing.Point(199, 27);
            this.txtSupplierCmp.Name = "txtSupplierCmp";
            this.txtSupplierCmp.Size = new System.Drawing.Size(160, 20);
            this.txtSupplierCmp.TabIndex = 0;
            this.labelX2.Location = new System.Drawing.Point(34, 63);
            this.labelX2.Name = "labelX2";
            this.labelX2.Text = "Contact Person";
            this.txtContactPerson.Location = new System.Drawing.Point(199, 63);
            this.txtContactPerson.Name = "txtContactPerson";
            this.txtContactPerson.Size = new System.Drawing.Size(160, 20);
            this.txtContactPerson.TabIndex = 1;
            this.labelX3.Location = new System.Drawing.Point(34, 99);
            this.labelX3.Name = "labelX3";
            this.labelX3.Text = "Address";
            this.txtAddress.Location = new System.Drawing.Point(199, 99);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(160, 20);
            this.txtAddress.TabIndex = 2;
            this.labelX4.Location = new System.Drawing.Point(34, 135);
            this.labelX4.Name = "labelX4";
            this.labelX4.Text = "City";
            this.txtCity.Location = new System.Drawing.Point(199, 135);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(160, 20);
            this.txtCity.TabIndex = 3;
            this.labelX5.Location = new System.Drawing.Point(34, 171);
            this.labelX5.Name = "labelX5";
            this.labelX5.Text = "Mobile";
            this.txtMobile.Location = new System.Drawing.Point(199, 171);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(160, 20);
            this.txtMobile.TabIndex = 4;
            this.btnSave.Location = new System.Drawing.Point(34, 217);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 40);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Location = new System.Drawing.Point(169, 217);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 40);
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.ClientSize = new System.Drawing.Size(384, 277);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtSupplierCmp);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtContactPerson);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txtMobile);
            this.Controls.Add(this.labelX5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSupplier";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Supplier";
            this.Load += new System.EventHandler(this.frmSupplier_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmSupplier_KeyUp);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSupplierCmp;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtContactPerson;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAddress;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCity;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMobile;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnExit;
    }
}
