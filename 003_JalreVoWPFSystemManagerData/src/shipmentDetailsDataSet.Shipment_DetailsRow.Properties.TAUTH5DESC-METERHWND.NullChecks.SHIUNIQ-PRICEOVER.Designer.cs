namespace JalreVo.WPF.SystemManager.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class shipmentDetailsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Shipment_DetailsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH5DESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.TAUTH5DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH5DESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAUTH5DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCLAS1DESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.TCLAS1DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLAS1DESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TCLAS1DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCLAS2DESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.TCLAS2DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLAS2DESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TCLAS2DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCLAS3DESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.TCLAS3DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLAS3DESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TCLAS3DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCLAS4DESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.TCLAS4DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLAS4DESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TCLAS4DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCLAS5DESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.TCLAS5DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLAS5DESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TCLAS5DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GLNONSTKCD {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.GLNONSTKCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLNONSTKCD\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.GLNONSTKCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EDCSHIMISC {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.EDCSHIMISCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EDCSHIMISC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.EDCSHIMISCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTION {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.ACTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTION\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.ACTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IPCID {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.IPCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPCID\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.IPCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FPOPSNQO {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.FPOPSNQOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FPOPSNQO\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.FPOPSNQOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FPOPSNQS {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.FPOPSNQSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FPOPSNQS\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.FPOPSNQSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POPUPSN {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.POPUPSNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POPUPSN\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.POPUPSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CLOSESN {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.CLOSESNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLOSESN\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.CLOSESNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LTSETID {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.LTSETIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LTSETID\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.LTSETIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FPOPLTQO {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.FPOPLTQOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FPOPLTQO\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.FPOPLTQOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FPOPLTQS {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.FPOPLTQSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FPOPLTQS\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.FPOPLTQSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POPUPLT {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.POPUPLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POPUPLT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.POPUPLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CLOSELT {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.CLOSELTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLOSELT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.CLOSELTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ORDUNIQ {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.ORDUNIQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDUNIQ\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.ORDUNIQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SERIALITEM {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.SERIALITEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIALITEM\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.SERIALITEMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNFMTITEM {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.UNFMTITEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNFMTITEM\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.UNFMTITEMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDLINENUM {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.ORDLINENUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDLINENUM\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.ORDLINENUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROCESSCMD {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.PROCESSCMDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROCESSCMD\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.PROCESSCMDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WUOMDESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.WUOMDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WUOMDESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.WUOMDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXTNETPRI {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.EXTNETPRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTNETPRI\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.EXTNETPRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DISSHIMISC {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.DISSHIMISCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISSHIMISC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.DISSHIMISCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAXTOTAL {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.TAXTOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAXTOTAL\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAXTOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRTOTAL {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.STRTOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRTOTAL\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.STRTOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LVL1NAME {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.LVL1NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LVL1NAME\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.LVL1NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LVL2NAME {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.LVL2NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LVL2NAME\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.LVL2NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LVL3NAME {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.LVL3NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LVL3NAME\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.LVL3NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UFMTCONTNO {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.UFMTCONTNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UFMTCONTNO\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.UFMTCONTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NETPRIWTX {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.NETPRIWTXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NETPRIWTX\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.NETPRIWTXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIDUE {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.SHIDUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIDUE\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.SHIDUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double XGENALCQTY {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.XGENALCQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XGENALCQTY\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.XGENALCQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double XLOTMAKQTY {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.XLOTMAKQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XLOTMAKQTY\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.XLOTMAKQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double XPERLOTQTY {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.XPERLOTQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XPERLOTQTY\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.XPERLOTQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALLOCFROM {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.SALLOCFROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALLOCFROM\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.SALLOCFROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LALLOCFROM {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.LALLOCFROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LALLOCFROM\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.LALLOCFROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int METERHWND {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.METERHWNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'METERHWND\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.METERHWNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIUNIQNull() {
                return this.IsNull(this.tableShipment_Details.SHIUNIQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIUNIQNull() {
                this[this.tableShipment_Details.SHIUNIQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINENUMNull() {
                return this.IsNull(this.tableShipment_Details.LINENUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINENUMNull() {
                this[this.tableShipment_Details.LINENUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINETYPENull() {
                return this.IsNull(this.tableShipment_Details.LINETYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINETYPENull() {
                this[this.tableShipment_Details.LINETYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITEMNull() {
                return this.IsNull(this.tableShipment_Details.ITEMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITEMNull() {
                this[this.tableShipment_Details.ITEMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMISCCHARGENull() {
                return this.IsNull(this.tableShipment_Details.MISCCHARGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMISCCHARGENull() {
                this[this.tableShipment_Details.MISCCHARGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCNull() {
                return this.IsNull(this.tableShipment_Details.DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCNull() {
                this[this.tableShipment_Details.DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCTSETNull() {
                return this.IsNull(this.tableShipment_Details.ACCTSETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCTSETNull() {
                this[this.tableShipment_Details.ACCTSETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSERCOSTMDNull() {
                return this.IsNull(this.tableShipment_Details.USERCOSTMDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSERCOSTMDNull() {
                this[this.tableShipment_Details.USERCOSTMDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICELISTNull() {
                return this.IsNull(this.tableShipment_Details.PRICELISTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICELISTNull() {
                this[this.tableShipment_Details.PRICELISTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORYNull() {
                return this.IsNull(this.tableShipment_Details.CATEGORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORYNull() {
                this[this.tableShipment_Details.CATEGORYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCATIONNull() {
                return this.IsNull(this.tableShipment_Details.LOCATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCATIONNull() {
                this[this.tableShipment_Details.LOCATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPICKSEQNull() {
                return this.IsNull(this.tableShipment_Details.PICKSEQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPICKSEQNull() {
                this[this.tableShipment_Details.PICKSEQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPDATENull() {
                return this.IsNull(this.tableShipment_Details.EXPDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPDATENull() {
                this[this.tableShipment_Details.EXPDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOCKITEMNull() {
                return this.IsNull(this.tableShipment_Details.STOCKITEMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOCKITEMNull() {
                this[this.tableShipment_Details.STOCKITEMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDQTYORDNull() {
                return this.IsNull(this.tableShipment_Details.ORDQTYORDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDQTYORDNull() {
                this[this.tableShipment_Details.ORDQTYORDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDQTYBKORNull() {
                return this.IsNull(this.tableShipment_Details.ORDQTYBKORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDQTYBKORNull() {
                this[this.tableShipment_Details.ORDQTYBKORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDQTYCOMMNull() {
                return this.IsNull(this.tableShipment_Details.ORDQTYCOMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDQTYCOMMNull() {
                this[this.tableShipment_Details.ORDQTYCOMMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDQTYTCOMNull() {
                return this.IsNull(this.tableShipment_Details.ORDQTYTCOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDQTYTCOMNull() {
                this[this.tableShipment_Details.ORDQTYTCOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDQTYSTDNull() {
                return this.IsNull(this.tableShipment_Details.ORDQTYSTDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDQTYSTDNull() {
                this[this.tableShipment_Details.ORDQTYSTDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDUNITNull() {
                return this.IsNull(this.tableShipment_Details.ORDUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDUNITNull() {
                this[this.tableShipment_Details.ORDUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDUNITCONNull() {
                return this.IsNull(this.tableShipment_Details.ORDUNITCONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDUNITCONNull() {
                this[this.tableShipment_Details.ORDUNITCONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTYORDEREDNull() {
                return this.IsNull(this.tableShipment_Details.QTYORDEREDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTYORDEREDNull() {
                this[this.tableShipment_Details.QTYORDEREDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTYSHIPPEDNull() {
                return this.IsNull(this.tableShipment_Details.QTYSHIPPEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTYSHIPPEDNull() {
                this[this.tableShipment_Details.QTYSHIPPEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTYBACKORDNull() {
                return this.IsNull(this.tableShipment_Details.QTYBACKORDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTYBACKORDNull() {
                this[this.tableShipment_Details.QTYBACKORDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTYCOMMITNull() {
                return this.IsNull(this.tableShipment_Details.QTYCOMMITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTYCOMMITNull() {
                this[this.tableShipment_Details.QTYCOMMITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTYTRUECOMNull() {
                return this.IsNull(this.tableShipment_Details.QTYTRUECOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTYTRUECOMNull() {
                this[this.tableShipment_Details.QTYTRUECOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIUNITNull() {
                return this.IsNull(this.tableShipment_Details.SHIUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIUNITNull() {
                this[this.tableShipment_Details.SHIUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITCONVNull() {
                return this.IsNull(this.tableShipment_Details.UNITCONVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITCONVNull() {
                this[this.tableShipment_Details.UNITCONVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITPRICENull() {
                return this.IsNull(this.tableShipment_Details.UNITPRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITPRICENull() {
                this[this.tableShipment_Details.UNITPRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICEOVERNull() {
                return this.IsNull(this.tableShipment_Details.PRICEOVERColumn);
            }
        }
    }
}

#pragma warning restore 1591
