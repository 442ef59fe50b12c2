namespace JalreVo.WPF.SystemManager.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class shipmentsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ShipmentsDataTable : global::System.Data.TypedTableBase<ShipmentsRow> {
            
            public event ShipmentsRowChangeEventHandler ShipmentsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.shipmentsRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.shipmentsRowChangingHandler -= value;
                }
            }
            
            public event ShipmentsRowChangeEventHandler ShipmentsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.shipmentsRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.shipmentsRowChangedHandler -= value;
                }
            }
            
            public event ShipmentsRowChangeEventHandler ShipmentsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.shipmentsRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.shipmentsRowDeletingHandler -= value;
                }
            }
            
            public event ShipmentsRowChangeEventHandler ShipmentsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.shipmentsRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.shipmentsRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShipmentsRow this[int index] {
                get {
                    return ((ShipmentsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddShipmentsRow(ShipmentsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShipmentsRow AddShipmentsRow(double SHIUNIQ, string SHINUMBER, string ORDNUMBER, double DAYENDNUM, string CUSTOMER, string CUSTGROUP, string BILNAME, string BILADDR1, string BILADDR2, string BILADDR3, string BILADDR4, string BILCITY, string BILSTATE, string BILZIP, string BILCOUNTRY, string BILPHONE, string BILFAX, string BILCONTACT, string BILEMAIL, string BILPHONEC, string BILFAXC, string BILEMAILC, string SHIPTO, string SHPNAME, string SHPADDR1, string SHPADDR2, string SHPADDR3, string SHPADDR4, string SHPCITY, string SHPSTATE, string SHPZIP, string SHPCOUNTRY, string SHPPHONE, string SHPFAX, string SHPCONTACT, string SHPEMAIL, string SHPPHONEC, string SHPFAXC, string SHPEMAILC, int CUSTDISC, string PRICELIST, string PONUMBER, string TERRITORY, string TERMS, string REFERENCE, System.DateTime SHIDATE, System.DateTime EXPDATE, string SHIPVIA, string VIADESC, string SHIFISCYR, int SHIFISCPER, string LASTINVNUM, int NUMINVOICE, string FOB, string TEMPLATE, string LOCATION, string DESC, string COMMENT, bool OVERCREDIT, double APPROVELMT, string APPROVEBY, int PRINTSTAT, System.DateTime LASTPOST, bool SHIPLABEL, bool LBLPRINTED, string SHHOMECURR, string SHRATETYPE, string SHSOURCURR, System.DateTime SHRATEDATE, double SHRATE, double SHSPREAD, int SHDATEMTCH, int SHRATEREP, bool SHRATEOVER, double SHITOTAL, double SHIMTOTAL, int SHILINES, int NUMLABELS, double SHIPAYTOT, double SHIPYDSTOT, string SALESPER1, string SALESPER2, string SALESPER3, string SALESPER4, string SALESPER5, double SALESPLT1, double SALESPLT2, double SALESPLT3, double SALESPLT4, double SALESPLT5, bool RECALCTAX, bool TAXOVERRD, string TAXGROUP, string TAUTH1, string TAUTH2, string TAUTH3, string TAUTH4, string TAUTH5, int TCLASS1, int TCLASS2, int TCLASS3, int TCLASS4, int TCLASS5, double TBASE1, double TBASE2, double TBASE3, double TBASE4, double TBASE5, double TEAMOUNT1, double TEAMOUNT2, double TEAMOUNT3, double TEAMOUNT4, double TEAMOUNT5, double TIAMOUNT1, double TIAMOUNT2, double TIAMOUNT3, double TIAMOUNT4, double TIAMOUNT5, string TEXEMPT1, string TEXEMPT2, string TEXEMPT3, string TEXEMPT4, string TEXEMPT5, int COMPLETE, System.DateTime COMPDATE, double SHIWEIGHT, int NEXTDTLNUM, bool SDISONMISC, int NOSHIPLINE, int NOMISCLINE, double SHINETNOTX, double SHIITAXTOT, double SHIITMTOT, double SHIDISCBAS, double SHIDISCPER, double SHIDISCAMT, double SHIMISC, double SHISUBTOT, double SHINET, double SHIETAXTOT, double SHINETWTX, System.DateTime ORDDATE, string ORHOMECURR, string ORRATETYPE, string ORSOURCURR, System.DateTime ORRATEDATE, double ORRATE, double ORSPREAD, int ORDATEMTCH, int ORRATEREP, bool ORRATEOVER, bool AUTOTAXCAL, bool MULTIORD, int ORDS, string SHIPTRACK, int NUMSHPMENT, int VALUES, double ORDUNIQ, double ITEMDISTOT, double MISCDISTOT, int STRMETHOD, string STRCURRNCY, string STRRATTYPE, System.DateTime STRRATDATE, double STRRATE, double STRSPREAD, int STRDATMTCH, int STRRATEOP, bool STRRATOVER, double STREAMNT1, double STREAMNT2, double STREAMNT3, double STREAMNT4, double STREAMNT5, double STRIAMNT1, double STRIAMNT2, double STRIAMNT3, double STRIAMNT4, double STRIAMNT5, string OTRCURRNCY, string OTRRATTYPE, System.DateTime OTRRATDATE, double OTRRATE, double OTRSPREAD, int OTRDATMTCH, int OTRRATEOP, bool OTRRATOVER, bool DISAMTOVER, int SHNOPREPAY, int JOBLINES, int LNINVABLE, bool HASRTG, string RTGTERMS, double RTGAMOUNT, double RTGPERCENT, int RTGRATE, double RTGTXBASE1, double RTGTXBASE2, double RTGTXBASE3, double RTGTXBASE4, double RTGTXBASE5, double RTGTXAMT1, double RTGTXAMT2, double RTGTXAMT3, double RTGTXAMT4, double RTGTXAMT5, string CUSACCTSET, string ENTEREDBY, System.DateTime DATEBUS, int OPPOLINES, string PCODDESC, string TERMDESC, string TXGRPDESC, string LOCDESC, string SALES1NAME, string SALES2NAME, string SALES3NAME, string SALES4NAME, string SALES5NAME, string TAUTH1DESC, string TAUTH2DESC, string TAUTH3DESC, string TAUTH4DESC, string TAUTH5DESC, string TCLAS1DESC, string TCLAS2DESC, string TCLAS3DESC, string TCLAS4DESC, string TCLAS5DESC, string SHSRCDESC, string SHHOMDESC, string SHRTTYDESC, string ORSRCDESC, string ORHOMDESC, string ORRTTYDESC, double TAMOUNT1, double TAMOUNT2, double TAMOUNT3, double TAMOUNT4, double TAMOUNT5, int POSTSEQNUM, double INVUNIQ, System.DateTime INVDATE, string INHOMECURR, string INRATETYPE, string INSOURCURR, System.DateTime INRATEDATE, double INRATE, double INSPREAD, int INDATEMTCH, int INRATEREP, bool INRATEOVER, string INSRCDESC, string INHOMDESC, string INRTTYDESC, bool FROMORDER, int PROCESSCMD, int OECOMMAND, double EDAPRVLMT, bool SWCHKLIMC, bool SWCHKODUEC, bool SWCHKLIMA, bool SWCHKODUEA, bool SWOVERLIMC, bool SWOVERDUEC, bool SWOVERLIMA, bool SWOVERDUEA, double AMTLIMITC, double AMTBALCUST, int OVDUEDAYSC, double OVDUELMTC, double OVDUEBALC, double AMTLIMITA, double AMTBALACCT, int OVDUEDAYSA, double OVDUELMTA, double OVDUEBALA, bool SWARPEND, bool SWOEPEND, bool SWXXPEND, double AMTARPEND, double AMTOEPEND, double AMTXXPEND, double AMTTOTCUST, double AMTTOTACCT, double AMTLEFTC, double AMTLEFTA, double AMTOVERC, double AMTOVERA, double AMTLASTIVT, System.DateTime DATELASTIV, double AMTLASTPYT, System.DateTime DATELASTPA, double DTLDISCTOT, double DTLDISCPER, double SHINTDTDIS, double STRAMOUNT1, double STRAMOUNT2, double STRAMOUNT3, double STRAMOUNT4, double STRAMOUNT5, double STRETOTAL, double STRITOTAL, double STRTOTAL, string ITRCURRNCY, string ITRRATTYPE, System.DateTime ITRRATDATE, double ITRRATE, double ITRSPREAD, int ITRDATMTCH, int ITRRATEOP, bool ITRRATOVER, string OTRCURDESC, string STRCURDESC, string ITRCURDESC, string OTRRTYDESC, string STRRTYDESC, string ITRRTYDESC, double REBATCHNUM, string BANKCODE, string BANKRECTYP, System.DateTime CHECKDATE, string CHKFISCYR, int CHKFISCPER, string CHECKNUM, int APPLYTO, double PAYMENT, double PAYDISC, double BANKPAYMNT, double PENDPREPAY, string PAHOMECURR, string PARATETYPE, string PASOURCURR, System.DateTime PARATEDATE, double PARATE, double PASPREAD, int PADATEMTCH, int PARATEREP, int PAYMTYPE, double SHIPAYMENT, double SHIAMTDUE, double AMTDUENODS, bool HASJOB, bool NONINVABLE, string RTGTERMDSC, string CUSACTDESC, System.DateTime INVDATEBUS, double ORDPAYTOT, double PAYDISTTOT, double UNAPPLDPAY, double RTXAMTTOT) {
                ShipmentsRow rowShipmentsRow = ((ShipmentsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SHIUNIQ,
                        SHINUMBER,
                        ORDNUMBER,
                        DAYENDNUM,
                        CUSTOMER,
                        CUSTGROUP,
                        BILNAME,
                        BILADDR1,
                        BILADDR2,
                        BILADDR3,
                        BILADDR4,
                        BILCITY,
                        BILSTATE,
                        BILZIP,
                        BILCOUNTRY,
                        BILPHONE,
                        BILFAX,
                        BILCONTACT,
                        BILEMAIL,
                        BILPHONEC,
                        BILFAXC,
                        BILEMAILC,
                        SHIPTO,
                        SHPNAME,
                        SHPADDR1,
                        SHPADDR2,
                        SHPADDR3,
                        SHPADDR4,
                        SHPCITY,
                        SHPSTATE,
                        SHPZIP,
                        SHPCOUNTRY,
                        SHPPHONE,
                        SHPFAX,
                        SHPCONTACT,
                        SHPEMAIL,
                        SHPPHONEC,
                        SHPFAXC,
                        SHPEMAILC,
                        CUSTDISC,
                        PRICELIST,
                        PONUMBER,
                        TERRITORY,
                        TERMS,
                        REFERENCE,
                        SHIDATE,
                        EXPDATE,
                        SHIPVIA,
                        VIADESC,
                        SHIFISCYR,
                        SHIFISCPER,
                        LASTINVNUM,
                        NUMINVOICE,
                        FOB,
                        TEMPLATE,
                        LOCATION,
                        DESC,
                        COMMENT,
                        OVERCREDIT,
                        APPROVELMT,
                        APPROVEBY,
                        PRINTSTAT,
                        LASTPOST,
                        SHIPLABEL,
                        LBLPRINTED,
                        SHHOMECURR,
                        SHRATETYPE,
                        SHSOURCURR,
                        SHRATEDATE,
                        SHRATE,
                        SHSPREAD,
                        SHDATEMTCH,
                        SHRATEREP,
                        SHRATEOVER,
                        SHITOTAL,
                        SHIMTOTAL,
                        SHILINES,
                        NUMLABELS,
                        SHIPAYTOT,
                        SHIPYDSTOT,
                        SALESPER1,
                        SALESPER2,
                        SALESPER3,
                        SALESPER4,
                        SALESPER5,
                        SALESPLT1,
                        SALESPLT2,
                        SALESPLT3,
                        SALESPLT4,
                        SALESPLT5,
                        RECALCTAX,
                        TAXOVERRD,
                        TAXGROUP,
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
                        TBASE1,
                        TBASE2,
                        TBASE3,
                        TBASE4,
                        TBASE5,
                        TEAMOUNT1,
                        TEAMOUNT2,
                        TEAMOUNT3,
                        TEAMOUNT4,
                        TEAMOUNT5,
                        TIAMOUNT1,
                        TIAMOUNT2,
                        TIAMOUNT3,
                        TIAMOUNT4,
                        TIAMOUNT5,
                        TEXEMPT1,
                        TEXEMPT2,
                        TEXEMPT3,
                        TEXEMPT4,
                        TEXEMPT5,
                        COMPLETE,
                        COMPDATE,
                        SHIWEIGHT,
                        NEXTDTLNUM,
                        SDISONMISC,
                        NOSHIPLINE,
                        NOMISCLINE,
                        SHINETNOTX,
                        SHIITAXTOT,
                        SHIITMTOT,
                        SHIDISCBAS,
                        SHIDISCPER,
                        SHIDISCAMT,
                        SHIMISC,
                        SHISUBTOT,
                        SHINET,
                        SHIETAXTOT,
                        SHINETWTX,
                        ORDDATE,
                        ORHOMECURR,
                        ORRATETYPE,
                        ORSOURCURR,
                        ORRATEDATE,
                        ORRATE,
                        ORSPREAD,
                        ORDATEMTCH,
                        ORRATEREP,
                        ORRATEOVER,
                        AUTOTAXCAL,
                        MULTIORD,
                        ORDS,
                        SHIPTRACK,
                        NUMSHPMENT,
                        VALUES,
                        ORDUNIQ,
                        ITEMDISTOT,
                        MISCDISTOT,
                        STRMETHOD,
                        STRCURRNCY,
                        STRRATTYPE,
                        STRRATDATE,
                        STRRATE,
                        STRSPREAD,
                        STRDATMTCH,
                        STRRATEOP,
                        STRRATOVER,
                        STREAMNT1,
                        STREAMNT2,
                        STREAMNT3,
                        STREAMNT4,
                        STREAMNT5,
                        STRIAMNT1,
                        STRIAMNT2,
                        STRIAMNT3,
                        STRIAMNT4,
                        STRIAMNT5,
                        OTRCURRNCY,
                        OTRRATTYPE,
                        OTRRATDATE,
                        OTRRATE,
                        OTRSPREAD,
                        OTRDATMTCH,
                        OTRRATEOP,
                        OTRRATOVER,
                        DISAMTOVER,
                        SHNOPREPAY,
                        JOBLINES,
                        LNINVABLE,
                        HASRTG,
                        RTGTERMS,
                        RTGAMOUNT,
                        RTGPERCENT,
                        RTGRATE,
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
                        CUSACCTSET,
                        ENTEREDBY,
                        DATEBUS,
                        OPPOLINES,
                        PCODDESC,
                        TERMDESC,
                        TXGRPDESC,
                        LOCDESC,
                        SALES1NAME,
                        SALES2NAME,
                        SALES3NAME,
                        SALES4NAME,
                        SALES5NAME,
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
                        SHSRCDESC,
                        SHHOMDESC,
                        SHRTTYDESC,
                        ORSRCDESC,
                        ORHOMDESC,
                        ORRTTYDESC,
                        TAMOUNT1,
                        TAMOUNT2,
                        TAMOUNT3,
                        TAMOUNT4,
                        TAMOUNT5,
                        POSTSEQNUM,
                        INVUNIQ,
                        INVDATE,
                        INHOMECURR,
                        INRATETYPE,
                        INSOURCURR,
                        INRATEDATE,
                        INRATE,
                        INSPREAD,
                        INDATEMTCH,
                        INRATEREP,
                        INRATEOVER,
                        INSRCDESC,
                        INHOMDESC,
                        INRTTYDESC,
                        FROMORDER,
                        PROCESSCMD,
                        OECOMMAND,
                        EDAPRVLMT,
                        SWCHKLIMC,
                        SWCHKODUEC,
                        SWCHKLIMA,
                        SWCHKODUEA,
                        SWOVERLIMC,
                        SWOVERDUEC,
                        SWOVERLIMA,
                        SWOVERDUEA,
                        AMTLIMITC,
                        AMTBALCUST,
                        OVDUEDAYSC,
                        OVDUELMTC,
                        OVDUEBALC,
                        AMTLIMITA,
                        AMTBALACCT,
                        OVDUEDAYSA,
                        OVDUELMTA,
                        OVDUEBALA,
                        SWARPEND,
                        SWOEPEND,
                        SWXXPEND,
                        AMTARPEND,
                        AMTOEPEND,
                        AMTXXPEND,
                        AMTTOTCUST,
                        AMTTOTACCT,
                        AMTLEFTC,
                        AMTLEFTA,
                        AMTOVERC,
                        AMTOVERA,
                        AMTLASTIVT,
                        DATELASTIV,
                        AMTLASTPYT,
                        DATELASTPA,
                        DTLDISCTOT,
                        DTLDISCPER,
                        SHINTDTDIS,
                        STRAMOUNT1,
                        STRAMOUNT2,
                        STRAMOUNT3,
                        STRAMOUNT4,
                        STRAMOUNT5,
                        STRETOTAL,
                        STRITOTAL,
                        STRTOTAL,
                        ITRCURRNCY,
                        ITRRATTYPE,
                        ITRRATDATE,
                        ITRRATE,
                        ITRSPREAD,
                        ITRDATMTCH,
                        ITRRATEOP,
                        ITRRATOVER,
                        OTRCURDESC,
                        STRCURDESC,
                        ITRCURDESC,
                        OTRRTYDESC,
                        STRRTYDESC,
                        ITRRTYDESC,
                        REBATCHNUM,
                        BANKCODE,
                        BANKRECTYP,
                        CHECKDATE,
                        CHKFISCYR,
                        CHKFISCPER,
                        CHECKNUM,
                        APPLYTO,
                        PAYMENT,
                        PAYDISC,
                        BANKPAYMNT,
                        PENDPREPAY,
                        PAHOMECURR,
                        PARATETYPE,
                        PASOURCURR,
                        PARATEDATE,
                        PARATE,
                        PASPREAD,
                        PADATEMTCH,
                        PARATEREP,
                        PAYMTYPE,
                        SHIPAYMENT,
                        SHIAMTDUE,
                        AMTDUENODS,
                        HASJOB,
                        NONINVABLE,
                        RTGTERMDSC,
                        CUSACTDESC,
                        INVDATEBUS,
                        ORDPAYTOT,
                        PAYDISTTOT,
                        UNAPPLDPAY,
                        RTXAMTTOT};
                rowShipmentsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowShipmentsRow);
                return rowShipmentsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShipmentsRow FindBySHIUNIQ(double SHIUNIQ) {
                return ((ShipmentsRow)(this.Rows.Find(new object[] {
                            SHIUNIQ})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ShipmentsDataTable cln = ((ShipmentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ShipmentsDataTable();
            }
        }
    }
}
#pragma warning restore 1591
