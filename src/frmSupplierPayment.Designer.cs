namespace DalroTix
{
    partial class frmSupplierPayment
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cboSupplierCmp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.datePayment = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtPaidAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtRemark = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnPaid = new DevComponents.DotNetBar.ButtonX();
            this.btnExit = new DevComponents.DotNetBar.ButtonX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.datePayment)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(34, 27);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(159, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Supplier Shop/Company Name";
            // 
            // cboSupplierCmp
            // 
            this.cboSupplierCmp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cboSupplierCmp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboSupplierCmp.DisplayMember = "Text";
            this.cboSupplierCmp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSupplierCmp.FormattingEnabled = true;
            this.cboSupplierCmp.ItemHeight = 14;
            this.cboSupplierCmp.Location = new System.Drawing.Point(199, 30);
            this.cboSupplierCmp.Name = "cboSupplierCmp";
            this.cboSupplierCmp.Size = new System.Drawing.Size(121, 20);
            this.cboSupplierCmp.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboSupplierCmp.TabIndex = 0;
            this.cboSupplierCmp.SelectedIndexChanged += new System.EventHandler(this.cboSupplierCmp_SelectedIndexChanged);
            this.cboSupplierCmp.Leave += new System.EventHandler(this.cboSupplierCmp_Leave);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(34, 129);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 4;
            this.labelX2.Text = "Date";
            // 
            // datePayment
            // 
            this.datePayment.AllowEmptyState = false;
            // 
            // 
            // 
            this.datePayment.BackgroundStyle.Class = "DateTimeInputBackground";
            this.datePayment.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.datePayment.ButtonDropDown.Visible = true;
            this.datePayment.CustomFormat = "dd/MM/yyyy";
            this.datePayment.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.datePayment.Location = new System.Drawing.Point(199, 129);
            // 
            // 
            // 
            this.datePayment.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.datePayment.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.datePayment.MonthCalendar.BackgroundStyle.Class = "";
            this.datePayment.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.datePayment.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.datePayment.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.datePayment.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.datePayment.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.datePayment.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.datePayment.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.datePayment.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.datePayment.MonthCalendar.DisplayMonth = new System.DateTime(2011, 9, 1, 0, 0, 0, 0);
            this.datePayment.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.datePayment.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.datePayment.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.datePayment.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.datePayment.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.datePayment.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.datePayment.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.datePayment.MonthCalendar.TodayButtonVisible = true;
            this.datePayment.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.datePayment.Name = "datePayment";
            this.datePayment.Size = new System.Drawing.Size(121, 20);
            this.datePayment.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.datePayment.TabIndex = 2;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(34, 93);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(100, 23);
            this.labelX3.TabIndex = 6;
            this.labelX3.Text = "Paid Amount";
            // 
            // txtPaidAmount
            // 
            this.txtPaidAmount.Border.Class = "TextBoxBorder";
            this.txtPaidAmount.Location = new System.Drawing.Point(199, 93);
            this.txtPaidAmount.Name = "txtPaidAmount";
            this.txtPaidAmount.Size = new System.Drawing.Size(121, 20);
            this.txtPaidAmount.TabIndex = 1;
            this.txtPaidAmount.Leave += new System.EventHandler(this.txtPaidAmount_Leave);
            this.txtPaidAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPaidAmount_KeyPress);
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(34, 170);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.TabIndex = 8;
            this.labelX4.Text = "Remark";
            // 
            // txtRemark
            // 
            this.txtRemark.Border.Class = "TextBoxBorder";
            this.txtRemark.Location = new System.Drawing.Point(199, 170);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(121, 20);
            this.txtRemark.TabIndex = 3;
            // 
            // btnPaid
            // 
            this.btnPaid.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPaid.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPaid.Location = new System.Drawing.Point(34, 203);
            this.btnPaid.Name = "btnPaid";
            this.btnPaid.Size = new System.Drawing.Size(100, 49);
            this.btnPaid.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnPaid.TabIndex = 4;
            this.btnPaid.Text = "Paid";
            this.btnPaid.Click += new System.EventHandler(this.btnPaid_Click_1);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExit.Location = new System.Drawing.Point(169, 203);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(93, 48);
            this.btnExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click_1);
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(34, 64);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(100, 23);
            this.labelX5.TabIndex = 9;
            this.labelX5.Text = "Pending Amount";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.Location = new System.Drawing.Point(199, 64);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.TabIndex = 10;
            // 
            // frmSupplierPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(331, 274);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPaid);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txtPaidAmount);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.datePayment);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.cboSupplierCmp);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSupplierPayment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Supplier Payment";
            this.Load += new System.EventHandler(this.frmSupplierPayment_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmSupplierPayment_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.datePayment)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboSupplierCmp;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput datePayment;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPaidAmount;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRemark;
        private DevComponents.DotNetBar.ButtonX btnPaid;
        private DevComponents.DotNetBar.ButtonX btnExit;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
    }
}
