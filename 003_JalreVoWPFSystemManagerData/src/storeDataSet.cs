/*
 * Holds the retail_store table in memory as a typed data set, and pairs it with an adapter and a
 * manager that write it back. The data set builds one retail_storeDataTable in its constructor and
 * registers it in Tables. That table defines sixteen string columns and a two-part key of store
 * number and organization number, and it creates typed rows through its row factory. Each row
 * exposes every column as a property that reads through GetValue and writes through the row
 * indexer. The manager's UpdateAll hands the table to the retail_store adapter, which must be
 * assigned first.
 */
namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the retail_store table.
    ///</summary>
    public partial class storeDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Created once in the constructor and never replaced, so the retail_store property always
        /// returns the same instance that sits in Tables.
        /// </summary>
        private retail_storeDataTable tableretail_store;
        
        public storeDataSet() {
            // The data set name becomes the root element name when the data set is written as XML.
            this.DataSetName = "storeDataSet";
            this.tableretail_store = new retail_storeDataTable();
            // Adding the table to Tables ties it to this data set, so data-set level calls such as
            // HasChanges and GetChanges include its rows.
            base.Tables.Add(this.tableretail_store);
        }
        
        public retail_storeDataTable retail_store {
            get {
                return this.tableretail_store;
            }
        }
        
        public partial class retail_storeDataTable : PosDataTable<retail_storeRow> {
            
            /// <summary>
            /// Passes the table name to the base and then defines the schema in order, so column
            /// index 0 is store_no and index 15 is email.
            /// </summary>
            public retail_storeDataTable() : 
                    base("retail_store") {
                this.AddColumn("store_no", typeof(string));
                this.AddColumn("organization_no", typeof(string));
                this.AddColumn("customer_tax_id", typeof(string));
                this.AddColumn("store_name", typeof(string));
                this.AddColumn("address1", typeof(string));
                this.AddColumn("address2", typeof(string));
                this.AddColumn("address3", typeof(string));
                this.AddColumn("address4", typeof(string));
                this.AddColumn("city", typeof(string));
                this.AddColumn("state", typeof(string));
                this.AddColumn("zip", typeof(string));
                this.AddColumn("country", typeof(string));
                this.AddColumn("phone", typeof(string));
                this.AddColumn("fax", typeof(string));
                this.AddColumn("contact", typeof(string));
                this.AddColumn("email", typeof(string));
                // The key is composite: two stores may share store_no "1" as long as their
                // organization_no differs.
                this.SetPrimaryKey("store_no", "organization_no");
            }
            
            /// <summary>
            /// NewRow calls the NewRowFromBuilder override below, so the cast always succeeds; the
            /// row stays detached until Addretail_storeRow adds it.
            /// </summary>
            public retail_storeRow Newretail_storeRow() {
                return ((retail_storeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Rows.Add attaches the row in the Added state; a null row, a row that belongs to a
            /// table, or a key already present throws.
            /// </summary>
            public void Addretail_storeRow(retail_storeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Rows.Find matches the values position by position against the key columns, store
            /// number first, and returns null when no row has that key; ("12", "1") and ("1", "12")
            /// look up different rows.
            /// </summary>
            public retail_storeRow FindBystore_noorganization_no(string store_no, string organization_no) {
                return ((retail_storeRow)(this.Rows.Find(new object[] {
                            store_no,
                            organization_no})));
            }
            
            /// <summary>
            /// DataTable calls this factory for every row it creates, including rows loaded from a
            /// data source, so each row of this table is a retail_storeRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new retail_storeRow(builder);
            }
        }
        
        public partial class retail_storeRow : PosDataRow {
            
            /// <summary>
            /// Internal, so rows come only from the table's factory; the builder ties the row to
            /// this table's columns.
            /// </summary>
            internal retail_storeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            /// <summary>
            /// Part of the composite key: setting a value that another row already pairs with the
            /// same organization_no throws a ConstraintException.
            /// </summary>
            public string store_no {
                get {
                    return this.GetValue<string>("store_no");
                }
                set {
                    this["store_no"] = value;
                }
            }
            
            /// <summary>
            /// The other half of the key, under the same rule as store_no.
            /// </summary>
            public string organization_no {
                get {
                    return this.GetValue<string>("organization_no");
                }
                set {
                    this["organization_no"] = value;
                }
            }
            
            /// <summary>
            /// The non-key properties follow one pattern: writing through the indexer on an
            /// Unchanged row marks it Modified, so UpdateAll will send it.
            /// </summary>
            public string customer_tax_id {
                get {
                    return this.GetValue<string>("customer_tax_id");
                }
                set {
                    this["customer_tax_id"] = value;
                }
            }
            
            public string store_name {
                get {
                    return this.GetValue<string>("store_name");
                }
                set {
                    this["store_name"] = value;
                }
            }
            
            public string address1 {
                get {
                    return this.GetValue<string>("address1");
                }
                set {
                    this["address1"] = value;
                }
            }
            
            public string address2 {
                get {
                    return this.GetValue<string>("address2");
                }
                set {
                    this["address2"] = value;
                }
            }
            
            public string address3 {
                get {
                    return this.GetValue<string>("address3");
                }
                set {
                    this["address3"] = value;
                }
            }
            
            public string address4 {
                get {
                    return this.GetValue<string>("address4");
                }
                set {
                    this["address4"] = value;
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
            
            public string state {
                get {
                    return this.GetValue<string>("state");
                }
                set {
                    this["state"] = value;
                }
            }
            
            public string zip {
                get {
                    return this.GetValue<string>("zip");
                }
                set {
                    this["zip"] = value;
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
            
            public string phone {
                get {
                    return this.GetValue<string>("phone");
                }
                set {
                    this["phone"] = value;
                }
            }
            
            public string fax {
                get {
                    return this.GetValue<string>("fax");
                }
                set {
                    this["fax"] = value;
                }
            }
            
            public string contact {
                get {
                    return this.GetValue<string>("contact");
                }
                set {
                    this["contact"] = value;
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
        }
    }
}

namespace JalreVo.WPF.SystemManager.Data.storeDataSetTableAdapters {
    
    
    public partial class retail_storeTableAdapter : PosTableAdapter<storeDataSet.retail_storeDataTable> {
        
        /// <summary>
        /// Only the table name and command type go to the base; unlike the trans adapter, no filter
        /// argument is passed.
        /// </summary>
        public retail_storeTableAdapter() : 
                base("retail_store", global::System.Data.CommandType.Text) {
        }
    }
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Defaults to null, so it must be set before UpdateAll is called.
        /// </summary>
        public retail_storeTableAdapter retail_storeTableAdapter { get; set; }
        
        /// <summary>
        ///Writes the added, changed and deleted rows of the data set.
        ///</summary>
        public int UpdateAll(storeDataSet dataSet) {
            // Writes only the retail_store table and returns whatever the adapter's Update
            // returns.
            return this.retail_storeTableAdapter.Update(dataSet.retail_store);
        }
    }
}
