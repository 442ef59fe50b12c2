#pragma warning disable 1591

namespace JalreVo.WPF.SystemManager.Data.shipmentsDataSetTableAdapters {
	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
public partial class ShipmentsTableAdapter : PosTableAdapter<shipmentsDataSet.ShipmentsDataTable> {
	/// <summary>
	///Deletes rows in the database.
	///</summary>
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
	    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]

	    public virtual int Delete(double Original_SHIUNIQ, string Original_SHINUMBER, string Original_ORDNUMBER, double? Original_DAYENDNUM, string Original_CUSTOMER, string Original_CUSTGROUP, string Original_BILNAME, string Original_BILADDR1, string Original_BILADDR2, string Original_BILADDR3, string Original_BILADDR4, string Original_BILCITY, string Original_BILSTATE, string Original_BILZIP, string Original_BILCOUNTRY, string Original_BILPHONE, string Original_BILFAX, string Original_BILCONTACT, string Original_BILEMAIL, string Original_BILPHONEC, string Original_BILFAXC, string Original_BILEMAILC, string Original_SHIPTO, string Original_SHPNAME, string Original_SHPADDR1, string Original_SHPADDR2, string Original_SHPADDR3, string Original_SHPADDR4, string Original_SHPCITY, string Original_SHPSTATE, string Original_SHPZIP, string Original_SHPCOUNTRY, string Original_SHPPHONE, string Original_SHPFAX, string Original_SHPCONTACT, string Original_SHPEMAIL, string Original_SHPPHONEC, string Original_SHPFAXC, string Original_SHPEMAILC, int? Original_CUSTDISC, string Original_PRICELIST, string Original_PONUMBER, string Original_TERRITORY, string Original_TERMS, string Original_REFERENCE, System.DateTime? Original_SHIDATE, System.DateTime? Original_EXPDATE, string Original_SHIPVIA, string Original_VIADESC, string Original_SHIFISCYR, int? Original_SHIFISCPER, string Original_LASTINVNUM, int? Original_NUMINVOICE, string Original_FOB, string Original_TEMPLATE, string Original_LOCATION, string Original_DESC, string Original_COMMENT, bool? Original_OVERCREDIT, double? Original_APPROVELMT, string Original_APPROVEBY, int? Original_PRINTSTAT, System.DateTime? Original_LASTPOST, bool? Original_SHIPLABEL, bool? Original_LBLPRINTED, string Original_SHHOMECURR, string Original_SHRATETYPE, string Original_SHSOURCURR, System.DateTime? Original_SHRATEDATE, double? Original_SHRATE, double? Original_SHSPREAD, int? Original_SHDATEMTCH, int? Original_SHRATEREP, bool? Original_SHRATEOVER, double? Original_SHITOTAL, double? Original_SHIMTOTAL, int? Original_SHILINES, int? Original_NUMLABELS, double? Original_SHIPAYTOT, double? Original_SHIPYDSTOT, string Original_SALESPER1, string Original_SALESPER2, string Original_SALESPER3, string Original_SALESPER4, string Original_SALESPER5, double? Original_SALESPLT1, double? Original_SALESPLT2, double? Original_SALESPLT3, double? Original_SALESPLT4, double? Original_SALESPLT5, bool? Original_RECALCTAX, bool? Original_TAXOVERRD, string Original_TAXGROUP, string Original_TAUTH1, string Original_TAUTH2, string Original_TAUTH3, string Original_TAUTH4, string Original_TAUTH5, int? Original_TCLASS1, int? Original_TCLASS2, int? Original_TCLASS3, int? Original_TCLASS4, int? Original_TCLASS5, double? Original_TBASE1, double? Original_TBASE2, double? Original_TBASE3, double? Original_TBASE4, double? Original_TBASE5, double? Original_TEAMOUNT1, double? Original_TEAMOUNT2, double? Original_TEAMOUNT3, double? Original_TEAMOUNT4, double? Original_TEAMOUNT5, double? Original_TIAMOUNT1, double? Original_TIAMOUNT2, double? Original_TIAMOUNT3, double? Original_TIAMOUNT4, double? Original_TIAMOUNT5, string Original_TEXEMPT1, string Original_TEXEMPT2, string Original_TEXEMPT3, string Original_TEXEMPT4, string Original_TEXEMPT5, int? Original_COMPLETE, System.DateTime? Original_COMPDATE, double? Original_SHIWEIGHT, int? Original_NEXTDTLNUM, bool? Original_SDISONMISC, int? Original_NOSHIPLINE, int? Original_NOMISCLINE, double? Original_SHINETNOTX, double? Original_SHIITAXTOT, double? Original_SHIITMTOT, double? Original_SHIDISCBAS, double? Original_SHIDISCPER, double? Original_SHIDISCAMT, double? Original_SHIMISC, double? Original_SHISUBTOT, double? Original_SHINET, double? Original_SHIETAXTOT, double? Original_SHINETWTX, System.DateTime? Original_ORDDATE, string Original_ORHOMECURR, string Original_ORRATETYPE, string Original_ORSOURCURR, System.DateTime? Original_ORRATEDATE, double? Original_ORRATE, double? Original_ORSPREAD, int? Original_ORDATEMTCH, int? Original_ORRATEREP, bool? Original_ORRATEOVER, bool? Original_AUTOTAXCAL, bool? Original_MULTIORD, int? Original_ORDS, string Original_SHIPTRACK, int? Original_NUMSHPMENT, int? Original_VALUES, double? Original_ORDUNIQ, double? Original_ITEMDISTOT, double? Original_MISCDISTOT, int? Original_STRMETHOD, string Original_STRCURRNCY, string Original_STRRATTYPE, System.DateTime? Original_STRRATDATE, double? Original_STRRATE, double? Original_STRSPREAD, int? Original_STRDATMTCH, int? Original_STRRATEOP, bool? Original_STRRATOVER, double? Original_STREAMNT1, double? Original_STREAMNT2, double? Original_STREAMNT3, double? Original_STREAMNT4, double? Original_STREAMNT5, double? Original_STRIAMNT1, double? Original_STRIAMNT2, double? Original_STRIAMNT3, double? Original_STRIAMNT4, double? Original_STRIAMNT5, string Original_OTRCURRNCY, string Original_OTRRATTYPE, System.DateTime? Original_OTRRATDATE, double? Original_OTRRATE, double? Original_OTRSPREAD, int? Original_OTRDATMTCH, int? Original_OTRRATEOP, bool? Original_OTRRATOVER, bool? Original_DISAMTOVER, int? Original_SHNOPREPAY, int? Original_JOBLINES, int? Original_LNINVABLE, bool? Original_HASRTG, string Original_RTGTERMS, double? Original_RTGAMOUNT, double? Original_RTGPERCENT, int? Original_RTGRATE, double? Original_RTGTXBASE1, double? Original_RTGTXBASE2, double? Original_RTGTXBASE3, double? Original_RTGTXBASE4, double? Original_RTGTXBASE5, double? Original_RTGTXAMT1, double? Original_RTGTXAMT2, double? Original_RTGTXAMT3, double? Original_RTGTXAMT4, double? Original_RTGTXAMT5, string Original_CUSACCTSET, string Original_ENTEREDBY, System.DateTime? Original_DATEBUS, int? Original_OPPOLINES, string Original_PCODDESC, string Original_TERMDESC, string Original_TXGRPDESC, string Original_LOCDESC, string Original_SALES1NAME, string Original_SALES2NAME, string Original_SALES3NAME, string Original_SALES4NAME, string Original_SALES5NAME, string Original_TAUTH1DESC, string Original_TAUTH2DESC, string Original_TAUTH3DESC, string Original_TAUTH4DESC, string Original_TAUTH5DESC, string Original_TCLAS1DESC, string Original_TCLAS2DESC, string Original_TCLAS3DESC, string Original_TCLAS4DESC, string Original_TCLAS5DESC, string Original_SHSRCDESC, string Original_SHHOMDESC, string Original_SHRTTYDESC, string Original_ORSRCDESC, string Original_ORHOMDESC, string Original_ORRTTYDESC, double? Original_TAMOUNT1, double? Original_TAMOUNT2, double? Original_TAMOUNT3, double? Original_TAMOUNT4, double? Original_TAMOUNT5, int? Original_POSTSEQNUM, double? Original_INVUNIQ, System.DateTime? Original_INVDATE, string Original_INHOMECURR, string Original_INRATETYPE, string Original_INSOURCURR, System.DateTime? Original_INRATEDATE, double? Original_INRATE, double? Original_INSPREAD, int? Original_INDATEMTCH, int? Original_INRATEREP, bool? Original_INRATEOVER, string Original_INSRCDESC, string Original_INHOMDESC, string Original_INRTTYDESC, bool? Original_FROMORDER, int? Original_PROCESSCMD, int? Original_OECOMMAND, double? Original_EDAPRVLMT, bool? Original_SWCHKLIMC, bool? Original_SWCHKODUEC, bool? Original_SWCHKLIMA, bool? Original_SWCHKODUEA, bool? Original_SWOVERLIMC, bool? Original_SWOVERDUEC, bool? Original_SWOVERLIMA, bool? Original_SWOVERDUEA, double? Original_AMTLIMITC, double? Original_AMTBALCUST, int? Original_OVDUEDAYSC, double? Original_OVDUELMTC, double? Original_OVDUEBALC, double? Original_AMTLIMITA, double? Original_AMTBALACCT, int? Original_OVDUEDAYSA, double? Original_OVDUELMTA, double? Original_OVDUEBALA, bool? Original_SWARPEND, bool? Original_SWOEPEND, bool? Original_SWXXPEND, double? Original_AMTARPEND, double? Original_AMTOEPEND, double? Original_AMTXXPEND, double? Original_AMTTOTCUST, double? Original_AMTTOTACCT, double? Original_AMTLEFTC, double? Original_AMTLEFTA, double? Original_AMTOVERC, double? Original_AMTOVERA, double? Original_AMTLASTIVT, System.DateTime? Original_DATELASTIV, double? Original_AMTLASTPYT, System.DateTime? Original_DATELASTPA, double? Original_DTLDISCTOT, double? Original_DTLDISCPER, double? Original_SHINTDTDIS, double? Original_STRAMOUNT1, double? Original_STRAMOUNT2, double? Original_STRAMOUNT3, double? Original_STRAMOUNT4, double? Original_STRAMOUNT5, double? Original_STRETOTAL, double? Original_STRITOTAL, double? Original_STRTOTAL, string Original_ITRCURRNCY, string Original_ITRRATTYPE, System.DateTime? Original_ITRRATDATE, double? Original_ITRRATE, double? Original_ITRSPREAD, int? Original_ITRDATMTCH, int? Original_ITRRATEOP, bool? Original_ITRRATOVER, string Original_OTRCURDESC, string Original_STRCURDESC, string Original_ITRCURDESC, string Original_OTRRTYDESC, string Original_STRRTYDESC, string Original_ITRRTYDESC, double? Original_REBATCHNUM, string Original_BANKCODE, string Original_BANKRECTYP, System.DateTime? Original_CHECKDATE, string Original_CHKFISCYR, int? Original_CHKFISCPER, string Original_CHECKNUM, int? Original_APPLYTO, double? Original_PAYMENT, double? Original_PAYDISC, double? Original_BANKPAYMNT, double? Original_PENDPREPAY, string Original_PAHOMECURR, string Original_PARATETYPE, string Original_PASOURCURR, System.DateTime? Original_PARATEDATE, double? Original_PARATE, double? Original_PASPREAD, int? Original_PADATEMTCH, int? Original_PARATEREP, int? Original_PAYMTYPE, double? Original_SHIPAYMENT, double? Original_SHIAMTDUE, double? Original_AMTDUENODS, bool? Original_HASJOB, bool? Original_NONINVABLE, string Original_RTGTERMDSC, string Original_CUSACTDESC, System.DateTime? Original_INVDATEBUS, double? Original_ORDPAYTOT, double? Original_PAYDISTTOT, double? Original_UNAPPLDPAY, double? Original_RTXAMTTOT) {
			this.Adapter.DeleteCommand.Parameters[0].Value = ((double)(Original_SHIUNIQ));
			if ((Original_SHINUMBER == null)) {
				this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_SHINUMBER));
			}
			if ((Original_ORDNUMBER == null)) {
				this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_ORDNUMBER));
			}
			if ((Original_DAYENDNUM.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[6].Value = ((double)(Original_DAYENDNUM.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			if ((Original_CUSTOMER == null)) {
				this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_CUSTOMER));
			}
			if ((Original_CUSTGROUP == null)) {
				this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_CUSTGROUP));
			}
			if ((Original_BILNAME == null)) {
				this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_BILNAME));
			}
			if ((Original_BILADDR1 == null)) {
				this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_BILADDR1));
			}
			if ((Original_BILADDR2 == null)) {
				this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[16].Value = ((string)(Original_BILADDR2));
			}
			if ((Original_BILADDR3 == null)) {
				this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_BILADDR3));
			}
			if ((Original_BILADDR4 == null)) {
				this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_BILADDR4));
			}
			if ((Original_BILCITY == null)) {
				this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_BILCITY));
			}
			if ((Original_BILSTATE == null)) {
				this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[24].Value = ((string)(Original_BILSTATE));
			}
			if ((Original_BILZIP == null)) {
				this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_BILZIP));
			}
			if ((Original_BILCOUNTRY == null)) {
				this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_BILCOUNTRY));
			}
			if ((Original_BILPHONE == null)) {
				this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_BILPHONE));
			}
			if ((Original_BILFAX == null)) {
				this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_BILFAX));
			}
			if ((Original_BILCONTACT == null)) {
				this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_BILCONTACT));
			}
			if ((Original_BILEMAIL == null)) {
				this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_BILEMAIL));
			}
			if ((Original_BILPHONEC == null)) {
				this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[38].Value = ((string)(Original_BILPHONEC));
			}
			if ((Original_BILFAXC == null)) {
				this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[40].Value = ((string)(Original_BILFAXC));
			}
			if ((Original_BILEMAILC == null)) {
				this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[42].Value = ((string)(Original_BILEMAILC));
			}
			if ((Original_SHIPTO == null)) {
				this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[44].Value = ((string)(Original_SHIPTO));
			}
			if ((Original_SHPNAME == null)) {
				this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[46].Value = ((string)(Original_SHPNAME));
			}
			if ((Original_SHPADDR1 == null)) {
				this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[48].Value = ((string)(Original_SHPADDR1));
			}
			if ((Original_SHPADDR2 == null)) {
				this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[50].Value = ((string)(Original_SHPADDR2));
			}
			if ((Original_SHPADDR3 == null)) {
				this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[52].Value = ((string)(Original_SHPADDR3));
			}
			if ((Original_SHPADDR4 == null)) {
				this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[54].Value = ((string)(Original_SHPADDR4));
			}
			if ((Original_SHPCITY == null)) {
				this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[56].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[56].Value = ((string)(Original_SHPCITY));
			}
			if ((Original_SHPSTATE == null)) {
				this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[58].Value = ((string)(Original_SHPSTATE));
			}
			if ((Original_SHPZIP == null)) {
				this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[60].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[60].Value = ((string)(Original_SHPZIP));
			}
			if ((Original_SHPCOUNTRY == null)) {
				this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[62].Value = ((string)(Original_SHPCOUNTRY));
			}
			if ((Original_SHPPHONE == null)) {
				this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[64].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[64].Value = ((string)(Original_SHPPHONE));
			}
			if ((Original_SHPFAX == null)) {
				this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[66].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[66].Value = ((string)(Original_SHPFAX));
			}
			if ((Original_SHPCONTACT == null)) {
				this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[68].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[68].Value = ((string)(Original_SHPCONTACT));
			}
			if ((Original_SHPEMAIL == null)) {
				this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[70].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[70].Value = ((string)(Original_SHPEMAIL));
			}
			if ((Original_SHPPHONEC == null)) {
				this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[72].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[72].Value = ((string)(Original_SHPPHONEC));
			}
			if ((Original_SHPFAXC == null)) {
				this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[74].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[74].Value = ((string)(Original_SHPFAXC));
			}
			if ((Original_SHPEMAILC == null)) {
				this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[76].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[76].Value = ((string)(Original_SHPEMAILC));
			}
			if ((Original_CUSTDISC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[78].Value = ((int)(Original_CUSTDISC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[78].Value = global::System.DBNull.Value;
			}
			if ((Original_PRICELIST == null)) {
				this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[80].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[80].Value = ((string)(Original_PRICELIST));
			}
			if ((Original_PONUMBER == null)) {
				this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[82].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[82].Value = ((string)(Original_PONUMBER));
			}
			if ((Original_TERRITORY == null)) {
				this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[84].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[84].Value = ((string)(Original_TERRITORY));
			}
			if ((Original_TERMS == null)) {
				this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[86].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[86].Value = ((string)(Original_TERMS));
			}
			if ((Original_REFERENCE == null)) {
				this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[88].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[88].Value = ((string)(Original_REFERENCE));
			}
			if ((Original_SHIDATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[90].Value = ((System.DateTime)(Original_SHIDATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[90].Value = global::System.DBNull.Value;
			}
			if ((Original_EXPDATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[92].Value = ((System.DateTime)(Original_EXPDATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[92].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIPVIA == null)) {
				this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[94].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[94].Value = ((string)(Original_SHIPVIA));
			}
			if ((Original_VIADESC == null)) {
				this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[96].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[96].Value = ((string)(Original_VIADESC));
			}
			if ((Original_SHIFISCYR == null)) {
				this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[98].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[98].Value = ((string)(Original_SHIFISCYR));
			}
			if ((Original_SHIFISCPER.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[100].Value = ((int)(Original_SHIFISCPER.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[100].Value = global::System.DBNull.Value;
			}
			if ((Original_LASTINVNUM == null)) {
				this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[102].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[102].Value = ((string)(Original_LASTINVNUM));
			}
			if ((Original_NUMINVOICE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[104].Value = ((int)(Original_NUMINVOICE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[104].Value = global::System.DBNull.Value;
			}
			if ((Original_FOB == null)) {
				this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[106].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[106].Value = ((string)(Original_FOB));
			}
			if ((Original_TEMPLATE == null)) {
				this.Adapter.DeleteCommand.Parameters[107].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[108].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[107].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[108].Value = ((string)(Original_TEMPLATE));
			}
			if ((Original_LOCATION == null)) {
				this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[110].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[110].Value = ((string)(Original_LOCATION));
			}
			if ((Original_DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[111].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[112].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[111].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[112].Value = ((string)(Original_DESC));
			}
			if ((Original_COMMENT == null)) {
				this.Adapter.DeleteCommand.Parameters[113].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[114].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[113].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[114].Value = ((string)(Original_COMMENT));
			}
			if ((Original_OVERCREDIT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[115].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[116].Value = ((bool)(Original_OVERCREDIT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[115].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[116].Value = global::System.DBNull.Value;
			}
			if ((Original_APPROVELMT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[117].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[118].Value = ((double)(Original_APPROVELMT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[117].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[118].Value = global::System.DBNull.Value;
			}
			if ((Original_APPROVEBY == null)) {
				this.Adapter.DeleteCommand.Parameters[119].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[120].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[119].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[120].Value = ((string)(Original_APPROVEBY));
			}
			if ((Original_PRINTSTAT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[121].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[122].Value = ((int)(Original_PRINTSTAT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[121].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[122].Value = global::System.DBNull.Value;
			}
			if ((Original_LASTPOST.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[123].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[124].Value = ((System.DateTime)(Original_LASTPOST.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[123].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[124].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIPLABEL.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[125].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[126].Value = ((bool)(Original_SHIPLABEL.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[125].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[126].Value = global::System.DBNull.Value;
			}
			if ((Original_LBLPRINTED.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[127].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[128].Value = ((bool)(Original_LBLPRINTED.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[127].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[128].Value = global::System.DBNull.Value;
			}
			if ((Original_SHHOMECURR == null)) {
				this.Adapter.DeleteCommand.Parameters[129].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[130].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[129].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[130].Value = ((string)(Original_SHHOMECURR));
			}
			if ((Original_SHRATETYPE == null)) {
				this.Adapter.DeleteCommand.Parameters[131].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[132].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[131].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[132].Value = ((string)(Original_SHRATETYPE));
			}
			if ((Original_SHSOURCURR == null)) {
				this.Adapter.DeleteCommand.Parameters[133].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[134].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[133].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[134].Value = ((string)(Original_SHSOURCURR));
			}
			if ((Original_SHRATEDATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[135].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[136].Value = ((System.DateTime)(Original_SHRATEDATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[135].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[136].Value = global::System.DBNull.Value;
			}
			if ((Original_SHRATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[137].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[138].Value = ((double)(Original_SHRATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[137].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[138].Value = global::System.DBNull.Value;
			}
			if ((Original_SHSPREAD.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[139].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[140].Value = ((double)(Original_SHSPREAD.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[139].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[140].Value = global::System.DBNull.Value;
			}
			if ((Original_SHDATEMTCH.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[141].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[142].Value = ((int)(Original_SHDATEMTCH.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[141].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[142].Value = global::System.DBNull.Value;
			}
			if ((Original_SHRATEREP.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[143].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[144].Value = ((int)(Original_SHRATEREP.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[143].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[144].Value = global::System.DBNull.Value;
			}
			if ((Original_SHRATEOVER.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[145].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[146].Value = ((bool)(Original_SHRATEOVER.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[145].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[146].Value = global::System.DBNull.Value;
			}
			if ((Original_SHITOTAL.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[147].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[148].Value = ((double)(Original_SHITOTAL.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[147].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[148].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIMTOTAL.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[149].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[150].Value = ((double)(Original_SHIMTOTAL.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[149].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[150].Value = global::System.DBNull.Value;
			}
			if ((Original_SHILINES.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[151].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[152].Value = ((int)(Original_SHILINES.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[151].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[152].Value = global::System.DBNull.Value;
			}
			if ((Original_NUMLABELS.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[153].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[154].Value = ((int)(Original_NUMLABELS.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[153].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[154].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIPAYTOT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[155].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[156].Value = ((double)(Original_SHIPAYTOT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[155].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[156].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIPYDSTOT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[157].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[158].Value = ((double)(Original_SHIPYDSTOT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[157].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[158].Value = global::System.DBNull.Value;
			}
			if ((Original_SALESPER1 == null)) {
				this.Adapter.DeleteCommand.Parameters[159].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[160].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[159].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[160].Value = ((string)(Original_SALESPER1));
			}
			if ((Original_SALESPER2 == null)) {
				this.Adapter.DeleteCommand.Parameters[161].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[162].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[161].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[162].Value = ((string)(Original_SALESPER2));
			}
			if ((Original_SALESPER3 == null)) {
				this.Adapter.DeleteCommand.Parameters[163].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[164].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[163].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[164].Value = ((string)(Original_SALESPER3));
			}
			if ((Original_SALESPER4 == null)) {
				this.Adapter.DeleteCommand.Parameters[165].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[166].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[165].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[166].Value = ((string)(Original_SALESPER4));
			}
			if ((Original_SALESPER5 == null)) {
				this.Adapter.DeleteCommand.Parameters[167].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[168].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[167].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[168].Value = ((string)(Original_SALESPER5));
			}
			if ((Original_SALESPLT1.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[169].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[170].Value = ((double)(Original_SALESPLT1.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[169].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[170].Value = global::System.DBNull.Value;
			}
			if ((Original_SALESPLT2.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[171].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[172].Value = ((double)(Original_SALESPLT2.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[171].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[172].Value = global::System.DBNull.Value;
			}
			if ((Original_SALESPLT3.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[173].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[174].Value = ((double)(Original_SALESPLT3.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[173].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[174].Value = global::System.DBNull.Value;
			}
			if ((Original_SALESPLT4.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[175].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[176].Value = ((double)(Original_SALESPLT4.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[175].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[176].Value = global::System.DBNull.Value;
			}
			if ((Original_SALESPLT5.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[177].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[178].Value = ((double)(Original_SALESPLT5.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[177].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[178].Value = global::System.DBNull.Value;
			}
			if ((Original_RECALCTAX.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[179].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[180].Value = ((bool)(Original_RECALCTAX.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[179].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[180].Value = global::System.DBNull.Value;
			}
			if ((Original_TAXOVERRD.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[181].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[182].Value = ((bool)(Original_TAXOVERRD.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[181].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[182].Value = global::System.DBNull.Value;
			}
			if ((Original_TAXGROUP == null)) {
				this.Adapter.DeleteCommand.Parameters[183].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[184].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[183].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[184].Value = ((string)(Original_TAXGROUP));
			}
			if ((Original_TAUTH1 == null)) {
				this.Adapter.DeleteCommand.Parameters[185].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[186].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[185].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[186].Value = ((string)(Original_TAUTH1));
			}
			if ((Original_TAUTH2 == null)) {
				this.Adapter.DeleteCommand.Parameters[187].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[188].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[187].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[188].Value = ((string)(Original_TAUTH2));
			}
			if ((Original_TAUTH3 == null)) {
				this.Adapter.DeleteCommand.Parameters[189].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[190].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[189].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[190].Value = ((string)(Original_TAUTH3));
			}
			if ((Original_TAUTH4 == null)) {
				this.Adapter.DeleteCommand.Parameters[191].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[192].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[191].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[192].Value = ((string)(Original_TAUTH4));
			}
			if ((Original_TAUTH5 == null)) {
				this.Adapter.DeleteCommand.Parameters[193].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[194].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[193].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[194].Value = ((string)(Original_TAUTH5));
			}
			if ((Original_TCLASS1.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[195].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[196].Value = ((int)(Original_TCLASS1.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[195].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[196].Value = global::System.DBNull.Value;
			}
			if ((Original_TCLASS2.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[197].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[198].Value = ((int)(Original_TCLASS2.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[197].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[198].Value = global::System.DBNull.Value;
			}
			if ((Original_TCLASS3.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[199].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[200].Value = ((int)(Original_TCLASS3.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[199].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[200].Value = global::System.DBNull.Value;
			}
			if ((Original_TCLASS4.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[201].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[202].Value = ((int)(Original_TCLASS4.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[201].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[202].Value = global::System.DBNull.Value;
			}
			if ((Original_TCLASS5.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[203].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[204].Value = ((int)(Original_TCLASS5.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[203].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[204].Value = global::System.DBNull.Value;
			}
			if ((Original_TBASE1.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[205].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[206].Value = ((double)(Original_TBASE1.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[205].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[206].Value = global::System.DBNull.Value;
			}
			if ((Original_TBASE2.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[207].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[208].Value = ((double)(Original_TBASE2.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[207].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[208].Value = global::System.DBNull.Value;
			}
			if ((Original_TBASE3.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[209].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[210].Value = ((double)(Original_TBASE3.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[209].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[210].Value = global::System.DBNull.Value;
			}
			if ((Original_TBASE4.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[211].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[212].Value = ((double)(Original_TBASE4.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[211].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[212].Value = global::System.DBNull.Value;
			}
			if ((Original_TBASE5.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[213].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[214].Value = ((double)(Original_TBASE5.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[213].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[214].Value = global::System.DBNull.Value;
			}
			if ((Original_TEAMOUNT1.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[215].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[216].Value = ((double)(Original_TEAMOUNT1.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[215].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[216].Value = global::System.DBNull.Value;
			}
			if ((Original_TEAMOUNT2.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[217].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[218].Value = ((double)(Original_TEAMOUNT2.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[217].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[218].Value = global::System.DBNull.Value;
			}
			if ((Original_TEAMOUNT3.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[219].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[220].Value = ((double)(Original_TEAMOUNT3.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[219].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[220].Value = global::System.DBNull.Value;
			}
			if ((Original_TEAMOUNT4.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[221].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[222].Value = ((double)(Original_TEAMOUNT4.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[221].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[222].Value = global::System.DBNull.Value;
			}
			if ((Original_TEAMOUNT5.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[223].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[224].Value = ((double)(Original_TEAMOUNT5.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[223].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[224].Value = global::System.DBNull.Value;
			}
			if ((Original_TIAMOUNT1.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[225].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[226].Value = ((double)(Original_TIAMOUNT1.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[225].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[226].Value = global::System.DBNull.Value;
			}
			if ((Original_TIAMOUNT2.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[227].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[228].Value = ((double)(Original_TIAMOUNT2.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[227].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[228].Value = global::System.DBNull.Value;
			}
			if ((Original_TIAMOUNT3.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[229].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[230].Value = ((double)(Original_TIAMOUNT3.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[229].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[230].Value = global::System.DBNull.Value;
			}
			if ((Original_TIAMOUNT4.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[231].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[232].Value = ((double)(Original_TIAMOUNT4.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[231].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[232].Value = global::System.DBNull.Value;
			}
			if ((Original_TIAMOUNT5.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[233].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[234].Value = ((double)(Original_TIAMOUNT5.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[233].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[234].Value = global::System.DBNull.Value;
			}
			if ((Original_TEXEMPT1 == null)) {
				this.Adapter.DeleteCommand.Parameters[235].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[236].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[235].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[236].Value = ((string)(Original_TEXEMPT1));
			}
			if ((Original_TEXEMPT2 == null)) {
				this.Adapter.DeleteCommand.Parameters[237].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[238].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[237].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[238].Value = ((string)(Original_TEXEMPT2));
			}
			if ((Original_TEXEMPT3 == null)) {
				this.Adapter.DeleteCommand.Parameters[239].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[240].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[239].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[240].Value = ((string)(Original_TEXEMPT3));
			}
			if ((Original_TEXEMPT4 == null)) {
				this.Adapter.DeleteCommand.Parameters[241].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[242].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[241].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[242].Value = ((string)(Original_TEXEMPT4));
			}
			if ((Original_TEXEMPT5 == null)) {
				this.Adapter.DeleteCommand.Parameters[243].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[244].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[243].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[244].Value = ((string)(Original_TEXEMPT5));
			}
			if ((Original_COMPLETE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[245].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[246].Value = ((int)(Original_COMPLETE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[245].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[246].Value = global::System.DBNull.Value;
			}
			if ((Original_COMPDATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[247].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[248].Value = ((System.DateTime)(Original_COMPDATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[247].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[248].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIWEIGHT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[249].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[250].Value = ((double)(Original_SHIWEIGHT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[249].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[250].Value = global::System.DBNull.Value;
			}
			if ((Original_NEXTDTLNUM.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[251].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[252].Value = ((int)(Original_NEXTDTLNUM.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[251].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[252].Value = global::System.DBNull.Value;
			}
			if ((Original_SDISONMISC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[253].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[254].Value = ((bool)(Original_SDISONMISC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[253].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[254].Value = global::System.DBNull.Value;
			}
			if ((Original_NOSHIPLINE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[255].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[256].Value = ((int)(Original_NOSHIPLINE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[255].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[256].Value = global::System.DBNull.Value;
			}
			if ((Original_NOMISCLINE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[257].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[258].Value = ((int)(Original_NOMISCLINE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[257].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[258].Value = global::System.DBNull.Value;
			}
			if ((Original_SHINETNOTX.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[259].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[260].Value = ((double)(Original_SHINETNOTX.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[259].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[260].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIITAXTOT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[261].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[262].Value = ((double)(Original_SHIITAXTOT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[261].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[262].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIITMTOT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[263].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[264].Value = ((double)(Original_SHIITMTOT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[263].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[264].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIDISCBAS.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[265].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[266].Value = ((double)(Original_SHIDISCBAS.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[265].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[266].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIDISCPER.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[267].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[268].Value = ((double)(Original_SHIDISCPER.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[267].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[268].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIDISCAMT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[269].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[270].Value = ((double)(Original_SHIDISCAMT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[269].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[270].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIMISC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[271].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[272].Value = ((double)(Original_SHIMISC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[271].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[272].Value = global::System.DBNull.Value;
			}
			if ((Original_SHISUBTOT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[273].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[274].Value = ((double)(Original_SHISUBTOT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[273].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[274].Value = global::System.DBNull.Value;
			}
			if ((Original_SHINET.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[275].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[276].Value = ((double)(Original_SHINET.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[275].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[276].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIETAXTOT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[277].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[278].Value = ((double)(Original_SHIETAXTOT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[277].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[278].Value = global::System.DBNull.Value;
			}
			if ((Original_SHINETWTX.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[279].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[280].Value = ((double)(Original_SHINETWTX.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[279].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[280].Value = global::System.DBNull.Value;
			}
			if ((Original_ORDDATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[281].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[282].Value = ((System.DateTime)(Original_ORDDATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[281].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[282].Value = global::System.DBNull.Value;
			}
			if ((Original_ORHOMECURR == null)) {
				this.Adapter.DeleteCommand.Parameters[283].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[284].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[283].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[284].Value = ((string)(Original_ORHOMECURR));
			}
			if ((Original_ORRATETYPE == null)) {
				this.Adapter.DeleteCommand.Parameters[285].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[286].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[285].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[286].Value = ((string)(Original_ORRATETYPE));
			}
			if ((Original_ORSOURCURR == null)) {
				this.Adapter.DeleteCommand.Parameters[287].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[288].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[287].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[288].Value = ((string)(Original_ORSOURCURR));
			}
			if ((Original_ORRATEDATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[289].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[290].Value = ((System.DateTime)(Original_ORRATEDATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[289].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[290].Value = global::System.DBNull.Value;
			}
			if ((Original_ORRATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[291].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[292].Value = ((double)(Original_ORRATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[291].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[292].Value = global::System.DBNull.Value;
			}
			if ((Original_ORSPREAD.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[293].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[294].Value = ((double)(Original_ORSPREAD.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[293].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[294].Value = global::System.DBNull.Value;
			}
			if ((Original_ORDATEMTCH.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[295].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[296].Value = ((int)(Original_ORDATEMTCH.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[295].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[296].Value = global::System.DBNull.Value;
			}
			if ((Original_ORRATEREP.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[297].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[298].Value = ((int)(Original_ORRATEREP.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[297].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[298].Value = global::System.DBNull.Value;
			}
			if ((Original_ORRATEOVER.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[299].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[300].Value = ((bool)(Original_ORRATEOVER.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[299].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[300].Value = global::System.DBNull.Value;
			}
			if ((Original_AUTOTAXCAL.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[301].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[302].Value = ((bool)(Original_AUTOTAXCAL.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[301].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[302].Value = global::System.DBNull.Value;
			}
			if ((Original_MULTIORD.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[303].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[304].Value = ((bool)(Original_MULTIORD.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[303].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[304].Value = global::System.DBNull.Value;
			}
			if ((Original_ORDS.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[305].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[306].Value = ((int)(Original_ORDS.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[305].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[306].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIPTRACK == null)) {
				this.Adapter.DeleteCommand.Parameters[307].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[308].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[307].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[308].Value = ((string)(Original_SHIPTRACK));
			}
			if ((Original_NUMSHPMENT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[309].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[310].Value = ((int)(Original_NUMSHPMENT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[309].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[310].Value = global::System.DBNull.Value;
			}
			if ((Original_VALUES.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[311].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[312].Value = ((int)(Original_VALUES.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[311].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[312].Value = global::System.DBNull.Value;
			}
			if ((Original_ORDUNIQ.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[313].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[314].Value = ((double)(Original_ORDUNIQ.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[313].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[314].Value = global::System.DBNull.Value;
			}
			if ((Original_ITEMDISTOT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[315].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[316].Value = ((double)(Original_ITEMDISTOT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[315].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[316].Value = global::System.DBNull.Value;
			}
			if ((Original_MISCDISTOT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[317].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[318].Value = ((double)(Original_MISCDISTOT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[317].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[318].Value = global::System.DBNull.Value;
			}
			if ((Original_STRMETHOD.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[319].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[320].Value = ((int)(Original_STRMETHOD.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[319].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[320].Value = global::System.DBNull.Value;
			}
			if ((Original_STRCURRNCY == null)) {
				this.Adapter.DeleteCommand.Parameters[321].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[322].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[321].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[322].Value = ((string)(Original_STRCURRNCY));
			}
			if ((Original_STRRATTYPE == null)) {
				this.Adapter.DeleteCommand.Parameters[323].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[324].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[323].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[324].Value = ((string)(Original_STRRATTYPE));
			}
			if ((Original_STRRATDATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[325].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[326].Value = ((System.DateTime)(Original_STRRATDATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[325].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[326].Value = global::System.DBNull.Value;
			}
			if ((Original_STRRATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[327].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[328].Value = ((double)(Original_STRRATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[327].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[328].Value = global::System.DBNull.Value;
			}
			if ((Original_STRSPREAD.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[329].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[330].Value = ((double)(Original_STRSPREAD.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[329].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[330].Value = global::System.DBNull.Value;
			}
			if ((Original_STRDATMTCH.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[331].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[332].Value = ((int)(Original_STRDATMTCH.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[331].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[332].Value = global::System.DBNull.Value;
			}
			if ((Original_STRRATEOP.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[333].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[334].Value = ((int)(Original_STRRATEOP.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[333].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[334].Value = global::System.DBNull.Value;
			}
			if ((Original_STRRATOVER.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[335].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[336].Value = ((bool)(Original_STRRATOVER.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[335].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[336].Value = global::System.DBNull.Value;
			}
			if ((Original_STREAMNT1.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[337].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[338].Value = ((double)(Original_STREAMNT1.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[337].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[338].Value = global::System.DBNull.Value;
			}
			if ((Original_STREAMNT2.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[339].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[340].Value = ((double)(Original_STREAMNT2.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[339].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[340].Value = global::System.DBNull.Value;
			}
			if ((Original_STREAMNT3.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[341].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[342].Value = ((double)(Original_STREAMNT3.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[341].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[342].Value = global::System.DBNull.Value;
			}
			if ((Original_STREAMNT4.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[343].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[344].Value = ((double)(Original_STREAMNT4.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[343].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[344].Value = global::System.DBNull.Value;
			}
			if ((Original_STREAMNT5.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[345].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[346].Value = ((double)(Original_STREAMNT5.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[345].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[346].Value = global::System.DBNull.Value;
			}
			if ((Original_STRIAMNT1.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[347].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[348].Value = ((double)(Original_STRIAMNT1.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[347].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[348].Value = global::System.DBNull.Value;
			}
			if ((Original_STRIAMNT2.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[349].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[350].Value = ((double)(Original_STRIAMNT2.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[349].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[350].Value = global::System.DBNull.Value;
			}
			if ((Original_STRIAMNT3.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[351].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[352].Value = ((double)(Original_STRIAMNT3.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[351].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[352].Value = global::System.DBNull.Value;
			}
			if ((Original_STRIAMNT4.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[353].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[354].Value = ((double)(Original_STRIAMNT4.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[353].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[354].Value = global::System.DBNull.Value;
			}
			if ((Original_STRIAMNT5.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[355].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[356].Value = ((double)(Original_STRIAMNT5.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[355].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[356].Value = global::System.DBNull.Value;
			}
			if ((Original_OTRCURRNCY == null)) {
				this.Adapter.DeleteCommand.Parameters[357].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[358].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[357].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[358].Value = ((string)(Original_OTRCURRNCY));
			}
			if ((Original_OTRRATTYPE == null)) {
				this.Adapter.DeleteCommand.Parameters[359].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[360].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[359].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[360].Value = ((string)(Original_OTRRATTYPE));
			}
			if ((Original_OTRRATDATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[361].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[362].Value = ((System.DateTime)(Original_OTRRATDATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[361].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[362].Value = global::System.DBNull.Value;
			}
			if ((Original_OTRRATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[363].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[364].Value = ((double)(Original_OTRRATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[363].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[364].Value = global::System.DBNull.Value;
			}
			if ((Original_OTRSPREAD.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[365].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[366].Value = ((double)(Original_OTRSPREAD.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[365].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[366].Value = global::System.DBNull.Value;
			}
			if ((Original_OTRDATMTCH.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[367].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[368].Value = ((int)(Original_OTRDATMTCH.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[367].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[368].Value = global::System.DBNull.Value;
			}
			if ((Original_OTRRATEOP.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[369].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[370].Value = ((int)(Original_OTRRATEOP.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[369].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[370].Value = global::System.DBNull.Value;
			}
			if ((Original_OTRRATOVER.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[371].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[372].Value = ((bool)(Original_OTRRATOVER.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[371].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[372].Value = global::System.DBNull.Value;
			}
			if ((Original_DISAMTOVER.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[373].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[374].Value = ((bool)(Original_DISAMTOVER.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[373].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[374].Value = global::System.DBNull.Value;
			}
			if ((Original_SHNOPREPAY.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[375].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[376].Value = ((int)(Original_SHNOPREPAY.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[375].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[376].Value = global::System.DBNull.Value;
			}
			if ((Original_JOBLINES.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[377].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[378].Value = ((int)(Original_JOBLINES.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[377].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[378].Value = global::System.DBNull.Value;
			}
			if ((Original_LNINVABLE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[379].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[380].Value = ((int)(Original_LNINVABLE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[379].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[380].Value = global::System.DBNull.Value;
			}
			if ((Original_HASRTG.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[381].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[382].Value = ((bool)(Original_HASRTG.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[381].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[382].Value = global::System.DBNull.Value;
			}
			if ((Original_RTGTERMS == null)) {
				this.Adapter.DeleteCommand.Parameters[383].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[384].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[383].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[384].Value = ((string)(Original_RTGTERMS));
			}
			if ((Original_RTGAMOUNT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[385].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[386].Value = ((double)(Original_RTGAMOUNT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[385].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[386].Value = global::System.DBNull.Value;
			}
			if ((Original_RTGPERCENT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[387].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[388].Value = ((double)(Original_RTGPERCENT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[387].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[388].Value = global::System.DBNull.Value;
			}
			if ((Original_RTGRATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[389].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[390].Value = ((int)(Original_RTGRATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[389].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[390].Value = global::System.DBNull.Value;
			}
			if ((Original_RTGTXBASE1.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[391].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[392].Value = ((double)(Original_RTGTXBASE1.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[391].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[392].Value = global::System.DBNull.Value;
			}
			if ((Original_RTGTXBASE2.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[393].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[394].Value = ((double)(Original_RTGTXBASE2.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[393].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[394].Value = global::System.DBNull.Value;
			}
			if ((Original_RTGTXBASE3.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[395].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[396].Value = ((double)(Original_RTGTXBASE3.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[395].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[396].Value = global::System.DBNull.Value;
			}
			if ((Original_RTGTXBASE4.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[397].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[398].Value = ((double)(Original_RTGTXBASE4.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[397].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[398].Value = global::System.DBNull.Value;
			}
			if ((Original_RTGTXBASE5.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[399].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[400].Value = ((double)(Original_RTGTXBASE5.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[399].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[400].Value = global::System.DBNull.Value;
			}
			if ((Original_RTGTXAMT1.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[401].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[402].Value = ((double)(Original_RTGTXAMT1.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[401].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[402].Value = global::System.DBNull.Value;
			}
			if ((Original_RTGTXAMT2.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[403].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[404].Value = ((double)(Original_RTGTXAMT2.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[403].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[404].Value = global::System.DBNull.Value;
			}
			if ((Original_RTGTXAMT3.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[405].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[406].Value = ((double)(Original_RTGTXAMT3.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[405].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[406].Value = global::System.DBNull.Value;
			}
			if ((Original_RTGTXAMT4.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[407].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[408].Value = ((double)(Original_RTGTXAMT4.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[407].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[408].Value = global::System.DBNull.Value;
			}
			if ((Original_RTGTXAMT5.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[409].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[410].Value = ((double)(Original_RTGTXAMT5.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[409].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[410].Value = global::System.DBNull.Value;
			}
			if ((Original_CUSACCTSET == null)) {
				this.Adapter.DeleteCommand.Parameters[411].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[412].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[411].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[412].Value = ((string)(Original_CUSACCTSET));
			}
			if ((Original_ENTEREDBY == null)) {
				this.Adapter.DeleteCommand.Parameters[413].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[414].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[413].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[414].Value = ((string)(Original_ENTEREDBY));
			}
			if ((Original_DATEBUS.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[415].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[416].Value = ((System.DateTime)(Original_DATEBUS.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[415].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[416].Value = global::System.DBNull.Value;
			}
			if ((Original_OPPOLINES.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[417].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[418].Value = ((int)(Original_OPPOLINES.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[417].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[418].Value = global::System.DBNull.Value;
			}
			if ((Original_PCODDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[419].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[420].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[419].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[420].Value = ((string)(Original_PCODDESC));
			}
			if ((Original_TERMDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[421].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[422].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[421].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[422].Value = ((string)(Original_TERMDESC));
			}
			if ((Original_TXGRPDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[423].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[424].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[423].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[424].Value = ((string)(Original_TXGRPDESC));
			}
			if ((Original_LOCDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[425].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[426].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[425].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[426].Value = ((string)(Original_LOCDESC));
			}
			if ((Original_SALES1NAME == null)) {
				this.Adapter.DeleteCommand.Parameters[427].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[428].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[427].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[428].Value = ((string)(Original_SALES1NAME));
			}
			if ((Original_SALES2NAME == null)) {
				this.Adapter.DeleteCommand.Parameters[429].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[430].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[429].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[430].Value = ((string)(Original_SALES2NAME));
			}
			if ((Original_SALES3NAME == null)) {
				this.Adapter.DeleteCommand.Parameters[431].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[432].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[431].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[432].Value = ((string)(Original_SALES3NAME));
			}
			if ((Original_SALES4NAME == null)) {
				this.Adapter.DeleteCommand.Parameters[433].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[434].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[433].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[434].Value = ((string)(Original_SALES4NAME));
			}
			if ((Original_SALES5NAME == null)) {
				this.Adapter.DeleteCommand.Parameters[435].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[436].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[435].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[436].Value = ((string)(Original_SALES5NAME));
			}
			if ((Original_TAUTH1DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[437].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[438].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[437].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[438].Value = ((string)(Original_TAUTH1DESC));
			}
			if ((Original_TAUTH2DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[439].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[440].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[439].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[440].Value = ((string)(Original_TAUTH2DESC));
			}
			if ((Original_TAUTH3DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[441].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[442].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[441].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[442].Value = ((string)(Original_TAUTH3DESC));
			}
			if ((Original_TAUTH4DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[443].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[444].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[443].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[444].Value = ((string)(Original_TAUTH4DESC));
			}
			if ((Original_TAUTH5DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[445].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[446].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[445].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[446].Value = ((string)(Original_TAUTH5DESC));
			}
			if ((Original_TCLAS1DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[447].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[448].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[447].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[448].Value = ((string)(Original_TCLAS1DESC));
			}
			if ((Original_TCLAS2DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[449].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[450].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[449].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[450].Value = ((string)(Original_TCLAS2DESC));
			}
			if ((Original_TCLAS3DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[451].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[452].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[451].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[452].Value = ((string)(Original_TCLAS3DESC));
			}
			if ((Original_TCLAS4DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[453].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[454].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[453].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[454].Value = ((string)(Original_TCLAS4DESC));
			}
			if ((Original_TCLAS5DESC == null)) {
				this.Adapter.DeleteCommand.Parameters[455].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[456].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[455].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[456].Value = ((string)(Original_TCLAS5DESC));
			}
			if ((Original_SHSRCDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[457].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[458].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[457].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[458].Value = ((string)(Original_SHSRCDESC));
			}
			if ((Original_SHHOMDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[459].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[460].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[459].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[460].Value = ((string)(Original_SHHOMDESC));
			}
			if ((Original_SHRTTYDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[461].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[462].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[461].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[462].Value = ((string)(Original_SHRTTYDESC));
			}
			if ((Original_ORSRCDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[463].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[464].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[463].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[464].Value = ((string)(Original_ORSRCDESC));
			}
			if ((Original_ORHOMDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[465].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[466].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[465].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[466].Value = ((string)(Original_ORHOMDESC));
			}
			if ((Original_ORRTTYDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[467].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[468].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[467].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[468].Value = ((string)(Original_ORRTTYDESC));
			}
			if ((Original_TAMOUNT1.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[469].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[470].Value = ((double)(Original_TAMOUNT1.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[469].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[470].Value = global::System.DBNull.Value;
			}
			if ((Original_TAMOUNT2.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[471].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[472].Value = ((double)(Original_TAMOUNT2.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[471].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[472].Value = global::System.DBNull.Value;
			}
			if ((Original_TAMOUNT3.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[473].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[474].Value = ((double)(Original_TAMOUNT3.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[473].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[474].Value = global::System.DBNull.Value;
			}
			if ((Original_TAMOUNT4.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[475].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[476].Value = ((double)(Original_TAMOUNT4.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[475].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[476].Value = global::System.DBNull.Value;
			}
			if ((Original_TAMOUNT5.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[477].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[478].Value = ((double)(Original_TAMOUNT5.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[477].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[478].Value = global::System.DBNull.Value;
			}
			if ((Original_POSTSEQNUM.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[479].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[480].Value = ((int)(Original_POSTSEQNUM.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[479].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[480].Value = global::System.DBNull.Value;
			}
			if ((Original_INVUNIQ.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[481].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[482].Value = ((double)(Original_INVUNIQ.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[481].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[482].Value = global::System.DBNull.Value;
			}
			if ((Original_INVDATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[483].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[484].Value = ((System.DateTime)(Original_INVDATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[483].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[484].Value = global::System.DBNull.Value;
			}
			if ((Original_INHOMECURR == null)) {
				this.Adapter.DeleteCommand.Parameters[485].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[486].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[485].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[486].Value = ((string)(Original_INHOMECURR));
			}
			if ((Original_INRATETYPE == null)) {
				this.Adapter.DeleteCommand.Parameters[487].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[488].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[487].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[488].Value = ((string)(Original_INRATETYPE));
			}
			if ((Original_INSOURCURR == null)) {
				this.Adapter.DeleteCommand.Parameters[489].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[490].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[489].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[490].Value = ((string)(Original_INSOURCURR));
			}
			if ((Original_INRATEDATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[491].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[492].Value = ((System.DateTime)(Original_INRATEDATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[491].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[492].Value = global::System.DBNull.Value;
			}
			if ((Original_INRATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[493].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[494].Value = ((double)(Original_INRATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[493].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[494].Value = global::System.DBNull.Value;
			}
			if ((Original_INSPREAD.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[495].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[496].Value = ((double)(Original_INSPREAD.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[495].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[496].Value = global::System.DBNull.Value;
			}
			if ((Original_INDATEMTCH.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[497].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[498].Value = ((int)(Original_INDATEMTCH.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[497].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[498].Value = global::System.DBNull.Value;
			}
			if ((Original_INRATEREP.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[499].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[500].Value = ((int)(Original_INRATEREP.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[499].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[500].Value = global::System.DBNull.Value;
			}
			if ((Original_INRATEOVER.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[501].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[502].Value = ((bool)(Original_INRATEOVER.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[501].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[502].Value = global::System.DBNull.Value;
			}
			if ((Original_INSRCDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[503].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[504].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[503].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[504].Value = ((string)(Original_INSRCDESC));
			}
			if ((Original_INHOMDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[505].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[506].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[505].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[506].Value = ((string)(Original_INHOMDESC));
			}
			if ((Original_INRTTYDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[507].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[508].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[507].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[508].Value = ((string)(Original_INRTTYDESC));
			}
			if ((Original_FROMORDER.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[509].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[510].Value = ((bool)(Original_FROMORDER.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[509].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[510].Value = global::System.DBNull.Value;
			}
			if ((Original_PROCESSCMD.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[511].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[512].Value = ((int)(Original_PROCESSCMD.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[511].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[512].Value = global::System.DBNull.Value;
			}
			if ((Original_OECOMMAND.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[513].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[514].Value = ((int)(Original_OECOMMAND.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[513].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[514].Value = global::System.DBNull.Value;
			}
			if ((Original_EDAPRVLMT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[515].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[516].Value = ((double)(Original_EDAPRVLMT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[515].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[516].Value = global::System.DBNull.Value;
			}
			if ((Original_SWCHKLIMC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[517].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[518].Value = ((bool)(Original_SWCHKLIMC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[517].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[518].Value = global::System.DBNull.Value;
			}
			if ((Original_SWCHKODUEC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[519].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[520].Value = ((bool)(Original_SWCHKODUEC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[519].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[520].Value = global::System.DBNull.Value;
			}
			if ((Original_SWCHKLIMA.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[521].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[522].Value = ((bool)(Original_SWCHKLIMA.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[521].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[522].Value = global::System.DBNull.Value;
			}
			if ((Original_SWCHKODUEA.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[523].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[524].Value = ((bool)(Original_SWCHKODUEA.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[523].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[524].Value = global::System.DBNull.Value;
			}
			if ((Original_SWOVERLIMC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[525].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[526].Value = ((bool)(Original_SWOVERLIMC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[525].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[526].Value = global::System.DBNull.Value;
			}
			if ((Original_SWOVERDUEC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[527].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[528].Value = ((bool)(Original_SWOVERDUEC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[527].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[528].Value = global::System.DBNull.Value;
			}
			if ((Original_SWOVERLIMA.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[529].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[530].Value = ((bool)(Original_SWOVERLIMA.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[529].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[530].Value = global::System.DBNull.Value;
			}
			if ((Original_SWOVERDUEA.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[531].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[532].Value = ((bool)(Original_SWOVERDUEA.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[531].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[532].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTLIMITC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[533].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[534].Value = ((double)(Original_AMTLIMITC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[533].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[534].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTBALCUST.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[535].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[536].Value = ((double)(Original_AMTBALCUST.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[535].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[536].Value = global::System.DBNull.Value;
			}
			if ((Original_OVDUEDAYSC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[537].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[538].Value = ((int)(Original_OVDUEDAYSC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[537].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[538].Value = global::System.DBNull.Value;
			}
			if ((Original_OVDUELMTC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[539].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[540].Value = ((double)(Original_OVDUELMTC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[539].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[540].Value = global::System.DBNull.Value;
			}
			if ((Original_OVDUEBALC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[541].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[542].Value = ((double)(Original_OVDUEBALC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[541].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[542].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTLIMITA.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[543].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[544].Value = ((double)(Original_AMTLIMITA.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[543].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[544].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTBALACCT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[545].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[546].Value = ((double)(Original_AMTBALACCT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[545].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[546].Value = global::System.DBNull.Value;
			}
			if ((Original_OVDUEDAYSA.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[547].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[548].Value = ((int)(Original_OVDUEDAYSA.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[547].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[548].Value = global::System.DBNull.Value;
			}
			if ((Original_OVDUELMTA.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[549].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[550].Value = ((double)(Original_OVDUELMTA.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[549].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[550].Value = global::System.DBNull.Value;
			}
			if ((Original_OVDUEBALA.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[551].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[552].Value = ((double)(Original_OVDUEBALA.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[551].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[552].Value = global::System.DBNull.Value;
			}
			if ((Original_SWARPEND.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[553].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[554].Value = ((bool)(Original_SWARPEND.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[553].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[554].Value = global::System.DBNull.Value;
			}
			if ((Original_SWOEPEND.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[555].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[556].Value = ((bool)(Original_SWOEPEND.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[555].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[556].Value = global::System.DBNull.Value;
			}
			if ((Original_SWXXPEND.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[557].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[558].Value = ((bool)(Original_SWXXPEND.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[557].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[558].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTARPEND.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[559].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[560].Value = ((double)(Original_AMTARPEND.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[559].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[560].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTOEPEND.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[561].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[562].Value = ((double)(Original_AMTOEPEND.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[561].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[562].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTXXPEND.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[563].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[564].Value = ((double)(Original_AMTXXPEND.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[563].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[564].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTTOTCUST.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[565].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[566].Value = ((double)(Original_AMTTOTCUST.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[565].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[566].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTTOTACCT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[567].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[568].Value = ((double)(Original_AMTTOTACCT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[567].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[568].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTLEFTC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[569].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[570].Value = ((double)(Original_AMTLEFTC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[569].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[570].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTLEFTA.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[571].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[572].Value = ((double)(Original_AMTLEFTA.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[571].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[572].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTOVERC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[573].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[574].Value = ((double)(Original_AMTOVERC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[573].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[574].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTOVERA.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[575].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[576].Value = ((double)(Original_AMTOVERA.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[575].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[576].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTLASTIVT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[577].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[578].Value = ((double)(Original_AMTLASTIVT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[577].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[578].Value = global::System.DBNull.Value;
			}
			if ((Original_DATELASTIV.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[579].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[580].Value = ((System.DateTime)(Original_DATELASTIV.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[579].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[580].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTLASTPYT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[581].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[582].Value = ((double)(Original_AMTLASTPYT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[581].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[582].Value = global::System.DBNull.Value;
			}
			if ((Original_DATELASTPA.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[583].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[584].Value = ((System.DateTime)(Original_DATELASTPA.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[583].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[584].Value = global::System.DBNull.Value;
			}
			if ((Original_DTLDISCTOT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[585].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[586].Value = ((double)(Original_DTLDISCTOT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[585].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[586].Value = global::System.DBNull.Value;
			}
			if ((Original_DTLDISCPER.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[587].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[588].Value = ((double)(Original_DTLDISCPER.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[587].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[588].Value = global::System.DBNull.Value;
			}
			if ((Original_SHINTDTDIS.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[589].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[590].Value = ((double)(Original_SHINTDTDIS.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[589].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[590].Value = global::System.DBNull.Value;
			}
			if ((Original_STRAMOUNT1.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[591].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[592].Value = ((double)(Original_STRAMOUNT1.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[591].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[592].Value = global::System.DBNull.Value;
			}
			if ((Original_STRAMOUNT2.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[593].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[594].Value = ((double)(Original_STRAMOUNT2.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[593].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[594].Value = global::System.DBNull.Value;
			}
			if ((Original_STRAMOUNT3.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[595].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[596].Value = ((double)(Original_STRAMOUNT3.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[595].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[596].Value = global::System.DBNull.Value;
			}
			if ((Original_STRAMOUNT4.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[597].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[598].Value = ((double)(Original_STRAMOUNT4.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[597].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[598].Value = global::System.DBNull.Value;
			}
			if ((Original_STRAMOUNT5.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[599].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[600].Value = ((double)(Original_STRAMOUNT5.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[599].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[600].Value = global::System.DBNull.Value;
			}
			if ((Original_STRETOTAL.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[601].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[602].Value = ((double)(Original_STRETOTAL.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[601].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[602].Value = global::System.DBNull.Value;
			}
			if ((Original_STRITOTAL.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[603].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[604].Value = ((double)(Original_STRITOTAL.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[603].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[604].Value = global::System.DBNull.Value;
			}
			if ((Original_STRTOTAL.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[605].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[606].Value = ((double)(Original_STRTOTAL.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[605].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[606].Value = global::System.DBNull.Value;
			}
			if ((Original_ITRCURRNCY == null)) {
				this.Adapter.DeleteCommand.Parameters[607].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[608].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[607].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[608].Value = ((string)(Original_ITRCURRNCY));
			}
			if ((Original_ITRRATTYPE == null)) {
				this.Adapter.DeleteCommand.Parameters[609].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[610].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[609].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[610].Value = ((string)(Original_ITRRATTYPE));
			}
			if ((Original_ITRRATDATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[611].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[612].Value = ((System.DateTime)(Original_ITRRATDATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[611].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[612].Value = global::System.DBNull.Value;
			}
			if ((Original_ITRRATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[613].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[614].Value = ((double)(Original_ITRRATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[613].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[614].Value = global::System.DBNull.Value;
			}
			if ((Original_ITRSPREAD.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[615].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[616].Value = ((double)(Original_ITRSPREAD.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[615].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[616].Value = global::System.DBNull.Value;
			}
			if ((Original_ITRDATMTCH.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[617].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[618].Value = ((int)(Original_ITRDATMTCH.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[617].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[618].Value = global::System.DBNull.Value;
			}
			if ((Original_ITRRATEOP.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[619].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[620].Value = ((int)(Original_ITRRATEOP.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[619].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[620].Value = global::System.DBNull.Value;
			}
			if ((Original_ITRRATOVER.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[621].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[622].Value = ((bool)(Original_ITRRATOVER.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[621].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[622].Value = global::System.DBNull.Value;
			}
			if ((Original_OTRCURDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[623].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[624].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[623].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[624].Value = ((string)(Original_OTRCURDESC));
			}
			if ((Original_STRCURDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[625].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[626].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[625].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[626].Value = ((string)(Original_STRCURDESC));
			}
			if ((Original_ITRCURDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[627].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[628].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[627].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[628].Value = ((string)(Original_ITRCURDESC));
			}
			if ((Original_OTRRTYDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[629].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[630].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[629].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[630].Value = ((string)(Original_OTRRTYDESC));
			}
			if ((Original_STRRTYDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[631].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[632].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[631].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[632].Value = ((string)(Original_STRRTYDESC));
			}
			if ((Original_ITRRTYDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[633].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[634].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[633].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[634].Value = ((string)(Original_ITRRTYDESC));
			}
			if ((Original_REBATCHNUM.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[635].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[636].Value = ((double)(Original_REBATCHNUM.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[635].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[636].Value = global::System.DBNull.Value;
			}
			if ((Original_BANKCODE == null)) {
				this.Adapter.DeleteCommand.Parameters[637].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[638].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[637].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[638].Value = ((string)(Original_BANKCODE));
			}
			if ((Original_BANKRECTYP == null)) {
				this.Adapter.DeleteCommand.Parameters[639].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[640].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[639].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[640].Value = ((string)(Original_BANKRECTYP));
			}
			if ((Original_CHECKDATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[641].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[642].Value = ((System.DateTime)(Original_CHECKDATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[641].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[642].Value = global::System.DBNull.Value;
			}
			if ((Original_CHKFISCYR == null)) {
				this.Adapter.DeleteCommand.Parameters[643].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[644].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[643].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[644].Value = ((string)(Original_CHKFISCYR));
			}
			if ((Original_CHKFISCPER.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[645].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[646].Value = ((int)(Original_CHKFISCPER.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[645].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[646].Value = global::System.DBNull.Value;
			}
			if ((Original_CHECKNUM == null)) {
				this.Adapter.DeleteCommand.Parameters[647].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[648].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[647].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[648].Value = ((string)(Original_CHECKNUM));
			}
			if ((Original_APPLYTO.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[649].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[650].Value = ((int)(Original_APPLYTO.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[649].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[650].Value = global::System.DBNull.Value;
			}
			if ((Original_PAYMENT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[651].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[652].Value = ((double)(Original_PAYMENT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[651].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[652].Value = global::System.DBNull.Value;
			}
			if ((Original_PAYDISC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[653].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[654].Value = ((double)(Original_PAYDISC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[653].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[654].Value = global::System.DBNull.Value;
			}
			if ((Original_BANKPAYMNT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[655].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[656].Value = ((double)(Original_BANKPAYMNT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[655].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[656].Value = global::System.DBNull.Value;
			}
			if ((Original_PENDPREPAY.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[657].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[658].Value = ((double)(Original_PENDPREPAY.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[657].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[658].Value = global::System.DBNull.Value;
			}
			if ((Original_PAHOMECURR == null)) {
				this.Adapter.DeleteCommand.Parameters[659].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[660].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[659].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[660].Value = ((string)(Original_PAHOMECURR));
			}
			if ((Original_PARATETYPE == null)) {
				this.Adapter.DeleteCommand.Parameters[661].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[662].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[661].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[662].Value = ((string)(Original_PARATETYPE));
			}
			if ((Original_PASOURCURR == null)) {
				this.Adapter.DeleteCommand.Parameters[663].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[664].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[663].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[664].Value = ((string)(Original_PASOURCURR));
			}
			if ((Original_PARATEDATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[665].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[666].Value = ((System.DateTime)(Original_PARATEDATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[665].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[666].Value = global::System.DBNull.Value;
			}
			if ((Original_PARATE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[667].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[668].Value = ((double)(Original_PARATE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[667].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[668].Value = global::System.DBNull.Value;
			}
			if ((Original_PASPREAD.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[669].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[670].Value = ((double)(Original_PASPREAD.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[669].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[670].Value = global::System.DBNull.Value;
			}
			if ((Original_PADATEMTCH.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[671].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[672].Value = ((int)(Original_PADATEMTCH.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[671].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[672].Value = global::System.DBNull.Value;
			}
			if ((Original_PARATEREP.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[673].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[674].Value = ((int)(Original_PARATEREP.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[673].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[674].Value = global::System.DBNull.Value;
			}
			if ((Original_PAYMTYPE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[675].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[676].Value = ((int)(Original_PAYMTYPE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[675].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[676].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIPAYMENT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[677].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[678].Value = ((double)(Original_SHIPAYMENT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[677].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[678].Value = global::System.DBNull.Value;
			}
			if ((Original_SHIAMTDUE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[679].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[680].Value = ((double)(Original_SHIAMTDUE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[679].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[680].Value = global::System.DBNull.Value;
			}
			if ((Original_AMTDUENODS.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[681].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[682].Value = ((double)(Original_AMTDUENODS.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[681].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[682].Value = global::System.DBNull.Value;
			}
			if ((Original_HASJOB.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[683].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[684].Value = ((bool)(Original_HASJOB.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[683].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[684].Value = global::System.DBNull.Value;
			}
			if ((Original_NONINVABLE.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[685].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[686].Value = ((bool)(Original_NONINVABLE.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[685].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[686].Value = global::System.DBNull.Value;
			}
			if ((Original_RTGTERMDSC == null)) {
				this.Adapter.DeleteCommand.Parameters[687].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[688].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[687].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[688].Value = ((string)(Original_RTGTERMDSC));
			}
			if ((Original_CUSACTDESC == null)) {
				this.Adapter.DeleteCommand.Parameters[689].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[690].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[689].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[690].Value = ((string)(Original_CUSACTDESC));
			}
			if ((Original_INVDATEBUS.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[691].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[692].Value = ((System.DateTime)(Original_INVDATEBUS.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[691].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[692].Value = global::System.DBNull.Value;
			}
			if ((Original_ORDPAYTOT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[693].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[694].Value = ((double)(Original_ORDPAYTOT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[693].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[694].Value = global::System.DBNull.Value;
			}
			if ((Original_PAYDISTTOT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[695].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[696].Value = ((double)(Original_PAYDISTTOT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[695].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[696].Value = global::System.DBNull.Value;
			}
			if ((Original_UNAPPLDPAY.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[697].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[698].Value = ((double)(Original_UNAPPLDPAY.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[697].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[698].Value = global::System.DBNull.Value;
			}
			if ((Original_RTXAMTTOT.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[699].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[700].Value = ((double)(Original_RTXAMTTOT.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[699].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[700].Value = global::System.DBNull.Value;
			}
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
			if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				this.Adapter.DeleteCommand.Connection.Open();
			}
			try {
				int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally {
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.DeleteCommand.Connection.Close();
				}
			}
		}
	}
}

#pragma warning restore 1591
