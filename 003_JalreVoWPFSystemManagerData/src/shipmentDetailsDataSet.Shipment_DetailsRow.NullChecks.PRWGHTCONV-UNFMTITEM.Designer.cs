#pragma warning disable 1591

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
            public void SetPRWGHTCONVNull() {
                this[this.tableShipment_Details.PRWGHTCONVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIBASWCNVNull() {
                return this.IsNull(this.tableShipment_Details.PRIBASWCNVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIBASWCNVNull() {
                this[this.tableShipment_Details.PRIBASWCNVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEFUWEIGHTNull() {
                return this.IsNull(this.tableShipment_Details.DEFUWEIGHTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEFUWEIGHTNull() {
                this[this.tableShipment_Details.DEFUWEIGHTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEFEXTWGHTNull() {
                return this.IsNull(this.tableShipment_Details.DEFEXTWGHTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEFEXTWGHTNull() {
                this[this.tableShipment_Details.DEFEXTWGHTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPRICEBYNull() {
                return this.IsNull(this.tableShipment_Details.PRPRICEBYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPRICEBYNull() {
                this[this.tableShipment_Details.PRPRICEBYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPPROVEBYNull() {
                return this.IsNull(this.tableShipment_Details.CAPPROVEBYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPPROVEBYNull() {
                this[this.tableShipment_Details.CAPPROVEBYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDRDISCNull() {
                return this.IsNull(this.tableShipment_Details.HDRDISCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDRDISCNull() {
                this[this.tableShipment_Details.HDRDISCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRAMOUNT1Null() {
                return this.IsNull(this.tableShipment_Details.STRAMOUNT1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRAMOUNT1Null() {
                this[this.tableShipment_Details.STRAMOUNT1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRAMOUNT2Null() {
                return this.IsNull(this.tableShipment_Details.STRAMOUNT2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRAMOUNT2Null() {
                this[this.tableShipment_Details.STRAMOUNT2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRAMOUNT3Null() {
                return this.IsNull(this.tableShipment_Details.STRAMOUNT3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRAMOUNT3Null() {
                this[this.tableShipment_Details.STRAMOUNT3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRAMOUNT4Null() {
                return this.IsNull(this.tableShipment_Details.STRAMOUNT4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRAMOUNT4Null() {
                this[this.tableShipment_Details.STRAMOUNT4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTRAMOUNT5Null() {
                return this.IsNull(this.tableShipment_Details.STRAMOUNT5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTRAMOUNT5Null() {
                this[this.tableShipment_Details.STRAMOUNT5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSPRINTEDNull() {
                return this.IsNull(this.tableShipment_Details.PSPRINTEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSPRINTEDNull() {
                this[this.tableShipment_Details.PSPRINTEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOGNull() {
                return this.IsNull(this.tableShipment_Details.COGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOGNull() {
                this[this.tableShipment_Details.COGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOBRELATEDNull() {
                return this.IsNull(this.tableShipment_Details.JOBRELATEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOBRELATEDNull() {
                this[this.tableShipment_Details.JOBRELATEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACTNull() {
                return this.IsNull(this.tableShipment_Details.CONTRACTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACTNull() {
                this[this.tableShipment_Details.CONTRACTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJECTNull() {
                return this.IsNull(this.tableShipment_Details.PROJECTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJECTNull() {
                this[this.tableShipment_Details.PROJECTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCATEGORYNull() {
                return this.IsNull(this.tableShipment_Details.CCATEGORYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCATEGORYNull() {
                this[this.tableShipment_Details.CCATEGORYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSTCLASSNull() {
                return this.IsNull(this.tableShipment_Details.COSTCLASSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSTCLASSNull() {
                this[this.tableShipment_Details.COSTCLASSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJSTYLENull() {
                return this.IsNull(this.tableShipment_Details.PROJSTYLEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJSTYLENull() {
                this[this.tableShipment_Details.PROJSTYLEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJTYPENull() {
                return this.IsNull(this.tableShipment_Details.PROJTYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJTYPENull() {
                this[this.tableShipment_Details.PROJTYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVRECNull() {
                return this.IsNull(this.tableShipment_Details.REVRECColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVRECNull() {
                this[this.tableShipment_Details.REVRECColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILLTYPENull() {
                return this.IsNull(this.tableShipment_Details.BILLTYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILLTYPENull() {
                this[this.tableShipment_Details.BILLTYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVBILLNull() {
                return this.IsNull(this.tableShipment_Details.REVBILLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVBILLNull() {
                this[this.tableShipment_Details.REVBILLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOGSWIPNull() {
                return this.IsNull(this.tableShipment_Details.COGSWIPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOGSWIPNull() {
                this[this.tableShipment_Details.COGSWIPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGAMOUNTNull() {
                return this.IsNull(this.tableShipment_Details.RTGAMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGAMOUNTNull() {
                this[this.tableShipment_Details.RTGAMOUNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGPERCENTNull() {
                return this.IsNull(this.tableShipment_Details.RTGPERCENTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGPERCENTNull() {
                this[this.tableShipment_Details.RTGPERCENTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGDAYSNull() {
                return this.IsNull(this.tableShipment_Details.RTGDAYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGDAYSNull() {
                this[this.tableShipment_Details.RTGDAYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGAMTOVRNull() {
                return this.IsNull(this.tableShipment_Details.RTGAMTOVRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGAMTOVRNull() {
                this[this.tableShipment_Details.RTGAMTOVRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXBASE1Null() {
                return this.IsNull(this.tableShipment_Details.RTGTXBASE1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXBASE1Null() {
                this[this.tableShipment_Details.RTGTXBASE1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXBASE2Null() {
                return this.IsNull(this.tableShipment_Details.RTGTXBASE2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXBASE2Null() {
                this[this.tableShipment_Details.RTGTXBASE2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXBASE3Null() {
                return this.IsNull(this.tableShipment_Details.RTGTXBASE3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXBASE3Null() {
                this[this.tableShipment_Details.RTGTXBASE3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXBASE4Null() {
                return this.IsNull(this.tableShipment_Details.RTGTXBASE4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXBASE4Null() {
                this[this.tableShipment_Details.RTGTXBASE4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXBASE5Null() {
                return this.IsNull(this.tableShipment_Details.RTGTXBASE5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXBASE5Null() {
                this[this.tableShipment_Details.RTGTXBASE5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXAMT1Null() {
                return this.IsNull(this.tableShipment_Details.RTGTXAMT1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXAMT1Null() {
                this[this.tableShipment_Details.RTGTXAMT1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXAMT2Null() {
                return this.IsNull(this.tableShipment_Details.RTGTXAMT2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXAMT2Null() {
                this[this.tableShipment_Details.RTGTXAMT2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXAMT3Null() {
                return this.IsNull(this.tableShipment_Details.RTGTXAMT3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXAMT3Null() {
                this[this.tableShipment_Details.RTGTXAMT3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXAMT4Null() {
                return this.IsNull(this.tableShipment_Details.RTGTXAMT4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXAMT4Null() {
                this[this.tableShipment_Details.RTGTXAMT4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTGTXAMT5Null() {
                return this.IsNull(this.tableShipment_Details.RTGTXAMT5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTGTXAMT5Null() {
                this[this.tableShipment_Details.RTGTXAMT5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMTRANSNBRNull() {
                return this.IsNull(this.tableShipment_Details.PMTRANSNBRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMTRANSNBRNull() {
                this[this.tableShipment_Details.PMTRANSNBRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICEOPTNull() {
                return this.IsNull(this.tableShipment_Details.PRICEOPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICEOPTNull() {
                this[this.tableShipment_Details.PRICEOPTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARITEMNONull() {
                return this.IsNull(this.tableShipment_Details.ARITEMNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARITEMNONull() {
                this[this.tableShipment_Details.ARITEMNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARUNITNull() {
                return this.IsNull(this.tableShipment_Details.ARUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARUNITNull() {
                this[this.tableShipment_Details.ARUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMNTDISTNull() {
                return this.IsNull(this.tableShipment_Details.PAYMNTDISTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMNTDISTNull() {
                this[this.tableShipment_Details.PAYMNTDISTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIALQTYNull() {
                return this.IsNull(this.tableShipment_Details.SERIALQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIALQTYNull() {
                this[this.tableShipment_Details.SERIALQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOTQTYNull() {
                return this.IsNull(this.tableShipment_Details.LOTQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOTQTYNull() {
                this[this.tableShipment_Details.LOTQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLITEMNull() {
                return this.IsNull(this.tableShipment_Details.SLITEMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLITEMNull() {
                this[this.tableShipment_Details.SLITEMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANYIDNull() {
                return this.IsNull(this.tableShipment_Details.COMPANYIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANYIDNull() {
                this[this.tableShipment_Details.COMPANYIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPPOIDNull() {
                return this.IsNull(this.tableShipment_Details.OPPOIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPPOIDNull() {
                this[this.tableShipment_Details.OPPOIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTSMOSTRENull() {
                return this.IsNull(this.tableShipment_Details.EXTSMOSTREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTSMOSTRENull() {
                this[this.tableShipment_Details.EXTSMOSTREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTSSTDCOSNull() {
                return this.IsNull(this.tableShipment_Details.EXTSSTDCOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTSSTDCOSNull() {
                this[this.tableShipment_Details.EXTSSTDCOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTSCOST1Null() {
                return this.IsNull(this.tableShipment_Details.EXTSCOST1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTSCOST1Null() {
                this[this.tableShipment_Details.EXTSCOST1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTSCOST2Null() {
                return this.IsNull(this.tableShipment_Details.EXTSCOST2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTSCOST2Null() {
                this[this.tableShipment_Details.EXTSCOST2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTSAVGCSTNull() {
                return this.IsNull(this.tableShipment_Details.EXTSAVGCSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTSAVGCSTNull() {
                this[this.tableShipment_Details.EXTSAVGCSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTSLSTCSTNull() {
                return this.IsNull(this.tableShipment_Details.EXTSLSTCSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTSLSTCSTNull() {
                this[this.tableShipment_Details.EXTSLSTCSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCODDESCNull() {
                return this.IsNull(this.tableShipment_Details.PCODDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCODDESCNull() {
                this[this.tableShipment_Details.PCODDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATGDESCNull() {
                return this.IsNull(this.tableShipment_Details.CATGDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATGDESCNull() {
                this[this.tableShipment_Details.CATGDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCDESCNull() {
                return this.IsNull(this.tableShipment_Details.LOCDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCDESCNull() {
                this[this.tableShipment_Details.LOCDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUTH1DESCNull() {
                return this.IsNull(this.tableShipment_Details.TAUTH1DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUTH1DESCNull() {
                this[this.tableShipment_Details.TAUTH1DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUTH2DESCNull() {
                return this.IsNull(this.tableShipment_Details.TAUTH2DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUTH2DESCNull() {
                this[this.tableShipment_Details.TAUTH2DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUTH3DESCNull() {
                return this.IsNull(this.tableShipment_Details.TAUTH3DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUTH3DESCNull() {
                this[this.tableShipment_Details.TAUTH3DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUTH4DESCNull() {
                return this.IsNull(this.tableShipment_Details.TAUTH4DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUTH4DESCNull() {
                this[this.tableShipment_Details.TAUTH4DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUTH5DESCNull() {
                return this.IsNull(this.tableShipment_Details.TAUTH5DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUTH5DESCNull() {
                this[this.tableShipment_Details.TAUTH5DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCLAS1DESCNull() {
                return this.IsNull(this.tableShipment_Details.TCLAS1DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCLAS1DESCNull() {
                this[this.tableShipment_Details.TCLAS1DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCLAS2DESCNull() {
                return this.IsNull(this.tableShipment_Details.TCLAS2DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCLAS2DESCNull() {
                this[this.tableShipment_Details.TCLAS2DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCLAS3DESCNull() {
                return this.IsNull(this.tableShipment_Details.TCLAS3DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCLAS3DESCNull() {
                this[this.tableShipment_Details.TCLAS3DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCLAS4DESCNull() {
                return this.IsNull(this.tableShipment_Details.TCLAS4DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCLAS4DESCNull() {
                this[this.tableShipment_Details.TCLAS4DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCLAS5DESCNull() {
                return this.IsNull(this.tableShipment_Details.TCLAS5DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCLAS5DESCNull() {
                this[this.tableShipment_Details.TCLAS5DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLNONSTKCDNull() {
                return this.IsNull(this.tableShipment_Details.GLNONSTKCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLNONSTKCDNull() {
                this[this.tableShipment_Details.GLNONSTKCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDCSHIMISCNull() {
                return this.IsNull(this.tableShipment_Details.EDCSHIMISCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDCSHIMISCNull() {
                this[this.tableShipment_Details.EDCSHIMISCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIONNull() {
                return this.IsNull(this.tableShipment_Details.ACTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIONNull() {
                this[this.tableShipment_Details.ACTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPCIDNull() {
                return this.IsNull(this.tableShipment_Details.IPCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPCIDNull() {
                this[this.tableShipment_Details.IPCIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFPOPSNQONull() {
                return this.IsNull(this.tableShipment_Details.FPOPSNQOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFPOPSNQONull() {
                this[this.tableShipment_Details.FPOPSNQOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFPOPSNQSNull() {
                return this.IsNull(this.tableShipment_Details.FPOPSNQSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFPOPSNQSNull() {
                this[this.tableShipment_Details.FPOPSNQSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOPUPSNNull() {
                return this.IsNull(this.tableShipment_Details.POPUPSNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOPUPSNNull() {
                this[this.tableShipment_Details.POPUPSNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSESNNull() {
                return this.IsNull(this.tableShipment_Details.CLOSESNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSESNNull() {
                this[this.tableShipment_Details.CLOSESNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTSETIDNull() {
                return this.IsNull(this.tableShipment_Details.LTSETIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTSETIDNull() {
                this[this.tableShipment_Details.LTSETIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFPOPLTQONull() {
                return this.IsNull(this.tableShipment_Details.FPOPLTQOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFPOPLTQONull() {
                this[this.tableShipment_Details.FPOPLTQOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFPOPLTQSNull() {
                return this.IsNull(this.tableShipment_Details.FPOPLTQSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFPOPLTQSNull() {
                this[this.tableShipment_Details.FPOPLTQSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOPUPLTNull() {
                return this.IsNull(this.tableShipment_Details.POPUPLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOPUPLTNull() {
                this[this.tableShipment_Details.POPUPLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSELTNull() {
                return this.IsNull(this.tableShipment_Details.CLOSELTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSELTNull() {
                this[this.tableShipment_Details.CLOSELTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDUNIQNull() {
                return this.IsNull(this.tableShipment_Details.ORDUNIQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDUNIQNull() {
                this[this.tableShipment_Details.ORDUNIQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIALITEMNull() {
                return this.IsNull(this.tableShipment_Details.SERIALITEMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIALITEMNull() {
                this[this.tableShipment_Details.SERIALITEMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNFMTITEMNull() {
                return this.IsNull(this.tableShipment_Details.UNFMTITEMColumn);
            }
        }
    }
}

#pragma warning restore 1591
