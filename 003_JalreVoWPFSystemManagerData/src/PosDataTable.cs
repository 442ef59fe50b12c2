namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///What every typed table of the possite database shares: its columns, its key and its row type.
    ///</summary>
    public abstract class PosDataTable<TRow> : global::System.Data.TypedTableBase<TRow> where TRow : global::System.Data.DataRow {
        
        protected PosDataTable(string tableName) {
            this.TableName = tableName;
        }
        
        protected void AddColumn(string columnName, global::System.Type dataType) {
            this.Columns.Add(columnName, dataType);
        }
        
        protected void SetPrimaryKey(params string[] columnNames) {
            global::System.Data.DataColumn[] key = new global::System.Data.DataColumn[columnNames.Length];
            for (int i = 0; (i < columnNames.Length); i = (i + 1)) {
                key[i] = this.Columns[columnNames[i]];
            }
            this.PrimaryKey = key;
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(TRow);
        }
    }
    
    /// <summary>
    ///What every typed row of the possite database shares: typed reads of its columns.
    ///</summary>
    public abstract class PosDataRow : global::System.Data.DataRow {
        
        protected PosDataRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
        }
        
        protected T GetValue<T>(string columnName) {
            try {
                return ((T)(this[columnName]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'" + columnName + "\' in table \'" + this.Table.TableName + "\' is DBNull.", e);
            }
        }
    }
}
