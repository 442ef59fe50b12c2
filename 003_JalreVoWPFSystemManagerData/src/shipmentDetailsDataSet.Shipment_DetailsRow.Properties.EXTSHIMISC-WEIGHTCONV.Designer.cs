#pragma warning disable 1591

namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class shipmentDetailsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Shipment_DetailsRow : global::System.Data.DataRow {
            
            private Shipment_DetailsDataTable tableShipment_Details;
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXTSHIMISC {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.EXTSHIMISCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTSHIMISC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.EXTSHIMISCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIDISC {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.SHIDISCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIDISC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.SHIDISCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXTSCOST {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.EXTSCOSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTSCOST\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.EXTSCOSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EXTOVER {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.EXTOVERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTOVER\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.EXTOVERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UNITWEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.UNITWEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNITWEIGHT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.UNITWEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXTWEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.EXTWEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTWEIGHT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.EXTWEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPLETE {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.COMPLETEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPLETE\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.COMPLETEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FINISHORD {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.FINISHORDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FINISHORD\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.FINISHORDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ADDTOILOC {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.ADDTOILOCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDTOILOC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.ADDTOILOCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SALESLOST {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.SALESLOSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALESLOST\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.SALESLOSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH1 {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.TAUTH1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH1\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAUTH1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH2 {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.TAUTH2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH2\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAUTH2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH3 {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.TAUTH3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH3\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAUTH3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH4 {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.TAUTH4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH4\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAUTH4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH5 {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.TAUTH5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH5\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAUTH5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TCLASS1 {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.TCLASS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLASS1\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TCLASS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TCLASS2 {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.TCLASS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLASS2\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TCLASS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TCLASS3 {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.TCLASS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLASS3\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TCLASS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TCLASS4 {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.TCLASS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLASS4\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TCLASS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TCLASS5 {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.TCLASS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLASS5\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TCLASS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TINCLUDED1 {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.TINCLUDED1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TINCLUDED1\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TINCLUDED1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TINCLUDED2 {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.TINCLUDED2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TINCLUDED2\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TINCLUDED2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TINCLUDED3 {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.TINCLUDED3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TINCLUDED3\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TINCLUDED3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TINCLUDED4 {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.TINCLUDED4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TINCLUDED4\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TINCLUDED4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TINCLUDED5 {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.TINCLUDED5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TINCLUDED5\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TINCLUDED5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TBASE1 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TBASE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBASE1\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TBASE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TBASE2 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TBASE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBASE2\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TBASE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TBASE3 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TBASE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBASE3\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TBASE3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TBASE4 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TBASE4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBASE4\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TBASE4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TBASE5 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TBASE5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBASE5\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TBASE5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAMOUNT1 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TAMOUNT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAMOUNT1\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAMOUNT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAMOUNT2 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TAMOUNT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAMOUNT2\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAMOUNT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAMOUNT3 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TAMOUNT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAMOUNT3\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAMOUNT3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAMOUNT4 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TAMOUNT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAMOUNT4\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAMOUNT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAMOUNT5 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TAMOUNT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAMOUNT5\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAMOUNT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TRATE1 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TRATE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRATE1\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TRATE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TRATE2 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TRATE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRATE2\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TRATE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TRATE3 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TRATE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRATE3\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TRATE3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TRATE4 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TRATE4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRATE4\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TRATE4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TRATE5 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TRATE5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRATE5\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TRATE5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DETAILNUM {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.DETAILNUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DETAILNUM\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.DETAILNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool COMMINST {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.COMMINSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMINST\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.COMMINSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GLNONSTKCR {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.GLNONSTKCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLNONSTKCR\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.GLNONSTKCRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDNUMBER {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.ORDNUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDNUMBER\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.ORDNUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDDTLNUM {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.ORDDTLNUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDDTLNUM\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.ORDDTLNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool INDBTABLE {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.INDBTABLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDBTABLE\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.INDBTABLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool REFRESH {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.REFRESHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFRESH\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.REFRESHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPTRACK {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.SHIPTRACKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIPTRACK\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.SHIPTRACKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPVIA {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.SHIPVIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIPVIA\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.SHIPVIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VIADESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.VIADESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VIADESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.VIADESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DISCPER {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.DISCPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISCPER\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.DISCPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MANITEMNO {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.MANITEMNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MANITEMNO\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.MANITEMNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTITEMNO {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.CUSTITEMNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTITEMNO\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.CUSTITEMNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALUES {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.VALUESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALUES\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.VALUESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DDTLTYPE {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.DDTLTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DDTLTYPE\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.DDTLTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DDTLNO {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.DDTLNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DDTLNO\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.DDTLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BUILDQTY {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.BUILDQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BUILDQTY\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.BUILDQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUILDUNIT {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.BUILDUNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BUILDUNIT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.BUILDUNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BLDUNTCONV {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.BLDUNTCONVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLDUNTCONV\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.BLDUNTCONVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NEXTCMPNUM {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.NEXTCMPNUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXTCMPNUM\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.NEXTCMPNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EPOSPROMID {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.EPOSPROMIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPOSPROMID\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.EPOSPROMIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BASEWUNIT {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.BASEWUNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASEWUNIT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.BASEWUNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WEIGHTUNIT {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.WEIGHTUNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEIGHTUNIT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.WEIGHTUNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WEIGHTCONV {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.WEIGHTCONVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEIGHTCONV\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.WEIGHTCONVColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
