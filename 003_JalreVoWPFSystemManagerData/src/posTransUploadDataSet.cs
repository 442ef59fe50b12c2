/*
 * Defines a typed, editable DataSet for the pos_trans_upload table, whose rows are keyed by the
 * pair organization_no and upload_session_no, with a text-command adapter and a manager that saves
 * the table. A caller creates a row with Newpos_trans_uploadRow, sets its fields through the
 * read-write properties, attaches it with Addpos_trans_uploadRow, and after assigning
 * pos_trans_uploadTableAdapter on a TableAdapterManager, calls UpdateAll to write the table.
 */
namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the pos_trans_upload table.
    ///</summary>
    public partial class posTransUploadDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// The set's only table, created in the constructor and returned by pos_trans_upload.
        /// </summary>
        private pos_trans_uploadDataTable tablepos_trans_upload;
        
        public posTransUploadDataSet() {
            this.DataSetName = "posTransUploadDataSet";
            this.tablepos_trans_upload = new pos_trans_uploadDataTable();
            base.Tables.Add(this.tablepos_trans_upload);
        }
        
        public pos_trans_uploadDataTable pos_trans_upload {
            get {
                return this.tablepos_trans_upload;
            }
        }
        
        public partial class pos_trans_uploadDataTable : PosDataTable<pos_trans_uploadRow> {
            
            public pos_trans_uploadDataTable() : 
                    base("pos_trans_upload") {
                this.AddColumn("organization_no", typeof(string));
                this.AddColumn("upload_session_no", typeof(string));
                // creation_date is a DateTime column, fiscal_year is a string, and fiscal_period
                // and status are ints. The row properties use the same types.
                this.AddColumn("creation_date", typeof(global::System.DateTime));
                this.AddColumn("fiscal_year", typeof(string));
                this.AddColumn("fiscal_period", typeof(int));
                this.AddColumn("status", typeof(int));
                this.AddColumn("subscriber_name", typeof(string));
                this.AddColumn("remarks", typeof(string));
                // Both column names go to SetPrimaryKey, so a row is identified by the pair. For
                // example, (A, 1) and (A, 2) can coexist, while a second (A, 1) cannot be added.
                this.SetPrimaryKey("organization_no", "upload_session_no");
            }
            
            /// <summary>
            /// The cast holds because NewRow calls NewRowFromBuilder below. The row is detached
            /// until Addpos_trans_uploadRow is called.
            /// </summary>
            public pos_trans_uploadRow Newpos_trans_uploadRow() {
                return ((pos_trans_uploadRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Attaching the row is when the key constraint is checked, so a duplicate
            /// organization_no and upload_session_no pair fails at this call.
            /// </summary>
            public void Addpos_trans_uploadRow(pos_trans_uploadRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Makes rows created by this table, including filled ones, pos_trans_uploadRow
            /// objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new pos_trans_uploadRow(builder);
            }
        }
        
        public partial class pos_trans_uploadRow : PosDataRow {
            
            internal pos_trans_uploadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string organization_no {
                get {
                    return this.GetValue<string>("organization_no");
                }
                set {
                    this["organization_no"] = value;
                }
            }
            
            public string upload_session_no {
                get {
                    return this.GetValue<string>("upload_session_no");
                }
                set {
                    this["upload_session_no"] = value;
                }
            }
            
            /// <summary>
            /// Reads the cell as a DateTime through GetValue and writes it back boxed, matching the
            /// typeof(DateTime) column.
            /// </summary>
            public global::System.DateTime creation_date {
                get {
                    return this.GetValue<global::System.DateTime>("creation_date");
                }
                set {
                    this["creation_date"] = value;
                }
            }
            
            public string fiscal_year {
                get {
                    return this.GetValue<string>("fiscal_year");
                }
                set {
                    this["fiscal_year"] = value;
                }
            }
            
            public int fiscal_period {
                get {
                    return this.GetValue<int>("fiscal_period");
                }
                set {
                    this["fiscal_period"] = value;
                }
            }
            
            /// <summary>
            /// status is stored and read as an int. A write to a row already in the table marks it
            /// Modified.
            /// </summary>
            public int status {
                get {
                    return this.GetValue<int>("status");
                }
                set {
                    this["status"] = value;
                }
            }
            
            public string subscriber_name {
                get {
                    return this.GetValue<string>("subscriber_name");
                }
                set {
                    this["subscriber_name"] = value;
                }
            }
        }
    }
}

namespace JalreVo.WPF.SystemManager.Data.posTransUploadDataSetTableAdapters {
    
    
    public partial class pos_trans_uploadTableAdapter : PosTableAdapter<posTransUploadDataSet.pos_trans_uploadDataTable> {
        
        /// <summary>
        /// The table name is passed with CommandType.Text, not as a stored procedure.
        /// </summary>
        public pos_trans_uploadTableAdapter() : 
                base("pos_trans_upload", global::System.Data.CommandType.Text) {
        }
    }
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Must be assigned before UpdateAll, which calls Update on it directly.
        /// </summary>
        public pos_trans_uploadTableAdapter pos_trans_uploadTableAdapter { get; set; }
        
        /// <summary>
        ///Writes the added, changed and deleted rows of the data set.
        ///</summary>
        public int UpdateAll(posTransUploadDataSet dataSet) {
            // Writes the set's single pos_trans_upload table through the assigned adapter and
            // returns its Update result.
            return this.pos_trans_uploadTableAdapter.Update(dataSet.pos_trans_upload);
        }
    }
}
