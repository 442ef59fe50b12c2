#pragma warning disable 1591

namespace JalreVo.WPF.SystemManager.Data {
    
    
    public partial class shipmentDetailsDataSet : global::System.Data.DataSet {
        
        public partial class Shipment_DetailsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNFMTITEMNull() {
                this[this.tableShipment_Details.UNFMTITEMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDLINENUMNull() {
                return this.IsNull(this.tableShipment_Details.ORDLINENUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDLINENUMNull() {
                this[this.tableShipment_Details.ORDLINENUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROCESSCMDNull() {
                return this.IsNull(this.tableShipment_Details.PROCESSCMDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROCESSCMDNull() {
                this[this.tableShipment_Details.PROCESSCMDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWUOMDESCNull() {
                return this.IsNull(this.tableShipment_Details.WUOMDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWUOMDESCNull() {
                this[this.tableShipment_Details.WUOMDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTNETPRINull() {
                return this.IsNull(this.tableShipment_Details.EXTNETPRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTNETPRINull() {
                this[this.tableShipment_Details.EXTNETPRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISSHIMISCNull() {
                return this.IsNull(this.tableShipment_Details.DISSHIMISCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISSHIMISCNull() {
                this[this.tableShipment_Details.DISSHIMISCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXTOTALNull() {
                return this.IsNull(this.tableShipment_Details.TAXTOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXTOTALNull() {
                this[this.tableShipment_Details.TAXTOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRTOTALNull() {
                return this.IsNull(this.tableShipment_Details.STRTOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRTOTALNull() {
                this[this.tableShipment_Details.STRTOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLVL1NAMENull() {
                return this.IsNull(this.tableShipment_Details.LVL1NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLVL1NAMENull() {
                this[this.tableShipment_Details.LVL1NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLVL2NAMENull() {
                return this.IsNull(this.tableShipment_Details.LVL2NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLVL2NAMENull() {
                this[this.tableShipment_Details.LVL2NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLVL3NAMENull() {
                return this.IsNull(this.tableShipment_Details.LVL3NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLVL3NAMENull() {
                this[this.tableShipment_Details.LVL3NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUFMTCONTNONull() {
                return this.IsNull(this.tableShipment_Details.UFMTCONTNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUFMTCONTNONull() {
                this[this.tableShipment_Details.UFMTCONTNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNETPRIWTXNull() {
                return this.IsNull(this.tableShipment_Details.NETPRIWTXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNETPRIWTXNull() {
                this[this.tableShipment_Details.NETPRIWTXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIDUENull() {
                return this.IsNull(this.tableShipment_Details.SHIDUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIDUENull() {
                this[this.tableShipment_Details.SHIDUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXGENALCQTYNull() {
                return this.IsNull(this.tableShipment_Details.XGENALCQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXGENALCQTYNull() {
                this[this.tableShipment_Details.XGENALCQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXLOTMAKQTYNull() {
                return this.IsNull(this.tableShipment_Details.XLOTMAKQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXLOTMAKQTYNull() {
                this[this.tableShipment_Details.XLOTMAKQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXPERLOTQTYNull() {
                return this.IsNull(this.tableShipment_Details.XPERLOTQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXPERLOTQTYNull() {
                this[this.tableShipment_Details.XPERLOTQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALLOCFROMNull() {
                return this.IsNull(this.tableShipment_Details.SALLOCFROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALLOCFROMNull() {
                this[this.tableShipment_Details.SALLOCFROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLALLOCFROMNull() {
                return this.IsNull(this.tableShipment_Details.LALLOCFROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLALLOCFROMNull() {
                this[this.tableShipment_Details.LALLOCFROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMETERHWNDNull() {
                return this.IsNull(this.tableShipment_Details.METERHWNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMETERHWNDNull() {
                this[this.tableShipment_Details.METERHWNDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Shipment_DetailsRowChangeEvent : global::System.EventArgs {
            
            private Shipment_DetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Shipment_DetailsRowChangeEvent(Shipment_DetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Shipment_DetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void Shipment_DetailsRowChangeEventHandler(object sender, Shipment_DetailsRowChangeEvent e);
    }
}

#pragma warning restore 1591
