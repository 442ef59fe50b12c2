namespace JalreVo.WPF.SystemManager.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class shipmentDetailsDataSet: global::System.Data.DataSet {
        public partial class Shipment_DetailsRow: global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRWGHTUNIT {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.PRWGHTUNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRWGHTUNIT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.PRWGHTUNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PRWGHTCONV {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.PRWGHTCONVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRWGHTCONV\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.PRWGHTCONVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PRIBASWCNV {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.PRIBASWCNVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRIBASWCNV\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.PRIBASWCNVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEFUWEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.DEFUWEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEFUWEIGHT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.DEFUWEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEFEXTWGHT {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.DEFEXTWGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEFEXTWGHT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.DEFEXTWGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRPRICEBY {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.PRPRICEBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPRICEBY\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.PRPRICEBYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAPPROVEBY {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.CAPPROVEBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAPPROVEBY\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.CAPPROVEBYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HDRDISC {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.HDRDISCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HDRDISC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.HDRDISCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRAMOUNT1 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.STRAMOUNT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRAMOUNT1\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.STRAMOUNT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRAMOUNT2 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.STRAMOUNT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRAMOUNT2\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.STRAMOUNT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRAMOUNT3 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.STRAMOUNT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRAMOUNT3\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.STRAMOUNT3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRAMOUNT4 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.STRAMOUNT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRAMOUNT4\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.STRAMOUNT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRAMOUNT5 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.STRAMOUNT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRAMOUNT5\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.STRAMOUNT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PSPRINTED {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.PSPRINTEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PSPRINTED\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.PSPRINTEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double COG {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.COGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COG\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.COGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool JOBRELATED {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.JOBRELATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JOBRELATED\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.JOBRELATEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.CONTRACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.CONTRACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJECT {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.PROJECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJECT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.PROJECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.CCATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCATEGORY\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.CCATEGORYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COSTCLASS {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.COSTCLASSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COSTCLASS\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.COSTCLASSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJSTYLE {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.PROJSTYLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJSTYLE\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.PROJSTYLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJTYPE {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.PROJTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJTYPE\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.PROJTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REVREC {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.REVRECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVREC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.REVRECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BILLTYPE {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.BILLTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BILLTYPE\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.BILLTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVBILL {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.REVBILLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVBILL\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.REVBILLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COGSWIP {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.COGSWIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COGSWIP\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.COGSWIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGAMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.RTGAMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGAMOUNT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.RTGAMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGPERCENT {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.RTGPERCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGPERCENT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.RTGPERCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RTGDAYS {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.RTGDAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGDAYS\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.RTGDAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RTGAMTOVR {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.RTGAMTOVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGAMTOVR\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.RTGAMTOVRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXBASE1 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.RTGTXBASE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXBASE1\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.RTGTXBASE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXBASE2 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.RTGTXBASE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXBASE2\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.RTGTXBASE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXBASE3 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.RTGTXBASE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXBASE3\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.RTGTXBASE3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXBASE4 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.RTGTXBASE4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXBASE4\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.RTGTXBASE4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXBASE5 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.RTGTXBASE5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXBASE5\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.RTGTXBASE5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXAMT1 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.RTGTXAMT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXAMT1\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.RTGTXAMT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXAMT2 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.RTGTXAMT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXAMT2\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.RTGTXAMT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXAMT3 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.RTGTXAMT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXAMT3\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.RTGTXAMT3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXAMT4 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.RTGTXAMT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXAMT4\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.RTGTXAMT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXAMT5 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.RTGTXAMT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXAMT5\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.RTGTXAMT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PMTRANSNBR {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.PMTRANSNBRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PMTRANSNBR\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.PMTRANSNBRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRICEOPT {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.PRICEOPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRICEOPT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.PRICEOPTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARITEMNO {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.ARITEMNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARITEMNO\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.ARITEMNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARUNIT {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.ARUNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARUNIT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.ARUNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PAYMNTDIST {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.PAYMNTDISTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYMNTDIST\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.PAYMNTDISTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SERIALQTY {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.SERIALQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIALQTY\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.SERIALQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LOTQTY {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.LOTQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOTQTY\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.LOTQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SLITEM {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.SLITEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLITEM\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.SLITEMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANYID {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.COMPANYIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANYID\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.COMPANYIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OPPOID {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.OPPOIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPPOID\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.OPPOIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXTSMOSTRE {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.EXTSMOSTREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTSMOSTRE\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.EXTSMOSTREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXTSSTDCOS {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.EXTSSTDCOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTSSTDCOS\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.EXTSSTDCOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXTSCOST1 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.EXTSCOST1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTSCOST1\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.EXTSCOST1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXTSCOST2 {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.EXTSCOST2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTSCOST2\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.EXTSCOST2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXTSAVGCST {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.EXTSAVGCSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTSAVGCST\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.EXTSAVGCSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXTSLSTCST {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.EXTSLSTCSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTSLSTCST\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.EXTSLSTCSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCODDESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.PCODDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCODDESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.PCODDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATGDESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.CATGDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATGDESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.CATGDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCDESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.LOCDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOCDESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.LOCDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH1DESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.TAUTH1DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH1DESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAUTH1DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH2DESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.TAUTH2DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH2DESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAUTH2DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH3DESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.TAUTH3DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH3DESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAUTH3DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH4DESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.TAUTH4DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH4DESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.TAUTH4DESCColumn] = value;
                }
            }
        }
    }
}
