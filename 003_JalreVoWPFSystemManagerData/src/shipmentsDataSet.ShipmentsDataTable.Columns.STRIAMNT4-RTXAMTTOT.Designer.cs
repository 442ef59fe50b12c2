namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class shipmentsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ShipmentsDataTable : global::System.Data.TypedTableBase<ShipmentsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STRIAMNT4Column {
                get {
                    return this.columnSTRIAMNT4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STRIAMNT5Column {
                get {
                    return this.columnSTRIAMNT5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTRCURRNCYColumn {
                get {
                    return this.columnOTRCURRNCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTRRATTYPEColumn {
                get {
                    return this.columnOTRRATTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTRRATDATEColumn {
                get {
                    return this.columnOTRRATDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTRRATEColumn {
                get {
                    return this.columnOTRRATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTRSPREADColumn {
                get {
                    return this.columnOTRSPREAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTRDATMTCHColumn {
                get {
                    return this.columnOTRDATMTCH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTRRATEOPColumn {
                get {
                    return this.columnOTRRATEOP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTRRATOVERColumn {
                get {
                    return this.columnOTRRATOVER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISAMTOVERColumn {
                get {
                    return this.columnDISAMTOVER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHNOPREPAYColumn {
                get {
                    return this.columnSHNOPREPAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JOBLINESColumn {
                get {
                    return this.columnJOBLINES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNINVABLEColumn {
                get {
                    return this.columnLNINVABLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HASRTGColumn {
                get {
                    return this.columnHASRTG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTGTERMSColumn {
                get {
                    return this.columnRTGTERMS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTGAMOUNTColumn {
                get {
                    return this.columnRTGAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTGPERCENTColumn {
                get {
                    return this.columnRTGPERCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTGRATEColumn {
                get {
                    return this.columnRTGRATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTGTXBASE1Column {
                get {
                    return this.columnRTGTXBASE1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTGTXBASE2Column {
                get {
                    return this.columnRTGTXBASE2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTGTXBASE3Column {
                get {
                    return this.columnRTGTXBASE3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTGTXBASE4Column {
                get {
                    return this.columnRTGTXBASE4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTGTXBASE5Column {
                get {
                    return this.columnRTGTXBASE5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTGTXAMT1Column {
                get {
                    return this.columnRTGTXAMT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTGTXAMT2Column {
                get {
                    return this.columnRTGTXAMT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTGTXAMT3Column {
                get {
                    return this.columnRTGTXAMT3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTGTXAMT4Column {
                get {
                    return this.columnRTGTXAMT4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTGTXAMT5Column {
                get {
                    return this.columnRTGTXAMT5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSACCTSETColumn {
                get {
                    return this.columnCUSACCTSET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTEREDBYColumn {
                get {
                    return this.columnENTEREDBY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATEBUSColumn {
                get {
                    return this.columnDATEBUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPPOLINESColumn {
                get {
                    return this.columnOPPOLINES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCODDESCColumn {
                get {
                    return this.columnPCODDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TERMDESCColumn {
                get {
                    return this.columnTERMDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TXGRPDESCColumn {
                get {
                    return this.columnTXGRPDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCDESCColumn {
                get {
                    return this.columnLOCDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES1NAMEColumn {
                get {
                    return this.columnSALES1NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES2NAMEColumn {
                get {
                    return this.columnSALES2NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES3NAMEColumn {
                get {
                    return this.columnSALES3NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES4NAMEColumn {
                get {
                    return this.columnSALES4NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES5NAMEColumn {
                get {
                    return this.columnSALES5NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAUTH1DESCColumn {
                get {
                    return this.columnTAUTH1DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAUTH2DESCColumn {
                get {
                    return this.columnTAUTH2DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAUTH3DESCColumn {
                get {
                    return this.columnTAUTH3DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAUTH4DESCColumn {
                get {
                    return this.columnTAUTH4DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAUTH5DESCColumn {
                get {
                    return this.columnTAUTH5DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TCLAS1DESCColumn {
                get {
                    return this.columnTCLAS1DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TCLAS2DESCColumn {
                get {
                    return this.columnTCLAS2DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TCLAS3DESCColumn {
                get {
                    return this.columnTCLAS3DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TCLAS4DESCColumn {
                get {
                    return this.columnTCLAS4DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TCLAS5DESCColumn {
                get {
                    return this.columnTCLAS5DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHSRCDESCColumn {
                get {
                    return this.columnSHSRCDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHHOMDESCColumn {
                get {
                    return this.columnSHHOMDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHRTTYDESCColumn {
                get {
                    return this.columnSHRTTYDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORSRCDESCColumn {
                get {
                    return this.columnORSRCDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORHOMDESCColumn {
                get {
                    return this.columnORHOMDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORRTTYDESCColumn {
                get {
                    return this.columnORRTTYDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAMOUNT1Column {
                get {
                    return this.columnTAMOUNT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAMOUNT2Column {
                get {
                    return this.columnTAMOUNT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAMOUNT3Column {
                get {
                    return this.columnTAMOUNT3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAMOUNT4Column {
                get {
                    return this.columnTAMOUNT4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAMOUNT5Column {
                get {
                    return this.columnTAMOUNT5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POSTSEQNUMColumn {
                get {
                    return this.columnPOSTSEQNUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVUNIQColumn {
                get {
                    return this.columnINVUNIQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVDATEColumn {
                get {
                    return this.columnINVDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INHOMECURRColumn {
                get {
                    return this.columnINHOMECURR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INRATETYPEColumn {
                get {
                    return this.columnINRATETYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSOURCURRColumn {
                get {
                    return this.columnINSOURCURR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INRATEDATEColumn {
                get {
                    return this.columnINRATEDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INRATEColumn {
                get {
                    return this.columnINRATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSPREADColumn {
                get {
                    return this.columnINSPREAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INDATEMTCHColumn {
                get {
                    return this.columnINDATEMTCH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INRATEREPColumn {
                get {
                    return this.columnINRATEREP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INRATEOVERColumn {
                get {
                    return this.columnINRATEOVER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSRCDESCColumn {
                get {
                    return this.columnINSRCDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INHOMDESCColumn {
                get {
                    return this.columnINHOMDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INRTTYDESCColumn {
                get {
                    return this.columnINRTTYDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FROMORDERColumn {
                get {
                    return this.columnFROMORDER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROCESSCMDColumn {
                get {
                    return this.columnPROCESSCMD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OECOMMANDColumn {
                get {
                    return this.columnOECOMMAND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDAPRVLMTColumn {
                get {
                    return this.columnEDAPRVLMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWCHKLIMCColumn {
                get {
                    return this.columnSWCHKLIMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWCHKODUECColumn {
                get {
                    return this.columnSWCHKODUEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWCHKLIMAColumn {
                get {
                    return this.columnSWCHKLIMA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWCHKODUEAColumn {
                get {
                    return this.columnSWCHKODUEA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWOVERLIMCColumn {
                get {
                    return this.columnSWOVERLIMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWOVERDUECColumn {
                get {
                    return this.columnSWOVERDUEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWOVERLIMAColumn {
                get {
                    return this.columnSWOVERLIMA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWOVERDUEAColumn {
                get {
                    return this.columnSWOVERDUEA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTLIMITCColumn {
                get {
                    return this.columnAMTLIMITC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTBALCUSTColumn {
                get {
                    return this.columnAMTBALCUST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVDUEDAYSCColumn {
                get {
                    return this.columnOVDUEDAYSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVDUELMTCColumn {
                get {
                    return this.columnOVDUELMTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVDUEBALCColumn {
                get {
                    return this.columnOVDUEBALC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTLIMITAColumn {
                get {
                    return this.columnAMTLIMITA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTBALACCTColumn {
                get {
                    return this.columnAMTBALACCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVDUEDAYSAColumn {
                get {
                    return this.columnOVDUEDAYSA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVDUELMTAColumn {
                get {
                    return this.columnOVDUELMTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVDUEBALAColumn {
                get {
                    return this.columnOVDUEBALA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWARPENDColumn {
                get {
                    return this.columnSWARPEND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWOEPENDColumn {
                get {
                    return this.columnSWOEPEND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWXXPENDColumn {
                get {
                    return this.columnSWXXPEND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTARPENDColumn {
                get {
                    return this.columnAMTARPEND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTOEPENDColumn {
                get {
                    return this.columnAMTOEPEND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTXXPENDColumn {
                get {
                    return this.columnAMTXXPEND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTTOTCUSTColumn {
                get {
                    return this.columnAMTTOTCUST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTTOTACCTColumn {
                get {
                    return this.columnAMTTOTACCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTLEFTCColumn {
                get {
                    return this.columnAMTLEFTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTLEFTAColumn {
                get {
                    return this.columnAMTLEFTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTOVERCColumn {
                get {
                    return this.columnAMTOVERC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTOVERAColumn {
                get {
                    return this.columnAMTOVERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTLASTIVTColumn {
                get {
                    return this.columnAMTLASTIVT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATELASTIVColumn {
                get {
                    return this.columnDATELASTIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTLASTPYTColumn {
                get {
                    return this.columnAMTLASTPYT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATELASTPAColumn {
                get {
                    return this.columnDATELASTPA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTLDISCTOTColumn {
                get {
                    return this.columnDTLDISCTOT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTLDISCPERColumn {
                get {
                    return this.columnDTLDISCPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHINTDTDISColumn {
                get {
                    return this.columnSHINTDTDIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STRAMOUNT1Column {
                get {
                    return this.columnSTRAMOUNT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STRAMOUNT2Column {
                get {
                    return this.columnSTRAMOUNT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STRAMOUNT3Column {
                get {
                    return this.columnSTRAMOUNT3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STRAMOUNT4Column {
                get {
                    return this.columnSTRAMOUNT4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STRAMOUNT5Column {
                get {
                    return this.columnSTRAMOUNT5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STRETOTALColumn {
                get {
                    return this.columnSTRETOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STRITOTALColumn {
                get {
                    return this.columnSTRITOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STRTOTALColumn {
                get {
                    return this.columnSTRTOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITRCURRNCYColumn {
                get {
                    return this.columnITRCURRNCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITRRATTYPEColumn {
                get {
                    return this.columnITRRATTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITRRATDATEColumn {
                get {
                    return this.columnITRRATDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITRRATEColumn {
                get {
                    return this.columnITRRATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITRSPREADColumn {
                get {
                    return this.columnITRSPREAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITRDATMTCHColumn {
                get {
                    return this.columnITRDATMTCH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITRRATEOPColumn {
                get {
                    return this.columnITRRATEOP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITRRATOVERColumn {
                get {
                    return this.columnITRRATOVER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTRCURDESCColumn {
                get {
                    return this.columnOTRCURDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STRCURDESCColumn {
                get {
                    return this.columnSTRCURDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITRCURDESCColumn {
                get {
                    return this.columnITRCURDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTRRTYDESCColumn {
                get {
                    return this.columnOTRRTYDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STRRTYDESCColumn {
                get {
                    return this.columnSTRRTYDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITRRTYDESCColumn {
                get {
                    return this.columnITRRTYDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REBATCHNUMColumn {
                get {
                    return this.columnREBATCHNUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKCODEColumn {
                get {
                    return this.columnBANKCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKRECTYPColumn {
                get {
                    return this.columnBANKRECTYP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKDATEColumn {
                get {
                    return this.columnCHECKDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHKFISCYRColumn {
                get {
                    return this.columnCHKFISCYR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHKFISCPERColumn {
                get {
                    return this.columnCHKFISCPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKNUMColumn {
                get {
                    return this.columnCHECKNUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPLYTOColumn {
                get {
                    return this.columnAPPLYTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYMENTColumn {
                get {
                    return this.columnPAYMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYDISCColumn {
                get {
                    return this.columnPAYDISC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKPAYMNTColumn {
                get {
                    return this.columnBANKPAYMNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PENDPREPAYColumn {
                get {
                    return this.columnPENDPREPAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAHOMECURRColumn {
                get {
                    return this.columnPAHOMECURR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PARATETYPEColumn {
                get {
                    return this.columnPARATETYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PASOURCURRColumn {
                get {
                    return this.columnPASOURCURR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PARATEDATEColumn {
                get {
                    return this.columnPARATEDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PARATEColumn {
                get {
                    return this.columnPARATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PASPREADColumn {
                get {
                    return this.columnPASPREAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PADATEMTCHColumn {
                get {
                    return this.columnPADATEMTCH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PARATEREPColumn {
                get {
                    return this.columnPARATEREP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYMTYPEColumn {
                get {
                    return this.columnPAYMTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPAYMENTColumn {
                get {
                    return this.columnSHIPAYMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIAMTDUEColumn {
                get {
                    return this.columnSHIAMTDUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTDUENODSColumn {
                get {
                    return this.columnAMTDUENODS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HASJOBColumn {
                get {
                    return this.columnHASJOB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NONINVABLEColumn {
                get {
                    return this.columnNONINVABLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTGTERMDSCColumn {
                get {
                    return this.columnRTGTERMDSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSACTDESCColumn {
                get {
                    return this.columnCUSACTDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVDATEBUSColumn {
                get {
                    return this.columnINVDATEBUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDPAYTOTColumn {
                get {
                    return this.columnORDPAYTOT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYDISTTOTColumn {
                get {
                    return this.columnPAYDISTTOT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNAPPLDPAYColumn {
                get {
                    return this.columnUNAPPLDPAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTXAMTTOTColumn {
                get {
                    return this.columnRTXAMTTOT;
                }
            }
        }
    }
}
