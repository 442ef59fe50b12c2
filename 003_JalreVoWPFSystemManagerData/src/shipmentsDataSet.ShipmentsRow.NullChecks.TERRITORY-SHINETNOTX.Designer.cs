namespace JalreVo.WPF.SystemManager.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class shipmentsDataSet : global::System.Data.DataSet {
        public partial class ShipmentsRow : global::System.Data.DataRow {
            private ShipmentsDataTable tableShipments;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTERRITORYNull() {
                this[this.tableShipments.TERRITORYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTERMSNull() {
                return this.IsNull(this.tableShipments.TERMSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTERMSNull() {
                this[this.tableShipments.TERMSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREFERENCENull() {
                return this.IsNull(this.tableShipments.REFERENCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetREFERENCENull() {
                this[this.tableShipments.REFERENCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHIDATENull() {
                return this.IsNull(this.tableShipments.SHIDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHIDATENull() {
                this[this.tableShipments.SHIDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXPDATENull() {
                return this.IsNull(this.tableShipments.EXPDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXPDATENull() {
                this[this.tableShipments.EXPDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHIPVIANull() {
                return this.IsNull(this.tableShipments.SHIPVIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHIPVIANull() {
                this[this.tableShipments.SHIPVIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVIADESCNull() {
                return this.IsNull(this.tableShipments.VIADESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVIADESCNull() {
                this[this.tableShipments.VIADESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHIFISCYRNull() {
                return this.IsNull(this.tableShipments.SHIFISCYRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHIFISCYRNull() {
                this[this.tableShipments.SHIFISCYRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHIFISCPERNull() {
                return this.IsNull(this.tableShipments.SHIFISCPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHIFISCPERNull() {
                this[this.tableShipments.SHIFISCPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLASTINVNUMNull() {
                return this.IsNull(this.tableShipments.LASTINVNUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLASTINVNUMNull() {
                this[this.tableShipments.LASTINVNUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNUMINVOICENull() {
                return this.IsNull(this.tableShipments.NUMINVOICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNUMINVOICENull() {
                this[this.tableShipments.NUMINVOICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFOBNull() {
                return this.IsNull(this.tableShipments.FOBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFOBNull() {
                this[this.tableShipments.FOBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTEMPLATENull() {
                return this.IsNull(this.tableShipments.TEMPLATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTEMPLATENull() {
                this[this.tableShipments.TEMPLATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLOCATIONNull() {
                return this.IsNull(this.tableShipments.LOCATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLOCATIONNull() {
                this[this.tableShipments.LOCATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDESCNull() {
                return this.IsNull(this.tableShipments.DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDESCNull() {
                this[this.tableShipments.DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCOMMENTNull() {
                return this.IsNull(this.tableShipments.COMMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCOMMENTNull() {
                this[this.tableShipments.COMMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOVERCREDITNull() {
                return this.IsNull(this.tableShipments.OVERCREDITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOVERCREDITNull() {
                this[this.tableShipments.OVERCREDITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAPPROVELMTNull() {
                return this.IsNull(this.tableShipments.APPROVELMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAPPROVELMTNull() {
                this[this.tableShipments.APPROVELMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAPPROVEBYNull() {
                return this.IsNull(this.tableShipments.APPROVEBYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAPPROVEBYNull() {
                this[this.tableShipments.APPROVEBYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPRINTSTATNull() {
                return this.IsNull(this.tableShipments.PRINTSTATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPRINTSTATNull() {
                this[this.tableShipments.PRINTSTATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLASTPOSTNull() {
                return this.IsNull(this.tableShipments.LASTPOSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLASTPOSTNull() {
                this[this.tableShipments.LASTPOSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHIPLABELNull() {
                return this.IsNull(this.tableShipments.SHIPLABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHIPLABELNull() {
                this[this.tableShipments.SHIPLABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLBLPRINTEDNull() {
                return this.IsNull(this.tableShipments.LBLPRINTEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLBLPRINTEDNull() {
                this[this.tableShipments.LBLPRINTEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHHOMECURRNull() {
                return this.IsNull(this.tableShipments.SHHOMECURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHHOMECURRNull() {
                this[this.tableShipments.SHHOMECURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHRATETYPENull() {
                return this.IsNull(this.tableShipments.SHRATETYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHRATETYPENull() {
                this[this.tableShipments.SHRATETYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHSOURCURRNull() {
                return this.IsNull(this.tableShipments.SHSOURCURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHSOURCURRNull() {
                this[this.tableShipments.SHSOURCURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHRATEDATENull() {
                return this.IsNull(this.tableShipments.SHRATEDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHRATEDATENull() {
                this[this.tableShipments.SHRATEDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHRATENull() {
                return this.IsNull(this.tableShipments.SHRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHRATENull() {
                this[this.tableShipments.SHRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHSPREADNull() {
                return this.IsNull(this.tableShipments.SHSPREADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHSPREADNull() {
                this[this.tableShipments.SHSPREADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHDATEMTCHNull() {
                return this.IsNull(this.tableShipments.SHDATEMTCHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHDATEMTCHNull() {
                this[this.tableShipments.SHDATEMTCHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHRATEREPNull() {
                return this.IsNull(this.tableShipments.SHRATEREPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHRATEREPNull() {
                this[this.tableShipments.SHRATEREPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHRATEOVERNull() {
                return this.IsNull(this.tableShipments.SHRATEOVERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHRATEOVERNull() {
                this[this.tableShipments.SHRATEOVERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHITOTALNull() {
                return this.IsNull(this.tableShipments.SHITOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHITOTALNull() {
                this[this.tableShipments.SHITOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHIMTOTALNull() {
                return this.IsNull(this.tableShipments.SHIMTOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHIMTOTALNull() {
                this[this.tableShipments.SHIMTOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHILINESNull() {
                return this.IsNull(this.tableShipments.SHILINESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHILINESNull() {
                this[this.tableShipments.SHILINESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNUMLABELSNull() {
                return this.IsNull(this.tableShipments.NUMLABELSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNUMLABELSNull() {
                this[this.tableShipments.NUMLABELSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHIPAYTOTNull() {
                return this.IsNull(this.tableShipments.SHIPAYTOTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHIPAYTOTNull() {
                this[this.tableShipments.SHIPAYTOTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHIPYDSTOTNull() {
                return this.IsNull(this.tableShipments.SHIPYDSTOTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHIPYDSTOTNull() {
                this[this.tableShipments.SHIPYDSTOTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSALESPER1Null() {
                return this.IsNull(this.tableShipments.SALESPER1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSALESPER1Null() {
                this[this.tableShipments.SALESPER1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSALESPER2Null() {
                return this.IsNull(this.tableShipments.SALESPER2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSALESPER2Null() {
                this[this.tableShipments.SALESPER2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSALESPER3Null() {
                return this.IsNull(this.tableShipments.SALESPER3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSALESPER3Null() {
                this[this.tableShipments.SALESPER3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSALESPER4Null() {
                return this.IsNull(this.tableShipments.SALESPER4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSALESPER4Null() {
                this[this.tableShipments.SALESPER4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSALESPER5Null() {
                return this.IsNull(this.tableShipments.SALESPER5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSALESPER5Null() {
                this[this.tableShipments.SALESPER5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSALESPLT1Null() {
                return this.IsNull(this.tableShipments.SALESPLT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSALESPLT1Null() {
                this[this.tableShipments.SALESPLT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSALESPLT2Null() {
                return this.IsNull(this.tableShipments.SALESPLT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSALESPLT2Null() {
                this[this.tableShipments.SALESPLT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSALESPLT3Null() {
                return this.IsNull(this.tableShipments.SALESPLT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSALESPLT3Null() {
                this[this.tableShipments.SALESPLT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSALESPLT4Null() {
                return this.IsNull(this.tableShipments.SALESPLT4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSALESPLT4Null() {
                this[this.tableShipments.SALESPLT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSALESPLT5Null() {
                return this.IsNull(this.tableShipments.SALESPLT5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSALESPLT5Null() {
                this[this.tableShipments.SALESPLT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRECALCTAXNull() {
                return this.IsNull(this.tableShipments.RECALCTAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRECALCTAXNull() {
                this[this.tableShipments.RECALCTAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTAXOVERRDNull() {
                return this.IsNull(this.tableShipments.TAXOVERRDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTAXOVERRDNull() {
                this[this.tableShipments.TAXOVERRDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTAXGROUPNull() {
                return this.IsNull(this.tableShipments.TAXGROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTAXGROUPNull() {
                this[this.tableShipments.TAXGROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTAUTH1Null() {
                return this.IsNull(this.tableShipments.TAUTH1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTAUTH1Null() {
                this[this.tableShipments.TAUTH1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTAUTH2Null() {
                return this.IsNull(this.tableShipments.TAUTH2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTAUTH2Null() {
                this[this.tableShipments.TAUTH2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTAUTH3Null() {
                return this.IsNull(this.tableShipments.TAUTH3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTAUTH3Null() {
                this[this.tableShipments.TAUTH3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTAUTH4Null() {
                return this.IsNull(this.tableShipments.TAUTH4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTAUTH4Null() {
                this[this.tableShipments.TAUTH4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTAUTH5Null() {
                return this.IsNull(this.tableShipments.TAUTH5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTAUTH5Null() {
                this[this.tableShipments.TAUTH5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTCLASS1Null() {
                return this.IsNull(this.tableShipments.TCLASS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTCLASS1Null() {
                this[this.tableShipments.TCLASS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTCLASS2Null() {
                return this.IsNull(this.tableShipments.TCLASS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTCLASS2Null() {
                this[this.tableShipments.TCLASS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTCLASS3Null() {
                return this.IsNull(this.tableShipments.TCLASS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTCLASS3Null() {
                this[this.tableShipments.TCLASS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTCLASS4Null() {
                return this.IsNull(this.tableShipments.TCLASS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTCLASS4Null() {
                this[this.tableShipments.TCLASS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTCLASS5Null() {
                return this.IsNull(this.tableShipments.TCLASS5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTCLASS5Null() {
                this[this.tableShipments.TCLASS5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTBASE1Null() {
                return this.IsNull(this.tableShipments.TBASE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTBASE1Null() {
                this[this.tableShipments.TBASE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTBASE2Null() {
                return this.IsNull(this.tableShipments.TBASE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTBASE2Null() {
                this[this.tableShipments.TBASE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTBASE3Null() {
                return this.IsNull(this.tableShipments.TBASE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTBASE3Null() {
                this[this.tableShipments.TBASE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTBASE4Null() {
                return this.IsNull(this.tableShipments.TBASE4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTBASE4Null() {
                this[this.tableShipments.TBASE4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTBASE5Null() {
                return this.IsNull(this.tableShipments.TBASE5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTBASE5Null() {
                this[this.tableShipments.TBASE5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTEAMOUNT1Null() {
                return this.IsNull(this.tableShipments.TEAMOUNT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTEAMOUNT1Null() {
                this[this.tableShipments.TEAMOUNT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTEAMOUNT2Null() {
                return this.IsNull(this.tableShipments.TEAMOUNT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTEAMOUNT2Null() {
                this[this.tableShipments.TEAMOUNT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTEAMOUNT3Null() {
                return this.IsNull(this.tableShipments.TEAMOUNT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTEAMOUNT3Null() {
                this[this.tableShipments.TEAMOUNT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTEAMOUNT4Null() {
                return this.IsNull(this.tableShipments.TEAMOUNT4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTEAMOUNT4Null() {
                this[this.tableShipments.TEAMOUNT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTEAMOUNT5Null() {
                return this.IsNull(this.tableShipments.TEAMOUNT5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTEAMOUNT5Null() {
                this[this.tableShipments.TEAMOUNT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTIAMOUNT1Null() {
                return this.IsNull(this.tableShipments.TIAMOUNT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTIAMOUNT1Null() {
                this[this.tableShipments.TIAMOUNT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTIAMOUNT2Null() {
                return this.IsNull(this.tableShipments.TIAMOUNT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTIAMOUNT2Null() {
                this[this.tableShipments.TIAMOUNT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTIAMOUNT3Null() {
                return this.IsNull(this.tableShipments.TIAMOUNT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTIAMOUNT3Null() {
                this[this.tableShipments.TIAMOUNT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTIAMOUNT4Null() {
                return this.IsNull(this.tableShipments.TIAMOUNT4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTIAMOUNT4Null() {
                this[this.tableShipments.TIAMOUNT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTIAMOUNT5Null() {
                return this.IsNull(this.tableShipments.TIAMOUNT5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTIAMOUNT5Null() {
                this[this.tableShipments.TIAMOUNT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTEXEMPT1Null() {
                return this.IsNull(this.tableShipments.TEXEMPT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTEXEMPT1Null() {
                this[this.tableShipments.TEXEMPT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTEXEMPT2Null() {
                return this.IsNull(this.tableShipments.TEXEMPT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTEXEMPT2Null() {
                this[this.tableShipments.TEXEMPT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTEXEMPT3Null() {
                return this.IsNull(this.tableShipments.TEXEMPT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTEXEMPT3Null() {
                this[this.tableShipments.TEXEMPT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTEXEMPT4Null() {
                return this.IsNull(this.tableShipments.TEXEMPT4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTEXEMPT4Null() {
                this[this.tableShipments.TEXEMPT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTEXEMPT5Null() {
                return this.IsNull(this.tableShipments.TEXEMPT5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTEXEMPT5Null() {
                this[this.tableShipments.TEXEMPT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCOMPLETENull() {
                return this.IsNull(this.tableShipments.COMPLETEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCOMPLETENull() {
                this[this.tableShipments.COMPLETEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCOMPDATENull() {
                return this.IsNull(this.tableShipments.COMPDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCOMPDATENull() {
                this[this.tableShipments.COMPDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHIWEIGHTNull() {
                return this.IsNull(this.tableShipments.SHIWEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHIWEIGHTNull() {
                this[this.tableShipments.SHIWEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNEXTDTLNUMNull() {
                return this.IsNull(this.tableShipments.NEXTDTLNUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNEXTDTLNUMNull() {
                this[this.tableShipments.NEXTDTLNUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSDISONMISCNull() {
                return this.IsNull(this.tableShipments.SDISONMISCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSDISONMISCNull() {
                this[this.tableShipments.SDISONMISCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNOSHIPLINENull() {
                return this.IsNull(this.tableShipments.NOSHIPLINEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNOSHIPLINENull() {
                this[this.tableShipments.NOSHIPLINEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNOMISCLINENull() {
                return this.IsNull(this.tableShipments.NOMISCLINEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNOMISCLINENull() {
                this[this.tableShipments.NOMISCLINEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHINETNOTXNull() {
                return this.IsNull(this.tableShipments.SHINETNOTXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHINETNOTXNull() {
                this[this.tableShipments.SHINETNOTXColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
