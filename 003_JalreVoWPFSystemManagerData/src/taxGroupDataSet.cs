/*
 * Holds the tax_group table in memory as a typed data set, and pairs it with an adapter and a
 * manager that write it back. The table has three string columns, keyed by tax group id and
 * organization number. It offers typed create, add and find helpers, and its rows expose each
 * column as a property. UpdateAll hands the table to the tax_group adapter.
 */
namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the tax_group table.
    ///</summary>
    public partial class taxGroupDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Created in the constructor and returned unchanged by the tax_group property.
        /// </summary>
        private tax_groupDataTable tabletax_group;
        
        public taxGroupDataSet() {
            this.DataSetName = "taxGroupDataSet";
            this.tabletax_group = new tax_groupDataTable();
            // Adding the table to Tables makes its changes visible to data-set level calls.
            base.Tables.Add(this.tabletax_group);
        }
        
        public tax_groupDataTable tax_group {
            get {
                return this.tabletax_group;
            }
        }
        
        public partial class tax_groupDataTable : PosDataTable<tax_groupRow> {
            
            public tax_groupDataTable() : 
                    base("tax_group") {
                // Columns are added in this order, so index 0 is tax_group_id and index 2 is
                // tax_group_name.
                this.AddColumn("tax_group_id", typeof(string));
                this.AddColumn("organization_no", typeof(string));
                this.AddColumn("tax_group_name", typeof(string));
                // The same group id "A" may appear once for each organization_no.
                this.SetPrimaryKey("tax_group_id", "organization_no");
            }
            
            /// <summary>
            /// NewRow calls the factory override below, so the cast succeeds; the new row stays
            /// detached until added.
            /// </summary>
            public tax_groupRow Newtax_groupRow() {
                return ((tax_groupRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Rows.Add throws on a duplicate (tax_group_id, organization_no) pair.
            /// </summary>
            public void Addtax_groupRow(tax_groupRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values go in key order, group id first; Find returns null when no row matches.
            /// </summary>
            public tax_groupRow FindBytax_group_idorganization_no(string tax_group_id, string organization_no) {
                return ((tax_groupRow)(this.Rows.Find(new object[] {
                            tax_group_id,
                            organization_no})));
            }
            
            /// <summary>
            /// Every row the table creates, loaded rows included, is built here as a tax_groupRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tax_groupRow(builder);
            }
        }
        
        public partial class tax_groupRow : PosDataRow {
            
            /// <summary>
            /// Internal, so rows come only from the table's factory.
            /// </summary>
            internal tax_groupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            /// <summary>
            /// Part of the key: changing it to a pair that already exists throws a
            /// ConstraintException.
            /// </summary>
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
            
            /// <summary>
            /// Not part of the key, so duplicate names are allowed.
            /// </summary>
            public string tax_group_name {
                get {
                    return this.GetValue<string>("tax_group_name");
                }
                set {
                    this["tax_group_name"] = value;
                }
            }
        }
    }
}

namespace JalreVo.WPF.SystemManager.Data.taxGroupDataSetTableAdapters {
    
    
    public partial class tax_groupTableAdapter : PosTableAdapter<taxGroupDataSet.tax_groupDataTable> {
        
        /// <summary>
        /// Only the table name and command type go to the base.
        /// </summary>
        public tax_groupTableAdapter() : 
                base("tax_group", global::System.Data.CommandType.Text) {
        }
    }
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Null until assigned; UpdateAll needs it set.
        /// </summary>
        public tax_groupTableAdapter tax_groupTableAdapter { get; set; }
        
        /// <summary>
        ///Writes the added, changed and deleted rows of the data set.
        ///</summary>
        public int UpdateAll(taxGroupDataSet dataSet) {
            // Writes only the tax_group table and returns the adapter's Update result.
            return this.tax_groupTableAdapter.Update(dataSet.tax_group);
        }
    }
}
