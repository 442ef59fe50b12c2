namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class shipmentsDataSet : global::System.Data.DataSet {
        public partial class ShipmentsRow : global::System.Data.DataRow {
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXEMPT3 {
                get {
                    try {
                        return ((string)(this[this.tableShipments.TEXEMPT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXEMPT3\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TEXEMPT3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXEMPT4 {
                get {
                    try {
                        return ((string)(this[this.tableShipments.TEXEMPT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXEMPT4\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TEXEMPT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXEMPT5 {
                get {
                    try {
                        return ((string)(this[this.tableShipments.TEXEMPT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXEMPT5\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TEXEMPT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPLETE {
                get {
                    try {
                        return ((int)(this[this.tableShipments.COMPLETEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPLETE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.COMPLETEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime COMPDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShipments.COMPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPDATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.COMPDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIWEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHIWEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIWEIGHT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHIWEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NEXTDTLNUM {
                get {
                    try {
                        return ((int)(this[this.tableShipments.NEXTDTLNUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXTDTLNUM\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.NEXTDTLNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SDISONMISC {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.SDISONMISCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SDISONMISC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SDISONMISCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NOSHIPLINE {
                get {
                    try {
                        return ((int)(this[this.tableShipments.NOSHIPLINEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOSHIPLINE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.NOSHIPLINEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NOMISCLINE {
                get {
                    try {
                        return ((int)(this[this.tableShipments.NOMISCLINEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMISCLINE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.NOMISCLINEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHINETNOTX {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHINETNOTXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHINETNOTX\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHINETNOTXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIITAXTOT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHIITAXTOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIITAXTOT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHIITAXTOTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIITMTOT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHIITMTOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIITMTOT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHIITMTOTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIDISCBAS {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHIDISCBASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIDISCBAS\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHIDISCBASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIDISCPER {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHIDISCPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIDISCPER\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHIDISCPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIDISCAMT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHIDISCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIDISCAMT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHIDISCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIMISC {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHIMISCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIMISC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHIMISCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHISUBTOT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHISUBTOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHISUBTOT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHISUBTOTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHINET {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHINETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHINET\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHINETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIETAXTOT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHIETAXTOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIETAXTOT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHIETAXTOTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHINETWTX {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHINETWTXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHINETWTX\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHINETWTXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ORDDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShipments.ORDDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDDATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ORDDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORHOMECURR {
                get {
                    try {
                        return ((string)(this[this.tableShipments.ORHOMECURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORHOMECURR\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ORHOMECURRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORRATETYPE {
                get {
                    try {
                        return ((string)(this[this.tableShipments.ORRATETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORRATETYPE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ORRATETYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORSOURCURR {
                get {
                    try {
                        return ((string)(this[this.tableShipments.ORSOURCURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORSOURCURR\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ORSOURCURRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ORRATEDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShipments.ORRATEDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORRATEDATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ORRATEDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ORRATE {
                get {
                    try {
                        return ((double)(this[this.tableShipments.ORRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORRATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ORRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ORSPREAD {
                get {
                    try {
                        return ((double)(this[this.tableShipments.ORSPREADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORSPREAD\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ORSPREADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDATEMTCH {
                get {
                    try {
                        return ((int)(this[this.tableShipments.ORDATEMTCHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDATEMTCH\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ORDATEMTCHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORRATEREP {
                get {
                    try {
                        return ((int)(this[this.tableShipments.ORRATEREPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORRATEREP\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ORRATEREPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ORRATEOVER {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.ORRATEOVERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORRATEOVER\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ORRATEOVERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AUTOTAXCAL {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.AUTOTAXCALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUTOTAXCAL\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AUTOTAXCALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MULTIORD {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.MULTIORDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MULTIORD\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.MULTIORDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDS {
                get {
                    try {
                        return ((int)(this[this.tableShipments.ORDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDS\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ORDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPTRACK {
                get {
                    try {
                        return ((string)(this[this.tableShipments.SHIPTRACKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIPTRACK\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHIPTRACKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMSHPMENT {
                get {
                    try {
                        return ((int)(this[this.tableShipments.NUMSHPMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUMSHPMENT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.NUMSHPMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALUES {
                get {
                    try {
                        return ((int)(this[this.tableShipments.VALUESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALUES\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.VALUESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ORDUNIQ {
                get {
                    try {
                        return ((double)(this[this.tableShipments.ORDUNIQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDUNIQ\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ORDUNIQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ITEMDISTOT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.ITEMDISTOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITEMDISTOT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ITEMDISTOTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MISCDISTOT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.MISCDISTOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MISCDISTOT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.MISCDISTOTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STRMETHOD {
                get {
                    try {
                        return ((int)(this[this.tableShipments.STRMETHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRMETHOD\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRMETHODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STRCURRNCY {
                get {
                    try {
                        return ((string)(this[this.tableShipments.STRCURRNCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRCURRNCY\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRCURRNCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STRRATTYPE {
                get {
                    try {
                        return ((string)(this[this.tableShipments.STRRATTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRRATTYPE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRRATTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime STRRATDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShipments.STRRATDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRRATDATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRRATDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRRATE {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STRRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRRATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRSPREAD {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STRSPREADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRSPREAD\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRSPREADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STRDATMTCH {
                get {
                    try {
                        return ((int)(this[this.tableShipments.STRDATMTCHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRDATMTCH\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRDATMTCHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STRRATEOP {
                get {
                    try {
                        return ((int)(this[this.tableShipments.STRRATEOPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRRATEOP\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRRATEOPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool STRRATOVER {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.STRRATOVERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRRATOVER\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRRATOVERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STREAMNT1 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STREAMNT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STREAMNT1\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STREAMNT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STREAMNT2 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STREAMNT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STREAMNT2\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STREAMNT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STREAMNT3 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STREAMNT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STREAMNT3\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STREAMNT3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STREAMNT4 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STREAMNT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STREAMNT4\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STREAMNT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STREAMNT5 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STREAMNT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STREAMNT5\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STREAMNT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRIAMNT1 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STRIAMNT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRIAMNT1\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRIAMNT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRIAMNT2 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STRIAMNT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRIAMNT2\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRIAMNT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRIAMNT3 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STRIAMNT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRIAMNT3\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRIAMNT3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRIAMNT4 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STRIAMNT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRIAMNT4\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRIAMNT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRIAMNT5 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STRIAMNT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRIAMNT5\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRIAMNT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTRCURRNCY {
                get {
                    try {
                        return ((string)(this[this.tableShipments.OTRCURRNCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTRCURRNCY\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OTRCURRNCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTRRATTYPE {
                get {
                    try {
                        return ((string)(this[this.tableShipments.OTRRATTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTRRATTYPE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OTRRATTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OTRRATDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShipments.OTRRATDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTRRATDATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OTRRATDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OTRRATE {
                get {
                    try {
                        return ((double)(this[this.tableShipments.OTRRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTRRATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OTRRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OTRSPREAD {
                get {
                    try {
                        return ((double)(this[this.tableShipments.OTRSPREADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTRSPREAD\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OTRSPREADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OTRDATMTCH {
                get {
                    try {
                        return ((int)(this[this.tableShipments.OTRDATMTCHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTRDATMTCH\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OTRDATMTCHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OTRRATEOP {
                get {
                    try {
                        return ((int)(this[this.tableShipments.OTRRATEOPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTRRATEOP\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OTRRATEOPColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
