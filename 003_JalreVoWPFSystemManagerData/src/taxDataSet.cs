/*
 * Holds the tax table in memory as a typed data set, and pairs it with an adapter and a manager
 * that write it back. The table has seven columns: integer ids and type, string group and
 * organization, and decimal rates. Its three-part key is tax id, tax group id and organization
 * number. Typed rows read each column through GetValue and write through the row indexer, and
 * UpdateAll hands the table to the tax adapter.
 */
namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the tax table.
    ///</summary>
    public partial class taxDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Set once in the constructor; the tax property returns this same instance.
        /// </summary>
        private taxDataTable tabletax;
        
        public taxDataSet() {
            this.DataSetName = "taxDataSet";
            this.tabletax = new taxDataTable();
            // Registering the table in Tables includes it in data-set level change tracking.
            base.Tables.Add(this.tabletax);
        }
        
        public taxDataTable tax {
            get {
                return this.tabletax;
            }
        }
        
        public partial class taxDataTable : PosDataTable<taxRow> {
            
            public taxDataTable() : 
                    base("tax") {
                // tax_id is an int while tax_group_id is a string, so the same numeric id can
                // recur in each tax group and organization.
                this.AddColumn("tax_id", typeof(int));
                this.AddColumn("tax_group_id", typeof(string));
                this.AddColumn("organization_no", typeof(string));
                this.AddColumn("short_desc", typeof(string));
                // rate and alt_rate are decimal columns, so they keep exact decimal digits such as
                // 0.075.
                this.AddColumn("rate", typeof(decimal));
                this.AddColumn("tax_type", typeof(int));
                this.AddColumn("alt_rate", typeof(decimal));
                // With a three-part key, (1, "A", "1") and (1, "B", "1") are distinct rows, while
                // adding a second (1, "A", "1") throws.
                this.SetPrimaryKey("tax_id", "tax_group_id", "organization_no");
            }
            
            /// <summary>
            /// The cast holds because NewRow goes through the NewRowFromBuilder override.
            /// </summary>
            public taxRow NewtaxRow() {
                return ((taxRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Throws on a null row, a row that belongs to a table, or a duplicate key.
            /// </summary>
            public void AddtaxRow(taxRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The int tax_id is boxed into the key array, and the values must follow the key order
            /// of id, group, organization; a miss returns null.
            /// </summary>
            public taxRow FindBytax_idtax_group_idorganization_no(int tax_id, string tax_group_id, string organization_no) {
                return ((taxRow)(this.Rows.Find(new object[] {
                            tax_id,
                            tax_group_id,
                            organization_no})));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new taxRow(builder);
            }
        }
        
        public partial class taxRow : PosDataRow {
            
            internal taxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            /// <summary>
            /// Part of the key: changing it on an attached row gives the row a new key and throws
            /// if that key is taken.
            /// </summary>
            public int tax_id {
                get {
                    return this.GetValue<int>("tax_id");
                }
                set {
                    this["tax_id"] = value;
                }
            }
            
            public string tax_group_id {
                get {
                    return this.GetValue<string>("tax_group_id");
                }
                set {
                    this["tax_group_id"] = value;
                }
            }
            
            public string organization_no {
                get {
                    return this.GetValue<string>("organization_no");
                }
                set {
                    this["organization_no"] = value;
                }
            }
            
            public string short_desc {
                get {
                    return this.GetValue<string>("short_desc");
                }
                set {
                    this["short_desc"] = value;
                }
            }
            
            /// <summary>
            /// Stores the decimal into the decimal column as given, without conversion.
            /// </summary>
            public decimal rate {
                get {
                    return this.GetValue<decimal>("rate");
                }
                set {
                    this["rate"] = value;
                }
            }
            
            /// <summary>
            /// An int column read and written unconverted, like tax_id.
            /// </summary>
            public int tax_type {
                get {
                    return this.GetValue<int>("tax_type");
                }
                set {
                    this["tax_type"] = value;
                }
            }
            
            public decimal alt_rate {
                get {
                    return this.GetValue<decimal>("alt_rate");
                }
                set {
                    this["alt_rate"] = value;
                }
            }
        }
    }
}

namespace JalreVo.WPF.SystemManager.Data.taxDataSetTableAdapters {
    
    
    public partial class taxTableAdapter : PosTableAdapter<taxDataSet.taxDataTable> {
        
        /// <summary>
        /// No filter argument is passed to the base, in contrast to the trans adapter.
        /// </summary>
        public taxTableAdapter() : 
                base("tax", global::System.Data.CommandType.Text) {
        }
    }
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        public taxTableAdapter taxTableAdapter { get; set; }
        
        /// <summary>
        ///Writes the added, changed and deleted rows of the data set.
        ///</summary>
        public int UpdateAll(taxDataSet dataSet) {
            // Writes only the tax table and returns the adapter's Update result; taxTableAdapter
            // must be assigned first.
            return this.taxTableAdapter.Update(dataSet.tax);
        }
    }
}
