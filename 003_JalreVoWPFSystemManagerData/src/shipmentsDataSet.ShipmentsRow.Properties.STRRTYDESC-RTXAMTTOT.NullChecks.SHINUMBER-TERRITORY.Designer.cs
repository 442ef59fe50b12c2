#pragma warning disable 1591

namespace JalreVo.WPF.SystemManager.Data {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class shipmentsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShipmentsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STRRTYDESC {
                get {
                    try {
                        return ((string)(this[this.tableShipments.STRRTYDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRRTYDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRRTYDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ITRRTYDESC {
                get {
                    try {
                        return ((string)(this[this.tableShipments.ITRRTYDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITRRTYDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ITRRTYDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REBATCHNUM {
                get {
                    try {
                        return ((double)(this[this.tableShipments.REBATCHNUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REBATCHNUM\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.REBATCHNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKCODE {
                get {
                    try {
                        return ((string)(this[this.tableShipments.BANKCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKCODE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.BANKCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKRECTYP {
                get {
                    try {
                        return ((string)(this[this.tableShipments.BANKRECTYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKRECTYP\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.BANKRECTYPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHECKDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShipments.CHECKDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHECKDATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.CHECKDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHKFISCYR {
                get {
                    try {
                        return ((string)(this[this.tableShipments.CHKFISCYRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHKFISCYR\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.CHKFISCYRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CHKFISCPER {
                get {
                    try {
                        return ((int)(this[this.tableShipments.CHKFISCPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHKFISCPER\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.CHKFISCPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECKNUM {
                get {
                    try {
                        return ((string)(this[this.tableShipments.CHECKNUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHECKNUM\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.CHECKNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APPLYTO {
                get {
                    try {
                        return ((int)(this[this.tableShipments.APPLYTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPLYTO\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.APPLYTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PAYMENT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.PAYMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYMENT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.PAYMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PAYDISC {
                get {
                    try {
                        return ((double)(this[this.tableShipments.PAYDISCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYDISC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.PAYDISCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BANKPAYMNT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.BANKPAYMNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKPAYMNT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.BANKPAYMNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PENDPREPAY {
                get {
                    try {
                        return ((double)(this[this.tableShipments.PENDPREPAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PENDPREPAY\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.PENDPREPAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAHOMECURR {
                get {
                    try {
                        return ((string)(this[this.tableShipments.PAHOMECURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAHOMECURR\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.PAHOMECURRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARATETYPE {
                get {
                    try {
                        return ((string)(this[this.tableShipments.PARATETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARATETYPE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.PARATETYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASOURCURR {
                get {
                    try {
                        return ((string)(this[this.tableShipments.PASOURCURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASOURCURR\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.PASOURCURRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PARATEDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShipments.PARATEDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARATEDATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.PARATEDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PARATE {
                get {
                    try {
                        return ((double)(this[this.tableShipments.PARATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.PARATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PASPREAD {
                get {
                    try {
                        return ((double)(this[this.tableShipments.PASPREADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASPREAD\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.PASPREADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PADATEMTCH {
                get {
                    try {
                        return ((int)(this[this.tableShipments.PADATEMTCHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PADATEMTCH\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.PADATEMTCHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARATEREP {
                get {
                    try {
                        return ((int)(this[this.tableShipments.PARATEREPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARATEREP\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.PARATEREPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAYMTYPE {
                get {
                    try {
                        return ((int)(this[this.tableShipments.PAYMTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYMTYPE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.PAYMTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIPAYMENT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHIPAYMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIPAYMENT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHIPAYMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIAMTDUE {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHIAMTDUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIAMTDUE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHIAMTDUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTDUENODS {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTDUENODSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTDUENODS\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTDUENODSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HASJOB {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.HASJOBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HASJOB\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.HASJOBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NONINVABLE {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.NONINVABLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NONINVABLE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.NONINVABLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RTGTERMDSC {
                get {
                    try {
                        return ((string)(this[this.tableShipments.RTGTERMDSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTERMDSC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.RTGTERMDSCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSACTDESC {
                get {
                    try {
                        return ((string)(this[this.tableShipments.CUSACTDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSACTDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.CUSACTDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INVDATEBUS {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShipments.INVDATEBUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVDATEBUS\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.INVDATEBUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ORDPAYTOT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.ORDPAYTOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDPAYTOT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ORDPAYTOTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PAYDISTTOT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.PAYDISTTOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYDISTTOT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.PAYDISTTOTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UNAPPLDPAY {
                get {
                    try {
                        return ((double)(this[this.tableShipments.UNAPPLDPAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNAPPLDPAY\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.UNAPPLDPAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTXAMTTOT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.RTXAMTTOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTXAMTTOT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.RTXAMTTOTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHINUMBERNull() {
                return this.IsNull(this.tableShipments.SHINUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHINUMBERNull() {
                this[this.tableShipments.SHINUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDNUMBERNull() {
                return this.IsNull(this.tableShipments.ORDNUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDNUMBERNull() {
                this[this.tableShipments.ORDNUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAYENDNUMNull() {
                return this.IsNull(this.tableShipments.DAYENDNUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAYENDNUMNull() {
                this[this.tableShipments.DAYENDNUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOMERNull() {
                return this.IsNull(this.tableShipments.CUSTOMERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOMERNull() {
                this[this.tableShipments.CUSTOMERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTGROUPNull() {
                return this.IsNull(this.tableShipments.CUSTGROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTGROUPNull() {
                this[this.tableShipments.CUSTGROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILNAMENull() {
                return this.IsNull(this.tableShipments.BILNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILNAMENull() {
                this[this.tableShipments.BILNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILADDR1Null() {
                return this.IsNull(this.tableShipments.BILADDR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILADDR1Null() {
                this[this.tableShipments.BILADDR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILADDR2Null() {
                return this.IsNull(this.tableShipments.BILADDR2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILADDR2Null() {
                this[this.tableShipments.BILADDR2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILADDR3Null() {
                return this.IsNull(this.tableShipments.BILADDR3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILADDR3Null() {
                this[this.tableShipments.BILADDR3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILADDR4Null() {
                return this.IsNull(this.tableShipments.BILADDR4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILADDR4Null() {
                this[this.tableShipments.BILADDR4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILCITYNull() {
                return this.IsNull(this.tableShipments.BILCITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILCITYNull() {
                this[this.tableShipments.BILCITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILSTATENull() {
                return this.IsNull(this.tableShipments.BILSTATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILSTATENull() {
                this[this.tableShipments.BILSTATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILZIPNull() {
                return this.IsNull(this.tableShipments.BILZIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILZIPNull() {
                this[this.tableShipments.BILZIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILCOUNTRYNull() {
                return this.IsNull(this.tableShipments.BILCOUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILCOUNTRYNull() {
                this[this.tableShipments.BILCOUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILPHONENull() {
                return this.IsNull(this.tableShipments.BILPHONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILPHONENull() {
                this[this.tableShipments.BILPHONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILFAXNull() {
                return this.IsNull(this.tableShipments.BILFAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILFAXNull() {
                this[this.tableShipments.BILFAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILCONTACTNull() {
                return this.IsNull(this.tableShipments.BILCONTACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILCONTACTNull() {
                this[this.tableShipments.BILCONTACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILEMAILNull() {
                return this.IsNull(this.tableShipments.BILEMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILEMAILNull() {
                this[this.tableShipments.BILEMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILPHONECNull() {
                return this.IsNull(this.tableShipments.BILPHONECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILPHONECNull() {
                this[this.tableShipments.BILPHONECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILFAXCNull() {
                return this.IsNull(this.tableShipments.BILFAXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILFAXCNull() {
                this[this.tableShipments.BILFAXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILEMAILCNull() {
                return this.IsNull(this.tableShipments.BILEMAILCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILEMAILCNull() {
                this[this.tableShipments.BILEMAILCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPTONull() {
                return this.IsNull(this.tableShipments.SHIPTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPTONull() {
                this[this.tableShipments.SHIPTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPNAMENull() {
                return this.IsNull(this.tableShipments.SHPNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPNAMENull() {
                this[this.tableShipments.SHPNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPADDR1Null() {
                return this.IsNull(this.tableShipments.SHPADDR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPADDR1Null() {
                this[this.tableShipments.SHPADDR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPADDR2Null() {
                return this.IsNull(this.tableShipments.SHPADDR2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPADDR2Null() {
                this[this.tableShipments.SHPADDR2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPADDR3Null() {
                return this.IsNull(this.tableShipments.SHPADDR3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPADDR3Null() {
                this[this.tableShipments.SHPADDR3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPADDR4Null() {
                return this.IsNull(this.tableShipments.SHPADDR4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPADDR4Null() {
                this[this.tableShipments.SHPADDR4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPCITYNull() {
                return this.IsNull(this.tableShipments.SHPCITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPCITYNull() {
                this[this.tableShipments.SHPCITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPSTATENull() {
                return this.IsNull(this.tableShipments.SHPSTATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPSTATENull() {
                this[this.tableShipments.SHPSTATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPZIPNull() {
                return this.IsNull(this.tableShipments.SHPZIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPZIPNull() {
                this[this.tableShipments.SHPZIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPCOUNTRYNull() {
                return this.IsNull(this.tableShipments.SHPCOUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPCOUNTRYNull() {
                this[this.tableShipments.SHPCOUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPPHONENull() {
                return this.IsNull(this.tableShipments.SHPPHONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPPHONENull() {
                this[this.tableShipments.SHPPHONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPFAXNull() {
                return this.IsNull(this.tableShipments.SHPFAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPFAXNull() {
                this[this.tableShipments.SHPFAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPCONTACTNull() {
                return this.IsNull(this.tableShipments.SHPCONTACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPCONTACTNull() {
                this[this.tableShipments.SHPCONTACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPEMAILNull() {
                return this.IsNull(this.tableShipments.SHPEMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPEMAILNull() {
                this[this.tableShipments.SHPEMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPPHONECNull() {
                return this.IsNull(this.tableShipments.SHPPHONECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPPHONECNull() {
                this[this.tableShipments.SHPPHONECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPFAXCNull() {
                return this.IsNull(this.tableShipments.SHPFAXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPFAXCNull() {
                this[this.tableShipments.SHPFAXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHPEMAILCNull() {
                return this.IsNull(this.tableShipments.SHPEMAILCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHPEMAILCNull() {
                this[this.tableShipments.SHPEMAILCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTDISCNull() {
                return this.IsNull(this.tableShipments.CUSTDISCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTDISCNull() {
                this[this.tableShipments.CUSTDISCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICELISTNull() {
                return this.IsNull(this.tableShipments.PRICELISTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICELISTNull() {
                this[this.tableShipments.PRICELISTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPONUMBERNull() {
                return this.IsNull(this.tableShipments.PONUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPONUMBERNull() {
                this[this.tableShipments.PONUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERRITORYNull() {
                return this.IsNull(this.tableShipments.TERRITORYColumn);
            }
        }
    }
}

#pragma warning restore 1591
