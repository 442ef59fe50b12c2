/*
 * Binds the shipment details table to its adapter, and lets a manager write every pending change
 * of a shipmentDetailsDataSet in one call. The adapter property must be assigned before UpdateAll
 * runs, since UpdateAll reads it directly.
 */
namespace JalreVo.WPF.SystemManager.Data.shipmentDetailsDataSetTableAdapters {
    
    
    public partial class Shipment_DetailsTableAdapter : PosTableAdapter<shipmentDetailsDataSet.Shipment_DetailsDataTable> {
        
        public Shipment_DetailsTableAdapter() : 
                base("shipment_details", global::System.Data.CommandType.Text) {
        }
    }
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        public Shipment_DetailsTableAdapter Shipment_DetailsTableAdapter { get; set; }
        
        /// <summary>
        ///Writes the added, changed and deleted rows of the data set.
        ///</summary>
        public int UpdateAll(shipmentDetailsDataSet dataSet) {
            return this.Shipment_DetailsTableAdapter.Update(dataSet.Shipment_Details);
        }
    }
}
