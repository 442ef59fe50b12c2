namespace JalreVo.WPF.SystemManager.Data.shipmentsDataSetTableAdapters {
    
    
    public partial class ShipmentsTableAdapter {
        
        public ShipmentsTableAdapter() : base("shipments", global::System.Data.CommandType.Text) {
        }
    }
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        public ShipmentsTableAdapter ShipmentsTableAdapter { get; set; }
        
        /// <summary>
        ///Writes the added, changed and deleted rows of the data set.
        ///</summary>
        public int UpdateAll(shipmentsDataSet dataSet) {
            return this.ShipmentsTableAdapter.Update(dataSet.Shipments);
        }
    }
}
