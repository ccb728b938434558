/*
 * Gives typed, per-column access to the rows of several tables held in the mydbDataSet cache. Each
 * nested row class wraps a DataRow, reaches its DataColumn objects through the owning typed table,
 * and turns untyped indexer reads into casts to int, double, DateTime or string. Most of these
 * classes build their rows through a DataRowBuilder, and their constructors cache the owning table
 * as its typed class so later property calls need no cast. Columns that can hold DBNull get paired
 * IsXNull and SetXNull methods, and their getters turn the failed cast on DBNull into a
 * StrongTypingException naming the column and table. Warning 1591 (missing XML comments on public
 * members) is switched off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace DalroTix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class mydbDataSet : global::System.Data.DataSet {

        public partial class SupplierRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads SupplierID with a plain unboxing cast and no try/catch. If this column ever
            /// held DBNull, the caller would get a bare InvalidCastException, not a
            /// StrongTypingException, and this class has no IsSupplierIDNull test for it.
            /// DebuggerNonUserCode makes the debugger step over accessors like this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SupplierID {
                get {
                    // The indexer takes the DataColumn object rather than a column name, so no
                    // lookup by name happens on each read.
                    return ((int)(this[this.tableSupplier.SupplierIDColumn]));
                }
                set {
                    // Writes through the DataRow indexer, so the column's own checks and change
                    // events apply. A row attached in the Unchanged state moves to Modified.
                    this[this.tableSupplier.SupplierIDColumn] = value;
                }
            }

            /// <summary>
            /// Nullable text column. DBNull.Value is not a string, so the cast fails on an empty
            /// column. The catch rethrows that failure as a StrongTypingException that names the
            /// column and table and keeps the original as the inner exception. Callers who may meet
            /// DBNull should test IsSupplierCompanyNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierCompany {
                get {
                    try {
                        return ((string)(this[this.tableSupplier.SupplierCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is turned into a StrongTypingException here.
                        // Any other exception the indexer raises, such as one for reading a
                        // deleted row, passes through unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierCompany\' in table \'Supplier\' is DBNull.", e);
                    }
                }
                set {
                    // To empty this column, call SetSupplierCompanyNull, which writes DBNull.
                    // After that the getter throws until a string is stored again.
                    this[this.tableSupplier.SupplierCompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// Works like SupplierCompany. After SetContactPersonNull, IsContactPersonNull returns
            /// true and this getter throws. After assigning "Sales desk", the getter returns "Sales
            /// desk" and IsContactPersonNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableSupplier.ContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed. It always says DBNull and always names
                        // ContactPerson and Supplier, whatever value made the cast fail.
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPerson\' in table \'Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplier.ContactPersonColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns whatever string the Address column holds. This accessor does no trimming,
            /// formatting or checking of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableSupplier.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplier.AddressColumn] = value;
                }
            }
            
            /// <summary>
            /// City follows the same nullable-string pattern. Read it only after IsCityNull returns
            /// false, or be ready to catch StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableSupplier.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplier.CityColumn] = value;
                }
            }
            
            /// <summary>
            /// Mobile is held and returned as a string, so a number with leading zeros or a plus
            /// sign keeps them. This accessor does no format checking; any validation belongs to
            /// the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableSupplier.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplier.MobileColumn] = value;
                }
            }
            
            /// <summary>
            /// Asks the DataRow whether the current value of the SupplierCompany column is DBNull.
            /// This is the check to make before reading SupplierCompany, since that getter throws
            /// on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierCompanyNull() {
                return this.IsNull(this.tableSupplier.SupplierCompanyColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Writing it empties the column
            /// through the same indexer path, events and row-state change as any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierCompanyNull() {
                this[this.tableSupplier.SupplierCompanyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only ContactPerson. Each Is...Null method here looks at its own column, so a
            /// row can have some columns empty and others filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactPersonNull() {
                return this.IsNull(this.tableSupplier.ContactPersonColumn);
            }
            
            /// <summary>
            /// Clears ContactPerson to DBNull. This differs from an empty string: after assigning
            /// "", IsContactPersonNull is false and the getter returns "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactPersonNull() {
                this[this.tableSupplier.ContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Address, City and Mobile each have a test-and-clear pair, and each pair touches only
            /// its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableSupplier.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableSupplier.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                // Returns true only when City holds DBNull. A City set to an empty string still
                // counts as not null.
                return this.IsNull(this.tableSupplier.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableSupplier.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                // Test Mobile with this method before reading it, because the Mobile getter throws
                // on DBNull.
                return this.IsNull(this.tableSupplier.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                // Empties Mobile. Reading Mobile afterwards raises StrongTypingException until a
                // new string is assigned.
                this[this.tableSupplier.MobileColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SupplierPaymentRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table. It is set once in the constructor and never
            /// reassigned, so every accessor reaches its DataColumn objects directly.
            /// </summary>
            private SupplierPaymentDataTable tableSupplierPayment;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows come from the
            /// table's own row-creation path rather than from outside callers. The cast of
            /// this.Table to SupplierPaymentDataTable throws InvalidCastException if the row
            /// belongs to a table of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SupplierPaymentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSupplierPayment = ((SupplierPaymentDataTable)(this.Table));
            }
            
            /// <summary>
            /// PayID has no DBNull guard and no null helpers, so the getter assumes the column
            /// always holds a boxed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PayID {
                get {
                    return ((int)(this[this.tableSupplierPayment.PayIDColumn]));
                }
                set {
                    this[this.tableSupplierPayment.PayIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to System.DateTime. DateTime is a value type, so DBNull can never be
            /// returned; the catch reports it as StrongTypingException. Check an empty date with
            /// IsPaymentDateNull before calling this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PaymentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSupplierPayment.PaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentDate\' in table \'SupplierPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplierPayment.PaymentDateColumn] = value;
                }
            }
            
            /// <summary>
            /// This table keeps its own company-name string. Nothing in this row class ties it to
            /// the SupplierCompany column of the Supplier table, so the two values are set and read
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierCompany {
                get {
                    try {
                        return ((string)(this[this.tableSupplierPayment.SupplierCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierCompany\' in table \'SupplierPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplierPayment.SupplierCompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// Whole-number amount. The unboxing cast needs the stored object to be a boxed int, so
            /// a stored 1500 reads back as 1500, while DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Amount {
                get {
                    try {
                        return ((int)(this[this.tableSupplierPayment.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'SupplierPayment\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the int boxed in the row. The value is kept as given, with no
                    // rounding or range check in this setter.
                    this[this.tableSupplierPayment.AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional free text. After SetRemarkNull, IsRemarkNull returns true and reading
            /// Remark throws until a string is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableSupplierPayment.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'SupplierPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplierPayment.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentDateNull() {
                // Checks PaymentDate for DBNull through the column object. Use this instead of
                // reading PaymentDate inside a try block.
                return this.IsNull(this.tableSupplierPayment.PaymentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentDateNull() {
                this[this.tableSupplierPayment.PaymentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierCompanyNull() {
                return this.IsNull(this.tableSupplierPayment.SupplierCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierCompanyNull() {
                this[this.tableSupplierPayment.SupplierCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                // Lets callers tell a missing Amount from a real zero. The Amount getter alone
                // cannot show the difference, because it throws on DBNull.
                return this.IsNull(this.tableSupplierPayment.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                // Clears Amount to DBNull, which is distinct from 0. After this call IsAmountNull
                // is true; after Amount = 0 it is false and the getter returns 0.
                this[this.tableSupplierPayment.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableSupplierPayment.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                // Empties Remark through the indexer, so the row's state changes just as it would
                // for any other write.
                this[this.tableSupplierPayment.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VoucharCompanyNameRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner reference, cast once in the constructor below and read by the
            /// voucharName accessor.
            /// </summary>
            private VoucharCompanyNameDataTable tableVoucharCompanyName;

            /// <summary>
            /// Internal constructor fed by the table's DataRowBuilder. It fails with
            /// InvalidCastException if the owning table is not a VoucharCompanyNameDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VoucharCompanyNameRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableVoucharCompanyName = ((VoucharCompanyNameDataTable)(this.Table));
            }
            
            /// <summary>
            /// The only column of this row type. It is read without a DBNull guard and has no null
            /// helpers, so a DBNull here would surface as a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string voucharName {
                get {
                    return ((string)(this[this.tableVoucharCompanyName.voucharNameColumn]));
                }
                set {
                    this[this.tableVoucharCompanyName.voucharNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VoucharTypeRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached typed owner for this row, used by voucharTypes to find its column object.
            /// </summary>
            private VoucharTypeDataTable tableVoucharType;

            /// <summary>
            /// Like the other row constructors, it casts this.Table once so the property does not
            /// repeat the cast on every access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VoucharTypeRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableVoucharType = ((VoucharTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads voucharTypes with a direct string cast, so a DBNull value throws
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string voucharTypes {
                get {
                    return ((string)(this[this.tableVoucharType.voucharTypesColumn]));
                }
                set {
                    this[this.tableVoucharType.voucharTypesColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class viewForStockRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner reference, kept so each of the four accessors reaches its DataColumn
            /// without casting this.Table again.
            /// </summary>
            private viewForStockDataTable tableviewForStock;

            /// <summary>
            /// Internal constructor. It casts the owning table to viewForStockDataTable once at row
            /// creation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal viewForStockRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableviewForStock = ((viewForStockDataTable)(this.Table));
            }
            
            /// <summary>
            /// Nullable string. The catch turns the failed cast on DBNull into a
            /// StrongTypingException naming voucharname and viewForStock.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string voucharname {
                get {
                    try {
                        return ((string)(this[this.tableviewForStock.voucharnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'voucharname\' in table \'viewForStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewForStock.voucharnameColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as double in this row type, unlike the int quantities of viewForStock1. The
            /// unboxing cast needs a boxed double: a stored 12.5 returns 12.5, and DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PurchaseQuantity {
                get {
                    try {
                        return ((double)(this[this.tableviewForStock.PurchaseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuantity\' in table \'viewForStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewForStock.PurchaseQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as double, like PurchaseQuantity. Code that combines the two must first check
            /// both IsPurchaseQuantityNull and IsSalesQuantityNull, because either getter throws on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SalesQuantity {
                get {
                    try {
                        return ((double)(this[this.tableviewForStock.SalesQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesQuantity\' in table \'viewForStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewForStock.SalesQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Company name for the row, held as a nullable string. Reading it while empty raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string companyname {
                get {
                    try {
                        return ((string)(this[this.tableviewForStock.companynameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'companyname\' in table \'viewForStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewForStock.companynameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvoucharnameNull() {
                // Returns true when voucharname holds DBNull. Callers listing rows can use it to
                // skip or label entries with no name.
                return this.IsNull(this.tableviewForStock.voucharnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvoucharnameNull() {
                this[this.tableviewForStock.voucharnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuantityNull() {
                // A quantity of 0 and an empty quantity are different here. This returns true only
                // for DBNull, while a stored 0.0 reads back normally.
                return this.IsNull(this.tableviewForStock.PurchaseQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuantityNull() {
                // Writes DBNull to PurchaseQuantity. A later read throws until a double is stored
                // again.
                this[this.tableviewForStock.PurchaseQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesQuantityNull() {
                // Check this before reading SalesQuantity, since that getter throws on DBNull.
                return this.IsNull(this.tableviewForStock.SalesQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesQuantityNull() {
                this[this.tableviewForStock.SalesQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscompanynameNull() {
                // Tests companyname only. The other three columns of this row are checked
                // separately.
                return this.IsNull(this.tableviewForStock.companynameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcompanynameNull() {
                // Empties companyname through the indexer, so the row's state changes as it would
                // for any assignment.
                this[this.tableviewForStock.companynameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class viewPurchaseTransactionRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner reference, cast once in the constructor and used by every accessor of
            /// this row.
            /// </summary>
            private viewPurchaseTransactionDataTable tableviewPurchaseTransaction;

            /// <summary>
            /// Internal constructor. It casts the owning table to viewPurchaseTransactionDataTable,
            /// and an owner of another type makes that cast throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal viewPurchaseTransactionRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableviewPurchaseTransaction = ((viewPurchaseTransactionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Lower-case suppliercompany, a nullable string. Reading it while empty raises
            /// StrongTypingException naming this view.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string suppliercompany {
                get {
                    try {
                        return ((string)(this[this.tableviewPurchaseTransaction.suppliercompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'suppliercompany\' in table \'viewPurchaseTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewPurchaseTransaction.suppliercompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to DateTime. An empty date raises StrongTypingException, so test
            /// IstransactiondateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime transactiondate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableviewPurchaseTransaction.transactiondateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'transactiondate\' in table \'viewPurchaseTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewPurchaseTransaction.transactiondateColumn] = value;
                }
            }
            
            /// <summary>
            /// BillAmount is read as double, while BillAmount1 below is read as int. They are
            /// separate columns with separate null flags, so clearing one leaves the other as it
            /// was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BillAmount {
                get {
                    try {
                        return ((double)(this[this.tableviewPurchaseTransaction.BillAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillAmount\' in table \'viewPurchaseTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewPurchaseTransaction.BillAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as int. With BillAmount 250.75 and PaidAmount 200, a caller's BillAmount -
            /// PaidAmount promotes the int and yields the double 50.75.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaidAmount {
                get {
                    try {
                        return ((int)(this[this.tableviewPurchaseTransaction.PaidAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidAmount\' in table \'viewPurchaseTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewPurchaseTransaction.PaidAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Int-typed column, distinct from the double BillAmount. Its getter needs a boxed int,
            /// so a stored 300 reads back as 300.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BillAmount1 {
                get {
                    try {
                        return ((int)(this[this.tableviewPurchaseTransaction.BillAmount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillAmount1\' in table \'viewPurchaseTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewPurchaseTransaction.BillAmount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssuppliercompanyNull() {
                // Test for DBNull in suppliercompany before reading it.
                return this.IsNull(this.tableviewPurchaseTransaction.suppliercompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsuppliercompanyNull() {
                this[this.tableviewPurchaseTransaction.suppliercompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransactiondateNull() {
                return this.IsNull(this.tableviewPurchaseTransaction.transactiondateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransactiondateNull() {
                this[this.tableviewPurchaseTransaction.transactiondateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillAmountNull() {
                // Applies only to the double BillAmount column. Use IsBillAmount1Null for the int
                // one.
                return this.IsNull(this.tableviewPurchaseTransaction.BillAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillAmountNull() {
                this[this.tableviewPurchaseTransaction.BillAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidAmountNull() {
                // Returns true when PaidAmount holds DBNull. Treating an empty value as 0 is a
                // choice left to the caller.
                return this.IsNull(this.tableviewPurchaseTransaction.PaidAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidAmountNull() {
                this[this.tableviewPurchaseTransaction.PaidAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillAmount1Null() {
                // Null test for BillAmount1 alone. It is independent of IsBillAmountNull.
                return this.IsNull(this.tableviewPurchaseTransaction.BillAmount1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillAmount1Null() {
                // Clears BillAmount1 to DBNull without touching BillAmount.
                this[this.tableviewPurchaseTransaction.BillAmount1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class viewSalesTransactionRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner reference, set once in the constructor so the accessors can reach their
            /// columns.
            /// </summary>
            private viewSalesTransactionDataTable tableviewSalesTransaction;

            /// <summary>
            /// Internal constructor. It casts this.Table to viewSalesTransactionDataTable when the
            /// table builds the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal viewSalesTransactionRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableviewSalesTransaction = ((viewSalesTransactionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Nullable string. Reading it while it holds DBNull throws StrongTypingException
            /// naming CustomerName and viewSalesTransaction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableviewSalesTransaction.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'viewSalesTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSalesTransaction.CustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to DateTime and reports DBNull as StrongTypingException. Check
            /// IstransactiondateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime transactiondate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableviewSalesTransaction.transactiondateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'transactiondate\' in table \'viewSalesTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSalesTransaction.transactiondateColumn] = value;
                }
            }
            
            /// <summary>
            /// This BillAmount is read as int, unlike the double BillAmount of
            /// viewPurchaseTransaction. Code that handles both views cannot share one cast for this
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BillAmount {
                get {
                    try {
                        return ((int)(this[this.tableviewSalesTransaction.BillAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillAmount\' in table \'viewSalesTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSalesTransaction.BillAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Int paid amount. For example, with BillAmount 500 and PaidAmount 350, both getters
            /// return ints and a caller's difference is the int 150.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaidAmount {
                get {
                    try {
                        return ((int)(this[this.tableviewSalesTransaction.PaidAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidAmount\' in table \'viewSalesTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSalesTransaction.PaidAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                // Returns true when CustomerName holds DBNull, which the getter cannot report
                // without throwing.
                return this.IsNull(this.tableviewSalesTransaction.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableviewSalesTransaction.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransactiondateNull() {
                return this.IsNull(this.tableviewSalesTransaction.transactiondateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransactiondateNull() {
                this[this.tableviewSalesTransaction.transactiondateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillAmountNull() {
                // Tells a missing BillAmount apart from a stored 0 before the int getter is
                // called.
                return this.IsNull(this.tableviewSalesTransaction.BillAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillAmountNull() {
                this[this.tableviewSalesTransaction.BillAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidAmountNull() {
                return this.IsNull(this.tableviewSalesTransaction.PaidAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidAmountNull() {
                // Empties PaidAmount. Reading it afterwards throws until an int is stored again.
                this[this.tableviewSalesTransaction.PaidAmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class viewForStock1Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner reference, cast once so each of the five accessors reaches its
            /// DataColumn directly.
            /// </summary>
            private viewForStock1DataTable tableviewForStock1;

            /// <summary>
            /// Internal constructor. It casts the owning table to viewForStock1DataTable, and that
            /// cast throws for an owner of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal viewForStock1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableviewForStock1 = ((viewForStock1DataTable)(this.Table));
            }
            
            /// <summary>
            /// Nullable company name. The catch reports DBNull as a StrongTypingException naming
            /// viewForStock1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string companyname {
                get {
                    try {
                        return ((string)(this[this.tableviewForStock1.companynameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'companyname\' in table \'viewForStock1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewForStock1.companynameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string voucharname {
                get {
                    try {
                        return ((string)(this[this.tableviewForStock1.voucharnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'voucharname\' in table \'viewForStock1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewForStock1.voucharnameColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as int here, while viewForStock reads its PurchaseQuantity as double. A stored
            /// 12 returns 12, and DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseQuantity {
                get {
                    try {
                        return ((int)(this[this.tableviewForStock1.PurchaseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuantity\' in table \'viewForStock1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewForStock1.PurchaseQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Int quantity, checked for DBNull with IsSalesQuantityNull. This getter returns only
            /// whole numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesQuantity {
                get {
                    try {
                        return ((int)(this[this.tableviewForStock1.SalesQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesQuantity\' in table \'viewForStock1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewForStock1.SalesQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Adds a transaction date that viewForStock does not carry. It unboxes to DateTime and
            /// throws StrongTypingException when empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime transactiondate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableviewForStock1.transactiondateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'transactiondate\' in table \'viewForStock1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewForStock1.transactiondateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscompanynameNull() {
                // Returns true only when companyname holds DBNull.
                return this.IsNull(this.tableviewForStock1.companynameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcompanynameNull() {
                this[this.tableviewForStock1.companynameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvoucharnameNull() {
                return this.IsNull(this.tableviewForStock1.voucharnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvoucharnameNull() {
                this[this.tableviewForStock1.voucharnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuantityNull() {
                // Separates an empty PurchaseQuantity from a stored 0, which the int getter cannot
                // show on its own.
                return this.IsNull(this.tableviewForStock1.PurchaseQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuantityNull() {
                this[this.tableviewForStock1.PurchaseQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesQuantityNull() {
                return this.IsNull(this.tableviewForStock1.SalesQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesQuantityNull() {
                // Writes DBNull to SalesQuantity. IsSalesQuantityNull then returns true and the
                // getter throws.
                this[this.tableviewForStock1.SalesQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransactiondateNull() {
                // Check the date with this method before reading transactiondate.
                return this.IsNull(this.tableviewForStock1.transactiondateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransactiondateNull() {
                // Empties transactiondate through the indexer, with the usual row-state change.
                this[this.tableviewForStock1.transactiondateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sale1Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner reference, set once in the constructor below.
            /// </summary>
            private sale1DataTable tablesale1;

            /// <summary>
            /// Internal constructor. It casts the owning table to sale1DataTable when the table
            /// builds the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sale1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablesale1 = ((sale1DataTable)(this.Table));
            }
            
            /// <summary>
            /// SaleID is read with no DBNull guard, so an empty value would throw a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SaleID {
                get {
                    return ((int)(this[this.tablesale1.SaleIDColumn]));
                }
                set {
                    this[this.tablesale1.SaleIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string. Reading it while empty raises StrongTypingException naming
            /// CompanyName and sale1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tablesale1.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'sale1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesale1.CompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same nullable-string pattern, for voucharName in sale1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string voucharName {
                get {
                    try {
                        return ((string)(this[this.tablesale1.voucharNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'voucharName\' in table \'sale1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesale1.voucharNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Int quantity. A stored 4 reads back as 4, and DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablesale1.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'sale1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesale1.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Int rate, stored and returned as given. The setter does no rounding or range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rate {
                get {
                    try {
                        return ((int)(this[this.tablesale1.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'sale1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesale1.RateColumn] = value;
                }
            }
            
            /// <summary>
            /// A stored column in its own right. This accessor returns what was stored and does not
            /// work it out from Quantity and Rate, so with Quantity 4 and Rate 25 it returns
            /// whatever was written, not a computed 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Amount {
                get {
                    try {
                        return ((int)(this[this.tablesale1.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'sale1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesale1.AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// status is held as free text. This accessor checks it against no list of allowed
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string status {
                get {
                    try {
                        return ((string)(this[this.tablesale1.statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'status\' in table \'sale1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesale1.statusColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as a string. A DBNull value is reported as a StrongTypingException naming
            /// column creditto in table sale1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string creditto {
                get {
                    try {
                        return ((string)(this[this.tablesale1.credittoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'creditto\' in table \'sale1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesale1.credittoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
