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
            public bool IsSHIITAXTOTNull() {
                return this.IsNull(this.tableShipments.SHIITAXTOTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIITAXTOTNull() {
                this[this.tableShipments.SHIITAXTOTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIITMTOTNull() {
                return this.IsNull(this.tableShipments.SHIITMTOTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIITMTOTNull() {
                this[this.tableShipments.SHIITMTOTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIDISCBASNull() {
                return this.IsNull(this.tableShipments.SHIDISCBASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIDISCBASNull() {
                this[this.tableShipments.SHIDISCBASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIDISCPERNull() {
                return this.IsNull(this.tableShipments.SHIDISCPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIDISCPERNull() {
                this[this.tableShipments.SHIDISCPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIDISCAMTNull() {
                return this.IsNull(this.tableShipments.SHIDISCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIDISCAMTNull() {
                this[this.tableShipments.SHIDISCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIMISCNull() {
                return this.IsNull(this.tableShipments.SHIMISCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIMISCNull() {
                this[this.tableShipments.SHIMISCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHISUBTOTNull() {
                return this.IsNull(this.tableShipments.SHISUBTOTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHISUBTOTNull() {
                this[this.tableShipments.SHISUBTOTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHINETNull() {
                return this.IsNull(this.tableShipments.SHINETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHINETNull() {
                this[this.tableShipments.SHINETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIETAXTOTNull() {
                return this.IsNull(this.tableShipments.SHIETAXTOTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIETAXTOTNull() {
                this[this.tableShipments.SHIETAXTOTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHINETWTXNull() {
                return this.IsNull(this.tableShipments.SHINETWTXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHINETWTXNull() {
                this[this.tableShipments.SHINETWTXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDDATENull() {
                return this.IsNull(this.tableShipments.ORDDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDDATENull() {
                this[this.tableShipments.ORDDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORHOMECURRNull() {
                return this.IsNull(this.tableShipments.ORHOMECURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORHOMECURRNull() {
                this[this.tableShipments.ORHOMECURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORRATETYPENull() {
                return this.IsNull(this.tableShipments.ORRATETYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORRATETYPENull() {
                this[this.tableShipments.ORRATETYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORSOURCURRNull() {
                return this.IsNull(this.tableShipments.ORSOURCURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORSOURCURRNull() {
                this[this.tableShipments.ORSOURCURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORRATEDATENull() {
                return this.IsNull(this.tableShipments.ORRATEDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORRATEDATENull() {
                this[this.tableShipments.ORRATEDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORRATENull() {
                return this.IsNull(this.tableShipments.ORRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORRATENull() {
                this[this.tableShipments.ORRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORSPREADNull() {
                return this.IsNull(this.tableShipments.ORSPREADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORSPREADNull() {
                this[this.tableShipments.ORSPREADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDATEMTCHNull() {
                return this.IsNull(this.tableShipments.ORDATEMTCHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDATEMTCHNull() {
                this[this.tableShipments.ORDATEMTCHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORRATEREPNull() {
                return this.IsNull(this.tableShipments.ORRATEREPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORRATEREPNull() {
                this[this.tableShipments.ORRATEREPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORRATEOVERNull() {
                return this.IsNull(this.tableShipments.ORRATEOVERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORRATEOVERNull() {
                this[this.tableShipments.ORRATEOVERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOTAXCALNull() {
                return this.IsNull(this.tableShipments.AUTOTAXCALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOTAXCALNull() {
                this[this.tableShipments.AUTOTAXCALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMULTIORDNull() {
                return this.IsNull(this.tableShipments.MULTIORDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMULTIORDNull() {
                this[this.tableShipments.MULTIORDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDSNull() {
                return this.IsNull(this.tableShipments.ORDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDSNull() {
                this[this.tableShipments.ORDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPTRACKNull() {
                return this.IsNull(this.tableShipments.SHIPTRACKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPTRACKNull() {
                this[this.tableShipments.SHIPTRACKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMSHPMENTNull() {
                return this.IsNull(this.tableShipments.NUMSHPMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMSHPMENTNull() {
                this[this.tableShipments.NUMSHPMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALUESNull() {
                return this.IsNull(this.tableShipments.VALUESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALUESNull() {
                this[this.tableShipments.VALUESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDUNIQNull() {
                return this.IsNull(this.tableShipments.ORDUNIQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDUNIQNull() {
                this[this.tableShipments.ORDUNIQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITEMDISTOTNull() {
                return this.IsNull(this.tableShipments.ITEMDISTOTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITEMDISTOTNull() {
                this[this.tableShipments.ITEMDISTOTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMISCDISTOTNull() {
                return this.IsNull(this.tableShipments.MISCDISTOTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMISCDISTOTNull() {
                this[this.tableShipments.MISCDISTOTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRMETHODNull() {
                return this.IsNull(this.tableShipments.STRMETHODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRMETHODNull() {
                this[this.tableShipments.STRMETHODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRCURRNCYNull() {
                return this.IsNull(this.tableShipments.STRCURRNCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRCURRNCYNull() {
                this[this.tableShipments.STRCURRNCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRRATTYPENull() {
                return this.IsNull(this.tableShipments.STRRATTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRRATTYPENull() {
                this[this.tableShipments.STRRATTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRRATDATENull() {
                return this.IsNull(this.tableShipments.STRRATDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRRATDATENull() {
                this[this.tableShipments.STRRATDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRRATENull() {
                return this.IsNull(this.tableShipments.STRRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRRATENull() {
                this[this.tableShipments.STRRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRSPREADNull() {
                return this.IsNull(this.tableShipments.STRSPREADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRSPREADNull() {
                this[this.tableShipments.STRSPREADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRDATMTCHNull() {
                return this.IsNull(this.tableShipments.STRDATMTCHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRDATMTCHNull() {
                this[this.tableShipments.STRDATMTCHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRRATEOPNull() {
                return this.IsNull(this.tableShipments.STRRATEOPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRRATEOPNull() {
                this[this.tableShipments.STRRATEOPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRRATOVERNull() {
                return this.IsNull(this.tableShipments.STRRATOVERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRRATOVERNull() {
                this[this.tableShipments.STRRATOVERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTREAMNT1Null() {
                return this.IsNull(this.tableShipments.STREAMNT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTREAMNT1Null() {
                this[this.tableShipments.STREAMNT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTREAMNT2Null() {
                return this.IsNull(this.tableShipments.STREAMNT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTREAMNT2Null() {
                this[this.tableShipments.STREAMNT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTREAMNT3Null() {
                return this.IsNull(this.tableShipments.STREAMNT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTREAMNT3Null() {
                this[this.tableShipments.STREAMNT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTREAMNT4Null() {
                return this.IsNull(this.tableShipments.STREAMNT4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTREAMNT4Null() {
                this[this.tableShipments.STREAMNT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTREAMNT5Null() {
                return this.IsNull(this.tableShipments.STREAMNT5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTREAMNT5Null() {
                this[this.tableShipments.STREAMNT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRIAMNT1Null() {
                return this.IsNull(this.tableShipments.STRIAMNT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRIAMNT1Null() {
                this[this.tableShipments.STRIAMNT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRIAMNT2Null() {
                return this.IsNull(this.tableShipments.STRIAMNT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRIAMNT2Null() {
                this[this.tableShipments.STRIAMNT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRIAMNT3Null() {
                return this.IsNull(this.tableShipments.STRIAMNT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRIAMNT3Null() {
                this[this.tableShipments.STRIAMNT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRIAMNT4Null() {
                return this.IsNull(this.tableShipments.STRIAMNT4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRIAMNT4Null() {
                this[this.tableShipments.STRIAMNT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRIAMNT5Null() {
                return this.IsNull(this.tableShipments.STRIAMNT5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRIAMNT5Null() {
                this[this.tableShipments.STRIAMNT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTRCURRNCYNull() {
                return this.IsNull(this.tableShipments.OTRCURRNCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTRCURRNCYNull() {
                this[this.tableShipments.OTRCURRNCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTRRATTYPENull() {
                return this.IsNull(this.tableShipments.OTRRATTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTRRATTYPENull() {
                this[this.tableShipments.OTRRATTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTRRATDATENull() {
                return this.IsNull(this.tableShipments.OTRRATDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTRRATDATENull() {
                this[this.tableShipments.OTRRATDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTRRATENull() {
                return this.IsNull(this.tableShipments.OTRRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTRRATENull() {
                this[this.tableShipments.OTRRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTRSPREADNull() {
                return this.IsNull(this.tableShipments.OTRSPREADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTRSPREADNull() {
                this[this.tableShipments.OTRSPREADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTRDATMTCHNull() {
                return this.IsNull(this.tableShipments.OTRDATMTCHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTRDATMTCHNull() {
                this[this.tableShipments.OTRDATMTCHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTRRATEOPNull() {
                return this.IsNull(this.tableShipments.OTRRATEOPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTRRATEOPNull() {
                this[this.tableShipments.OTRRATEOPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTRRATOVERNull() {
                return this.IsNull(this.tableShipments.OTRRATOVERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTRRATOVERNull() {
                this[this.tableShipments.OTRRATOVERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISAMTOVERNull() {
                return this.IsNull(this.tableShipments.DISAMTOVERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISAMTOVERNull() {
                this[this.tableShipments.DISAMTOVERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHNOPREPAYNull() {
                return this.IsNull(this.tableShipments.SHNOPREPAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHNOPREPAYNull() {
                this[this.tableShipments.SHNOPREPAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOBLINESNull() {
                return this.IsNull(this.tableShipments.JOBLINESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOBLINESNull() {
                this[this.tableShipments.JOBLINESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNINVABLENull() {
                return this.IsNull(this.tableShipments.LNINVABLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNINVABLENull() {
                this[this.tableShipments.LNINVABLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHASRTGNull() {
                return this.IsNull(this.tableShipments.HASRTGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHASRTGNull() {
                this[this.tableShipments.HASRTGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTERMSNull() {
                return this.IsNull(this.tableShipments.RTGTERMSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTERMSNull() {
                this[this.tableShipments.RTGTERMSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGAMOUNTNull() {
                return this.IsNull(this.tableShipments.RTGAMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGAMOUNTNull() {
                this[this.tableShipments.RTGAMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGPERCENTNull() {
                return this.IsNull(this.tableShipments.RTGPERCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGPERCENTNull() {
                this[this.tableShipments.RTGPERCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGRATENull() {
                return this.IsNull(this.tableShipments.RTGRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGRATENull() {
                this[this.tableShipments.RTGRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXBASE1Null() {
                return this.IsNull(this.tableShipments.RTGTXBASE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXBASE1Null() {
                this[this.tableShipments.RTGTXBASE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXBASE2Null() {
                return this.IsNull(this.tableShipments.RTGTXBASE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXBASE2Null() {
                this[this.tableShipments.RTGTXBASE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXBASE3Null() {
                return this.IsNull(this.tableShipments.RTGTXBASE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXBASE3Null() {
                this[this.tableShipments.RTGTXBASE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXBASE4Null() {
                return this.IsNull(this.tableShipments.RTGTXBASE4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXBASE4Null() {
                this[this.tableShipments.RTGTXBASE4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXBASE5Null() {
                return this.IsNull(this.tableShipments.RTGTXBASE5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXBASE5Null() {
                this[this.tableShipments.RTGTXBASE5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXAMT1Null() {
                return this.IsNull(this.tableShipments.RTGTXAMT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXAMT1Null() {
                this[this.tableShipments.RTGTXAMT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXAMT2Null() {
                return this.IsNull(this.tableShipments.RTGTXAMT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXAMT2Null() {
                this[this.tableShipments.RTGTXAMT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXAMT3Null() {
                return this.IsNull(this.tableShipments.RTGTXAMT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXAMT3Null() {
                this[this.tableShipments.RTGTXAMT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXAMT4Null() {
                return this.IsNull(this.tableShipments.RTGTXAMT4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXAMT4Null() {
                this[this.tableShipments.RTGTXAMT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXAMT5Null() {
                return this.IsNull(this.tableShipments.RTGTXAMT5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXAMT5Null() {
                this[this.tableShipments.RTGTXAMT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSACCTSETNull() {
                return this.IsNull(this.tableShipments.CUSACCTSETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSACCTSETNull() {
                this[this.tableShipments.CUSACCTSETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTEREDBYNull() {
                return this.IsNull(this.tableShipments.ENTEREDBYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTEREDBYNull() {
                this[this.tableShipments.ENTEREDBYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATEBUSNull() {
                return this.IsNull(this.tableShipments.DATEBUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATEBUSNull() {
                this[this.tableShipments.DATEBUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPPOLINESNull() {
                return this.IsNull(this.tableShipments.OPPOLINESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPPOLINESNull() {
                this[this.tableShipments.OPPOLINESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCODDESCNull() {
                return this.IsNull(this.tableShipments.PCODDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCODDESCNull() {
                this[this.tableShipments.PCODDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERMDESCNull() {
                return this.IsNull(this.tableShipments.TERMDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERMDESCNull() {
                this[this.tableShipments.TERMDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTXGRPDESCNull() {
                return this.IsNull(this.tableShipments.TXGRPDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTXGRPDESCNull() {
                this[this.tableShipments.TXGRPDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCDESCNull() {
                return this.IsNull(this.tableShipments.LOCDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCDESCNull() {
                this[this.tableShipments.LOCDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES1NAMENull() {
                return this.IsNull(this.tableShipments.SALES1NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES1NAMENull() {
                this[this.tableShipments.SALES1NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES2NAMENull() {
                return this.IsNull(this.tableShipments.SALES2NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES2NAMENull() {
                this[this.tableShipments.SALES2NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES3NAMENull() {
                return this.IsNull(this.tableShipments.SALES3NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES3NAMENull() {
                this[this.tableShipments.SALES3NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES4NAMENull() {
                return this.IsNull(this.tableShipments.SALES4NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES4NAMENull() {
                this[this.tableShipments.SALES4NAMEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
