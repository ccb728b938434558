/*
 * Defines the dataset's typed tables. Each table class names itself and adds its columns, with
 * fixed CLR types, in its constructor. It exposes each column through a property that looks the
 * column up by name, and it overrides NewRowFromBuilder and GetRowType, so the rows it makes are
 * of its matching row class. No table sets a primary key, a unique constraint or a relation, so
 * duplicate rows and nulls are accepted everywhere.
 */
#pragma warning disable 1591

namespace DalroTix {
    
    /// <summary>
    /// The typed tables that the row classes in mydbDataSet.cs read their columns from. Only the
    /// table that a screen fills, viewPurchaseTransaction, stands on the dataset itself.
    /// </summary>
    public partial class mydbDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Set once in the constructor and never replaced, so the viewPurchaseTransaction property
        /// and Tables hold the same object; rows added through either show in both.
        /// </summary>
        private viewPurchaseTransactionDataTable tableviewPurchaseTransaction;
        
        /// <summary>
        /// The table must be created before Tables.Add. Once added, it belongs to this dataset, and
        /// adding the same table object to another DataSet throws.
        /// </summary>
        public mydbDataSet() {
            this.DataSetName = "mydbDataSet";
            this.tableviewPurchaseTransaction = new viewPurchaseTransactionDataTable();
            this.Tables.Add(this.tableviewPurchaseTransaction);
        }
        
        /// <summary>
        /// Returns the field, not a new table, so it is never null after construction.
        /// </summary>
        public viewPurchaseTransactionDataTable viewPurchaseTransaction {
            get {
                return this.tableviewPurchaseTransaction;
            }
        }
        
        public partial class SupplierRow : global::System.Data.DataRow {
            
            private SupplierDataTable tableSupplier;
            
            /// <summary>
            /// This cast succeeds only when SupplierDataTable builds the row through its
            /// NewRowFromBuilder; a row built for any other table type would make it throw
            /// InvalidCastException.
            /// </summary>
            internal SupplierRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableSupplier = ((SupplierDataTable)(this.Table));
            }
        }
        
        public partial class SupplierDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// One int id and five string columns. Columns.Add(name, type) leaves each column
            /// nullable with no default, so two rows with the same SupplierID, or with none, are
            /// both accepted.
            /// </summary>
            public SupplierDataTable() {
                this.TableName = "Supplier";
                this.Columns.Add("SupplierID", typeof(int));
                this.Columns.Add("SupplierCompany", typeof(string));
                this.Columns.Add("ContactPerson", typeof(string));
                this.Columns.Add("Address", typeof(string));
                this.Columns.Add("City", typeof(string));
                this.Columns.Add("Mobile", typeof(string));
            }
            /// <summary>
            /// Each column property looks its column up by name on every call. If a name here stops
            /// matching a name added in the constructor, the property returns null rather than
            /// throwing.
            /// </summary>
            public global::System.Data.DataColumn SupplierIDColumn { get { return this.Columns["SupplierID"]; } }
            public global::System.Data.DataColumn SupplierCompanyColumn { get { return this.Columns["SupplierCompany"]; } }
            public global::System.Data.DataColumn ContactPersonColumn { get { return this.Columns["ContactPerson"]; } }
            public global::System.Data.DataColumn AddressColumn { get { return this.Columns["Address"]; } }
            public global::System.Data.DataColumn CityColumn { get { return this.Columns["City"]; } }
            public global::System.Data.DataColumn MobileColumn { get { return this.Columns["Mobile"]; } }
            
            /// <summary>
            /// Every row this table creates comes from here, whether it is added by hand or by a
            /// fill, so it must return the same class that GetRowType names.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SupplierRow(builder);
            }
            
            /// <summary>
            /// DataTable uses this type when it makes arrays of its rows, so it has to match the
            /// class NewRowFromBuilder returns.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(SupplierRow);
            }
        }
        
        public partial class SupplierPaymentDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Amount is an int column, so payments are held as whole numbers, while PaymentDate
            /// keeps a full DateTime, time of day included. Supplier payments are linked to
            /// suppliers only by the SupplierCompany text, not by SupplierID.
            /// </summary>
            public SupplierPaymentDataTable() {
                this.TableName = "SupplierPayment";
                this.Columns.Add("PayID", typeof(int));
                this.Columns.Add("PaymentDate", typeof(global::System.DateTime));
                this.Columns.Add("SupplierCompany", typeof(string));
                this.Columns.Add("Amount", typeof(int));
                this.Columns.Add("Remark", typeof(string));
            }
            public global::System.Data.DataColumn PayIDColumn { get { return this.Columns["PayID"]; } }
            public global::System.Data.DataColumn PaymentDateColumn { get { return this.Columns["PaymentDate"]; } }
            public global::System.Data.DataColumn SupplierCompanyColumn { get { return this.Columns["SupplierCompany"]; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.Columns["Amount"]; } }
            public global::System.Data.DataColumn RemarkColumn { get { return this.Columns["Remark"]; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SupplierPaymentRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SupplierPaymentRow);
            }
        }
        
        public partial class VoucharCompanyNameDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// A single string column with no key, so the same voucher name can appear in several
            /// rows.
            /// </summary>
            public VoucharCompanyNameDataTable() {
                this.TableName = "VoucharCompanyName";
                this.Columns.Add("voucharName", typeof(string));
            }
            public global::System.Data.DataColumn voucharNameColumn { get { return this.Columns["voucharName"]; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VoucharCompanyNameRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(VoucharCompanyNameRow);
            }
        }
        
        public partial class VoucharTypeDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Holds type names only. Unlike the vouchartype query in frmVoucharTypes, it has no
            /// companyname column, so a row here does not say which provider a type belongs to.
            /// </summary>
            public VoucharTypeDataTable() {
                this.TableName = "VoucharType";
                this.Columns.Add("voucharTypes", typeof(string));
            }
            public global::System.Data.DataColumn voucharTypesColumn { get { return this.Columns["voucharTypes"]; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VoucharTypeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(VoucharTypeRow);
            }
        }
        
        public partial class viewForStockDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Quantities are doubles here, while viewForStock1 holds the same-named quantity
            /// columns as ints. Code copying values between the two tables has to convert, and a
            /// double such as 2.5 has no exact int form.
            /// </summary>
            public viewForStockDataTable() {
                this.TableName = "viewForStock";
                this.Columns.Add("voucharname", typeof(string));
                this.Columns.Add("PurchaseQuantity", typeof(double));
                this.Columns.Add("SalesQuantity", typeof(double));
                this.Columns.Add("companyname", typeof(string));
            }
            public global::System.Data.DataColumn voucharnameColumn { get { return this.Columns["voucharname"]; } }
            public global::System.Data.DataColumn PurchaseQuantityColumn { get { return this.Columns["PurchaseQuantity"]; } }
            public global::System.Data.DataColumn SalesQuantityColumn { get { return this.Columns["SalesQuantity"]; } }
            public global::System.Data.DataColumn companynameColumn { get { return this.Columns["companyname"]; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new viewForStockRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(viewForStockRow);
            }
        }
        
        public partial class viewPurchaseTransactionDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// BillAmount is a double, while PaidAmount and BillAmount1 are ints, so subtracting
            /// them in C# gives a double. For example, a BillAmount of 100.5 less a PaidAmount of
            /// 100 gives 0.5.
            /// </summary>
            public viewPurchaseTransactionDataTable() {
                this.TableName = "viewPurchaseTransaction";
                this.Columns.Add("suppliercompany", typeof(string));
                this.Columns.Add("transactiondate", typeof(global::System.DateTime));
                this.Columns.Add("BillAmount", typeof(double));
                // Two amount columns with similar names but different types; code reading them
                // must use the right name, because both read back as boxed values of different
                // types.
                this.Columns.Add("PaidAmount", typeof(int));
                this.Columns.Add("BillAmount1", typeof(int));
            }
            public global::System.Data.DataColumn suppliercompanyColumn { get { return this.Columns["suppliercompany"]; } }
            public global::System.Data.DataColumn transactiondateColumn { get { return this.Columns["transactiondate"]; } }
            public global::System.Data.DataColumn BillAmountColumn { get { return this.Columns["BillAmount"]; } }
            public global::System.Data.DataColumn PaidAmountColumn { get { return this.Columns["PaidAmount"]; } }
            public global::System.Data.DataColumn BillAmount1Column { get { return this.Columns["BillAmount1"]; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new viewPurchaseTransactionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(viewPurchaseTransactionRow);
            }
        }
        
        public partial class viewSalesTransactionDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Mirrors viewPurchaseTransaction's date and amount columns but is keyed by
            /// CustomerName, and here both amounts are ints.
            /// </summary>
            public viewSalesTransactionDataTable() {
                this.TableName = "viewSalesTransaction";
                this.Columns.Add("CustomerName", typeof(string));
                this.Columns.Add("transactiondate", typeof(global::System.DateTime));
                this.Columns.Add("BillAmount", typeof(int));
                this.Columns.Add("PaidAmount", typeof(int));
            }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.Columns["CustomerName"]; } }
            public global::System.Data.DataColumn transactiondateColumn { get { return this.Columns["transactiondate"]; } }
            public global::System.Data.DataColumn BillAmountColumn { get { return this.Columns["BillAmount"]; } }
            public global::System.Data.DataColumn PaidAmountColumn { get { return this.Columns["PaidAmount"]; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new viewSalesTransactionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(viewSalesTransactionRow);
            }
        }
        
        public partial class viewForStock1DataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The column order differs from viewForStock, with companyname first. Code reading
            /// columns by position rather than by name gets different values from the two tables.
            /// </summary>
            public viewForStock1DataTable() {
                this.TableName = "viewForStock1";
                this.Columns.Add("companyname", typeof(string));
                this.Columns.Add("voucharname", typeof(string));
                this.Columns.Add("PurchaseQuantity", typeof(int));
                this.Columns.Add("SalesQuantity", typeof(int));
                // transactiondate lets this table's rows be picked by day, which viewForStock
                // cannot do.
                this.Columns.Add("transactiondate", typeof(global::System.DateTime));
            }
            public global::System.Data.DataColumn companynameColumn { get { return this.Columns["companyname"]; } }
            public global::System.Data.DataColumn voucharnameColumn { get { return this.Columns["voucharname"]; } }
            public global::System.Data.DataColumn PurchaseQuantityColumn { get { return this.Columns["PurchaseQuantity"]; } }
            public global::System.Data.DataColumn SalesQuantityColumn { get { return this.Columns["SalesQuantity"]; } }
            public global::System.Data.DataColumn transactiondateColumn { get { return this.Columns["transactiondate"]; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new viewForStock1Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(viewForStock1Row);
            }
        }
        
        public partial class sale1DataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Quantity, Rate and Amount are separate int columns, and nothing here derives or
            /// checks Amount. A row with Quantity 3, Rate 50 and Amount 100 is accepted as it
            /// stands.
            /// </summary>
            public sale1DataTable() {
                this.TableName = "sale1";
                this.Columns.Add("SaleID", typeof(int));
                this.Columns.Add("CompanyName", typeof(string));
                this.Columns.Add("voucharName", typeof(string));
                this.Columns.Add("Quantity", typeof(int));
                this.Columns.Add("Rate", typeof(int));
                this.Columns.Add("Amount", typeof(int));
                // status and creditto are free text with no allowed values. frmTotalCollection
                // counts a sale as cash only when status in the sale table is exactly 'Cash'.
                this.Columns.Add("status", typeof(string));
                this.Columns.Add("creditto", typeof(string));
            }
            public global::System.Data.DataColumn SaleIDColumn { get { return this.Columns["SaleID"]; } }
            public global::System.Data.DataColumn CompanyNameColumn { get { return this.Columns["CompanyName"]; } }
            public global::System.Data.DataColumn voucharNameColumn { get { return this.Columns["voucharName"]; } }
            public global::System.Data.DataColumn QuantityColumn { get { return this.Columns["Quantity"]; } }
            public global::System.Data.DataColumn RateColumn { get { return this.Columns["Rate"]; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.Columns["Amount"]; } }
            public global::System.Data.DataColumn statusColumn { get { return this.Columns["status"]; } }
            public global::System.Data.DataColumn credittoColumn { get { return this.Columns["creditto"]; } }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sale1Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(sale1Row);
            }
        }
    }
}

#pragma warning restore 1591
