namespace JalreVo.WPF.SystemManager.Data.shipmentsDataSetTableAdapters {
    
    
    public partial class ShipmentsTableAdapter {
        
        public ShipmentsTableAdapter() : base("shipments", global::System.Data.CommandType.Text) {
        }
    }
}
