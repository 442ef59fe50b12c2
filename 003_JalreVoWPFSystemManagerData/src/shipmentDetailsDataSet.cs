/*
 * Supplies the core of a typed DataSet for shipment detail lines: the set's constructor and its
 * single Shipment_Details table, the table's column fields, column accessors, constructor and row
 * factory, and the row's constructor and typed properties. Building the set creates the table,
 * which names itself and runs InitClass between BeginInit and EndInit, and then adds the table to
 * Tables. Rows the table creates are Shipment_DetailsRow objects, and each caches its owning table
 * so its properties can index by the DataColumn objects that table exposes. Each getter casts the
 * stored value to the property's type and turns an InvalidCastException, such as one raised by
 * DBNull, into a StrongTypingException. Clone points the copy's table field at the copy's own
 * table, so the typed accessors keep working on clones.
 */
namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///The members of the typed DataSet that its other pieces use and none holds: the DataSet's
    ///table, the table's columns and constructor, and the row's constructor.
    ///</summary>
    public partial class shipmentDetailsDataSet {
        
        /// <summary>
        /// The set's only table. It is assigned in the constructor and assigned again in Clone,
        /// because a copy must point at its own table rather than at a table belonging to another
        /// instance.
        /// </summary>
        private Shipment_DetailsDataTable tableShipment_Details;
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this constructor, as it does for every
        /// member in this file that carries the attribute. Setup runs between BeginInit and
        /// EndInit, and work the DataSet defers during initialization finishes at EndInit, after
        /// the table is already in Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public shipmentDetailsDataSet() {
            this.BeginInit();
            this.DataSetName = "shipmentDetailsDataSet";
            // Namespace sets the XML namespace used when the set is read or written as XML.
            this.Namespace = "http://tempuri.org/shipmentDetailsDataSet.xsd";
            this.tableShipment_Details = new Shipment_DetailsDataTable();
            // The table is added to base.Tables before EndInit, so it is part of the set when
            // initialization completes.
            base.Tables.Add(this.tableShipment_Details);
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Shipment_DetailsDataTable Shipment_Details {
            get {
                return this.tableShipment_Details;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast holds because base.Clone creates an instance of the set's own runtime type
            // and copies its schema into it.
            shipmentDetailsDataSet cln = ((shipmentDetailsDataSet)(base.Clone()));
            // Looks the table up by name in the copy's Tables, so Shipment_Details returns the
            // clone's table. The string must match the TableName set in the table constructor; if
            // they differed, Tables would return null and the next line would throw
            // NullReferenceException.
            cln.tableShipment_Details = ((Shipment_DetailsDataTable)(cln.Tables["Shipment_Details"]));
            // Called through the field just assigned, so it must come after the lookup above.
            cln.tableShipment_Details.InitVars();
            return cln;
        }
        
        public partial class Shipment_DetailsDataTable {
            
            /// <summary>
            /// Each column of Shipment_Details has one DataColumn field. The XColumn properties
            /// below return these fields, and the row properties index the row by these column
            /// objects rather than by name strings.
            /// </summary>
            private global::System.Data.DataColumn columnSHIUNIQ;
            
            private global::System.Data.DataColumn columnLINENUM;
            
            private global::System.Data.DataColumn columnLINETYPE;
            
            private global::System.Data.DataColumn columnITEM;
            
            private global::System.Data.DataColumn columnMISCCHARGE;
            
            private global::System.Data.DataColumn columnDESC;
            
            private global::System.Data.DataColumn columnACCTSET;
            
            private global::System.Data.DataColumn columnUSERCOSTMD;
            
            private global::System.Data.DataColumn columnPRICELIST;
            
            private global::System.Data.DataColumn columnCATEGORY;
            
            private global::System.Data.DataColumn columnLOCATION;
            
            private global::System.Data.DataColumn columnPICKSEQ;
            
            private global::System.Data.DataColumn columnEXPDATE;
            
            private global::System.Data.DataColumn columnSTOCKITEM;
            
            /// <summary>
            /// The ORDQTY fields form one group of five (ORD, BKOR, COMM, TCOM, STD), followed by
            /// ORDUNIT and ORDUNITCON.
            /// </summary>
            private global::System.Data.DataColumn columnORDQTYORD;
            
            private global::System.Data.DataColumn columnORDQTYBKOR;
            
            private global::System.Data.DataColumn columnORDQTYCOMM;
            
            private global::System.Data.DataColumn columnORDQTYTCOM;
            
            private global::System.Data.DataColumn columnORDQTYSTD;
            
            private global::System.Data.DataColumn columnORDUNIT;
            
            private global::System.Data.DataColumn columnORDUNITCON;
            
            private global::System.Data.DataColumn columnQTYORDERED;
            
            private global::System.Data.DataColumn columnQTYSHIPPED;
            
            private global::System.Data.DataColumn columnQTYBACKORD;
            
            private global::System.Data.DataColumn columnQTYCOMMIT;
            
            private global::System.Data.DataColumn columnQTYTRUECOM;
            
            private global::System.Data.DataColumn columnSHIUNIT;
            
            private global::System.Data.DataColumn columnUNITCONV;
            
            private global::System.Data.DataColumn columnUNITPRICE;
            
            private global::System.Data.DataColumn columnPRICEOVER;
            
            private global::System.Data.DataColumn columnUNITCOST;
            
            private global::System.Data.DataColumn columnMOSTREC;
            
            private global::System.Data.DataColumn columnSTDCOST;
            
            private global::System.Data.DataColumn columnCOST1;
            
            private global::System.Data.DataColumn columnCOST2;
            
            private global::System.Data.DataColumn columnAVGCOST;
            
            private global::System.Data.DataColumn columnLASTCOST;
            
            private global::System.Data.DataColumn columnUNITPRCDEC;
            
            private global::System.Data.DataColumn columnPRICEUNIT;
            
            private global::System.Data.DataColumn columnPRIUNTPRC;
            
            private global::System.Data.DataColumn columnPRIUNTCONV;
            
            private global::System.Data.DataColumn columnPRIPERCENT;
            
            private global::System.Data.DataColumn columnPRIAMOUNT;
            
            private global::System.Data.DataColumn columnBASEUNIT;
            
            private global::System.Data.DataColumn columnPRIBASPRC;
            
            private global::System.Data.DataColumn columnPRIBASCONV;
            
            private global::System.Data.DataColumn columnCOSTUNIT;
            
            private global::System.Data.DataColumn columnCOSUNTCST;
            
            private global::System.Data.DataColumn columnCOSUNTCONV;
            
            private global::System.Data.DataColumn columnEXTSHIMISC;
            
            private global::System.Data.DataColumn columnSHIDISC;
            
            private global::System.Data.DataColumn columnEXTSCOST;
            
            private global::System.Data.DataColumn columnEXTOVER;
            
            private global::System.Data.DataColumn columnUNITWEIGHT;
            
            private global::System.Data.DataColumn columnEXTWEIGHT;
            
            private global::System.Data.DataColumn columnCOMPLETE;
            
            private global::System.Data.DataColumn columnFINISHORD;
            
            private global::System.Data.DataColumn columnADDTOILOC;
            
            private global::System.Data.DataColumn columnSALESLOST;
            
            /// <summary>
            /// TAUTH, TCLASS, TINCLUDED, TBASE, TAMOUNT and TRATE each come as five fields numbered
            /// 1 to 5. So do STRAMOUNT, RTGTXBASE, RTGTXAMT and the TAUTHnDESC and TCLASnDESC
            /// fields further down. Keep each set's numbering complete and aligned when editing
            /// one.
            /// </summary>
            private global::System.Data.DataColumn columnTAUTH1;
            
            private global::System.Data.DataColumn columnTAUTH2;
            
            private global::System.Data.DataColumn columnTAUTH3;
            
            private global::System.Data.DataColumn columnTAUTH4;
            
            private global::System.Data.DataColumn columnTAUTH5;
            
            private global::System.Data.DataColumn columnTCLASS1;
            
            private global::System.Data.DataColumn columnTCLASS2;
            
            private global::System.Data.DataColumn columnTCLASS3;
            
            private global::System.Data.DataColumn columnTCLASS4;
            
            private global::System.Data.DataColumn columnTCLASS5;
            
            private global::System.Data.DataColumn columnTINCLUDED1;
            
            private global::System.Data.DataColumn columnTINCLUDED2;
            
            private global::System.Data.DataColumn columnTINCLUDED3;
            
            private global::System.Data.DataColumn columnTINCLUDED4;
            
            private global::System.Data.DataColumn columnTINCLUDED5;
            
            private global::System.Data.DataColumn columnTBASE1;
            
            private global::System.Data.DataColumn columnTBASE2;
            
            private global::System.Data.DataColumn columnTBASE3;
            
            private global::System.Data.DataColumn columnTBASE4;
            
            private global::System.Data.DataColumn columnTBASE5;
            
            private global::System.Data.DataColumn columnTAMOUNT1;
            
            private global::System.Data.DataColumn columnTAMOUNT2;
            
            private global::System.Data.DataColumn columnTAMOUNT3;
            
            private global::System.Data.DataColumn columnTAMOUNT4;
            
            private global::System.Data.DataColumn columnTAMOUNT5;
            
            private global::System.Data.DataColumn columnTRATE1;
            
            private global::System.Data.DataColumn columnTRATE2;
            
            private global::System.Data.DataColumn columnTRATE3;
            
            private global::System.Data.DataColumn columnTRATE4;
            
            private global::System.Data.DataColumn columnTRATE5;
            
            private global::System.Data.DataColumn columnDETAILNUM;
            
            private global::System.Data.DataColumn columnCOMMINST;
            
            private global::System.Data.DataColumn columnGLNONSTKCR;
            
            private global::System.Data.DataColumn columnORDNUMBER;
            
            private global::System.Data.DataColumn columnORDDTLNUM;
            
            private global::System.Data.DataColumn columnINDBTABLE;
            
            private global::System.Data.DataColumn columnREFRESH;
            
            private global::System.Data.DataColumn columnSHIPTRACK;
            
            private global::System.Data.DataColumn columnSHIPVIA;
            
            private global::System.Data.DataColumn columnVIADESC;
            
            private global::System.Data.DataColumn columnDISCPER;
            
            private global::System.Data.DataColumn columnMANITEMNO;
            
            private global::System.Data.DataColumn columnCUSTITEMNO;
            
            private global::System.Data.DataColumn columnVALUES;
            
            private global::System.Data.DataColumn columnDDTLTYPE;
            
            private global::System.Data.DataColumn columnDDTLNO;
            
            private global::System.Data.DataColumn columnBUILDQTY;
            
            private global::System.Data.DataColumn columnBUILDUNIT;
            
            private global::System.Data.DataColumn columnBLDUNTCONV;
            
            private global::System.Data.DataColumn columnNEXTCMPNUM;
            
            private global::System.Data.DataColumn columnEPOSPROMID;
            
            private global::System.Data.DataColumn columnBASEWUNIT;
            
            private global::System.Data.DataColumn columnWEIGHTUNIT;
            
            private global::System.Data.DataColumn columnWEIGHTCONV;
            
            private global::System.Data.DataColumn columnPRWGHTUNIT;
            
            private global::System.Data.DataColumn columnPRWGHTCONV;
            
            private global::System.Data.DataColumn columnPRIBASWCNV;
            
            private global::System.Data.DataColumn columnDEFUWEIGHT;
            
            private global::System.Data.DataColumn columnDEFEXTWGHT;
            
            private global::System.Data.DataColumn columnPRPRICEBY;
            
            private global::System.Data.DataColumn columnCAPPROVEBY;
            
            private global::System.Data.DataColumn columnHDRDISC;
            
            private global::System.Data.DataColumn columnSTRAMOUNT1;
            
            private global::System.Data.DataColumn columnSTRAMOUNT2;
            
            private global::System.Data.DataColumn columnSTRAMOUNT3;
            
            private global::System.Data.DataColumn columnSTRAMOUNT4;
            
            private global::System.Data.DataColumn columnSTRAMOUNT5;
            
            private global::System.Data.DataColumn columnPSPRINTED;
            
            private global::System.Data.DataColumn columnCOG;
            
            private global::System.Data.DataColumn columnJOBRELATED;
            
            private global::System.Data.DataColumn columnCONTRACT;
            
            private global::System.Data.DataColumn columnPROJECT;
            
            private global::System.Data.DataColumn columnCCATEGORY;
            
            private global::System.Data.DataColumn columnCOSTCLASS;
            
            private global::System.Data.DataColumn columnPROJSTYLE;
            
            private global::System.Data.DataColumn columnPROJTYPE;
            
            private global::System.Data.DataColumn columnREVREC;
            
            private global::System.Data.DataColumn columnBILLTYPE;
            
            private global::System.Data.DataColumn columnREVBILL;
            
            private global::System.Data.DataColumn columnCOGSWIP;
            
            private global::System.Data.DataColumn columnRTGAMOUNT;
            
            private global::System.Data.DataColumn columnRTGPERCENT;
            
            private global::System.Data.DataColumn columnRTGDAYS;
            
            private global::System.Data.DataColumn columnRTGAMTOVR;
            
            private global::System.Data.DataColumn columnRTGTXBASE1;
            
            private global::System.Data.DataColumn columnRTGTXBASE2;
            
            private global::System.Data.DataColumn columnRTGTXBASE3;
            
            private global::System.Data.DataColumn columnRTGTXBASE4;
            
            private global::System.Data.DataColumn columnRTGTXBASE5;
            
            private global::System.Data.DataColumn columnRTGTXAMT1;
            
            private global::System.Data.DataColumn columnRTGTXAMT2;
            
            private global::System.Data.DataColumn columnRTGTXAMT3;
            
            private global::System.Data.DataColumn columnRTGTXAMT4;
            
            private global::System.Data.DataColumn columnRTGTXAMT5;
            
            private global::System.Data.DataColumn columnPMTRANSNBR;
            
            private global::System.Data.DataColumn columnPRICEOPT;
            
            private global::System.Data.DataColumn columnARITEMNO;
            
            private global::System.Data.DataColumn columnARUNIT;
            
            private global::System.Data.DataColumn columnPAYMNTDIST;
            
            private global::System.Data.DataColumn columnSERIALQTY;
            
            private global::System.Data.DataColumn columnLOTQTY;
            
            private global::System.Data.DataColumn columnSLITEM;
            
            private global::System.Data.DataColumn columnCOMPANYID;
            
            private global::System.Data.DataColumn columnOPPOID;
            
            private global::System.Data.DataColumn columnEXTSMOSTRE;
            
            private global::System.Data.DataColumn columnEXTSSTDCOS;
            
            private global::System.Data.DataColumn columnEXTSCOST1;
            
            private global::System.Data.DataColumn columnEXTSCOST2;
            
            private global::System.Data.DataColumn columnEXTSAVGCST;
            
            private global::System.Data.DataColumn columnEXTSLSTCST;
            
            private global::System.Data.DataColumn columnPCODDESC;
            
            private global::System.Data.DataColumn columnCATGDESC;
            
            private global::System.Data.DataColumn columnLOCDESC;
            
            private global::System.Data.DataColumn columnTAUTH1DESC;
            
            private global::System.Data.DataColumn columnTAUTH2DESC;
            
            private global::System.Data.DataColumn columnTAUTH3DESC;
            
            private global::System.Data.DataColumn columnTAUTH4DESC;
            
            private global::System.Data.DataColumn columnTAUTH5DESC;
            
            private global::System.Data.DataColumn columnTCLAS1DESC;
            
            private global::System.Data.DataColumn columnTCLAS2DESC;
            
            private global::System.Data.DataColumn columnTCLAS3DESC;
            
            private global::System.Data.DataColumn columnTCLAS4DESC;
            
            private global::System.Data.DataColumn columnTCLAS5DESC;
            
            private global::System.Data.DataColumn columnGLNONSTKCD;
            
            private global::System.Data.DataColumn columnEDCSHIMISC;
            
            private global::System.Data.DataColumn columnACTION;
            
            private global::System.Data.DataColumn columnIPCID;
            
            private global::System.Data.DataColumn columnFPOPSNQO;
            
            private global::System.Data.DataColumn columnFPOPSNQS;
            
            private global::System.Data.DataColumn columnPOPUPSN;
            
            private global::System.Data.DataColumn columnCLOSESN;
            
            private global::System.Data.DataColumn columnLTSETID;
            
            private global::System.Data.DataColumn columnFPOPLTQO;
            
            private global::System.Data.DataColumn columnFPOPLTQS;
            
            private global::System.Data.DataColumn columnPOPUPLT;
            
            private global::System.Data.DataColumn columnCLOSELT;
            
            private global::System.Data.DataColumn columnORDUNIQ;
            
            private global::System.Data.DataColumn columnSERIALITEM;
            
            private global::System.Data.DataColumn columnUNFMTITEM;
            
            private global::System.Data.DataColumn columnORDLINENUM;
            
            private global::System.Data.DataColumn columnPROCESSCMD;
            
            private global::System.Data.DataColumn columnWUOMDESC;
            
            private global::System.Data.DataColumn columnEXTNETPRI;
            
            private global::System.Data.DataColumn columnDISSHIMISC;
            
            private global::System.Data.DataColumn columnTAXTOTAL;
            
            private global::System.Data.DataColumn columnSTRTOTAL;
            
            private global::System.Data.DataColumn columnLVL1NAME;
            
            private global::System.Data.DataColumn columnLVL2NAME;
            
            private global::System.Data.DataColumn columnLVL3NAME;
            
            private global::System.Data.DataColumn columnUFMTCONTNO;
            
            private global::System.Data.DataColumn columnNETPRIWTX;
            
            private global::System.Data.DataColumn columnSHIDUE;
            
            private global::System.Data.DataColumn columnXGENALCQTY;
            
            private global::System.Data.DataColumn columnXLOTMAKQTY;
            
            private global::System.Data.DataColumn columnXPERLOTQTY;
            
            private global::System.Data.DataColumn columnSALLOCFROM;
            
            private global::System.Data.DataColumn columnLALLOCFROM;
            
            private global::System.Data.DataColumn columnMETERHWND;
            
            /// <summary>
            /// Each XColumn accessor returns its cached field with no lookup. The row getters call
            /// one on every read, so these stay plain field reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIUNIQColumn {
                get {
                    return this.columnSHIUNIQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINENUMColumn {
                get {
                    return this.columnLINENUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINETYPEColumn {
                get {
                    return this.columnLINETYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITEMColumn {
                get {
                    return this.columnITEM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MISCCHARGEColumn {
                get {
                    return this.columnMISCCHARGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCColumn {
                get {
                    return this.columnDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCTSETColumn {
                get {
                    return this.columnACCTSET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USERCOSTMDColumn {
                get {
                    return this.columnUSERCOSTMD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICELISTColumn {
                get {
                    return this.columnPRICELIST;
                }
            }
            
            /// <summary>
            /// CATEGORYColumn is the column object the row's CATEGORY property indexes by.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CATEGORYColumn {
                get {
                    return this.columnCATEGORY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCATIONColumn {
                get {
                    return this.columnLOCATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PICKSEQColumn {
                get {
                    return this.columnPICKSEQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPDATEColumn {
                get {
                    return this.columnEXPDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STOCKITEMColumn {
                get {
                    return this.columnSTOCKITEM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDQTYORDColumn {
                get {
                    return this.columnORDQTYORD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDQTYBKORColumn {
                get {
                    return this.columnORDQTYBKOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDQTYCOMMColumn {
                get {
                    return this.columnORDQTYCOMM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDQTYTCOMColumn {
                get {
                    return this.columnORDQTYTCOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDQTYSTDColumn {
                get {
                    return this.columnORDQTYSTD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDUNITColumn {
                get {
                    return this.columnORDUNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDUNITCONColumn {
                get {
                    return this.columnORDUNITCON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTYORDEREDColumn {
                get {
                    return this.columnQTYORDERED;
                }
            }
            
            /// <summary>
            /// QTYSHIPPEDColumn backs the row's QTYSHIPPED property, which reads it as double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTYSHIPPEDColumn {
                get {
                    return this.columnQTYSHIPPED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTYBACKORDColumn {
                get {
                    return this.columnQTYBACKORD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTYCOMMITColumn {
                get {
                    return this.columnQTYCOMMIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTYTRUECOMColumn {
                get {
                    return this.columnQTYTRUECOM;
                }
            }
            
            /// <summary>
            /// SHIUNITColumn backs the row's SHIUNIT property, which reads it as string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIUNITColumn {
                get {
                    return this.columnSHIUNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNITCONVColumn {
                get {
                    return this.columnUNITCONV;
                }
            }
            
            /// <summary>
            /// UNITPRICEColumn backs the row's UNITPRICE property, which reads it as double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNITPRICEColumn {
                get {
                    return this.columnUNITPRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICEOVERColumn {
                get {
                    return this.columnPRICEOVER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNITCOSTColumn {
                get {
                    return this.columnUNITCOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOSTRECColumn {
                get {
                    return this.columnMOSTREC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STDCOSTColumn {
                get {
                    return this.columnSTDCOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST1Column {
                get {
                    return this.columnCOST1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST2Column {
                get {
                    return this.columnCOST2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AVGCOSTColumn {
                get {
                    return this.columnAVGCOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LASTCOSTColumn {
                get {
                    return this.columnLASTCOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNITPRCDECColumn {
                get {
                    return this.columnUNITPRCDEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICEUNITColumn {
                get {
                    return this.columnPRICEUNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIUNTPRCColumn {
                get {
                    return this.columnPRIUNTPRC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIUNTCONVColumn {
                get {
                    return this.columnPRIUNTCONV;
                }
            }
            
            /// <summary>
            /// The TableName must stay Shipment_Details, because the set's Clone finds the table by
            /// that exact string. InitClass runs between BeginInit and EndInit, so the table is
            /// initialized as one unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Shipment_DetailsDataTable() {
                this.TableName = "Shipment_Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// NewRow goes through NewRowFromBuilder below, so the cast to Shipment_DetailsRow
            /// succeeds. The row is detached until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Shipment_DetailsRow NewShipment_DetailsRow() {
                return ((Shipment_DetailsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Rows this table creates, whether through NewRow or when DataTable loads data, are
            /// Shipment_DetailsRow objects. The row constructor and the typed properties depend on
            /// that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Shipment_DetailsRow(builder);
            }
            
            /// <summary>
            /// DataTable uses the type returned here when it allocates row arrays, so those arrays
            /// hold Shipment_DetailsRow elements. It must name the same type that NewRowFromBuilder
            /// constructs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Shipment_DetailsRow);
            }
        }
        
        public partial class Shipment_DetailsRow {
            
            /// <summary>
            /// Internal, so rows are built only by NewRowFromBuilder with a builder from a
            /// Shipment_DetailsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Shipment_DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table once, so every property can reach its column object
                // without recasting Table. The cast would throw InvalidCastException for a builder
                // from another table type, which cannot happen for rows created by
                // NewRowFromBuilder above.
                this.tableShipment_Details = ((Shipment_DetailsDataTable)(this.Table));
            }
            
            /// <summary>
            /// The (string) cast fails on DBNull.Value with InvalidCastException. The catch
            /// rethrows it as StrongTypingException, keeping the original as InnerException. A
            /// caller that must tolerate empty cells can test IsNull(CATEGORYColumn) on the row
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                // Writes through the same column object the getter reads. For a row already in the
                // table and Unchanged, this changes RowState to Modified.
                set {
                    this[this.tableShipment_Details.CATEGORYColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same pattern as CATEGORY. For example, a DESC cell holding DBNull.Value
            /// throws StrongTypingException whose message names DESC and Shipment_Details.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                // Assigns the cell through DESCColumn, so the value goes to the column cached on
                // the owning table.
                set {
                    this[this.tableShipment_Details.DESCColumn] = value;
                }
            }
            
            /// <summary>
            /// Any cell that is not a string, DBNull included, makes the cast throw, and the catch
            /// reports it as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ITEM {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.ITEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITEM\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.ITEMColumn] = value;
                }
            }
            
            /// <summary>
            /// (int) is an unboxing cast, so it succeeds only when the cell holds a boxed int. A
            /// DBNull cell, or a boxed value of another type such as long, raises
            /// InvalidCastException and reaches the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LINENUM {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.LINENUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINENUM\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                // The int is boxed into the cell through LINENUMColumn.
                set {
                    this[this.tableShipment_Details.LINENUMColumn] = value;
                }
            }
            
            /// <summary>
            /// Also unboxes to int. For example, a cell holding a boxed 2 returns 2, and an empty
            /// DBNull cell throws StrongTypingException naming LINETYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LINETYPE {
                get {
                    try {
                        return ((int)(this[this.tableShipment_Details.LINETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINETYPE\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.LINETYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written as string through LOCATIONColumn. DBNull is reported as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCATION {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.LOCATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOCATION\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.LOCATIONColumn] = value;
                }
            }
            
            /// <summary>
            /// PRICELIST follows the same string pattern, indexing by PRICELISTColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRICELIST {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.PRICELISTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRICELIST\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.PRICELISTColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to double, so the cell must hold a boxed double. A boxed decimal such as
            /// 5.0m would also throw InvalidCastException and surface as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QTYSHIPPED {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.QTYSHIPPEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QTYSHIPPED\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                // The double is boxed and stored through QTYSHIPPEDColumn.
                set {
                    this[this.tableShipment_Details.QTYSHIPPEDColumn] = value;
                }
            }
            
            /// <summary>
            /// SHIUNIQ is typed as double like QTYSHIPPED, so the same exact-type rule applies to
            /// its cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIUNIQ {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.SHIUNIQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIUNIQ\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                // Writes through SHIUNIQColumn.
                set {
                    this[this.tableShipment_Details.SHIUNIQColumn] = value;
                }
            }
            
            /// <summary>
            /// A string property indexed by SHIUNITColumn. DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIUNIT {
                get {
                    try {
                        return ((string)(this[this.tableShipment_Details.SHIUNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIUNIT\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipment_Details.SHIUNITColumn] = value;
                }
            }
            
            /// <summary>
            /// (bool) unboxes only a boxed bool. A DBNull cell, or a cell holding an int 0 or 1,
            /// lands in the catch and is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool STOCKITEM {
                get {
                    try {
                        return ((bool)(this[this.tableShipment_Details.STOCKITEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOCKITEM\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                // Stores the boxed bool through STOCKITEMColumn.
                set {
                    this[this.tableShipment_Details.STOCKITEMColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to double through UNITPRICEColumn. For example, a stored 12.5 returns 12.5,
            /// while DBNull throws StrongTypingException naming UNITPRICE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UNITPRICE {
                get {
                    try {
                        return ((double)(this[this.tableShipment_Details.UNITPRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNITPRICE\' in table \'Shipment_Details\' is DBNull.", e);
                    }
                }
                // Writes the boxed double. For a row already in the table and Unchanged, this
                // changes RowState to Modified.
                set {
                    this[this.tableShipment_Details.UNITPRICEColumn] = value;
                }
            }
        }
    }
}
