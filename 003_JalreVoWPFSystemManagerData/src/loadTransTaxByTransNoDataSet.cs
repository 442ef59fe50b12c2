/*
 * Defines a typed DataSet with one five-column table for the rows of the Load_Tran_Tax_By_Trans_No
 * stored procedure, plus the adapter that fills it. The constructor builds the table and adds it
 * to Tables. A caller then hands that table to the adapter's Fill with the organization, store,
 * pos, transaction and sales line values, and reads each row through read-only typed properties.
 * It also declares an empty TableAdapterManager part in this adapters namespace.
 */
namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the Load_Tran_Tax_By_Trans_No table that the stored procedure of that name returns.
    ///</summary>
    public partial class loadTransTaxByTransNoDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// The set's single table, created in the constructor and returned by
        /// Load_Tran_Tax_By_Trans_No.
        /// </summary>
        private Load_Tran_Tax_By_Trans_NoDataTable tableLoad_Tran_Tax_By_Trans_No;
        
        public loadTransTaxByTransNoDataSet() {
            this.DataSetName = "loadTransTaxByTransNoDataSet";
            this.tableLoad_Tran_Tax_By_Trans_No = new Load_Tran_Tax_By_Trans_NoDataTable();
            base.Tables.Add(this.tableLoad_Tran_Tax_By_Trans_No);
        }
        
        public Load_Tran_Tax_By_Trans_NoDataTable Load_Tran_Tax_By_Trans_No {
            get {
                return this.tableLoad_Tran_Tax_By_Trans_No;
            }
        }
        
        public partial class Load_Tran_Tax_By_Trans_NoDataTable : PosDataTable<Load_Tran_Tax_By_Trans_NoRow> {
            
            public Load_Tran_Tax_By_Trans_NoDataTable() : 
                    base("Load_Tran_Tax_By_Trans_No") {
                // tax_id is an int column, while taxable_amount, tax_amount and rate are decimal.
                // The row getters below request the same types.
                this.AddColumn("tax_id", typeof(int));
                this.AddColumn("tax_desc", typeof(string));
                this.AddColumn("taxable_amount", typeof(decimal));
                this.AddColumn("tax_amount", typeof(decimal));
                this.AddColumn("rate", typeof(decimal));
            }
            
            /// <summary>
            /// Makes every row this table creates a Load_Tran_Tax_By_Trans_NoRow, so the typed
            /// properties are available on filled rows.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Load_Tran_Tax_By_Trans_NoRow(builder);
            }
        }
        
        public partial class Load_Tran_Tax_By_Trans_NoRow : PosDataRow {
            
            internal Load_Tran_Tax_By_Trans_NoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            /// <summary>
            /// The getters here are read-only and look their column up by the same name string
            /// passed to AddColumn.
            /// </summary>
            public int tax_id {
                get {
                    return this.GetValue<int>("tax_id");
                }
            }
            
            public string tax_desc {
                get {
                    return this.GetValue<string>("tax_desc");
                }
            }
            
            public decimal taxable_amount {
                get {
                    return this.GetValue<decimal>("taxable_amount");
                }
            }
            
            public decimal tax_amount {
                get {
                    return this.GetValue<decimal>("tax_amount");
                }
            }
            
            public decimal rate {
                get {
                    return this.GetValue<decimal>("rate");
                }
            }
        }
    }
}

namespace JalreVo.WPF.SystemManager.Data.loadTransTaxByTransNoDataSetTableAdapters {
    
    
    public partial class Load_Tran_Tax_By_Trans_NoTableAdapter : PosTableAdapter<loadTransTaxByTransNoDataSet.Load_Tran_Tax_By_Trans_NoDataTable> {
        
        /// <summary>
        /// Uses CommandType.StoredProcedure, so the name is run as a procedure rather than as SQL
        /// text.
        /// </summary>
        public Load_Tran_Tax_By_Trans_NoTableAdapter() : 
                base("Load_Tran_Tax_By_Trans_No", global::System.Data.CommandType.StoredProcedure) {
        }
        
        /// <summary>
        /// Sends five named parameters: two strings, then pos_no, trans_no and sales_line as boxed
        /// ints, from which SqlParameter infers the SQL type. The parameter names must match those
        /// the procedure declares. The count from the base Fill is returned as is.
        /// </summary>
        public int Fill(loadTransTaxByTransNoDataSet.Load_Tran_Tax_By_Trans_NoDataTable dataTable, string organization_no, string store_no, int pos_no, int trans_no, int sales_line) {
            return this.Fill(dataTable, 
                        new global::System.Data.SqlClient.SqlParameter("@organization_no", organization_no),
                        new global::System.Data.SqlClient.SqlParameter("@store_no", store_no),
                        new global::System.Data.SqlClient.SqlParameter("@pos_no", pos_no),
                        new global::System.Data.SqlClient.SqlParameter("@trans_no", trans_no),
                        new global::System.Data.SqlClient.SqlParameter("@sales_line", sales_line));
        }
    }
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
    }
}
