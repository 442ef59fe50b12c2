/*
 * Turns one upload session's point-of-sale transactions into shipment headers and detail lines,
 * held in typed datasets, then writes them to the shipments and shipment_details tables. The
 * constructor first empties both tables and then loads the tables, the session's transactions and
 * the organization row. CreateFile walks the transactions in the order they were loaded. It opens
 * a new header whenever the store, sales date or customer tax id changes and adds one detail row
 * per transaction. Each detail's taxes are summed in instance fields, copied onto its header when
 * the shipment closes, and then reset. All rows are saved together at the end, and errors are
 * shown in message boxes.
 */
using System;
using System.Linq;
using System.Windows.Controls;
using System.Windows;
using JalreVo.AccpacDataSync;
using System.Windows.Data;
using JalreVo.WPF.SystemManager.Data;
using JalreVo.WPF.SystemManager.PosSetup;
using System.Data.SqlClient;
using JalreVo.WPF.SystemManager.PosSetup.Util;
using shipmentsDataSetTableAdapters = JalreVo.WPF.SystemManager.Data.shipmentsDataSetTableAdapters;
using shipmentDetailsDataSetTableAdapters = JalreVo.WPF.SystemManager.Data.shipmentDetailsDataSetTableAdapters;
using loadTransForAccpacImportDataSetTableAdapters = JalreVo.WPF.SystemManager.Data.loadTransForAccpacImportDataSetTableAdapters;
using loadTransTaxByTransNoDataSetTableAdapters = JalreVo.WPF.SystemManager.Data.loadTransTaxByTransNoDataSetTableAdapters;
using organizationDataSetTableAdapters = JalreVo.WPF.SystemManager.Data.organizationDataSetTableAdapters;

namespace JalreVo.AccpacDataSync.Services.Upload
{
    /// <summary>
    /// A class used in transfering invoice data to Accpac Sales Import
    /// </summary>
    public class AccpacInvoice
    {
        /// <summary>
        /// Line number within the current shipment
        /// </summary>
        private int lineNumber = 0;
        /// <summary>
        /// Sequence of the current shipment
        /// </summary>
        private int seq = 0;
        /// <summary>
        /// Organization and session keys passed to the constructor; the organization number filters
        /// the tax lookup, and the session number is the base of every SHINUMBER.
        /// </summary>
        private string _organization_no = String.Empty;
        private string _upload_session_no = String.Empty;
        /// <summary>
        /// Fiscal year and period are copied unchanged onto every header, in both the SHI and CHK
        /// fiscal fields.
        /// </summary>
        private string _fiscalYear = String.Empty;
        private int _fiscalPeriod = 0;
        private string _salesDate = String.Empty;
        private string _location = String.Empty;
        private string _customer = String.Empty;
        /// <summary>
        /// Running tax totals for the shipment being built, one set per tax slot. SetTaxHelper sets
        /// the authority and class from the latest line and adds to the amount and base.
        /// SetTaxSummaryHelper copies them to the header and clears them.
        /// </summary>
        private string _taxAuthority1 = String.Empty;
        private string _taxAuthority2 = String.Empty;
        private string _taxAuthority3 = String.Empty;
        private string _taxAuthority4 = String.Empty;
        private double _taxBase1 = 0;
        private double _taxBase2 = 0;
        private double _taxBase3 = 0;
        private double _taxBase4 = 0;
        private double _taxAmt1 = 0;
        private double _taxAmt2 = 0;
        private double _taxAmt3 = 0;
        private double _taxAmt4 = 0;
        private int _taxClass1 = 0;
        private int _taxClass2 = 0;
        private int _taxClass3 = 0;
        private int _taxClass4 = 0;
        /// <summary>
        /// SHIUNIQ of the header currently being filled. CreateHeader sets it, and
        /// SetTaxSummaryHelper uses it to find that header before resetting it to 0.
        /// </summary>
        private double _SHIUNIQ = 0;
        /// <summary>
        /// Written to DESC on every header.
        /// </summary>
        private string _remarks = String.Empty;

        /// <summary>
        /// Replaced with a new dataset on each SetTaxHelper call, so it only ever holds the taxes
        /// of the last detail line looked up.
        /// </summary>
        loadTransTaxByTransNoDataSet transTaxData;
        JalreVo.WPF.SystemManager.Data.loadTransForAccpacImportDataSet transactionData;
        JalreVo.WPF.SystemManager.Data.shipmentsDataSet shipmentsData;
        JalreVo.WPF.SystemManager.Data.shipmentDetailsDataSet shipmentsDetailsData;
        JalreVo.WPF.SystemManager.Data.organizationDataSet organizationData;
        /// <summary>
        /// CreateHeader reads home_currency from this row, so the organization number must match a
        /// row in the organization table.
        /// </summary>
        JalreVo.WPF.SystemManager.Data.organizationDataSet.organizationRow organizationRow;

        JalreVo.WPF.SystemManager.Data.loadTransTaxByTransNoDataSetTableAdapters.TableAdapterManager taManagerTransTax = new JalreVo.WPF.SystemManager.Data.loadTransTaxByTransNoDataSetTableAdapters.TableAdapterManager();
        /// <summary>
        /// The shipments and details managers get their adapters in the constructor, and
        /// SaveChanges uses them to write the new rows.
        /// </summary>
        JalreVo.WPF.SystemManager.Data.shipmentsDataSetTableAdapters.TableAdapterManager taManagerShipments = new JalreVo.WPF.SystemManager.Data.shipmentsDataSetTableAdapters.TableAdapterManager();
        JalreVo.WPF.SystemManager.Data.shipmentDetailsDataSetTableAdapters.TableAdapterManager taManagerShipmentsDetails = new JalreVo.WPF.SystemManager.Data.shipmentDetailsDataSetTableAdapters.TableAdapterManager();
        
        private CollectionView _colView;

        /// <summary>
        /// Order matters: the tables are emptied before they are filled, so the in-memory Shipments
        /// and Shipment_Details tables start with whatever remains after the delete, and the new
        /// rows are all added by CreateFile.
        /// </summary>
        public AccpacInvoice(string organization_no, string upload_session_no, string fiscalYear, 
            int fiscalPeriod, string remarks)
        {
            
            //delete all previous data in shipment and shipment detailds
            ClearOldData();

            //set values pass as parameters
            _organization_no = organization_no;
            _upload_session_no = upload_session_no;
            _fiscalYear = fiscalYear;
            _fiscalPeriod = fiscalPeriod;
            _remarks = remarks;

            //set the CollectionView with the shipments data table
            shipmentsData = new shipmentsDataSet();
            shipmentsDataSetTableAdapters.ShipmentsTableAdapter adaptShipments = 
                new JalreVo.WPF.SystemManager.Data.shipmentsDataSetTableAdapters.ShipmentsTableAdapter();
            // Loaded after ClearOldData has run, so in the normal case this table is empty and new
            // rows cannot clash with existing SHIUNIQ keys.
            adaptShipments.Fill(shipmentsData.Shipments);
            _colView = CollectionViewSource.GetDefaultView(shipmentsData.Shipments) as CollectionView;
            taManagerShipments.ShipmentsTableAdapter = adaptShipments;

            //create CollectionView dataset on then shipmets table
            shipmentsDetailsData = new shipmentDetailsDataSet();
            shipmentDetailsDataSetTableAdapters.Shipment_DetailsTableAdapter adaptShipmentsDetails = 
                new shipmentDetailsDataSetTableAdapters.Shipment_DetailsTableAdapter();
            adaptShipmentsDetails.Fill(shipmentsDetailsData.Shipment_Details);
            taManagerShipmentsDetails.Shipment_DetailsTableAdapter = adaptShipmentsDetails;

            //create a dataset for the invoices to be imported            
            transactionData = new loadTransForAccpacImportDataSet();
            loadTransForAccpacImportDataSetTableAdapters.Load_trans_for_Accpac_Shipment_ImportTableAdapter
                adapt_Load_trans_for_Accpac_Shipment_Import =
                new JalreVo.WPF.SystemManager.Data.loadTransForAccpacImportDataSetTableAdapters.
                    Load_trans_for_Accpac_Shipment_ImportTableAdapter();
            // The row order returned here decides the grouping in CreateShipments. A store, date
            // and customer combination only becomes a single shipment if its rows arrive next to
            // each other.
            adapt_Load_trans_for_Accpac_Shipment_Import.Fill(
                transactionData.Load_trans_for_Accpac_Shipment_Import, organization_no, 
                upload_session_no.ToString());

            //get contry code
            organizationData = new organizationDataSet();
            JalreVo.WPF.SystemManager.Data.organizationDataSetTableAdapters.organizationTableAdapter
                organizationAdapter =
                new organizationDataSetTableAdapters.organizationTableAdapter();
            organizationAdapter.Fill(organizationData.organization);
            // FindByorganization_no returns null when no row has this key.
            organizationRow = organizationData.organization.FindByorganization_no(organization_no);
            
        }

        /// <summary>
        /// Call this method to create the shipment file.
        /// </summary>
        public void CreateFile()
        {
            // The only public operation; it builds every shipment from the transactions loaded in
            // the constructor and then saves them.
            CreateShipments();
        }


        /// <summary>
        /// This method will save the shipment and shipment details built in memory to 
        /// Accpac temp tables.
        /// </summary>
        private void CreateShipments()
        {
            // The keys start empty, so the first transaction always differs from them and opens
            // the first header.
            string curr_storeno = string.Empty, curr_saleDate = string.Empty
                , curr_customer_tax_id = String.Empty;
                                             
            foreach (loadTransForAccpacImportDataSet.Load_trans_for_Accpac_Shipment_ImportRow dr in 
                transactionData.Load_trans_for_Accpac_Shipment_Import.Rows)
            {
                // Control break on three keys. For rows (S1, d1, C1), (S1, d1, C1), (S1, d1, C2),
                // the first and third rows open headers with SHIUNIQ 1 and 2. The detail lines get
                // LINENUM 1 and 2 under the first header and LINENUM 1 under the second.
                if (curr_storeno.Equals(dr.store_no) == false || 
                    curr_saleDate.Equals(dr.sales_date) == false || 
                    curr_customer_tax_id.Equals(dr.customer_tax_id) == false
                    )
                    {
                        //set the tax backlogs
                        if (!string.IsNullOrEmpty(curr_storeno)) SetTaxSummaryHelper();

                        //create headings
                        CreateHeader(dr);

                        // Taxes are flushed before CreateHeader because CreateHeader overwrites
                        // _SHIUNIQ, which is the key SetTaxSummaryHelper uses to find the shipment
                        // being closed.
                        curr_storeno = dr.store_no;
                        curr_saleDate = dr.sales_date;
                        curr_customer_tax_id = dr.customer_tax_id;
    
                    }
                    // Every transaction row becomes exactly one detail line, attached to the
                    // header opened most recently.
                    CreateDetails(dr);
            }

            //after breaking save the remaining back log
            if (!string.IsNullOrEmpty(curr_storeno)) SetTaxSummaryHelper();
            
            // The final shipment's taxes have just been flushed, so its header carries its totals
            // before the save. If no transactions were loaded, nothing has changed and SaveChanges
            // writes nothing.
            SaveChanges();
        }

        /// <summary>
        /// Deletes every row from both staging tables through a separate connection. A failure is
        /// only reported in a message box, and construction goes on with whatever the tables still
        /// hold.
        /// </summary>
        private void ClearOldData()
        {

            SqlConnection cnn = new SqlConnection();
            cnn.ConnectionString = PosSettings.Default.possiteConnectionString;
            try
            {
                cnn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = cnn;
                string strSQL = "delete from shipments";
                cmd.CommandText = strSQL;
                // Shipments are deleted before shipment_details, using the same open connection.
                cmd.ExecuteNonQuery();

                SqlCommand cmd1 = new SqlCommand();
                cmd1.Connection = cnn;
                string strSQL1 = "delete from shipment_details";
                cmd1.CommandText = strSQL1;
                cmd1.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // The exception text is shown and not rethrown.
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                // Closes the connection on both the success path and the failure path.
                cnn.Close();
            }

        }

        /// <summary>
        /// Creates a header for an shipment
        /// </summary>
        private void CreateHeader(loadTransForAccpacImportDataSet.Load_trans_for_Accpac_Shipment_ImportRow salesTransactios)
        {
            //clear lineNumber
            lineNumber = 0;

            //set the next shipment sequence
            seq++;
            // seq and lineNumber are advanced even when this check skips the row, so later detail
            // lines still use the new seq.
            if (!shipmentsData.HasErrors)
            {
                shipmentsDataSet.ShipmentsRow dataRow;
                
                dataRow = shipmentsData.Shipments.NewShipmentsRow();

                // seq starts at 0 for each instance, so headers are numbered 1, 2, 3 and so on.
                // Detail rows link to their header through this same value.
                dataRow.SHIUNIQ = seq;

                //export id
                _SHIUNIQ = dataRow.SHIUNIQ;

                // The "0000" that ends the session number is replaced by the sequence padded to
                // four digits; for session "POS00012/0000" and seq 7 this gives "POS00012/0007".
                dataRow.SHINUMBER = (_upload_session_no.EndsWith("0000")
                    ? _upload_session_no.Remove(_upload_session_no.Length - 4) : _upload_session_no) +
                    seq.ToString().PadLeft(4, '0');
                // Customer, pricing, terms, location, tax group and bill-to data all come from the
                // first transaction of the group.
                dataRow.CUSTOMER = salesTransactios.customer_tax_id;
                dataRow.PRICELIST = salesTransactios.price_list_code;
                dataRow.TERMS = salesTransactios.terms_code;
                dataRow.LOCATION = salesTransactios.store_no;
                dataRow.TAXGROUP = salesTransactios.tax_group_code; 
                dataRow.REFERENCE = "Point of Sales";
                dataRow.DESC = _remarks;
                dataRow.SHIDISCPER = 0;   
                //documnet date                
                dataRow.SHIDATE = DateTime.Parse(salesTransactios.sales_date);
                dataRow.EXPDATE = DateTime.Parse(salesTransactios.sales_date);
                //document period
                dataRow.SHIFISCYR = _fiscalYear;
                dataRow.SHIFISCPER = _fiscalPeriod;
                //header currency info
                dataRow.SHHOMECURR = organizationRow.home_currency;
                dataRow.SHRATETYPE = salesTransactios.rate_type;
                dataRow.SHSOURCURR = organizationRow.home_currency; //always equal to home currency
                dataRow.SHRATEDATE = DateTime.Parse(salesTransactios.sales_date);
                dataRow.SHRATE = 1;   //always equal to one
                dataRow.SHRATEREP = 1;
                dataRow.SHRATEOVER = false;
                //customer account set
                dataRow.CUSACCTSET = salesTransactios.customer_account_set;
                //accounting period
                dataRow.LASTPOST = DateTime.Parse(salesTransactios.sales_date);
                dataRow.DATEBUS = DateTime.Parse(salesTransactios.sales_date);
                dataRow.INVDATE = DateTime.Parse(salesTransactios.sales_date);
                dataRow.CHECKDATE = DateTime.Parse(salesTransactios.sales_date);
                //fical year
                dataRow.CHKFISCYR = _fiscalYear;
                dataRow.CHKFISCPER = _fiscalPeriod;
                // invoice date
                dataRow.INVDATEBUS = DateTime.Parse(salesTransactios.sales_date);
                dataRow.INRATETYPE = salesTransactios.rate_type;
                dataRow.INHOMECURR = organizationRow.home_currency;
                dataRow.INSOURCURR = organizationRow.home_currency;
                dataRow.INRATE = 1;
                dataRow.INRATEDATE = DateTime.Parse(salesTransactios.sales_date);
                dataRow.INSPREAD = 0;
                dataRow.INDATEMTCH = 1;
                dataRow.INRATEREP = 1;
                dataRow.INRATEOVER = false;
                //original currency info
                dataRow.ORHOMECURR = organizationRow.home_currency;
                dataRow.ORRATETYPE = salesTransactios.rate_type;
                dataRow.ORSOURCURR = organizationRow.home_currency;
                dataRow.ORRATEDATE = DateTime.Parse(salesTransactios.sales_date);
                dataRow.ORRATE = 1;
                dataRow.ORSPREAD = 0;
                dataRow.ORDATEMTCH = 1;
                dataRow.ORRATEREP = 1;
                dataRow.ORRATEOVER = false;
                //tax currency info
                dataRow.STRMETHOD = 1;
                dataRow.STRCURRNCY = organizationRow.home_currency;
                dataRow.STRRATTYPE = salesTransactios.rate_type;
                dataRow.STRRATDATE = DateTime.Parse(salesTransactios.sales_date);
                dataRow.STRRATE = 1;
                dataRow.STRSPREAD = 0;
                dataRow.STRDATMTCH = 1;
                dataRow.STRRATEOP = 1;
                dataRow.STRRATOVER = false;
                //other currency info
                dataRow.OTRCURRNCY = organizationRow.home_currency;
                dataRow.OTRRATTYPE = salesTransactios.rate_type;
                dataRow.OTRRATDATE = DateTime.Parse(salesTransactios.sales_date);
                dataRow.OTRRATE = 1;
                dataRow.OTRSPREAD = 0;
                dataRow.OTRDATMTCH = 1;
                dataRow.OTRRATEOP = 1;
                dataRow.OTRRATOVER = false;
                //invoice currency info
                dataRow.ITRCURRNCY = organizationRow.home_currency;
                dataRow.ITRRATTYPE = salesTransactios.rate_type;
                dataRow.ITRRATDATE = DateTime.Parse(salesTransactios.sales_date);
                dataRow.ITRRATE = 1;
                dataRow.ITRSPREAD = 0;
                dataRow.ITRDATMTCH = 1;
                dataRow.ITRRATEOP = 1;
                dataRow.ITRRATOVER = false;
                //payment currnecy info
                dataRow.PAHOMECURR = organizationRow.home_currency;
                dataRow.PARATETYPE = salesTransactios.rate_type;
                dataRow.PASOURCURR = organizationRow.home_currency;
                dataRow.PARATEDATE = DateTime.Parse(salesTransactios.sales_date);
                dataRow.PARATE = 1;
                dataRow.PASPREAD = 0;
                dataRow.PADATEMTCH = 1;
                dataRow.PARATEREP = 1;
                //shipment currency info
                dataRow.SHSPREAD = 0;
                dataRow.SHDATEMTCH = 1;
                // Header tax fields are not set here; SetTaxSummaryHelper fills them once all
                // lines of the shipment are known.
                dataRow.AUTOTAXCAL = false;
                dataRow.STRMETHOD = 1;
                
                //billto
                dataRow.BILNAME = salesTransactios.customer_first_name; 
                dataRow.BILADDR1 = salesTransactios.addr1;
                dataRow.BILADDR2 = salesTransactios.addr2;
                dataRow.BILCOUNTRY = salesTransactios.country;
                dataRow.BILCITY = salesTransactios.city;
                dataRow.BILZIP = salesTransactios.postel_code;
                dataRow.BILSTATE = salesTransactios.region;

                // The row must be in the table before SetTaxSummaryHelper runs, because it finds
                // the header with FindBySHIUNIQ.
                shipmentsData.Shipments.AddShipmentsRow(dataRow);
            }
        }

        /// <summary>
        /// Builds one detail line from a transaction. Its LINENUM is the running lineNumber and its
        /// SHIUNIQ is the current seq, and its tax slots are filled by SetTaxHelper.
        /// </summary>
        private void CreateDetails(loadTransForAccpacImportDataSet.Load_trans_for_Accpac_Shipment_ImportRow salesTransactions)
        {
            lineNumber++;

            if (!shipmentsDetailsData.HasErrors)
            {
                shipmentDetailsDataSet.Shipment_DetailsRow thisRow;
                //tblShipments.newRow return a blank datarow
                thisRow = shipmentsDetailsData.Shipment_Details.NewShipment_DetailsRow();

                thisRow.SHIUNIQ = seq;
                thisRow.LINENUM = lineNumber;
                // Every line is written as LINETYPE 1 and STOCKITEM true.
                thisRow.LINETYPE = 1; //transaction fixed to trade = 1

                
                thisRow.ITEM = salesTransactions.sku;
                thisRow.PRICELIST = salesTransactions.price_list_code; 
                thisRow.LOCATION = salesTransactions.store_no;
                thisRow.STOCKITEM = true;
                // Quantity and amount become doubles by formatting them to text and parsing it
                // back, using the current culture both ways.
                thisRow.QTYSHIPPED = double.Parse(salesTransactions.quantity.ToString());
                thisRow.UNITPRICE = double.Parse(salesTransactions.amount.ToString());
                thisRow.COMMINST = false;
                // Checked through the column indexer, because reading the typed promotion_amount
                // property on a DBNull value throws StrongTypingException.
                if (salesTransactions["promotion_amount"] != DBNull.Value)
                {
                    // Example: promotion_amount -5 on ext_amount 50 gives (-5 / 50) * 100 * -1 =
                    // 10 percent and SHIDISC 5. An ext_amount of 0 gives 0 percent.
                    decimal promoPercent = salesTransactions.ext_amount == 0 ? 0
                        : (salesTransactions.promotion_amount / salesTransactions.ext_amount) 
                        * 100 * -1; // an inverted value, discount is deducted on invoices
                    thisRow.DISCPER = double.Parse(promoPercent.ToString());
                    thisRow.SHIDISC = double.Parse(salesTransactions.promotion_amount.ToString()) * -1;
                }
                else
                {
                    thisRow.DISCPER = 0;
                    thisRow.SHIDISC = 0;
                }
                thisRow.CATEGORY = salesTransactions.catogory; 
                thisRow.SHIUNIT = salesTransactions.shipping_uom; 
                thisRow.DESC = salesTransactions.item_desc;

                //tax
                SetTaxHelper(salesTransactions.trans_no, salesTransactions.sales_line, 
                    salesTransactions.store_no, salesTransactions.pos_no,
                    thisRow);

                // Added only after SetTaxHelper has written the per-line tax slots, which also
                // updates the running shipment totals.
                shipmentsDetailsData.Shipment_Details.AddShipment_DetailsRow(thisRow);
            }
        }


        /// <summary>
        /// Saves changes to database
        /// </summary>
        private void SaveChanges()
        {
            // Nothing is saved when either dataset has row errors; the user is told to correct
            // them first.
            if (shipmentsData.HasErrors || shipmentsDetailsData.HasErrors)
            {
                Microsoft.Windows.Controls.MessageBox.Show("Please correct the errors first", "Save command", MessageBoxButton.OK
                        , MessageBoxImage.Hand); ;
            }
            else
            {
                try
                {
                    // Both datasets must have pending changes; if only one does, nothing is
                    // written and no message is shown.
                    if(shipmentsData.HasChanges() && shipmentsDetailsData.HasChanges())
                    {

                        // Headers are written before details. Because && short-circuits, details
                        // are not written at all if the headers update returns 0 rows. "Saved"
                        // only appears when both updates affect at least one row.
                        if (taManagerShipments.UpdateAll(shipmentsData) > 0
                        && taManagerShipmentsDetails.UpdateAll(shipmentsDetailsData) > 0)
                        {
                                Microsoft.Windows.Controls.MessageBox.Show("Saved", "Save command",
                                    MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Any exception from either update is shown together with its text.
                    Microsoft.Windows.Controls.MessageBox.Show("Unable to save changes\n" + ex.ToString(),
                        "Save command",
                        MessageBoxButton.OK, MessageBoxImage.Hand);
                }
            }
        }


        /// <summary>
        /// Looks up the tax rows for one sales line by organization, store, POS, transaction and
        /// line number. It writes them to the detail row's tax slots in the order they are returned
        /// and adds them to the running shipment totals.
        /// </summary>
        private void SetTaxHelper(int transNo, int lineNo, string storeNo, int posNo, shipmentDetailsDataSet.Shipment_DetailsRow dataRow)
        {
            int taxCount = 0;

            transTaxData = new JalreVo.WPF.SystemManager.Data.loadTransTaxByTransNoDataSet();
            loadTransTaxByTransNoDataSetTableAdapters.Load_Tran_Tax_By_Trans_NoTableAdapter
                transTaxAdapter = new JalreVo.WPF.SystemManager.Data.loadTransTaxByTransNoDataSetTableAdapters.Load_Tran_Tax_By_Trans_NoTableAdapter();
            transTaxAdapter.Fill(transTaxData.Load_Tran_Tax_By_Trans_No, _organization_no, storeNo, posNo, transNo, lineNo);

            foreach (JalreVo.WPF.SystemManager.Data.loadTransTaxByTransNoDataSet.Load_Tran_Tax_By_Trans_NoRow dr in transTaxData.Load_Tran_Tax_By_Trans_No.Rows)
            {
              
                //for accpac pictures of tax 
                taxCount++;
                // Only the first four tax rows fill slots 1 to 4; a fifth or later row matches no
                // case and is skipped.
                switch (taxCount)
                {
                    case 1:
                        dataRow.TAUTH1 = dr.tax_desc; 
                        dataRow.TCLASS1 = dr.tax_id;                                    
                        dataRow.TINCLUDED1 = false; 
                        dataRow.TBASE1 = double.Parse(dr.taxable_amount.ToString());
                        dataRow.TAMOUNT1 = double.Parse(dr.tax_amount.ToString());
                        dataRow.TRATE1 = double.Parse(dr.rate.ToString());
                        // The authority and class are overwritten by each line, while the amount
                        // and base are added up. If slot 1 has tax 1.30 on a base of 10 for one
                        // line and 0.70 on a base of 5 for the next, the totals become 2.00 and
                        // 15.
                        _taxAuthority1 = dataRow.TAUTH1;
                        _taxClass1 = dataRow.TCLASS1;
                        _taxAmt1 += dataRow.TAMOUNT1;
                        _taxBase1 += dataRow.TBASE1;
                        break;
                    case 2:
                        dataRow.TAUTH2 = dr.tax_desc; 
                        dataRow.TCLASS2 = dr.tax_id;
                        dataRow.TINCLUDED2 = false;
                        dataRow.TBASE2 = double.Parse(dr.taxable_amount.ToString());
                        dataRow.TAMOUNT2 = double.Parse(dr.tax_amount.ToString());
                        dataRow.TRATE2 = double.Parse(dr.rate.ToString());
                            _taxAuthority2 = dataRow.TAUTH2;
                            _taxClass2 = dataRow.TCLASS2;
                            _taxAmt2 += dataRow.TAMOUNT2;
                            _taxBase2 += dataRow.TBASE2;
                            break;
                    case 3:
                        dataRow.TAUTH3 = dr.tax_desc; 
                        dataRow.TCLASS3 = dr.tax_id;
                        dataRow.TINCLUDED3 = false;
                        dataRow.TBASE3 =  double.Parse(dr.taxable_amount.ToString());
                        dataRow.TAMOUNT3 = double.Parse(dr.tax_amount.ToString());
                        dataRow.TRATE3 = double.Parse(dr.rate.ToString());
                            _taxAuthority3 = dataRow.TAUTH3 ;
                            _taxClass3 = dataRow.TCLASS3 ;
                            _taxAmt3 += dataRow.TAMOUNT3 ;
                            _taxBase3 += dataRow.TBASE3;
                            break;
                    case 4:
                        dataRow.TAUTH4 = dr.tax_desc ;
                        dataRow.TCLASS4 = dr.tax_id ;
                        dataRow.TINCLUDED4 = false ;
                        dataRow.TBASE4 = double.Parse(dr.taxable_amount.ToString()); 
                        dataRow.TAMOUNT4 = double.Parse(dr.tax_amount.ToString()) ;
                        dataRow.TRATE4 = double.Parse(dr.rate.ToString());
                        _taxAuthority4 = dataRow.TAUTH4 ;
                        _taxClass4 = dataRow.TCLASS4 ;
                        _taxAmt4 += dataRow.TAMOUNT4 ;
                        _taxBase4 += dataRow.TBASE4;
                        break;
                }

                
            }
        }

        /// <summary>
        /// In the Accpac Sales Import, Taxes are get as summary for the shipments, there for 
        /// we need to make it summary when we write to Accpac and after changes are 
        /// made to add the next shipment row
        /// </summary>

        private void SetTaxSummaryHelper()
        {
            try
            {
                // Finds the header of the shipment that is closing, using the SHIUNIQ that
                // CreateHeader stored.
                shipmentsDataSet.ShipmentsRow dataRow = shipmentsData.Shipments.FindBySHIUNIQ(_SHIUNIQ);

                // Only slots that some line filled during this shipment are copied; the other
                // header tax slots keep their defaults.
                if (!string.IsNullOrEmpty(_taxAuthority1))
                {
                    dataRow.TAMOUNT1 = _taxAmt1;
                    dataRow.TAUTH1 = _taxAuthority1;
                    dataRow.TCLASS1 = _taxClass1;
                    dataRow.TBASE1 = _taxBase1;
                }
                if (!string.IsNullOrEmpty(_taxAuthority2))
                {

                    dataRow.TAMOUNT2 = _taxAmt2;
                    dataRow.TAUTH2 = _taxAuthority2;
                    dataRow.TCLASS2 = _taxClass2;
                    dataRow.TBASE2 = _taxBase2;
                }
                if (!string.IsNullOrEmpty(_taxAuthority3))
                {
                    dataRow.TAMOUNT3 = _taxAmt3;
                    dataRow.TAUTH3 = _taxAuthority3;
                    dataRow.TCLASS3 = _taxClass3;
                    dataRow.TBASE3 = _taxBase3;
                }
                if (!string.IsNullOrEmpty(_taxAuthority4))
                {

                    dataRow.TAMOUNT4 = _taxAmt4;
                    dataRow.TAUTH4 = _taxAuthority4;
                    dataRow.TCLASS4 = _taxClass4;
                    dataRow.TBASE4 = _taxBase4;
                }

                // Resetting here keeps the totals of one shipment from carrying into the next. The
                // reset sits inside the try, so it is skipped if anything above throws.
                _taxAuthority1 = String.Empty;
                _taxAuthority2 = String.Empty;
                _taxAuthority3 = String.Empty;
                _taxAuthority4 = String.Empty;
                _taxBase1 = 0;
                _taxBase2 = 0;
                _taxBase3 = 0;
                _taxBase4 = 0;
                _taxAmt1 = 0;
                _taxAmt2 = 0;
                _taxAmt3 = 0;
                _taxAmt4 = 0;
                _taxClass1 = 0;
                _taxClass2 = 0;
                _taxClass3 = 0;
                _taxClass4 = 0;
                _SHIUNIQ = 0;
            }
            catch (Exception ex)
            {
                // The exception is shown in a message box and processing carries on with the next
                // shipment.
                MessageBox.Show(ex.ToString());
            }
           
        }

    }
}
