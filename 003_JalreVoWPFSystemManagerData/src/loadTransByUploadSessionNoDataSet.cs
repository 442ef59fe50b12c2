/*
 * Holds the rows that the Load_Trans_By_Upload_Session_No stored procedure returns for one
 * organization and upload session. The table has typed columns but no key, and its row class has
 * no typed properties, so rows are read through the DataRow indexer. Its adapter runs the
 * procedure and refills the table on each Fill.
 */
namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the Load_Trans_By_Upload_Session_No table that the stored procedure of that name returns.
    ///</summary>
    public partial class loadTransByUploadSessionNoDataSet : global::System.Data.DataSet {
        
        private Load_Trans_By_Upload_Session_NoDataTable tableLoad_Trans_By_Upload_Session_No;
        
        public loadTransByUploadSessionNoDataSet() {
            this.DataSetName = "loadTransByUploadSessionNoDataSet";
            this.tableLoad_Trans_By_Upload_Session_No = new Load_Trans_By_Upload_Session_NoDataTable();
            base.Tables.Add(this.tableLoad_Trans_By_Upload_Session_No);
        }
        
        public Load_Trans_By_Upload_Session_NoDataTable Load_Trans_By_Upload_Session_No {
            get {
                return this.tableLoad_Trans_By_Upload_Session_No;
            }
        }
        
        public partial class Load_Trans_By_Upload_Session_NoDataTable : PosDataTable<Load_Trans_By_Upload_Session_NoRow> {
            
            /// <summary>
            /// No primary key is set, so rows may repeat and Rows.Find cannot be used on this
            /// table.
            /// </summary>
            public Load_Trans_By_Upload_Session_NoDataTable() : 
                    base("Load_Trans_By_Upload_Session_No") {
                this.AddColumn("organization_no", typeof(string));
                this.AddColumn("store_no", typeof(string));
                this.AddColumn("pos_no", typeof(int));
                this.AddColumn("trans_no", typeof(int));
                this.AddColumn("customer_tax_id", typeof(string));
                this.AddColumn("complete_time", typeof(global::System.DateTime));
                this.AddColumn("upload_session_no", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Load_Trans_By_Upload_Session_NoRow(builder);
            }
        }
        
        public partial class Load_Trans_By_Upload_Session_NoRow : PosDataRow {
            
            internal Load_Trans_By_Upload_Session_NoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

namespace JalreVo.WPF.SystemManager.Data.loadTransByUploadSessionNoDataSetTableAdapters {
    
    
    public partial class Load_Trans_By_Upload_Session_NoTableAdapter : PosTableAdapter<loadTransByUploadSessionNoDataSet.Load_Trans_By_Upload_Session_NoDataTable> {
        
        /// <summary>
        /// StoredProcedure mode uses the name itself as the command text. Unlike the text-mode
        /// adapters, it builds no write commands.
        /// </summary>
        public Load_Trans_By_Upload_Session_NoTableAdapter() : 
                base("Load_Trans_By_Upload_Session_No", global::System.Data.CommandType.StoredProcedure) {
        }
        
        /// <summary>
        /// Both values are sent as new parameters on each call. The base Fill clears earlier
        /// parameters and the table's old rows first, so repeated calls replace the rows rather
        /// than add to them. Result columns are matched to the table's columns by name.
        /// </summary>
        public int Fill(loadTransByUploadSessionNoDataSet.Load_Trans_By_Upload_Session_NoDataTable dataTable, string organization_no, string upload_session_no) {
            return this.Fill(dataTable, 
                        new global::System.Data.SqlClient.SqlParameter("@organization_no", organization_no),
                        new global::System.Data.SqlClient.SqlParameter("@upload_session_no", upload_session_no));
        }
    }
}
