#pragma warning disable 1591

namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class shipmentsDataSet : global::System.Data.DataSet 
    {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShipmentsRow : global::System.Data.DataRow 
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES5NAMENull() {
                return this.IsNull(this.tableShipments.SALES5NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES5NAMENull() {
                this[this.tableShipments.SALES5NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUTH1DESCNull() {
                return this.IsNull(this.tableShipments.TAUTH1DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUTH1DESCNull() {
                this[this.tableShipments.TAUTH1DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUTH2DESCNull() {
                return this.IsNull(this.tableShipments.TAUTH2DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUTH2DESCNull() {
                this[this.tableShipments.TAUTH2DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUTH3DESCNull() {
                return this.IsNull(this.tableShipments.TAUTH3DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUTH3DESCNull() {
                this[this.tableShipments.TAUTH3DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUTH4DESCNull() {
                return this.IsNull(this.tableShipments.TAUTH4DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUTH4DESCNull() {
                this[this.tableShipments.TAUTH4DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUTH5DESCNull() {
                return this.IsNull(this.tableShipments.TAUTH5DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUTH5DESCNull() {
                this[this.tableShipments.TAUTH5DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCLAS1DESCNull() {
                return this.IsNull(this.tableShipments.TCLAS1DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCLAS1DESCNull() {
                this[this.tableShipments.TCLAS1DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCLAS2DESCNull() {
                return this.IsNull(this.tableShipments.TCLAS2DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCLAS2DESCNull() {
                this[this.tableShipments.TCLAS2DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCLAS3DESCNull() {
                return this.IsNull(this.tableShipments.TCLAS3DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCLAS3DESCNull() {
                this[this.tableShipments.TCLAS3DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCLAS4DESCNull() {
                return this.IsNull(this.tableShipments.TCLAS4DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCLAS4DESCNull() {
                this[this.tableShipments.TCLAS4DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCLAS5DESCNull() {
                return this.IsNull(this.tableShipments.TCLAS5DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCLAS5DESCNull() {
                this[this.tableShipments.TCLAS5DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHSRCDESCNull() {
                return this.IsNull(this.tableShipments.SHSRCDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHSRCDESCNull() {
                this[this.tableShipments.SHSRCDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHHOMDESCNull() {
                return this.IsNull(this.tableShipments.SHHOMDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHHOMDESCNull() {
                this[this.tableShipments.SHHOMDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHRTTYDESCNull() {
                return this.IsNull(this.tableShipments.SHRTTYDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHRTTYDESCNull() {
                this[this.tableShipments.SHRTTYDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORSRCDESCNull() {
                return this.IsNull(this.tableShipments.ORSRCDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORSRCDESCNull() {
                this[this.tableShipments.ORSRCDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORHOMDESCNull() {
                return this.IsNull(this.tableShipments.ORHOMDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORHOMDESCNull() {
                this[this.tableShipments.ORHOMDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORRTTYDESCNull() {
                return this.IsNull(this.tableShipments.ORRTTYDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORRTTYDESCNull() {
                this[this.tableShipments.ORRTTYDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAMOUNT1Null() {
                return this.IsNull(this.tableShipments.TAMOUNT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAMOUNT1Null() {
                this[this.tableShipments.TAMOUNT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAMOUNT2Null() {
                return this.IsNull(this.tableShipments.TAMOUNT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAMOUNT2Null() {
                this[this.tableShipments.TAMOUNT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAMOUNT3Null() {
                return this.IsNull(this.tableShipments.TAMOUNT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAMOUNT3Null() {
                this[this.tableShipments.TAMOUNT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAMOUNT4Null() {
                return this.IsNull(this.tableShipments.TAMOUNT4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAMOUNT4Null() {
                this[this.tableShipments.TAMOUNT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAMOUNT5Null() {
                return this.IsNull(this.tableShipments.TAMOUNT5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAMOUNT5Null() {
                this[this.tableShipments.TAMOUNT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSTSEQNUMNull() {
                return this.IsNull(this.tableShipments.POSTSEQNUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSTSEQNUMNull() {
                this[this.tableShipments.POSTSEQNUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVUNIQNull() {
                return this.IsNull(this.tableShipments.INVUNIQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVUNIQNull() {
                this[this.tableShipments.INVUNIQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVDATENull() {
                return this.IsNull(this.tableShipments.INVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVDATENull() {
                this[this.tableShipments.INVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINHOMECURRNull() {
                return this.IsNull(this.tableShipments.INHOMECURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINHOMECURRNull() {
                this[this.tableShipments.INHOMECURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINRATETYPENull() {
                return this.IsNull(this.tableShipments.INRATETYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINRATETYPENull() {
                this[this.tableShipments.INRATETYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSOURCURRNull() {
                return this.IsNull(this.tableShipments.INSOURCURRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSOURCURRNull() {
                this[this.tableShipments.INSOURCURRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINRATEDATENull() {
                return this.IsNull(this.tableShipments.INRATEDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINRATEDATENull() {
                this[this.tableShipments.INRATEDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINRATENull() {
                return this.IsNull(this.tableShipments.INRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINRATENull() {
                this[this.tableShipments.INRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSPREADNull() {
                return this.IsNull(this.tableShipments.INSPREADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSPREADNull() {
                this[this.tableShipments.INSPREADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDATEMTCHNull() {
                return this.IsNull(this.tableShipments.INDATEMTCHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDATEMTCHNull() {
                this[this.tableShipments.INDATEMTCHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINRATEREPNull() {
                return this.IsNull(this.tableShipments.INRATEREPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINRATEREPNull() {
                this[this.tableShipments.INRATEREPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINRATEOVERNull() {
                return this.IsNull(this.tableShipments.INRATEOVERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINRATEOVERNull() {
                this[this.tableShipments.INRATEOVERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSRCDESCNull() {
                return this.IsNull(this.tableShipments.INSRCDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSRCDESCNull() {
                this[this.tableShipments.INSRCDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINHOMDESCNull() {
                return this.IsNull(this.tableShipments.INHOMDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINHOMDESCNull() {
                this[this.tableShipments.INHOMDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINRTTYDESCNull() {
                return this.IsNull(this.tableShipments.INRTTYDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINRTTYDESCNull() {
                this[this.tableShipments.INRTTYDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFROMORDERNull() {
                return this.IsNull(this.tableShipments.FROMORDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFROMORDERNull() {
                this[this.tableShipments.FROMORDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROCESSCMDNull() {
                return this.IsNull(this.tableShipments.PROCESSCMDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROCESSCMDNull() {
                this[this.tableShipments.PROCESSCMDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOECOMMANDNull() {
                return this.IsNull(this.tableShipments.OECOMMANDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOECOMMANDNull() {
                this[this.tableShipments.OECOMMANDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDAPRVLMTNull() {
                return this.IsNull(this.tableShipments.EDAPRVLMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDAPRVLMTNull() {
                this[this.tableShipments.EDAPRVLMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWCHKLIMCNull() {
                return this.IsNull(this.tableShipments.SWCHKLIMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWCHKLIMCNull() {
                this[this.tableShipments.SWCHKLIMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWCHKODUECNull() {
                return this.IsNull(this.tableShipments.SWCHKODUECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWCHKODUECNull() {
                this[this.tableShipments.SWCHKODUECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWCHKLIMANull() {
                return this.IsNull(this.tableShipments.SWCHKLIMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWCHKLIMANull() {
                this[this.tableShipments.SWCHKLIMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWCHKODUEANull() {
                return this.IsNull(this.tableShipments.SWCHKODUEAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWCHKODUEANull() {
                this[this.tableShipments.SWCHKODUEAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWOVERLIMCNull() {
                return this.IsNull(this.tableShipments.SWOVERLIMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWOVERLIMCNull() {
                this[this.tableShipments.SWOVERLIMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWOVERDUECNull() {
                return this.IsNull(this.tableShipments.SWOVERDUECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWOVERDUECNull() {
                this[this.tableShipments.SWOVERDUECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWOVERLIMANull() {
                return this.IsNull(this.tableShipments.SWOVERLIMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWOVERLIMANull() {
                this[this.tableShipments.SWOVERLIMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWOVERDUEANull() {
                return this.IsNull(this.tableShipments.SWOVERDUEAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWOVERDUEANull() {
                this[this.tableShipments.SWOVERDUEAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTLIMITCNull() {
                return this.IsNull(this.tableShipments.AMTLIMITCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTLIMITCNull() {
                this[this.tableShipments.AMTLIMITCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTBALCUSTNull() {
                return this.IsNull(this.tableShipments.AMTBALCUSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTBALCUSTNull() {
                this[this.tableShipments.AMTBALCUSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVDUEDAYSCNull() {
                return this.IsNull(this.tableShipments.OVDUEDAYSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVDUEDAYSCNull() {
                this[this.tableShipments.OVDUEDAYSCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVDUELMTCNull() {
                return this.IsNull(this.tableShipments.OVDUELMTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVDUELMTCNull() {
                this[this.tableShipments.OVDUELMTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVDUEBALCNull() {
                return this.IsNull(this.tableShipments.OVDUEBALCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVDUEBALCNull() {
                this[this.tableShipments.OVDUEBALCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTLIMITANull() {
                return this.IsNull(this.tableShipments.AMTLIMITAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTLIMITANull() {
                this[this.tableShipments.AMTLIMITAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTBALACCTNull() {
                return this.IsNull(this.tableShipments.AMTBALACCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTBALACCTNull() {
                this[this.tableShipments.AMTBALACCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVDUEDAYSANull() {
                return this.IsNull(this.tableShipments.OVDUEDAYSAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVDUEDAYSANull() {
                this[this.tableShipments.OVDUEDAYSAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVDUELMTANull() {
                return this.IsNull(this.tableShipments.OVDUELMTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVDUELMTANull() {
                this[this.tableShipments.OVDUELMTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVDUEBALANull() {
                return this.IsNull(this.tableShipments.OVDUEBALAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVDUEBALANull() {
                this[this.tableShipments.OVDUEBALAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWARPENDNull() {
                return this.IsNull(this.tableShipments.SWARPENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWARPENDNull() {
                this[this.tableShipments.SWARPENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWOEPENDNull() {
                return this.IsNull(this.tableShipments.SWOEPENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWOEPENDNull() {
                this[this.tableShipments.SWOEPENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWXXPENDNull() {
                return this.IsNull(this.tableShipments.SWXXPENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWXXPENDNull() {
                this[this.tableShipments.SWXXPENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTARPENDNull() {
                return this.IsNull(this.tableShipments.AMTARPENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTARPENDNull() {
                this[this.tableShipments.AMTARPENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTOEPENDNull() {
                return this.IsNull(this.tableShipments.AMTOEPENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTOEPENDNull() {
                this[this.tableShipments.AMTOEPENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTXXPENDNull() {
                return this.IsNull(this.tableShipments.AMTXXPENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTXXPENDNull() {
                this[this.tableShipments.AMTXXPENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTTOTCUSTNull() {
                return this.IsNull(this.tableShipments.AMTTOTCUSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTTOTCUSTNull() {
                this[this.tableShipments.AMTTOTCUSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTTOTACCTNull() {
                return this.IsNull(this.tableShipments.AMTTOTACCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTTOTACCTNull() {
                this[this.tableShipments.AMTTOTACCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTLEFTCNull() {
                return this.IsNull(this.tableShipments.AMTLEFTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTLEFTCNull() {
                this[this.tableShipments.AMTLEFTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTLEFTANull() {
                return this.IsNull(this.tableShipments.AMTLEFTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTLEFTANull() {
                this[this.tableShipments.AMTLEFTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTOVERCNull() {
                return this.IsNull(this.tableShipments.AMTOVERCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTOVERCNull() {
                this[this.tableShipments.AMTOVERCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTOVERANull() {
                return this.IsNull(this.tableShipments.AMTOVERAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTOVERANull() {
                this[this.tableShipments.AMTOVERAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTLASTIVTNull() {
                return this.IsNull(this.tableShipments.AMTLASTIVTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTLASTIVTNull() {
                this[this.tableShipments.AMTLASTIVTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATELASTIVNull() {
                return this.IsNull(this.tableShipments.DATELASTIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATELASTIVNull() {
                this[this.tableShipments.DATELASTIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTLASTPYTNull() {
                return this.IsNull(this.tableShipments.AMTLASTPYTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTLASTPYTNull() {
                this[this.tableShipments.AMTLASTPYTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATELASTPANull() {
                return this.IsNull(this.tableShipments.DATELASTPAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATELASTPANull() {
                this[this.tableShipments.DATELASTPAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTLDISCTOTNull() {
                return this.IsNull(this.tableShipments.DTLDISCTOTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTLDISCTOTNull() {
                this[this.tableShipments.DTLDISCTOTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTLDISCPERNull() {
                return this.IsNull(this.tableShipments.DTLDISCPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTLDISCPERNull() {
                this[this.tableShipments.DTLDISCPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHINTDTDISNull() {
                return this.IsNull(this.tableShipments.SHINTDTDISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHINTDTDISNull() {
                this[this.tableShipments.SHINTDTDISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRAMOUNT1Null() {
                return this.IsNull(this.tableShipments.STRAMOUNT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRAMOUNT1Null() {
                this[this.tableShipments.STRAMOUNT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRAMOUNT2Null() {
                return this.IsNull(this.tableShipments.STRAMOUNT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRAMOUNT2Null() {
                this[this.tableShipments.STRAMOUNT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRAMOUNT3Null() {
                return this.IsNull(this.tableShipments.STRAMOUNT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRAMOUNT3Null() {
                this[this.tableShipments.STRAMOUNT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRAMOUNT4Null() {
                return this.IsNull(this.tableShipments.STRAMOUNT4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRAMOUNT4Null() {
                this[this.tableShipments.STRAMOUNT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRAMOUNT5Null() {
                return this.IsNull(this.tableShipments.STRAMOUNT5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRAMOUNT5Null() {
                this[this.tableShipments.STRAMOUNT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRETOTALNull() {
                return this.IsNull(this.tableShipments.STRETOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRETOTALNull() {
                this[this.tableShipments.STRETOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRITOTALNull() {
                return this.IsNull(this.tableShipments.STRITOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRITOTALNull() {
                this[this.tableShipments.STRITOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRTOTALNull() {
                return this.IsNull(this.tableShipments.STRTOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRTOTALNull() {
                this[this.tableShipments.STRTOTALColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
