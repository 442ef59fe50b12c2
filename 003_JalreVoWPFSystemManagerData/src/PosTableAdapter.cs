namespace JalreVo.WPF.SystemManager.Data {
    using System.Data;
    using System.Data.SqlClient;
    using JalreVo.WPF.SystemManager.PosSetup.Util;
    
    
    /// <summary>
    ///The connection and commands that every table adapter of the possite database shares: it
    ///reads a table, or the result of a stored procedure, and writes a table's added, changed and
    ///deleted rows back through commands built from the table's key.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PosTableAdapter<TTable> : global::System.ComponentModel.Component where TTable : DataTable {
        
        private readonly string commandText;
        
        private readonly CommandType commandType;
        
        private SqlDataAdapter _adapter;
        
        /// <summary>
        ///A table's name reads the whole table, or its rows that the filter keeps; a stored
        ///procedure's name calls it.
        ///</summary>
        protected PosTableAdapter(string name, CommandType commandType, string filter = null) {
            this.commandType = commandType;
            this.commandText = commandType == CommandType.StoredProcedure ? name : "SELECT * FROM [" + name + "]"
                + (filter == null ? "" : " WHERE " + filter);
        }
        
        protected internal SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    SqlCommand select = new SqlCommand(this.commandText, new SqlConnection(PosSettings.Default.possiteConnectionString));
                    select.CommandType = this.commandType;
                    this._adapter = new SqlDataAdapter(select);
                    if ((this.commandType == CommandType.Text)) {
                        SqlCommandBuilder builder = new SqlCommandBuilder(this._adapter);
                        this._adapter.DeleteCommand = builder.GetDeleteCommand();
                    }
                }
                return this._adapter;
            }
        }
        
        public virtual int Fill(TTable dataTable) {
            return this.Fill(dataTable, new SqlParameter[0]);
        }
        
        /// <summary>
        ///Fills the table from the stored procedure, called with these parameters.
        ///</summary>
        protected int Fill(TTable dataTable, params SqlParameter[] parameters) {
            this.Adapter.SelectCommand.Parameters.Clear();
            this.Adapter.SelectCommand.Parameters.AddRange(parameters);
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }
        
        public virtual int Update(TTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
