/*
 * Defines a typed, editable DataSet for the organization table, keyed on organization_no, together
 * with an adapter and a manager that writes changes back. The constructor builds the table and
 * adds it to Tables. Rows are created with NeworganizationRow, filled in through read-write
 * properties, attached with AddorganizationRow and found again with FindByorganization_no.
 * TableAdapterManager.UpdateAll passes the set's organization table to the adapter stored in its
 * organizationTableAdapter property, so that property must be set before UpdateAll runs.
 */
namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the organization table.
    ///</summary>
    public partial class organizationDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// The set's only table. The organization property returns this same instance, and
        /// UpdateAll writes it.
        /// </summary>
        private organizationDataTable tableorganization;
        
        public organizationDataSet() {
            this.DataSetName = "organizationDataSet";
            this.tableorganization = new organizationDataTable();
            base.Tables.Add(this.tableorganization);
        }
        
        public organizationDataTable organization {
            get {
                return this.tableorganization;
            }
        }
        
        public partial class organizationDataTable : PosDataTable<organizationRow> {
            
            /// <summary>
            /// The table name given to PosDataTable is organization. The adapter below is
            /// constructed with the same string.
            /// </summary>
            public organizationDataTable() : 
                    base("organization") {
                this.AddColumn("organization_no", typeof(string));
                this.AddColumn("organization_name", typeof(string));
                this.AddColumn("address1", typeof(string));
                this.AddColumn("address2", typeof(string));
                this.AddColumn("address3", typeof(string));
                this.AddColumn("address4", typeof(string));
                this.AddColumn("city", typeof(string));
                this.AddColumn("state", typeof(string));
                this.AddColumn("postal_code", typeof(string));
                this.AddColumn("country", typeof(string));
                this.AddColumn("phone", typeof(string));
                this.AddColumn("fax", typeof(string));
                this.AddColumn("contact", typeof(string));
                this.AddColumn("home_currency", typeof(string));
                this.AddColumn("tax_number", typeof(string));
                // The three pos_shipment columns are the only non-string columns besides the key:
                // two int and one string. Their row properties use matching types.
                this.AddColumn("pos_shipment_code_length", typeof(int));
                this.AddColumn("pos_shipment_next_number", typeof(int));
                this.AddColumn("pos_shipment_prefix", typeof(string));
                // FindByorganization_no relies on a primary key, because Rows.Find throws
                // MissingPrimaryKeyException on a table without one.
                this.SetPrimaryKey("organization_no");
            }
            
            /// <summary>
            /// NewRow routes through NewRowFromBuilder, so the cast to organizationRow always
            /// succeeds. The new row has the table's columns but stays detached until
            /// AddorganizationRow adds it.
            /// </summary>
            public organizationRow NeworganizationRow() {
                return ((organizationRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Rows.Add attaches the row and enforces the table's constraints at that moment, so a
            /// row that breaks a constraint fails here rather than later.
            /// </summary>
            public void AddorganizationRow(organizationRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Rows.Find takes one value per key column, so the single organization_no is wrapped
            /// in an object array. When no row has that value, Find returns null and the cast
            /// passes the null through.
            /// </summary>
            public organizationRow FindByorganization_no(string organization_no) {
                return ((organizationRow)(this.Rows.Find(new object[] {
                            organization_no})));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new organizationRow(builder);
            }
        }
        
        public partial class organizationRow : PosDataRow {
            
            internal organizationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            /// <summary>
            /// Every property in this row has a setter that writes through the row indexer by
            /// column name. For a row already in the table and Unchanged, a write changes its
            /// RowState to Modified.
            /// </summary>
            public string organization_no {
                get {
                    return this.GetValue<string>("organization_no");
                }
                set {
                    this["organization_no"] = value;
                }
            }
            
            public string organization_name {
                get {
                    return this.GetValue<string>("organization_name");
                }
                set {
                    this["organization_name"] = value;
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
            
            public string postal_code {
                get {
                    return this.GetValue<string>("postal_code");
                }
                set {
                    this["postal_code"] = value;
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
            
            public string home_currency {
                get {
                    return this.GetValue<string>("home_currency");
                }
                set {
                    this["home_currency"] = value;
                }
            }
            
            public string tax_number {
                get {
                    return this.GetValue<string>("tax_number");
                }
                set {
                    this["tax_number"] = value;
                }
            }
            
            /// <summary>
            /// The int is boxed into the cell. The getter reads it back with GetValue&lt;int&gt;,
            /// matching the typeof(int) column.
            /// </summary>
            public int pos_shipment_code_length {
                get {
                    return this.GetValue<int>("pos_shipment_code_length");
                }
                set {
                    this["pos_shipment_code_length"] = value;
                }
            }
            
            public int pos_shipment_next_number {
                get {
                    return this.GetValue<int>("pos_shipment_next_number");
                }
                set {
                    this["pos_shipment_next_number"] = value;
                }
            }
            
            public string pos_shipment_prefix {
                get {
                    return this.GetValue<string>("pos_shipment_prefix");
                }
                set {
                    this["pos_shipment_prefix"] = value;
                }
            }
        }
    }
}

namespace JalreVo.WPF.SystemManager.Data.organizationDataSetTableAdapters {
    
    
    public partial class organizationTableAdapter : PosTableAdapter<organizationDataSet.organizationDataTable> {
        
        /// <summary>
        /// Passes the table name with CommandType.Text, in contrast to the procedure-backed
        /// adapters that use CommandType.StoredProcedure.
        /// </summary>
        public organizationTableAdapter() : 
                base("organization", global::System.Data.CommandType.Text) {
        }
    }
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// An auto-property with no default value. UpdateAll dereferences it, so calling UpdateAll
        /// before assigning it throws NullReferenceException.
        /// </summary>
        public organizationTableAdapter organizationTableAdapter { get; set; }
        
        /// <summary>
        ///Writes the added, changed and deleted rows of the data set.
        ///</summary>
        public int UpdateAll(organizationDataSet dataSet) {
            // Writes only the set's organization table, its single table, and returns whatever
            // count the adapter's Update reports.
            return this.organizationTableAdapter.Update(dataSet.organization);
        }
    }
}
