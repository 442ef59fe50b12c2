namespace JalreVo.WPF.SystemManager.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class shipmentsDataSet : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ShipmentsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FOB {
                get {
                    try {
                        return ((string)(this[this.tableShipments.FOBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOB\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.FOBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEMPLATE {
                get {
                    try {
                        return ((string)(this[this.tableShipments.TEMPLATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEMPLATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TEMPLATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCATION {
                get {
                    try {
                        return ((string)(this[this.tableShipments.LOCATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOCATION\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.LOCATIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC {
                get {
                    try {
                        return ((string)(this[this.tableShipments.DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.DESCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMMENT {
                get {
                    try {
                        return ((string)(this[this.tableShipments.COMMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.COMMENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OVERCREDIT {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.OVERCREDITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVERCREDIT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.OVERCREDITColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APPROVELMT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.APPROVELMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPROVELMT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.APPROVELMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPROVEBY {
                get {
                    try {
                        return ((string)(this[this.tableShipments.APPROVEBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPROVEBY\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.APPROVEBYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRINTSTAT {
                get {
                    try {
                        return ((int)(this[this.tableShipments.PRINTSTATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRINTSTAT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.PRINTSTATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LASTPOST {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShipments.LASTPOSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LASTPOST\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.LASTPOSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SHIPLABEL {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.SHIPLABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIPLABEL\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHIPLABELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LBLPRINTED {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.LBLPRINTEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LBLPRINTED\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.LBLPRINTEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHHOMECURR {
                get {
                    try {
                        return ((string)(this[this.tableShipments.SHHOMECURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHHOMECURR\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHHOMECURRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHRATETYPE {
                get {
                    try {
                        return ((string)(this[this.tableShipments.SHRATETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHRATETYPE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHRATETYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHSOURCURR {
                get {
                    try {
                        return ((string)(this[this.tableShipments.SHSOURCURRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHSOURCURR\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHSOURCURRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SHRATEDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShipments.SHRATEDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHRATEDATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHRATEDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHRATE {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHRATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHRATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHSPREAD {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHSPREADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHSPREAD\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHSPREADColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SHDATEMTCH {
                get {
                    try {
                        return ((int)(this[this.tableShipments.SHDATEMTCHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHDATEMTCH\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHDATEMTCHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SHRATEREP {
                get {
                    try {
                        return ((int)(this[this.tableShipments.SHRATEREPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHRATEREP\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHRATEREPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SHRATEOVER {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.SHRATEOVERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHRATEOVER\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHRATEOVERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHITOTAL {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHITOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHITOTAL\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHITOTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIMTOTAL {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHIMTOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIMTOTAL\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHIMTOTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SHILINES {
                get {
                    try {
                        return ((int)(this[this.tableShipments.SHILINESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHILINES\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHILINESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMLABELS {
                get {
                    try {
                        return ((int)(this[this.tableShipments.NUMLABELSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUMLABELS\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.NUMLABELSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIPAYTOT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHIPAYTOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIPAYTOT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHIPAYTOTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIPYDSTOT {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SHIPYDSTOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIPYDSTOT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SHIPYDSTOTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALESPER1 {
                get {
                    try {
                        return ((string)(this[this.tableShipments.SALESPER1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALESPER1\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SALESPER1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALESPER2 {
                get {
                    try {
                        return ((string)(this[this.tableShipments.SALESPER2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALESPER2\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SALESPER2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALESPER3 {
                get {
                    try {
                        return ((string)(this[this.tableShipments.SALESPER3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALESPER3\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SALESPER3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALESPER4 {
                get {
                    try {
                        return ((string)(this[this.tableShipments.SALESPER4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALESPER4\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SALESPER4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALESPER5 {
                get {
                    try {
                        return ((string)(this[this.tableShipments.SALESPER5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALESPER5\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SALESPER5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SALESPLT1 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SALESPLT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALESPLT1\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SALESPLT1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SALESPLT2 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SALESPLT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALESPLT2\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SALESPLT2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SALESPLT3 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SALESPLT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALESPLT3\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SALESPLT3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SALESPLT4 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SALESPLT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALESPLT4\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SALESPLT4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SALESPLT5 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.SALESPLT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALESPLT5\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.SALESPLT5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RECALCTAX {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.RECALCTAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECALCTAX\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.RECALCTAXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TAXOVERRD {
                get {
                    try {
                        return ((bool)(this[this.tableShipments.TAXOVERRDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAXOVERRD\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TAXOVERRDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAXGROUP {
                get {
                    try {
                        return ((string)(this[this.tableShipments.TAXGROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAXGROUP\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TAXGROUPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH1 {
                get {
                    try {
                        return ((string)(this[this.tableShipments.TAUTH1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH1\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TAUTH1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH2 {
                get {
                    try {
                        return ((string)(this[this.tableShipments.TAUTH2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH2\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TAUTH2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH3 {
                get {
                    try {
                        return ((string)(this[this.tableShipments.TAUTH3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH3\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TAUTH3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH4 {
                get {
                    try {
                        return ((string)(this[this.tableShipments.TAUTH4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH4\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TAUTH4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH5 {
                get {
                    try {
                        return ((string)(this[this.tableShipments.TAUTH5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH5\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TAUTH5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TCLASS1 {
                get {
                    try {
                        return ((int)(this[this.tableShipments.TCLASS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLASS1\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TCLASS1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TCLASS2 {
                get {
                    try {
                        return ((int)(this[this.tableShipments.TCLASS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLASS2\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TCLASS2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TCLASS3 {
                get {
                    try {
                        return ((int)(this[this.tableShipments.TCLASS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLASS3\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TCLASS3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TCLASS4 {
                get {
                    try {
                        return ((int)(this[this.tableShipments.TCLASS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLASS4\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TCLASS4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TCLASS5 {
                get {
                    try {
                        return ((int)(this[this.tableShipments.TCLASS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLASS5\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TCLASS5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TBASE1 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.TBASE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBASE1\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TBASE1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TBASE2 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.TBASE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBASE2\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TBASE2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TBASE3 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.TBASE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBASE3\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TBASE3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TBASE4 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.TBASE4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBASE4\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TBASE4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TBASE5 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.TBASE5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TBASE5\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TBASE5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TEAMOUNT1 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.TEAMOUNT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEAMOUNT1\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TEAMOUNT1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TEAMOUNT2 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.TEAMOUNT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEAMOUNT2\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TEAMOUNT2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TEAMOUNT3 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.TEAMOUNT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEAMOUNT3\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TEAMOUNT3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TEAMOUNT4 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.TEAMOUNT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEAMOUNT4\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TEAMOUNT4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TEAMOUNT5 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.TEAMOUNT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEAMOUNT5\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TEAMOUNT5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TIAMOUNT1 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.TIAMOUNT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIAMOUNT1\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TIAMOUNT1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TIAMOUNT2 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.TIAMOUNT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIAMOUNT2\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TIAMOUNT2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TIAMOUNT3 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.TIAMOUNT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIAMOUNT3\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TIAMOUNT3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TIAMOUNT4 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.TIAMOUNT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIAMOUNT4\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TIAMOUNT4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TIAMOUNT5 {
                get {
                    try {
                        return ((double)(this[this.tableShipments.TIAMOUNT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIAMOUNT5\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TIAMOUNT5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXEMPT1 {
                get {
                    try {
                        return ((string)(this[this.tableShipments.TEXEMPT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXEMPT1\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TEXEMPT1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXEMPT2 {
                get {
                    try {
                        return ((string)(this[this.tableShipments.TEXEMPT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXEMPT2\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipments.TEXEMPT2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
