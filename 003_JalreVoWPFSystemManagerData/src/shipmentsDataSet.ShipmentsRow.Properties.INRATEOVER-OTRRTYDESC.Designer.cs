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
            public bool INRATEOVER {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.INRATEOVERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INRATEOVER\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.INRATEOVERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSRCDESC {
                get {
                    try {
                        return ((string)(this[this.tableShipments.INSRCDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSRCDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.INSRCDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INHOMDESC {
                get {
                    try {
                        return ((string)(this[this.tableShipments.INHOMDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INHOMDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.INHOMDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INRTTYDESC {
                get {
                    try {
                        return ((string)(this[this.tableShipments.INRTTYDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INRTTYDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.INRTTYDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FROMORDER {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.FROMORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FROMORDER\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.FROMORDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROCESSCMD {
                get {
                    try {
                        return ((int)(this[this.tableShipments.PROCESSCMDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROCESSCMD\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.PROCESSCMDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OECOMMAND {
                get {
                    try {
                        return ((int)(this[this.tableShipments.OECOMMANDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OECOMMAND\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OECOMMANDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EDAPRVLMT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.EDAPRVLMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EDAPRVLMT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.EDAPRVLMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SWCHKLIMC {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.SWCHKLIMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWCHKLIMC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SWCHKLIMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SWCHKODUEC {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.SWCHKODUECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWCHKODUEC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SWCHKODUECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SWCHKLIMA {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.SWCHKLIMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWCHKLIMA\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SWCHKLIMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SWCHKODUEA {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.SWCHKODUEAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWCHKODUEA\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SWCHKODUEAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SWOVERLIMC {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.SWOVERLIMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWOVERLIMC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SWOVERLIMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SWOVERDUEC {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.SWOVERDUECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWOVERDUEC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SWOVERDUECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SWOVERLIMA {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.SWOVERLIMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWOVERLIMA\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SWOVERLIMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SWOVERDUEA {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.SWOVERDUEAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWOVERDUEA\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SWOVERDUEAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTLIMITC {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTLIMITCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTLIMITC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTLIMITCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTBALCUST {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTBALCUSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTBALCUST\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTBALCUSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OVDUEDAYSC {
                get {
                    try {
                        return ((int)(this[this.tableShipments.OVDUEDAYSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVDUEDAYSC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OVDUEDAYSCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OVDUELMTC {
                get {
                    try {
                        return ((double)(this[this.tableShipments.OVDUELMTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVDUELMTC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OVDUELMTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OVDUEBALC {
                get {
                    try {
                        return ((double)(this[this.tableShipments.OVDUEBALCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVDUEBALC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OVDUEBALCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTLIMITA {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTLIMITAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTLIMITA\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTLIMITAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTBALACCT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTBALACCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTBALACCT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTBALACCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OVDUEDAYSA {
                get {
                    try {
                        return ((int)(this[this.tableShipments.OVDUEDAYSAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVDUEDAYSA\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OVDUEDAYSAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OVDUELMTA {
                get {
                    try {
                        return ((double)(this[this.tableShipments.OVDUELMTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVDUELMTA\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OVDUELMTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OVDUEBALA {
                get {
                    try {
                        return ((double)(this[this.tableShipments.OVDUEBALAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVDUEBALA\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OVDUEBALAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SWARPEND {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.SWARPENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWARPEND\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SWARPENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SWOEPEND {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.SWOEPENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWOEPEND\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SWOEPENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SWXXPEND {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.SWXXPENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWXXPEND\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SWXXPENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTARPEND {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTARPENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTARPEND\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTARPENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTOEPEND {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTOEPENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTOEPEND\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTOEPENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTXXPEND {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTXXPENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTXXPEND\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTXXPENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTTOTCUST {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTTOTCUSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTTOTCUST\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTTOTCUSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTTOTACCT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTTOTACCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTTOTACCT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTTOTACCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTLEFTC {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTLEFTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTLEFTC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTLEFTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTLEFTA {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTLEFTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTLEFTA\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTLEFTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTOVERC {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTOVERCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTOVERC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTOVERCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTOVERA {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTOVERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTOVERA\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTOVERAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTLASTIVT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTLASTIVTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTLASTIVT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTLASTIVTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATELASTIV {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShipments.DATELASTIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATELASTIV\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.DATELASTIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTLASTPYT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.AMTLASTPYTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTLASTPYT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.AMTLASTPYTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATELASTPA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShipments.DATELASTPAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATELASTPA\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.DATELASTPAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DTLDISCTOT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.DTLDISCTOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTLDISCTOT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.DTLDISCTOTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DTLDISCPER {
                get {
                    try {
                        return ((double)(this[this.tableShipments.DTLDISCPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTLDISCPER\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.DTLDISCPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHINTDTDIS {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHINTDTDISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHINTDTDIS\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHINTDTDISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRAMOUNT1 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STRAMOUNT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRAMOUNT1\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRAMOUNT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRAMOUNT2 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STRAMOUNT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRAMOUNT2\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRAMOUNT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRAMOUNT3 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STRAMOUNT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRAMOUNT3\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRAMOUNT3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRAMOUNT4 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STRAMOUNT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRAMOUNT4\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRAMOUNT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRAMOUNT5 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STRAMOUNT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRAMOUNT5\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRAMOUNT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRETOTAL {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STRETOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRETOTAL\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRETOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRITOTAL {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STRITOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRITOTAL\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRITOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STRTOTAL {
                get {
                    try {
                        return ((double)(this[this.tableShipments.STRTOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRTOTAL\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRTOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ITRCURRNCY {
                get {
                    try {
                        return ((string)(this[this.tableShipments.ITRCURRNCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITRCURRNCY\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ITRCURRNCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ITRRATTYPE {
                get {
                    try {
                        return ((string)(this[this.tableShipments.ITRRATTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITRRATTYPE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ITRRATTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ITRRATDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShipments.ITRRATDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITRRATDATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ITRRATDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ITRRATE {
                get {
                    try {
                        return ((double)(this[this.tableShipments.ITRRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITRRATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ITRRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ITRSPREAD {
                get {
                    try {
                        return ((double)(this[this.tableShipments.ITRSPREADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITRSPREAD\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ITRSPREADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ITRDATMTCH {
                get {
                    try {
                        return ((int)(this[this.tableShipments.ITRDATMTCHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITRDATMTCH\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ITRDATMTCHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ITRRATEOP {
                get {
                    try {
                        return ((int)(this[this.tableShipments.ITRRATEOPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITRRATEOP\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ITRRATEOPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ITRRATOVER {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.ITRRATOVERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITRRATOVER\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ITRRATOVERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTRCURDESC {
                get {
                    try {
                        return ((string)(this[this.tableShipments.OTRCURDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTRCURDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OTRCURDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STRCURDESC {
                get {
                    try {
                        return ((string)(this[this.tableShipments.STRCURDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRCURDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.STRCURDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ITRCURDESC {
                get {
                    try {
                        return ((string)(this[this.tableShipments.ITRCURDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITRCURDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.ITRCURDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTRRTYDESC {
                get {
                    try {
                        return ((string)(this[this.tableShipments.OTRRTYDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTRRTYDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OTRRTYDESCColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
