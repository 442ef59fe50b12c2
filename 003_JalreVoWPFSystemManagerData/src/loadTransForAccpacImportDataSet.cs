/*
 * Defines a typed DataSet with one table whose 26 columns match the rows returned by the
 * Load_trans_for_Accpac_Shipment_Import stored procedure, plus a table adapter that fills that
 * table. The DataSet constructor creates the table and adds it to Tables, and the
 * Load_trans_for_Accpac_Shipment_Import property returns that same instance. A caller passes it to
 * the adapter's Fill along with an organization number and an upload session number. The table's
 * constructor declares each column by name and CLR type. NewRowFromBuilder makes the table produce
 * Load_trans_for_Accpac_Shipment_ImportRow objects, which expose read-only properties that fetch
 * each column by name through GetValue.
 */
namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the Load_trans_for_Accpac_Shipment_Import table that the stored procedure of that name returns.
    ///</summary>
    public partial class loadTransForAccpacImportDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// The set's only table. It is assigned once in the constructor and never reassigned here,
        /// so the property below and Tables always refer to the same instance.
        /// </summary>
        private Load_trans_for_Accpac_Shipment_ImportDataTable tableLoad_trans_for_Accpac_Shipment_Import;
        
        public loadTransForAccpacImportDataSet() {
            // DataSetName is the name of the root element when the set is written as XML.
            this.DataSetName = "loadTransForAccpacImportDataSet";
            this.tableLoad_trans_for_Accpac_Shipment_Import = new Load_trans_for_Accpac_Shipment_ImportDataTable();
            // Adding the table to base.Tables attaches it to this set. Without this step, anything
            // that walks the set's Tables would not see it.
            base.Tables.Add(this.tableLoad_trans_for_Accpac_Shipment_Import);
        }
        
        public Load_trans_for_Accpac_Shipment_ImportDataTable Load_trans_for_Accpac_Shipment_Import {
            get {
                return this.tableLoad_trans_for_Accpac_Shipment_Import;
            }
        }
        
        public partial class Load_trans_for_Accpac_Shipment_ImportDataTable : PosDataTable<Load_trans_for_Accpac_Shipment_ImportRow> {
            
            /// <summary>
            /// The string passed to PosDataTable becomes the table name. The column names declared
            /// below must match the procedure's result columns exactly, because each row property
            /// reads its value by one of these strings.
            /// </summary>
            public Load_trans_for_Accpac_Shipment_ImportDataTable() : 
                    base("Load_trans_for_Accpac_Shipment_Import") {
                this.AddColumn("store_no", typeof(string));
                this.AddColumn("sales_date", typeof(string));
                this.AddColumn("customer_tax_id", typeof(string));
                this.AddColumn("price_list_code", typeof(string));
                this.AddColumn("terms_code", typeof(string));
                this.AddColumn("tax_group_code", typeof(string));
                this.AddColumn("rate_type", typeof(string));
                this.AddColumn("customer_account_set", typeof(string));
                this.AddColumn("customer_first_name", typeof(string));
                this.AddColumn("addr1", typeof(string));
                this.AddColumn("addr2", typeof(string));
                this.AddColumn("country", typeof(string));
                this.AddColumn("city", typeof(string));
                this.AddColumn("postel_code", typeof(string));
                this.AddColumn("region", typeof(string));
                // pos_no, trans_no and sales_line are declared as int, and their row properties
                // call GetValue<int>. The typeof here and the GetValue type argument must change
                // together.
                this.AddColumn("pos_no", typeof(int));
                this.AddColumn("trans_no", typeof(int));
                this.AddColumn("sales_line", typeof(int));
                this.AddColumn("sku", typeof(string));
                this.AddColumn("item_desc", typeof(string));
                this.AddColumn("catogory", typeof(string));
                this.AddColumn("shipping_uom", typeof(string));
                // The last four columns are decimal, and their row properties return decimal. A
                // quantity such as 2.5 keeps its fraction instead of being rounded as it would be
                // in an int column.
                this.AddColumn("quantity", typeof(decimal));
                this.AddColumn("amount", typeof(decimal));
                this.AddColumn("ext_amount", typeof(decimal));
                this.AddColumn("promotion_amount", typeof(decimal));
            }
            
            /// <summary>
            /// Overrides DataTable's row factory, so every row this table creates, whether through
            /// NewRow or while being filled, is a Load_trans_for_Accpac_Shipment_ImportRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Load_trans_for_Accpac_Shipment_ImportRow(builder);
            }
        }
        
        public partial class Load_trans_for_Accpac_Shipment_ImportRow : PosDataRow {
            
            /// <summary>
            /// Internal, so code outside this assembly cannot construct rows. Rows come from
            /// NewRowFromBuilder with the builder that DataTable supplies.
            /// </summary>
            internal Load_trans_for_Accpac_Shipment_ImportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            /// <summary>
            /// Each property of this row is get-only and reads its column by the same string used
            /// in AddColumn. Renaming a column means changing both places, or the read goes to a
            /// name the table does not have.
            /// </summary>
            public string store_no {
                get {
                    return this.GetValue<string>("store_no");
                }
            }
            
            public string sales_date {
                get {
                    return this.GetValue<string>("sales_date");
                }
            }
            
            public string customer_tax_id {
                get {
                    return this.GetValue<string>("customer_tax_id");
                }
            }
            
            public string price_list_code {
                get {
                    return this.GetValue<string>("price_list_code");
                }
            }
            
            public string terms_code {
                get {
                    return this.GetValue<string>("terms_code");
                }
            }
            
            public string tax_group_code {
                get {
                    return this.GetValue<string>("tax_group_code");
                }
            }
            
            public string rate_type {
                get {
                    return this.GetValue<string>("rate_type");
                }
            }
            
            public string customer_account_set {
                get {
                    return this.GetValue<string>("customer_account_set");
                }
            }
            
            public string customer_first_name {
                get {
                    return this.GetValue<string>("customer_first_name");
                }
            }
            
            public string addr1 {
                get {
                    return this.GetValue<string>("addr1");
                }
            }
            
            public string addr2 {
                get {
                    return this.GetValue<string>("addr2");
                }
            }
            
            public string country {
                get {
                    return this.GetValue<string>("country");
                }
            }
            
            public string city {
                get {
                    return this.GetValue<string>("city");
                }
            }
            
            /// <summary>
            /// Reads the column named exactly postel_code, matching the AddColumn call in the table
            /// constructor character for character.
            /// </summary>
            public string postel_code {
                get {
                    return this.GetValue<string>("postel_code");
                }
            }
            
            public string region {
                get {
                    return this.GetValue<string>("region");
                }
            }
            
            /// <summary>
            /// Requests int, matching the column declared with typeof(int).
            /// </summary>
            public int pos_no {
                get {
                    return this.GetValue<int>("pos_no");
                }
            }
            
            public int trans_no {
                get {
                    return this.GetValue<int>("trans_no");
                }
            }
            
            public int sales_line {
                get {
                    return this.GetValue<int>("sales_line");
                }
            }
            
            public string sku {
                get {
                    return this.GetValue<string>("sku");
                }
            }
            
            public string item_desc {
                get {
                    return this.GetValue<string>("item_desc");
                }
            }
            
            public string catogory {
                get {
                    return this.GetValue<string>("catogory");
                }
            }
            
            public string shipping_uom {
                get {
                    return this.GetValue<string>("shipping_uom");
                }
            }
            
            /// <summary>
            /// quantity, amount, ext_amount and promotion_amount are all read as decimal, the type
            /// their columns were declared with.
            /// </summary>
            public decimal quantity {
                get {
                    return this.GetValue<decimal>("quantity");
                }
            }
            
            public decimal amount {
                get {
                    return this.GetValue<decimal>("amount");
                }
            }
            
            public decimal ext_amount {
                get {
                    return this.GetValue<decimal>("ext_amount");
                }
            }
            
            public decimal promotion_amount {
                get {
                    return this.GetValue<decimal>("promotion_amount");
                }
            }
        }
    }
}

namespace JalreVo.WPF.SystemManager.Data.loadTransForAccpacImportDataSetTableAdapters {
    
    
    public partial class Load_trans_for_Accpac_Shipment_ImportTableAdapter : PosTableAdapter<loadTransForAccpacImportDataSet.Load_trans_for_Accpac_Shipment_ImportDataTable> {
        
        /// <summary>
        /// Binds the adapter to the procedure name with CommandType.StoredProcedure, so the name is
        /// executed as a procedure call rather than as SQL text.
        /// </summary>
        public Load_trans_for_Accpac_Shipment_ImportTableAdapter() : 
                base("Load_trans_for_Accpac_Shipment_Import", global::System.Data.CommandType.StoredProcedure) {
        }
        
        public int Fill(loadTransForAccpacImportDataSet.Load_trans_for_Accpac_Shipment_ImportDataTable dataTable, string organization_no, string upload_session_no) {
            return this.Fill(dataTable, 
                        new global::System.Data.SqlClient.SqlParameter("@organization_no", organization_no),
                        new global::System.Data.SqlClient.SqlParameter("@upload_session_no", upload_session_no));
        }
    }
}
