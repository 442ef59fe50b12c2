namespace JalreVo.WPF.SystemManager.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class shipmentDetailsDataSet : global::System.Data.DataSet {
        
        public partial class Shipment_DetailsRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICEOVERNull() {
                this[this.tableShipment_Details.PRICEOVERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITCOSTNull() {
                return this.IsNull(this.tableShipment_Details.UNITCOSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITCOSTNull() {
                this[this.tableShipment_Details.UNITCOSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOSTRECNull() {
                return this.IsNull(this.tableShipment_Details.MOSTRECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOSTRECNull() {
                this[this.tableShipment_Details.MOSTRECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTDCOSTNull() {
                return this.IsNull(this.tableShipment_Details.STDCOSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTDCOSTNull() {
                this[this.tableShipment_Details.STDCOSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST1Null() {
                return this.IsNull(this.tableShipment_Details.COST1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST1Null() {
                this[this.tableShipment_Details.COST1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST2Null() {
                return this.IsNull(this.tableShipment_Details.COST2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST2Null() {
                this[this.tableShipment_Details.COST2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAVGCOSTNull() {
                return this.IsNull(this.tableShipment_Details.AVGCOSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAVGCOSTNull() {
                this[this.tableShipment_Details.AVGCOSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLASTCOSTNull() {
                return this.IsNull(this.tableShipment_Details.LASTCOSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLASTCOSTNull() {
                this[this.tableShipment_Details.LASTCOSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITPRCDECNull() {
                return this.IsNull(this.tableShipment_Details.UNITPRCDECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITPRCDECNull() {
                this[this.tableShipment_Details.UNITPRCDECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICEUNITNull() {
                return this.IsNull(this.tableShipment_Details.PRICEUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICEUNITNull() {
                this[this.tableShipment_Details.PRICEUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIUNTPRCNull() {
                return this.IsNull(this.tableShipment_Details.PRIUNTPRCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIUNTPRCNull() {
                this[this.tableShipment_Details.PRIUNTPRCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIUNTCONVNull() {
                return this.IsNull(this.tableShipment_Details.PRIUNTCONVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIUNTCONVNull() {
                this[this.tableShipment_Details.PRIUNTCONVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIPERCENTNull() {
                return this.IsNull(this.tableShipment_Details.PRIPERCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIPERCENTNull() {
                this[this.tableShipment_Details.PRIPERCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIAMOUNTNull() {
                return this.IsNull(this.tableShipment_Details.PRIAMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIAMOUNTNull() {
                this[this.tableShipment_Details.PRIAMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASEUNITNull() {
                return this.IsNull(this.tableShipment_Details.BASEUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASEUNITNull() {
                this[this.tableShipment_Details.BASEUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIBASPRCNull() {
                return this.IsNull(this.tableShipment_Details.PRIBASPRCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIBASPRCNull() {
                this[this.tableShipment_Details.PRIBASPRCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIBASCONVNull() {
                return this.IsNull(this.tableShipment_Details.PRIBASCONVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIBASCONVNull() {
                this[this.tableShipment_Details.PRIBASCONVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSTUNITNull() {
                return this.IsNull(this.tableShipment_Details.COSTUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSTUNITNull() {
                this[this.tableShipment_Details.COSTUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSUNTCSTNull() {
                return this.IsNull(this.tableShipment_Details.COSUNTCSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSUNTCSTNull() {
                this[this.tableShipment_Details.COSUNTCSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSUNTCONVNull() {
                return this.IsNull(this.tableShipment_Details.COSUNTCONVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSUNTCONVNull() {
                this[this.tableShipment_Details.COSUNTCONVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTSHIMISCNull() {
                return this.IsNull(this.tableShipment_Details.EXTSHIMISCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTSHIMISCNull() {
                this[this.tableShipment_Details.EXTSHIMISCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIDISCNull() {
                return this.IsNull(this.tableShipment_Details.SHIDISCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIDISCNull() {
                this[this.tableShipment_Details.SHIDISCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTSCOSTNull() {
                return this.IsNull(this.tableShipment_Details.EXTSCOSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTSCOSTNull() {
                this[this.tableShipment_Details.EXTSCOSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTOVERNull() {
                return this.IsNull(this.tableShipment_Details.EXTOVERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTOVERNull() {
                this[this.tableShipment_Details.EXTOVERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITWEIGHTNull() {
                return this.IsNull(this.tableShipment_Details.UNITWEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITWEIGHTNull() {
                this[this.tableShipment_Details.UNITWEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTWEIGHTNull() {
                return this.IsNull(this.tableShipment_Details.EXTWEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTWEIGHTNull() {
                this[this.tableShipment_Details.EXTWEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPLETENull() {
                return this.IsNull(this.tableShipment_Details.COMPLETEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPLETENull() {
                this[this.tableShipment_Details.COMPLETEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINISHORDNull() {
                return this.IsNull(this.tableShipment_Details.FINISHORDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINISHORDNull() {
                this[this.tableShipment_Details.FINISHORDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDTOILOCNull() {
                return this.IsNull(this.tableShipment_Details.ADDTOILOCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDTOILOCNull() {
                this[this.tableShipment_Details.ADDTOILOCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALESLOSTNull() {
                return this.IsNull(this.tableShipment_Details.SALESLOSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALESLOSTNull() {
                this[this.tableShipment_Details.SALESLOSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUTH1Null() {
                return this.IsNull(this.tableShipment_Details.TAUTH1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUTH1Null() {
                this[this.tableShipment_Details.TAUTH1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUTH2Null() {
                return this.IsNull(this.tableShipment_Details.TAUTH2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUTH2Null() {
                this[this.tableShipment_Details.TAUTH2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUTH3Null() {
                return this.IsNull(this.tableShipment_Details.TAUTH3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUTH3Null() {
                this[this.tableShipment_Details.TAUTH3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUTH4Null() {
                return this.IsNull(this.tableShipment_Details.TAUTH4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUTH4Null() {
                this[this.tableShipment_Details.TAUTH4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAUTH5Null() {
                return this.IsNull(this.tableShipment_Details.TAUTH5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAUTH5Null() {
                this[this.tableShipment_Details.TAUTH5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCLASS1Null() {
                return this.IsNull(this.tableShipment_Details.TCLASS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCLASS1Null() {
                this[this.tableShipment_Details.TCLASS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCLASS2Null() {
                return this.IsNull(this.tableShipment_Details.TCLASS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCLASS2Null() {
                this[this.tableShipment_Details.TCLASS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCLASS3Null() {
                return this.IsNull(this.tableShipment_Details.TCLASS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCLASS3Null() {
                this[this.tableShipment_Details.TCLASS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCLASS4Null() {
                return this.IsNull(this.tableShipment_Details.TCLASS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCLASS4Null() {
                this[this.tableShipment_Details.TCLASS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCLASS5Null() {
                return this.IsNull(this.tableShipment_Details.TCLASS5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCLASS5Null() {
                this[this.tableShipment_Details.TCLASS5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTINCLUDED1Null() {
                return this.IsNull(this.tableShipment_Details.TINCLUDED1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTINCLUDED1Null() {
                this[this.tableShipment_Details.TINCLUDED1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTINCLUDED2Null() {
                return this.IsNull(this.tableShipment_Details.TINCLUDED2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTINCLUDED2Null() {
                this[this.tableShipment_Details.TINCLUDED2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTINCLUDED3Null() {
                return this.IsNull(this.tableShipment_Details.TINCLUDED3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTINCLUDED3Null() {
                this[this.tableShipment_Details.TINCLUDED3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTINCLUDED4Null() {
                return this.IsNull(this.tableShipment_Details.TINCLUDED4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTINCLUDED4Null() {
                this[this.tableShipment_Details.TINCLUDED4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTINCLUDED5Null() {
                return this.IsNull(this.tableShipment_Details.TINCLUDED5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTINCLUDED5Null() {
                this[this.tableShipment_Details.TINCLUDED5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBASE1Null() {
                return this.IsNull(this.tableShipment_Details.TBASE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBASE1Null() {
                this[this.tableShipment_Details.TBASE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBASE2Null() {
                return this.IsNull(this.tableShipment_Details.TBASE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBASE2Null() {
                this[this.tableShipment_Details.TBASE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBASE3Null() {
                return this.IsNull(this.tableShipment_Details.TBASE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBASE3Null() {
                this[this.tableShipment_Details.TBASE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBASE4Null() {
                return this.IsNull(this.tableShipment_Details.TBASE4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBASE4Null() {
                this[this.tableShipment_Details.TBASE4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBASE5Null() {
                return this.IsNull(this.tableShipment_Details.TBASE5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBASE5Null() {
                this[this.tableShipment_Details.TBASE5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAMOUNT1Null() {
                return this.IsNull(this.tableShipment_Details.TAMOUNT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAMOUNT1Null() {
                this[this.tableShipment_Details.TAMOUNT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAMOUNT2Null() {
                return this.IsNull(this.tableShipment_Details.TAMOUNT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAMOUNT2Null() {
                this[this.tableShipment_Details.TAMOUNT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAMOUNT3Null() {
                return this.IsNull(this.tableShipment_Details.TAMOUNT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAMOUNT3Null() {
                this[this.tableShipment_Details.TAMOUNT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAMOUNT4Null() {
                return this.IsNull(this.tableShipment_Details.TAMOUNT4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAMOUNT4Null() {
                this[this.tableShipment_Details.TAMOUNT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAMOUNT5Null() {
                return this.IsNull(this.tableShipment_Details.TAMOUNT5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAMOUNT5Null() {
                this[this.tableShipment_Details.TAMOUNT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRATE1Null() {
                return this.IsNull(this.tableShipment_Details.TRATE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRATE1Null() {
                this[this.tableShipment_Details.TRATE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRATE2Null() {
                return this.IsNull(this.tableShipment_Details.TRATE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRATE2Null() {
                this[this.tableShipment_Details.TRATE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRATE3Null() {
                return this.IsNull(this.tableShipment_Details.TRATE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRATE3Null() {
                this[this.tableShipment_Details.TRATE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRATE4Null() {
                return this.IsNull(this.tableShipment_Details.TRATE4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRATE4Null() {
                this[this.tableShipment_Details.TRATE4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRATE5Null() {
                return this.IsNull(this.tableShipment_Details.TRATE5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRATE5Null() {
                this[this.tableShipment_Details.TRATE5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDETAILNUMNull() {
                return this.IsNull(this.tableShipment_Details.DETAILNUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDETAILNUMNull() {
                this[this.tableShipment_Details.DETAILNUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMINSTNull() {
                return this.IsNull(this.tableShipment_Details.COMMINSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMINSTNull() {
                this[this.tableShipment_Details.COMMINSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLNONSTKCRNull() {
                return this.IsNull(this.tableShipment_Details.GLNONSTKCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLNONSTKCRNull() {
                this[this.tableShipment_Details.GLNONSTKCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDNUMBERNull() {
                return this.IsNull(this.tableShipment_Details.ORDNUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDNUMBERNull() {
                this[this.tableShipment_Details.ORDNUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDDTLNUMNull() {
                return this.IsNull(this.tableShipment_Details.ORDDTLNUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDDTLNUMNull() {
                this[this.tableShipment_Details.ORDDTLNUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDBTABLENull() {
                return this.IsNull(this.tableShipment_Details.INDBTABLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDBTABLENull() {
                this[this.tableShipment_Details.INDBTABLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFRESHNull() {
                return this.IsNull(this.tableShipment_Details.REFRESHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFRESHNull() {
                this[this.tableShipment_Details.REFRESHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPTRACKNull() {
                return this.IsNull(this.tableShipment_Details.SHIPTRACKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPTRACKNull() {
                this[this.tableShipment_Details.SHIPTRACKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPVIANull() {
                return this.IsNull(this.tableShipment_Details.SHIPVIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPVIANull() {
                this[this.tableShipment_Details.SHIPVIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVIADESCNull() {
                return this.IsNull(this.tableShipment_Details.VIADESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVIADESCNull() {
                this[this.tableShipment_Details.VIADESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCPERNull() {
                return this.IsNull(this.tableShipment_Details.DISCPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCPERNull() {
                this[this.tableShipment_Details.DISCPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMANITEMNONull() {
                return this.IsNull(this.tableShipment_Details.MANITEMNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMANITEMNONull() {
                this[this.tableShipment_Details.MANITEMNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTITEMNONull() {
                return this.IsNull(this.tableShipment_Details.CUSTITEMNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTITEMNONull() {
                this[this.tableShipment_Details.CUSTITEMNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALUESNull() {
                return this.IsNull(this.tableShipment_Details.VALUESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALUESNull() {
                this[this.tableShipment_Details.VALUESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDDTLTYPENull() {
                return this.IsNull(this.tableShipment_Details.DDTLTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDDTLTYPENull() {
                this[this.tableShipment_Details.DDTLTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDDTLNONull() {
                return this.IsNull(this.tableShipment_Details.DDTLNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDDTLNONull() {
                this[this.tableShipment_Details.DDTLNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUILDQTYNull() {
                return this.IsNull(this.tableShipment_Details.BUILDQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUILDQTYNull() {
                this[this.tableShipment_Details.BUILDQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUILDUNITNull() {
                return this.IsNull(this.tableShipment_Details.BUILDUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUILDUNITNull() {
                this[this.tableShipment_Details.BUILDUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLDUNTCONVNull() {
                return this.IsNull(this.tableShipment_Details.BLDUNTCONVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLDUNTCONVNull() {
                this[this.tableShipment_Details.BLDUNTCONVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXTCMPNUMNull() {
                return this.IsNull(this.tableShipment_Details.NEXTCMPNUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXTCMPNUMNull() {
                this[this.tableShipment_Details.NEXTCMPNUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPOSPROMIDNull() {
                return this.IsNull(this.tableShipment_Details.EPOSPROMIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPOSPROMIDNull() {
                this[this.tableShipment_Details.EPOSPROMIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASEWUNITNull() {
                return this.IsNull(this.tableShipment_Details.BASEWUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASEWUNITNull() {
                this[this.tableShipment_Details.BASEWUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEIGHTUNITNull() {
                return this.IsNull(this.tableShipment_Details.WEIGHTUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEIGHTUNITNull() {
                this[this.tableShipment_Details.WEIGHTUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEIGHTCONVNull() {
                return this.IsNull(this.tableShipment_Details.WEIGHTCONVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEIGHTCONVNull() {
                this[this.tableShipment_Details.WEIGHTCONVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRWGHTUNITNull() {
                return this.IsNull(this.tableShipment_Details.PRWGHTUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRWGHTUNITNull() {
                this[this.tableShipment_Details.PRWGHTUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRWGHTCONVNull() {
                return this.IsNull(this.tableShipment_Details.PRWGHTCONVColumn);
            }
        }
    }
}
#pragma warning restore 1591
