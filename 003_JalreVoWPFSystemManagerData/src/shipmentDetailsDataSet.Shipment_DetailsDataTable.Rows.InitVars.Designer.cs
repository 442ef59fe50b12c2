namespace JalreVo.WPF.SystemManager.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("shipmentDetailsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class shipmentDetailsDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Shipment_DetailsDataTable : global::System.Data.TypedTableBase<Shipment_DetailsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Shipment_DetailsRow this[int index] {
                get {
                    return ((Shipment_DetailsRow)(this.Rows[index]));
                }
            }

            public event Shipment_DetailsRowChangeEventHandler Shipment_DetailsRowChanging;

            public event Shipment_DetailsRowChangeEventHandler Shipment_DetailsRowChanged;

            public event Shipment_DetailsRowChangeEventHandler Shipment_DetailsRowDeleting;

            public event Shipment_DetailsRowChangeEventHandler Shipment_DetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddShipment_DetailsRow(Shipment_DetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Shipment_DetailsRow AddShipment_DetailsRow(double SHIUNIQ, int LINENUM, int LINETYPE, string ITEM, string MISCCHARGE, string DESC, string ACCTSET, bool USERCOSTMD, string PRICELIST, string CATEGORY, string LOCATION, string PICKSEQ, System.DateTime EXPDATE, bool STOCKITEM, double ORDQTYORD, double ORDQTYBKOR, double ORDQTYCOMM, double ORDQTYTCOM, double ORDQTYSTD, string ORDUNIT, double ORDUNITCON, double QTYORDERED, double QTYSHIPPED, double QTYBACKORD, double QTYCOMMIT, double QTYTRUECOM, string SHIUNIT, double UNITCONV, double UNITPRICE, bool PRICEOVER, double UNITCOST, double MOSTREC, double STDCOST, double COST1, double COST2, double AVGCOST, double LASTCOST, int UNITPRCDEC, string PRICEUNIT, double PRIUNTPRC, double PRIUNTCONV, double PRIPERCENT, double PRIAMOUNT, string BASEUNIT, double PRIBASPRC, double PRIBASCONV, string COSTUNIT, double COSUNTCST, double COSUNTCONV, double EXTSHIMISC, double SHIDISC, double EXTSCOST, bool EXTOVER, double UNITWEIGHT, double EXTWEIGHT, int COMPLETE, bool FINISHORD, bool ADDTOILOC, double SALESLOST, string TAUTH1, string TAUTH2, string TAUTH3, string TAUTH4, string TAUTH5, int TCLASS1, int TCLASS2, int TCLASS3, int TCLASS4, int TCLASS5, bool TINCLUDED1, bool TINCLUDED2, bool TINCLUDED3, bool TINCLUDED4, bool TINCLUDED5, double TBASE1, double TBASE2, double TBASE3, double TBASE4, double TBASE5, double TAMOUNT1, double TAMOUNT2, double TAMOUNT3, double TAMOUNT4, double TAMOUNT5, double TRATE1, double TRATE2, double TRATE3, double TRATE4, double TRATE5, int DETAILNUM, bool COMMINST, string GLNONSTKCR, string ORDNUMBER, int ORDDTLNUM, bool INDBTABLE, bool REFRESH, string SHIPTRACK, string SHIPVIA, string VIADESC, double DISCPER, string MANITEMNO, string CUSTITEMNO, int VALUES, int DDTLTYPE, string DDTLNO, double BUILDQTY, string BUILDUNIT, double BLDUNTCONV, int NEXTCMPNUM, int EPOSPROMID, string BASEWUNIT, string WEIGHTUNIT, double WEIGHTCONV, string PRWGHTUNIT, double PRWGHTCONV, double PRIBASWCNV, double DEFUWEIGHT, double DEFEXTWGHT, int PRPRICEBY, string CAPPROVEBY, double HDRDISC, double STRAMOUNT1, double STRAMOUNT2, double STRAMOUNT3, double STRAMOUNT4, double STRAMOUNT5, bool PSPRINTED, double COG, bool JOBRELATED, string CONTRACT, string PROJECT, string CCATEGORY, int COSTCLASS, int PROJSTYLE, int PROJTYPE, int REVREC, int BILLTYPE, string REVBILL, string COGSWIP, double RTGAMOUNT, double RTGPERCENT, int RTGDAYS, bool RTGAMTOVR, double RTGTXBASE1, double RTGTXBASE2, double RTGTXBASE3, double RTGTXBASE4, double RTGTXBASE5, double RTGTXAMT1, double RTGTXAMT2, double RTGTXAMT3, double RTGTXAMT4, double RTGTXAMT5, int PMTRANSNBR, int PRICEOPT, string ARITEMNO, string ARUNIT, double PAYMNTDIST, int SERIALQTY, double LOTQTY, int SLITEM, int COMPANYID, int OPPOID, double EXTSMOSTRE, double EXTSSTDCOS, double EXTSCOST1, double EXTSCOST2, double EXTSAVGCST, double EXTSLSTCST, string PCODDESC, string CATGDESC, string LOCDESC, string TAUTH1DESC, string TAUTH2DESC, string TAUTH3DESC, string TAUTH4DESC, string TAUTH5DESC, string TCLAS1DESC, string TCLAS2DESC, string TCLAS3DESC, string TCLAS4DESC, string TCLAS5DESC, string GLNONSTKCD, double EDCSHIMISC, int ACTION, int IPCID, bool FPOPSNQO, bool FPOPSNQS, int POPUPSN, bool CLOSESN, int LTSETID, bool FPOPLTQO, bool FPOPLTQS, int POPUPLT, bool CLOSELT, double ORDUNIQ, bool SERIALITEM, string UNFMTITEM, int ORDLINENUM, int PROCESSCMD, string WUOMDESC, double EXTNETPRI, double DISSHIMISC, double TAXTOTAL, double STRTOTAL, string LVL1NAME, string LVL2NAME, string LVL3NAME, string UFMTCONTNO, double NETPRIWTX, double SHIDUE, double XGENALCQTY, double XLOTMAKQTY, double XPERLOTQTY, string SALLOCFROM, string LALLOCFROM, int METERHWND) {
                Shipment_DetailsRow rowShipment_DetailsRow = ((Shipment_DetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SHIUNIQ,
                        LINENUM,
                        LINETYPE,
                        ITEM,
                        MISCCHARGE,
                        DESC,
                        ACCTSET,
                        USERCOSTMD,
                        PRICELIST,
                        CATEGORY,
                        LOCATION,
                        PICKSEQ,
                        EXPDATE,
                        STOCKITEM,
                        ORDQTYORD,
                        ORDQTYBKOR,
                        ORDQTYCOMM,
                        ORDQTYTCOM,
                        ORDQTYSTD,
                        ORDUNIT,
                        ORDUNITCON,
                        QTYORDERED,
                        QTYSHIPPED,
                        QTYBACKORD,
                        QTYCOMMIT,
                        QTYTRUECOM,
                        SHIUNIT,
                        UNITCONV,
                        UNITPRICE,
                        PRICEOVER,
                        UNITCOST,
                        MOSTREC,
                        STDCOST,
                        COST1,
                        COST2,
                        AVGCOST,
                        LASTCOST,
                        UNITPRCDEC,
                        PRICEUNIT,
                        PRIUNTPRC,
                        PRIUNTCONV,
                        PRIPERCENT,
                        PRIAMOUNT,
                        BASEUNIT,
                        PRIBASPRC,
                        PRIBASCONV,
                        COSTUNIT,
                        COSUNTCST,
                        COSUNTCONV,
                        EXTSHIMISC,
                        SHIDISC,
                        EXTSCOST,
                        EXTOVER,
                        UNITWEIGHT,
                        EXTWEIGHT,
                        COMPLETE,
                        FINISHORD,
                        ADDTOILOC,
                        SALESLOST,
                        TAUTH1,
                        TAUTH2,
                        TAUTH3,
                        TAUTH4,
                        TAUTH5,
                        TCLASS1,
                        TCLASS2,
                        TCLASS3,
                        TCLASS4,
                        TCLASS5,
                        TINCLUDED1,
                        TINCLUDED2,
                        TINCLUDED3,
                        TINCLUDED4,
                        TINCLUDED5,
                        TBASE1,
                        TBASE2,
                        TBASE3,
                        TBASE4,
                        TBASE5,
                        TAMOUNT1,
                        TAMOUNT2,
                        TAMOUNT3,
                        TAMOUNT4,
                        TAMOUNT5,
                        TRATE1,
                        TRATE2,
                        TRATE3,
                        TRATE4,
                        TRATE5,
                        DETAILNUM,
                        COMMINST,
                        GLNONSTKCR,
                        ORDNUMBER,
                        ORDDTLNUM,
                        INDBTABLE,
                        REFRESH,
                        SHIPTRACK,
                        SHIPVIA,
                        VIADESC,
                        DISCPER,
                        MANITEMNO,
                        CUSTITEMNO,
                        VALUES,
                        DDTLTYPE,
                        DDTLNO,
                        BUILDQTY,
                        BUILDUNIT,
                        BLDUNTCONV,
                        NEXTCMPNUM,
                        EPOSPROMID,
                        BASEWUNIT,
                        WEIGHTUNIT,
                        WEIGHTCONV,
                        PRWGHTUNIT,
                        PRWGHTCONV,
                        PRIBASWCNV,
                        DEFUWEIGHT,
                        DEFEXTWGHT,
                        PRPRICEBY,
                        CAPPROVEBY,
                        HDRDISC,
                        STRAMOUNT1,
                        STRAMOUNT2,
                        STRAMOUNT3,
                        STRAMOUNT4,
                        STRAMOUNT5,
                        PSPRINTED,
                        COG,
                        JOBRELATED,
                        CONTRACT,
                        PROJECT,
                        CCATEGORY,
                        COSTCLASS,
                        PROJSTYLE,
                        PROJTYPE,
                        REVREC,
                        BILLTYPE,
                        REVBILL,
                        COGSWIP,
                        RTGAMOUNT,
                        RTGPERCENT,
                        RTGDAYS,
                        RTGAMTOVR,
                        RTGTXBASE1,
                        RTGTXBASE2,
                        RTGTXBASE3,
                        RTGTXBASE4,
                        RTGTXBASE5,
                        RTGTXAMT1,
                        RTGTXAMT2,
                        RTGTXAMT3,
                        RTGTXAMT4,
                        RTGTXAMT5,
                        PMTRANSNBR,
                        PRICEOPT,
                        ARITEMNO,
                        ARUNIT,
                        PAYMNTDIST,
                        SERIALQTY,
                        LOTQTY,
                        SLITEM,
                        COMPANYID,
                        OPPOID,
                        EXTSMOSTRE,
                        EXTSSTDCOS,
                        EXTSCOST1,
                        EXTSCOST2,
                        EXTSAVGCST,
                        EXTSLSTCST,
                        PCODDESC,
                        CATGDESC,
                        LOCDESC,
                        TAUTH1DESC,
                        TAUTH2DESC,
                        TAUTH3DESC,
                        TAUTH4DESC,
                        TAUTH5DESC,
                        TCLAS1DESC,
                        TCLAS2DESC,
                        TCLAS3DESC,
                        TCLAS4DESC,
                        TCLAS5DESC,
                        GLNONSTKCD,
                        EDCSHIMISC,
                        ACTION,
                        IPCID,
                        FPOPSNQO,
                        FPOPSNQS,
                        POPUPSN,
                        CLOSESN,
                        LTSETID,
                        FPOPLTQO,
                        FPOPLTQS,
                        POPUPLT,
                        CLOSELT,
                        ORDUNIQ,
                        SERIALITEM,
                        UNFMTITEM,
                        ORDLINENUM,
                        PROCESSCMD,
                        WUOMDESC,
                        EXTNETPRI,
                        DISSHIMISC,
                        TAXTOTAL,
                        STRTOTAL,
                        LVL1NAME,
                        LVL2NAME,
                        LVL3NAME,
                        UFMTCONTNO,
                        NETPRIWTX,
                        SHIDUE,
                        XGENALCQTY,
                        XLOTMAKQTY,
                        XPERLOTQTY,
                        SALLOCFROM,
                        LALLOCFROM,
                        METERHWND};
                rowShipment_DetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowShipment_DetailsRow);
                return rowShipment_DetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Shipment_DetailsDataTable table = ((Shipment_DetailsDataTable)(base.Clone()));
                table.InitVars();
                return table;
            }
            /// <summary>
            ///Creates an empty DataTable.
            ///</summary>
            ///<returns>DataTable.</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Shipment_DetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSHIUNIQ = base.Columns["SHIUNIQ"];
                this.columnLINENUM = base.Columns["LINENUM"];
                this.columnLINETYPE = base.Columns["LINETYPE"];
                this.columnITEM = base.Columns["ITEM"];
                this.columnMISCCHARGE = base.Columns["MISCCHARGE"];
                this.columnDESC = base.Columns["DESC"];
                this.columnACCTSET = base.Columns["ACCTSET"];
                this.columnUSERCOSTMD = base.Columns["USERCOSTMD"];
                this.columnPRICELIST = base.Columns["PRICELIST"];
                this.columnCATEGORY = base.Columns["CATEGORY"];
                this.columnLOCATION = base.Columns["LOCATION"];
                this.columnPICKSEQ = base.Columns["PICKSEQ"];
                this.columnEXPDATE = base.Columns["EXPDATE"];
                this.columnSTOCKITEM = base.Columns["STOCKITEM"];
                this.columnORDQTYORD = base.Columns["ORDQTYORD"];
                this.columnORDQTYBKOR = base.Columns["ORDQTYBKOR"];
                this.columnORDQTYCOMM = base.Columns["ORDQTYCOMM"];
                this.columnORDQTYTCOM = base.Columns["ORDQTYTCOM"];
                this.columnORDQTYSTD = base.Columns["ORDQTYSTD"];
                this.columnORDUNIT = base.Columns["ORDUNIT"];
                this.columnORDUNITCON = base.Columns["ORDUNITCON"];
                this.columnQTYORDERED = base.Columns["QTYORDERED"];
                this.columnQTYSHIPPED = base.Columns["QTYSHIPPED"];
                this.columnQTYBACKORD = base.Columns["QTYBACKORD"];
                this.columnQTYCOMMIT = base.Columns["QTYCOMMIT"];
                this.columnQTYTRUECOM = base.Columns["QTYTRUECOM"];
                this.columnSHIUNIT = base.Columns["SHIUNIT"];
                this.columnUNITCONV = base.Columns["UNITCONV"];
                this.columnUNITPRICE = base.Columns["UNITPRICE"];
                this.columnPRICEOVER = base.Columns["PRICEOVER"];
                this.columnUNITCOST = base.Columns["UNITCOST"];
                this.columnMOSTREC = base.Columns["MOSTREC"];
                this.columnSTDCOST = base.Columns["STDCOST"];
                this.columnCOST1 = base.Columns["COST1"];
                this.columnCOST2 = base.Columns["COST2"];
                this.columnAVGCOST = base.Columns["AVGCOST"];
                this.columnLASTCOST = base.Columns["LASTCOST"];
                this.columnUNITPRCDEC = base.Columns["UNITPRCDEC"];
                this.columnPRICEUNIT = base.Columns["PRICEUNIT"];
                this.columnPRIUNTPRC = base.Columns["PRIUNTPRC"];
                this.columnPRIUNTCONV = base.Columns["PRIUNTCONV"];
                this.columnPRIPERCENT = base.Columns["PRIPERCENT"];
                this.columnPRIAMOUNT = base.Columns["PRIAMOUNT"];
                this.columnBASEUNIT = base.Columns["BASEUNIT"];
                this.columnPRIBASPRC = base.Columns["PRIBASPRC"];
                this.columnPRIBASCONV = base.Columns["PRIBASCONV"];
                this.columnCOSTUNIT = base.Columns["COSTUNIT"];
                this.columnCOSUNTCST = base.Columns["COSUNTCST"];
                this.columnCOSUNTCONV = base.Columns["COSUNTCONV"];
                this.columnEXTSHIMISC = base.Columns["EXTSHIMISC"];
                this.columnSHIDISC = base.Columns["SHIDISC"];
                this.columnEXTSCOST = base.Columns["EXTSCOST"];
                this.columnEXTOVER = base.Columns["EXTOVER"];
                this.columnUNITWEIGHT = base.Columns["UNITWEIGHT"];
                this.columnEXTWEIGHT = base.Columns["EXTWEIGHT"];
                this.columnCOMPLETE = base.Columns["COMPLETE"];
                this.columnFINISHORD = base.Columns["FINISHORD"];
                this.columnADDTOILOC = base.Columns["ADDTOILOC"];
                this.columnSALESLOST = base.Columns["SALESLOST"];
                this.columnTAUTH1 = base.Columns["TAUTH1"];
                this.columnTAUTH2 = base.Columns["TAUTH2"];
                this.columnTAUTH3 = base.Columns["TAUTH3"];
                this.columnTAUTH4 = base.Columns["TAUTH4"];
                this.columnTAUTH5 = base.Columns["TAUTH5"];
                this.columnTCLASS1 = base.Columns["TCLASS1"];
                this.columnTCLASS2 = base.Columns["TCLASS2"];
                this.columnTCLASS3 = base.Columns["TCLASS3"];
                this.columnTCLASS4 = base.Columns["TCLASS4"];
                this.columnTCLASS5 = base.Columns["TCLASS5"];
                this.columnTINCLUDED1 = base.Columns["TINCLUDED1"];
                this.columnTINCLUDED2 = base.Columns["TINCLUDED2"];
                this.columnTINCLUDED3 = base.Columns["TINCLUDED3"];
                this.columnTINCLUDED4 = base.Columns["TINCLUDED4"];
                this.columnTINCLUDED5 = base.Columns["TINCLUDED5"];
                this.columnTBASE1 = base.Columns["TBASE1"];
                this.columnTBASE2 = base.Columns["TBASE2"];
                this.columnTBASE3 = base.Columns["TBASE3"];
                this.columnTBASE4 = base.Columns["TBASE4"];
                this.columnTBASE5 = base.Columns["TBASE5"];
                this.columnTAMOUNT1 = base.Columns["TAMOUNT1"];
                this.columnTAMOUNT2 = base.Columns["TAMOUNT2"];
                this.columnTAMOUNT3 = base.Columns["TAMOUNT3"];
                this.columnTAMOUNT4 = base.Columns["TAMOUNT4"];
                this.columnTAMOUNT5 = base.Columns["TAMOUNT5"];
                this.columnTRATE1 = base.Columns["TRATE1"];
                this.columnTRATE2 = base.Columns["TRATE2"];
                this.columnTRATE3 = base.Columns["TRATE3"];
                this.columnTRATE4 = base.Columns["TRATE4"];
                this.columnTRATE5 = base.Columns["TRATE5"];
                this.columnDETAILNUM = base.Columns["DETAILNUM"];
                this.columnCOMMINST = base.Columns["COMMINST"];
                this.columnGLNONSTKCR = base.Columns["GLNONSTKCR"];
                this.columnORDNUMBER = base.Columns["ORDNUMBER"];
                this.columnORDDTLNUM = base.Columns["ORDDTLNUM"];
                this.columnINDBTABLE = base.Columns["INDBTABLE"];
                this.columnREFRESH = base.Columns["REFRESH"];
                this.columnSHIPTRACK = base.Columns["SHIPTRACK"];
                this.columnSHIPVIA = base.Columns["SHIPVIA"];
                this.columnVIADESC = base.Columns["VIADESC"];
                this.columnDISCPER = base.Columns["DISCPER"];
                this.columnMANITEMNO = base.Columns["MANITEMNO"];
                this.columnCUSTITEMNO = base.Columns["CUSTITEMNO"];
                this.columnVALUES = base.Columns["VALUES"];
                this.columnDDTLTYPE = base.Columns["DDTLTYPE"];
                this.columnDDTLNO = base.Columns["DDTLNO"];
                this.columnBUILDQTY = base.Columns["BUILDQTY"];
                this.columnBUILDUNIT = base.Columns["BUILDUNIT"];
                this.columnBLDUNTCONV = base.Columns["BLDUNTCONV"];
                this.columnNEXTCMPNUM = base.Columns["NEXTCMPNUM"];
                this.columnEPOSPROMID = base.Columns["EPOSPROMID"];
                this.columnBASEWUNIT = base.Columns["BASEWUNIT"];
                this.columnWEIGHTUNIT = base.Columns["WEIGHTUNIT"];
                this.columnWEIGHTCONV = base.Columns["WEIGHTCONV"];
                this.columnPRWGHTUNIT = base.Columns["PRWGHTUNIT"];
                this.columnPRWGHTCONV = base.Columns["PRWGHTCONV"];
                this.columnPRIBASWCNV = base.Columns["PRIBASWCNV"];
                this.columnDEFUWEIGHT = base.Columns["DEFUWEIGHT"];
                this.columnDEFEXTWGHT = base.Columns["DEFEXTWGHT"];
                this.columnPRPRICEBY = base.Columns["PRPRICEBY"];
                this.columnCAPPROVEBY = base.Columns["CAPPROVEBY"];
                this.columnHDRDISC = base.Columns["HDRDISC"];
                this.columnSTRAMOUNT1 = base.Columns["STRAMOUNT1"];
                this.columnSTRAMOUNT2 = base.Columns["STRAMOUNT2"];
                this.columnSTRAMOUNT3 = base.Columns["STRAMOUNT3"];
                this.columnSTRAMOUNT4 = base.Columns["STRAMOUNT4"];
                this.columnSTRAMOUNT5 = base.Columns["STRAMOUNT5"];
                this.columnPSPRINTED = base.Columns["PSPRINTED"];
                this.columnCOG = base.Columns["COG"];
                this.columnJOBRELATED = base.Columns["JOBRELATED"];
                this.columnCONTRACT = base.Columns["CONTRACT"];
                this.columnPROJECT = base.Columns["PROJECT"];
                this.columnCCATEGORY = base.Columns["CCATEGORY"];
                this.columnCOSTCLASS = base.Columns["COSTCLASS"];
                this.columnPROJSTYLE = base.Columns["PROJSTYLE"];
                this.columnPROJTYPE = base.Columns["PROJTYPE"];
                this.columnREVREC = base.Columns["REVREC"];
                this.columnBILLTYPE = base.Columns["BILLTYPE"];
                this.columnREVBILL = base.Columns["REVBILL"];
                this.columnCOGSWIP = base.Columns["COGSWIP"];
                this.columnRTGAMOUNT = base.Columns["RTGAMOUNT"];
                this.columnRTGPERCENT = base.Columns["RTGPERCENT"];
                this.columnRTGDAYS = base.Columns["RTGDAYS"];
                this.columnRTGAMTOVR = base.Columns["RTGAMTOVR"];
                this.columnRTGTXBASE1 = base.Columns["RTGTXBASE1"];
                this.columnRTGTXBASE2 = base.Columns["RTGTXBASE2"];
                this.columnRTGTXBASE3 = base.Columns["RTGTXBASE3"];
                this.columnRTGTXBASE4 = base.Columns["RTGTXBASE4"];
                this.columnRTGTXBASE5 = base.Columns["RTGTXBASE5"];
                this.columnRTGTXAMT1 = base.Columns["RTGTXAMT1"];
                this.columnRTGTXAMT2 = base.Columns["RTGTXAMT2"];
                this.columnRTGTXAMT3 = base.Columns["RTGTXAMT3"];
                this.columnRTGTXAMT4 = base.Columns["RTGTXAMT4"];
                this.columnRTGTXAMT5 = base.Columns["RTGTXAMT5"];
                this.columnPMTRANSNBR = base.Columns["PMTRANSNBR"];
                this.columnPRICEOPT = base.Columns["PRICEOPT"];
                this.columnARITEMNO = base.Columns["ARITEMNO"];
                this.columnARUNIT = base.Columns["ARUNIT"];
                this.columnPAYMNTDIST = base.Columns["PAYMNTDIST"];
                this.columnSERIALQTY = base.Columns["SERIALQTY"];
                this.columnLOTQTY = base.Columns["LOTQTY"];
                this.columnSLITEM = base.Columns["SLITEM"];
                this.columnCOMPANYID = base.Columns["COMPANYID"];
                this.columnOPPOID = base.Columns["OPPOID"];
                this.columnEXTSMOSTRE = base.Columns["EXTSMOSTRE"];
                this.columnEXTSSTDCOS = base.Columns["EXTSSTDCOS"];
                this.columnEXTSCOST1 = base.Columns["EXTSCOST1"];
                this.columnEXTSCOST2 = base.Columns["EXTSCOST2"];
                this.columnEXTSAVGCST = base.Columns["EXTSAVGCST"];
                this.columnEXTSLSTCST = base.Columns["EXTSLSTCST"];
                this.columnPCODDESC = base.Columns["PCODDESC"];
                this.columnCATGDESC = base.Columns["CATGDESC"];
                this.columnLOCDESC = base.Columns["LOCDESC"];
                this.columnTAUTH1DESC = base.Columns["TAUTH1DESC"];
                this.columnTAUTH2DESC = base.Columns["TAUTH2DESC"];
                this.columnTAUTH3DESC = base.Columns["TAUTH3DESC"];
                this.columnTAUTH4DESC = base.Columns["TAUTH4DESC"];
                this.columnTAUTH5DESC = base.Columns["TAUTH5DESC"];
                this.columnTCLAS1DESC = base.Columns["TCLAS1DESC"];
                this.columnTCLAS2DESC = base.Columns["TCLAS2DESC"];
                this.columnTCLAS3DESC = base.Columns["TCLAS3DESC"];
                this.columnTCLAS4DESC = base.Columns["TCLAS4DESC"];
                this.columnTCLAS5DESC = base.Columns["TCLAS5DESC"];
                this.columnGLNONSTKCD = base.Columns["GLNONSTKCD"];
                this.columnEDCSHIMISC = base.Columns["EDCSHIMISC"];
                this.columnACTION = base.Columns["ACTION"];
                this.columnIPCID = base.Columns["IPCID"];
                this.columnFPOPSNQO = base.Columns["FPOPSNQO"];
                this.columnFPOPSNQS = base.Columns["FPOPSNQS"];
                this.columnPOPUPSN = base.Columns["POPUPSN"];
                this.columnCLOSESN = base.Columns["CLOSESN"];
                this.columnLTSETID = base.Columns["LTSETID"];
                this.columnFPOPLTQO = base.Columns["FPOPLTQO"];
                this.columnFPOPLTQS = base.Columns["FPOPLTQS"];
                this.columnPOPUPLT = base.Columns["POPUPLT"];
                this.columnCLOSELT = base.Columns["CLOSELT"];
                this.columnORDUNIQ = base.Columns["ORDUNIQ"];
                this.columnSERIALITEM = base.Columns["SERIALITEM"];
                this.columnUNFMTITEM = base.Columns["UNFMTITEM"];
                this.columnORDLINENUM = base.Columns["ORDLINENUM"];
                this.columnPROCESSCMD = base.Columns["PROCESSCMD"];
                this.columnWUOMDESC = base.Columns["WUOMDESC"];
                this.columnEXTNETPRI = base.Columns["EXTNETPRI"];
                this.columnDISSHIMISC = base.Columns["DISSHIMISC"];
                this.columnTAXTOTAL = base.Columns["TAXTOTAL"];
                this.columnSTRTOTAL = base.Columns["STRTOTAL"];
                this.columnLVL1NAME = base.Columns["LVL1NAME"];
                this.columnLVL2NAME = base.Columns["LVL2NAME"];
                this.columnLVL3NAME = base.Columns["LVL3NAME"];
                this.columnUFMTCONTNO = base.Columns["UFMTCONTNO"];
                this.columnNETPRIWTX = base.Columns["NETPRIWTX"];
                this.columnSHIDUE = base.Columns["SHIDUE"];
                this.columnXGENALCQTY = base.Columns["XGENALCQTY"];
                this.columnXLOTMAKQTY = base.Columns["XLOTMAKQTY"];
                this.columnXPERLOTQTY = base.Columns["XPERLOTQTY"];
                this.columnSALLOCFROM = base.Columns["SALLOCFROM"];
                this.columnLALLOCFROM = base.Columns["LALLOCFROM"];
                this.columnMETERHWND = base.Columns["METERHWND"];
            }
        }
    }
}
#pragma warning restore 1591
