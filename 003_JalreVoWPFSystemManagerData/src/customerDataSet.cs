/*
 * Keeps the customer table of the possite database in memory as typed rows and moves it to and
 * from the database. customerDataSet creates one customerDataTable, whose columns and key on
 * organization_no and tax_id are set up through the PosDataTable helpers. Each typed row property
 * reads through PosDataRow.GetValue and writes through the DataRow indexer. customerTableAdapter
 * fills the table from SELECT * FROM [customer] and writes added, changed and deleted rows back.
 * TableAdapterManager.UpdateAll passes the set's table to the adapter assigned to it.
 */
namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the customer table.
    ///</summary>
    public partial class customerDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Created once in the constructor and also added to Tables, so the customer property and
        /// Tables["customer"] return the same object.
        /// </summary>
        private customerDataTable tablecustomer;
        
        public customerDataSet() {
            this.DataSetName = "customerDataSet";
            this.tablecustomer = new customerDataTable();
            base.Tables.Add(this.tablecustomer);
        }
        
        public customerDataTable customer {
            get {
                return this.tablecustomer;
            }
        }
        
        public partial class customerDataTable : PosDataTable<customerRow> {
            
            public customerDataTable() : 
                    base("customer") {
                // Filled columns are matched by name. Each value stored later must convert to the
                // type given here, for example status to int and max_debt to decimal, or the
                // DataRow refuses it.
                this.AddColumn("organization_no", typeof(string));
                this.AddColumn("tax_id", typeof(string));
                this.AddColumn("customer_search_key", typeof(string));
                this.AddColumn("customer_first_name", typeof(string));
                this.AddColumn("addr1", typeof(string));
                this.AddColumn("addr2", typeof(string));
                this.AddColumn("city", typeof(string));
                this.AddColumn("country", typeof(string));
                this.AddColumn("postel_code", typeof(string));
                this.AddColumn("region", typeof(string));
                this.AddColumn("max_debt", typeof(decimal));
                this.AddColumn("phone", typeof(string));
                this.AddColumn("alt_phone", typeof(string));
                this.AddColumn("email", typeof(string));
                this.AddColumn("status", typeof(int));
                this.AddColumn("price_list_code", typeof(string));
                this.AddColumn("customer_account_set", typeof(string));
                this.AddColumn("rate_type", typeof(string));
                this.AddColumn("terms_code", typeof(string));
                this.AddColumn("tax_group_code", typeof(string));
                // Must follow the AddColumn calls, because SetPrimaryKey looks the columns up by
                // name. With this key, both columns refuse nulls and no two rows may share an
                // organization_no and tax_id pair, which is what Rows.Find relies on.
                this.SetPrimaryKey("organization_no", "tax_id");
            }
            
            /// <summary>
            /// Returns a detached customerRow built through NewcustomerRow's builder override. Its
            /// columns stay unset until assigned, and it is not in the table until AddcustomerRow.
            /// </summary>
            public customerRow NewcustomerRow() {
                return ((customerRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Adding a row whose key pair already exists throws a ConstraintException. A row
            /// missing either key value is refused as well.
            /// </summary>
            public void AddcustomerRow(customerRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The key values go in the order SetPrimaryKey gave, organization_no then tax_id. The
            /// method returns null when no row matches.
            /// </summary>
            public customerRow FindByorganization_notax_id(string organization_no, string tax_id) {
                return ((customerRow)(this.Rows.Find(new object[] {
                            organization_no,
                            tax_id})));
            }
            
            /// <summary>
            /// Makes the table build customerRow objects, so the casts in NewcustomerRow and
            /// FindByorganization_notax_id hold.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new customerRow(builder);
            }
        }
        
        public partial class customerRow : PosDataRow {
            
            internal customerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string organization_no {
                // Throws StrongTypingException when the column holds DBNull. On a new or partly
                // filled row, check IsNull before reading.
                get {
                    return this.GetValue<string>("organization_no");
                }
                set {
                    this["organization_no"] = value;
                }
            }
            
            public string tax_id {
                get {
                    return this.GetValue<string>("tax_id");
                }
                set {
                    this["tax_id"] = value;
                }
            }
            
            public string customer_search_key {
                get {
                    return this.GetValue<string>("customer_search_key");
                }
                set {
                    this["customer_search_key"] = value;
                }
            }
            
            public string customer_first_name {
                get {
                    return this.GetValue<string>("customer_first_name");
                }
                set {
                    this["customer_first_name"] = value;
                }
            }
            
            public string addr1 {
                get {
                    return this.GetValue<string>("addr1");
                }
                set {
                    this["addr1"] = value;
                }
            }
            
            public string addr2 {
                get {
                    return this.GetValue<string>("addr2");
                }
                set {
                    this["addr2"] = value;
                }
            }
            
            public string city {
                get {
                    return this.GetValue<string>("city");
                }
                set {
                    this["city"] = value;
                }
            }
            
            public string country {
                get {
                    return this.GetValue<string>("country");
                }
                set {
                    this["country"] = value;
                }
            }
            
            public string postel_code {
                get {
                    return this.GetValue<string>("postel_code");
                }
                set {
                    this["postel_code"] = value;
                }
            }
            
            public string region {
                get {
                    return this.GetValue<string>("region");
                }
                set {
                    this["region"] = value;
                }
            }
            
            public decimal max_debt {
                get {
                    // A DBNull max_debt throws rather than reading as zero.
                    return this.GetValue<decimal>("max_debt");
                }
                set {
                    this["max_debt"] = value;
                }
            }
            
            public string phone {
                get {
                    return this.GetValue<string>("phone");
                }
                set {
                    this["phone"] = value;
                }
            }
            
            public string alt_phone {
                get {
                    return this.GetValue<string>("alt_phone");
                }
                set {
                    this["alt_phone"] = value;
                }
            }
            
            public string email {
                get {
                    return this.GetValue<string>("email");
                }
                set {
                    this["email"] = value;
                }
            }
            
            public int status {
                get {
                    // status is read as int, and a DBNull status throws rather than reading as
                    // zero.
                    return this.GetValue<int>("status");
                }
                set {
                    this["status"] = value;
                }
            }
            
            public string price_list_code {
                get {
                    return this.GetValue<string>("price_list_code");
                }
                set {
                    this["price_list_code"] = value;
                }
            }
            
            public string customer_account_set {
                get {
                    return this.GetValue<string>("customer_account_set");
                }
                set {
                    this["customer_account_set"] = value;
                }
            }
            
            public string rate_type {
                get {
                    return this.GetValue<string>("rate_type");
                }
                set {
                    this["rate_type"] = value;
                }
            }
            
            public string terms_code {
                get {
                    return this.GetValue<string>("terms_code");
                }
                set {
                    this["terms_code"] = value;
                }
            }
            
            public string tax_group_code {
                get {
                    return this.GetValue<string>("tax_group_code");
                }
                set {
                    // Assigning through the indexer changes an unchanged row's state to modified,
                    // which is what makes Update write it.
                    this["tax_group_code"] = value;
                }
            }
        }
    }
}

namespace JalreVo.WPF.SystemManager.Data.customerDataSetTableAdapters {
    
    
    public partial class customerTableAdapter : PosTableAdapter<customerDataSet.customerDataTable> {
        
        /// <summary>
        /// Text mode turns the name into SELECT * FROM [customer], and the adapter derives its
        /// write commands from that query. Nothing is read until Fill is called, and Fill clears
        /// the table's rows first.
        /// </summary>
        public customerTableAdapter() : 
                base("customer", global::System.Data.CommandType.Text) {
        }
    }
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Must be set before UpdateAll is called, because UpdateAll uses it directly.
        /// </summary>
        public customerTableAdapter customerTableAdapter { get; set; }
        
        /// <summary>
        ///Writes the added, changed and deleted rows of the data set.
        ///</summary>
        public int UpdateAll(customerDataSet dataSet) {
            // Sends the added, changed and deleted customer rows through the assigned adapter and
            // returns the count of rows it wrote.
            return this.customerTableAdapter.Update(dataSet.customer);
        }
    }
}
