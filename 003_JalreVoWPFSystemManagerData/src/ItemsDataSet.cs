/*
 * Keeps the item table of the possite database in memory as typed rows and moves it to and from
 * the database. ItemsDataSet creates one itemDataTable, whose columns and two-column key are set
 * up through the PosDataTable helpers. Each typed property reads through PosDataRow.GetValue, so a
 * column holding DBNull throws StrongTypingException instead of returning a value.
 * itemTableAdapter reads SELECT * FROM [item] and writes the table's changes back.
 * TableAdapterManager.UpdateAll hands the set's table to whichever adapter was assigned to it.
 */
namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the item table.
    ///</summary>
    public partial class ItemsDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Created once in the constructor and also added to Tables, so the item property and
        /// Tables["item"] return the same object.
        /// </summary>
        private itemDataTable tableitem;
        
        public ItemsDataSet() {
            this.DataSetName = "ItemsDataSet";
            this.tableitem = new itemDataTable();
            base.Tables.Add(this.tableitem);
        }
        
        public itemDataTable item {
            get {
                return this.tableitem;
            }
        }
        
        public partial class itemDataTable : PosDataTable<itemRow> {
            
            public itemDataTable() : 
                    base("item") {
                // Columns are looked up by name when the adapter fills the table, and any value
                // set later must convert to the type given here, or DataRow refuses it.
                this.AddColumn("organization_no", typeof(string));
                this.AddColumn("sku", typeof(string));
                this.AddColumn("short_desc", typeof(string));
                this.AddColumn("amount", typeof(decimal));
                this.AddColumn("catogory", typeof(string));
                this.AddColumn("shipping_uom", typeof(string));
                this.AddColumn("tax_group_id", typeof(string));
                this.AddColumn("tax_exempt", typeof(short));
                this.AddColumn("tax_inclusive", typeof(short));
                this.AddColumn("pricing_opt", typeof(short));
                // Must come after the AddColumn calls, because SetPrimaryKey looks the columns up
                // by name. Once the key is set, both columns refuse nulls and no two rows may
                // share an organization_no and sku pair, which is also what lets Rows.Find work.
                this.SetPrimaryKey("organization_no", "sku");
            }
            
            /// <summary>
            /// Returns a detached itemRow built through NewRowFromBuilder. The row joins the table
            /// only when passed to AdditemRow, which throws if its key pair is already present.
            /// </summary>
            public itemRow NewitemRow() {
                return ((itemRow)(this.NewRow()));
            }
            
            public void AdditemRow(itemRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The key values go in the order SetPrimaryKey gave, organization_no then sku. The
            /// method returns null when no row has that pair.
            /// </summary>
            public itemRow FindByorganization_nosku(string organization_no, string sku) {
                return ((itemRow)(this.Rows.Find(new object[] {
                            organization_no,
                            sku})));
            }
            
            /// <summary>
            /// Makes the table build itemRow objects, which is why the casts in NewitemRow and
            /// FindByorganization_nosku hold.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new itemRow(builder);
            }
        }
        
        public partial class itemRow : PosDataRow {
            
            internal itemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string organization_no {
                get {
                    // Throws StrongTypingException when the column holds DBNull, so call IsNull
                    // first on a new or partly filled row.
                    return this.GetValue<string>("organization_no");
                }
                set {
                    this["organization_no"] = value;
                }
            }
            
            public string sku {
                get {
                    return this.GetValue<string>("sku");
                }
                set {
                    this["sku"] = value;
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
            
            public decimal amount {
                get {
                    // A DBNull amount throws rather than reading as zero.
                    return this.GetValue<decimal>("amount");
                }
                set {
                    this["amount"] = value;
                }
            }
            
            public string catogory {
                get {
                    return this.GetValue<string>("catogory");
                }
                set {
                    this["catogory"] = value;
                }
            }
            
            public string shipping_uom {
                get {
                    return this.GetValue<string>("shipping_uom");
                }
                set {
                    this["shipping_uom"] = value;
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
            
            public short tax_exempt {
                get {
                    return this.GetValue<short>("tax_exempt");
                }
                set {
                    // Assigning through the indexer marks an unchanged row as modified, so the
                    // adapter's Update writes it.
                    this["tax_exempt"] = value;
                }
            }
            
            public short tax_inclusive {
                get {
                    return this.GetValue<short>("tax_inclusive");
                }
                set {
                    this["tax_inclusive"] = value;
                }
            }
            
            public short pricing_opt {
                get {
                    return this.GetValue<short>("pricing_opt");
                }
                set {
                    this["pricing_opt"] = value;
                }
            }
        }
    }
}

namespace JalreVo.WPF.SystemManager.Data.ItemsDataSetTableAdapters {
    
    
    public partial class itemTableAdapter : PosTableAdapter<ItemsDataSet.itemDataTable> {
        
        /// <summary>
        /// Text mode turns the name into SELECT * FROM [item], and the adapter derives its write
        /// commands from that query. Nothing is read until Fill is called.
        /// </summary>
        public itemTableAdapter() : 
                base("item", global::System.Data.CommandType.Text) {
        }
    }
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        public itemTableAdapter itemTableAdapter { get; set; }
        
        /// <summary>
        ///Writes the added, changed and deleted rows of the data set.
        ///</summary>
        public int UpdateAll(ItemsDataSet dataSet) {
            // itemTableAdapter must be assigned before this call. The result is the count of rows
            // the adapter wrote.
            return this.itemTableAdapter.Update(dataSet.item);
        }
    }
}
