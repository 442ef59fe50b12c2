/*
 * Holds the trans table in memory as a typed data set with seven columns. Its key has four parts:
 * organization, store, POS number and transaction number. It adds neither typed row properties nor
 * Find, New or Add helpers, so callers use the plain DataTable and DataRow members. Its adapter
 * passes a filter condition to the base, and the manager writes the table back through that
 * adapter.
 */
namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the trans table.
    ///</summary>
    public partial class transDataSet : global::System.Data.DataSet {
        
        private transDataTable tabletrans;
        
        public transDataSet() {
            this.DataSetName = "transDataSet";
            this.tabletrans = new transDataTable();
            // Registering the table puts its rows under data-set level change tracking.
            base.Tables.Add(this.tabletrans);
        }
        
        public transDataTable trans {
            get {
                return this.tabletrans;
            }
        }
        
        public partial class transDataTable : PosDataTable<transRow> {
            
            public transDataTable() : 
                    base("trans") {
                this.AddColumn("organization_no", typeof(string));
                this.AddColumn("store_no", typeof(string));
                // pos_no and trans_no are int columns, while organization_no and store_no are
                // strings.
                this.AddColumn("pos_no", typeof(int));
                this.AddColumn("trans_no", typeof(int));
                this.AddColumn("customer_tax_id", typeof(string));
                // complete_time is the table's only DateTime column.
                this.AddColumn("complete_time", typeof(global::System.DateTime));
                this.AddColumn("upload_session_no", typeof(string));
                // Transaction 5 on POS 1 and transaction 5 on POS 2 of the same store are distinct
                // rows.
                this.SetPrimaryKey("organization_no", "store_no", "pos_no", "trans_no");
            }
            
            /// <summary>
            /// Every row the table creates is built as a transRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new transRow(builder);
            }
        }
        
        public partial class transRow : PosDataRow {
            
            /// <summary>
            /// With no typed properties, column values go through the indexer, as in
            /// row["upload_session_no"].
            /// </summary>
            internal transRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

namespace JalreVo.WPF.SystemManager.Data.transDataSetTableAdapters {
    
    
    /// <summary>
    ///Reads the trans rows that no upload session holds yet.
    ///</summary>
    public partial class transTableAdapter : PosTableAdapter<transDataSet.transDataTable> {
        
        /// <summary>
        /// The third argument is a SQL condition string on upload_session_no; the first two match
        /// the other adapters.
        /// </summary>
        public transTableAdapter() : 
                base("trans", global::System.Data.CommandType.Text, "[upload_session_no] IS NULL") {
        }
    }
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Null until assigned; UpdateAll requires it.
        /// </summary>
        public transTableAdapter transTableAdapter { get; set; }
        
        /// <summary>
        ///Writes the added, changed and deleted rows of the data set.
        ///</summary>
        public int UpdateAll(transDataSet dataSet) {
            // Writes the trans table and returns the adapter's Update result.
            return this.transTableAdapter.Update(dataSet.trans);
        }
    }
}
