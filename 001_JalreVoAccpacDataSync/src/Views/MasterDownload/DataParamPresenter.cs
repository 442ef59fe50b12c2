/*
 * Pulls master data from the source database named by the AccpacCompanyDatabase setting into the
 * local POS tables, and lets the user pick which sets to import. When a view is attached it
 * receives RunCommand, and OnShowDataParam fills the view with the configured store's customer and
 * price list and binds the tax group list. Running the command reads the view's selections. It
 * starts the organization, location, customer, tax group and tax rate imports on background
 * threads, while the item import runs on the calling thread. Each import fills a local typed
 * dataset, walks a SqlDataReader over the source rows, updates matching rows or adds new ones, and
 * saves with TableAdapterManager.UpdateAll, reporting errors in message boxes.
 */
using System;
using System.Linq;
using Microsoft.Practices.Composite.Presentation.Commands;
using Microsoft.Practices.Unity;
using Microsoft.Practices.Composite.Regions;
using JalreVo.WPF.SystemManager.Infrastructure.Services;
using JalreVo.WPF.SystemManager.Data;
using storeDataSetTableAdapters = JalreVo.WPF.SystemManager.Data.storeDataSetTableAdapters;
using customerDataSetTableAdapters = JalreVo.WPF.SystemManager.Data.customerDataSetTableAdapters;
using taxGroupDataSetTableAdapters = JalreVo.WPF.SystemManager.Data.taxGroupDataSetTableAdapters;
using organizationDataSetTableAdapters = JalreVo.WPF.SystemManager.Data.organizationDataSetTableAdapters;
using ItemsDataSetTableAdapters = JalreVo.WPF.SystemManager.Data.ItemsDataSetTableAdapters;
using taxDataSetTableAdapters = JalreVo.WPF.SystemManager.Data.taxDataSetTableAdapters;

using System.Data.SqlClient;
using System.Data;
using Microsoft.Synchronization;
using Microsoft.Synchronization.Data.SqlServer;
using System.Windows;
using JalreVo.WPF.SystemManager.PosSetup.Util;
using System.Threading;
using System.Windows.Threading;




namespace JalreVo.AccpacDataSync.Views.MasterDownload
{
    public class DataParamPresenter
    {
        /// <summary>
        /// Set through View. Every import reads its options from this view or animates it, so View
        /// must be assigned before OnShowDataParam runs or the command is used.
        /// </summary>
        private IDataParam _view;
        /// <summary>
        /// Created in the constructor so the View setter can hand it to the import button.
        /// </summary>
        public DelegateCommand<Object> RunCommand;
        /// <summary>
        /// Snapshot of the local tax_group table taken in OnShowDataParam and bound to the view.
        /// ImportTaxGroupData saves through its own dataset, so this bound list keeps the rows
        /// loaded when the view was shown.
        /// </summary>
        private taxGroupDataSet taxGroupData;
        public IDataParam View
        {
            get { return _view; }
            // Binding happens on each assignment, so replacing the view rebinds the new one to the
            // same RunCommand.
            set
            {
                _view = value;
                View.SetImportDataBtnDataContext(RunCommand);
            }
        }

        /// <summary>
        /// RunCommand must exist before View is set, because the setter passes it straight to the
        /// view.
        /// </summary>
        public DataParamPresenter()
        {
            this.RunCommand = new DelegateCommand<Object>(this.OnRunCommandExecute, this.OnRunCommandCanExecute);
        }
        /// <summary>
        /// Fills the view's defaults from the configured store. The store row, keyed by store and
        /// organization from PosSettings, gives the customer tax id, and that customer's row gives
        /// the price list that ImportItemData later filters on.
        /// </summary>
        public void OnShowDataParam()
        {
            View.Location = PosSettings.Default.Store;
            // Both tables are loaded in full and then searched in memory by their primary keys.
            storeDataSet ds = new storeDataSet();
            storeDataSetTableAdapters.retail_storeTableAdapter storeAdapter = new storeDataSetTableAdapters.retail_storeTableAdapter();
            storeAdapter.Fill(ds.retail_store);
            customerDataSet cds = new customerDataSet();
            customerDataSetTableAdapters.customerTableAdapter customerAdapter = new customerDataSetTableAdapters.customerTableAdapter();
            customerAdapter.Fill(cds.customer);

            storeDataSet.retail_storeRow row;
            customerDataSet.customerRow customerRow;
            // Find returns null when no row matches, and reading a column from null throws; the
            // empty catch absorbs that so the tax group list below still loads. If the store is
            // missing, Customer and PriceList keep their earlier values; if only the customer is
            // missing, Customer is set but PriceList is not.
            try
            {
                row = ds.retail_store.FindBystore_noorganization_no(PosSettings.Default.Store, PosSettings.Default.Organization);

                View.Customer = row.customer_tax_id;
                customerRow = cds.customer.FindByorganization_notax_id(PosSettings.Default.Organization, row.customer_tax_id);
                View.PriceList = customerRow.price_list_code;
            }
            catch
            {
            }


            taxGroupData = new taxGroupDataSet();
            taxGroupDataSetTableAdapters.tax_groupTableAdapter tax_groupTableAdapter = new taxGroupDataSetTableAdapters.tax_groupTableAdapter();
            tax_groupTableAdapter.Fill(taxGroupData.tax_group);

            // The view receives the DataTable itself, so its list shows these rows as loaded here.
            View.SetTaxGroupDataContext(taxGroupData.tax_group);



        }
        /// <summary>
        /// Runs each import the view has selected. BeginInvoke on a delegate queues the method on a
        /// thread-pool thread and returns at once, so those imports run concurrently with each
        /// other and with the UI. ImportItemData is called directly and blocks the calling thread
        /// until it finishes.
        /// </summary>
        public void OnRunCommandExecute(Object obj)
        {
            if (View.ImportOrganizations)
            {
                // The null callback and state mean nothing is notified when the import ends;
                // progress shows only through the animation and message boxes the import posts
                // itself.
                RunImportDelegate import = new RunImportDelegate(ImportOrganizationData);
                import.BeginInvoke(null, null);
            }
            if (View.ImportItems)
            {
                // Called synchronously, so it reads View.PriceList and the tax options and shows
                // its message boxes on the calling thread.
                ImportItemData();
            }
            // The location choice also starts the customer, tax group and tax rate imports. All
            // four use separate datasets and adapters and run in no fixed order.
            if (View.ImportLocations)
            {
                RunImportDelegate import = new RunImportDelegate(ImportLocationData);
                import.BeginInvoke(null, null);
                RunImportDelegate importCust = new RunImportDelegate(this.ImportCustomerData);
                importCust.BeginInvoke(null, null);
                RunImportDelegate importTaxGroup = new RunImportDelegate(this.ImportTaxGroupData);
                importTaxGroup.BeginInvoke(null, null);

                RunImportDelegate importTaxRate = new RunImportDelegate(this.ImportTaxRateData);
                importTaxRate.BeginInvoke(null, null);
            }
            

        }

        /// <summary>
        /// Parameterless void signature shared by every import method, so each can be started with
        /// BeginInvoke.
        /// </summary>
        public delegate void RunImportDelegate();
        /// <summary>
        /// Always true, so RunCommand stays enabled whatever the view's selections are.
        /// </summary>
        public bool OnRunCommandCanExecute(Object obj)
        {
            return true;
        }

        /// <summary>
        /// Imports started with BeginInvoke run off the UI thread, so the message box is posted to
        /// the application's dispatcher at Send priority instead of being shown here. The full
        /// exception text, stack trace included, is displayed.
        /// </summary>
        private void ShowImportError(Exception ex)
        {
            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Send, new SendOrPostCallback(delegate
            {
                Microsoft.Windows.Controls.MessageBox.Show(ex.ToString());
            }), null);
        }

        /// <summary>
        /// Updates or adds organizations from the CSCOM table into the local organization table,
        /// keyed by the ORGID column. The work is wrapped in the view's start and end sync
        /// animation.
        /// </summary>
        public void ImportOrganizationData()
        {
            // Posted to the dispatcher because this method runs on a worker thread; the animation
            // may start after the reading below has already begun.
            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Send, new SendOrPostCallback(delegate
            {
                View.StartSyncAnimation();
            }), null);

            // All local organization rows are loaded first so FindByorganization_no can match
            // source rows in memory.
            organizationDataSet ds = new organizationDataSet();


            organizationDataSetTableAdapters.TableAdapterManager tableadaptermanager = new organizationDataSetTableAdapters.TableAdapterManager();
            organizationDataSetTableAdapters.organizationTableAdapter organizationAdapter = new organizationDataSetTableAdapters.organizationTableAdapter();


            organizationAdapter.Fill(ds.organization);


            // UpdateAll saves only through adapters assigned to the manager, so this assignment
            // must happen before the save below.
            tableadaptermanager.organizationTableAdapter = organizationAdapter;




              // A separate connection used only to read the source; the local tables are read and
              // saved through the table adapters.
              SqlConnection conn = new SqlConnection();
            conn.ConnectionString = PosSettings.Default.AccpacCompanyDatabase;
            try
            {
                conn.Open();
                SqlCommand myCom = new SqlCommand();
                myCom.Connection = conn;

                // Every column is fetched, but only those named in the loop are used.
                myCom.CommandText = "select * from CSCOM";

                SqlDataReader dr = myCom.ExecuteReader();


                // Example: a source row with ORGID "X" overwrites the name, address, contact,
                // currency and tax number of the local row "X", or adds row "X" if none exists. An
                // ORGID repeated in the source matches the row added for its first occurrence,
                // since added rows are found by the key lookup too.
                while (dr.Read())
                {
                   string orgID = dr["ORGID"].ToString();
                    organizationDataSet.organizationRow row = ds.organization.FindByorganization_no(orgID);
                    if (row != null)
                    {
                        // Existing rows keep their POS shipment settings; only the fields copied
                        // from the source are overwritten.
                        row.organization_name = dr["CONAME"].ToString();
                        
                        row.address1 = dr["ADDR01"].ToString();
                        row.address2 = dr["ADDR02"].ToString();
                        row.address3 = dr["ADDR03"].ToString();
                        row.address4 = dr["ADDR04"].ToString();
                        row.city = dr["CITY"].ToString();
                        row.state= dr["STATE"].ToString();
                        row.postal_code = dr["POSTAL"].ToString();
                        row.country = dr["COUNTRY"].ToString();
                        row.phone = dr["PHONE"].ToString();
                        row.fax = dr["FAX"].ToString();
                        row.contact = dr["CONTACT"].ToString();
                        row.home_currency = dr["HOMECUR"].ToString();
                        row.tax_number = dr["TAXNBR"].ToString();

                    }
                    else
                    {
                       organizationDataSet.organizationRow rowNew = ds.organization.NeworganizationRow();
                            rowNew.organization_no = dr["ORGID"].ToString();
                            rowNew.organization_name = dr["CONAME"].ToString();

                            rowNew.address1 = dr["ADDR01"].ToString();
                            rowNew.address2 = dr["ADDR02"].ToString();
                            rowNew.address3 = dr["ADDR03"].ToString();
                            rowNew.address4 = dr["ADDR04"].ToString();
                            rowNew.city = dr["CITY"].ToString();
                            rowNew.state = dr["STATE"].ToString();
                            rowNew.postal_code = dr["POSTAL"].ToString();
                            rowNew.country = dr["COUNTRY"].ToString();
                            rowNew.phone = dr["PHONE"].ToString();
                            rowNew.fax = dr["FAX"].ToString();
                            rowNew.contact = dr["CONTACT"].ToString();
                            rowNew.home_currency = dr["HOMECUR"].ToString();
                            rowNew.tax_number = dr["TAXNBR"].ToString();

                            // Shipment numbering defaults are set only when an organization is
                            // first created: code length 22, next number 0 and prefix "POS".
                            rowNew.pos_shipment_code_length = 22;
                            rowNew.pos_shipment_next_number = 0;
                            rowNew.pos_shipment_prefix = "POS";


                        ds.organization.AddorganizationRow(rowNew);

                    }
                }
                
                myCom.Dispose();

                // UpdateAll sends every added and modified row. If it fails, the error is shown and
                // RejectChanges drops the pending edits from the in-memory set. Any errors from the
                // read or the connection are reported to the user by the outer catch.
                if (ds.HasChanges())
                {
                    try
                    {
                        tableadaptermanager.UpdateAll(ds);
                    }
                    catch (Exception ex)
                    {
                        ShowImportError(ex);
                        ds.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception inside the loop leaves the save unreached, so when any source row
                // fails no row from this run is written.
                ShowImportError(ex);
            }
            finally
            {
                conn.Close();
            }
            // Reached after the finally block on every path through the try, so the animation
            // stops after a success or a reported failure.
            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Send, new SendOrPostCallback(delegate
            {
                View.EndSyncAnimation();
            }), null);
        }

        /// <summary>
        /// Updates or adds stores from the icloc table into retail_store under the organization set
        /// in PosSettings, keyed by store number and that organization.
        /// </summary>
        public void ImportLocationData()
        {

            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Send, new SendOrPostCallback(delegate
            {
                View.StartSyncAnimation();
            }), null);

            storeDataSet ds = new storeDataSet();
     

            storeDataSetTableAdapters.TableAdapterManager tableadaptermanager = new storeDataSetTableAdapters.TableAdapterManager();
            storeDataSetTableAdapters.retail_storeTableAdapter storeAdapter = new storeDataSetTableAdapters.retail_storeTableAdapter();

            // The whole retail_store table is loaded, other organizations included; matching uses
            // the configured organization, so only its rows are updated.
            storeAdapter.Fill(ds.retail_store);


            tableadaptermanager.retail_storeTableAdapter = storeAdapter;
     



            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = PosSettings.Default.AccpacCompanyDatabase;
            try
            {
                conn.Open();
                SqlCommand myCom = new SqlCommand();
                myCom.Connection = conn;

                myCom.CommandText = "select * from icloc";

                SqlDataReader dr = myCom.ExecuteReader();


                while (dr.Read())
                {
                     // The organization comes from settings, not from the source row, so every
                     // imported store belongs to the configured organization.
                     string orgID= PosSettings.Default.Organization;
                    // The store number is read from the first column by position, while the other
                    // fields are read by name; a change in the table's column order would change
                    // the key.
                    string storeNumber=dr[0].ToString();
                    // Example: source store "S1" with configured organization "O1" updates the
                    // local row keyed ("S1", "O1"), or adds one if it is absent.
                    storeDataSet.retail_storeRow row = ds.retail_store.FindBystore_noorganization_no(storeNumber, orgID);
                    if (row != null)
                    {
                        row.store_name = dr["DESC"].ToString();
                        row.address1 = dr["ADDRESS1"].ToString();
                        row.address2 = dr["ADDRESS2"].ToString();
                        row.address3 = dr["ADDRESS3"].ToString();
                        row.address4 = dr["ADDRESS4"].ToString();
                        row.city = dr["CITY"].ToString();
                        row.state = dr["STATE"].ToString();
                        row.zip = dr["ZIP"].ToString();
                        row.country = dr["COUNTRY"].ToString();
                        row.phone = dr["PHONE"].ToString();
                        row.fax = dr["FAX"].ToString();
                        row.contact = dr["CONTACT"].ToString();
                        row.email = dr["EMAIL"].ToString();
                     
                    }
                    else
                    {
                        storeDataSet.retail_storeRow rowNew = ds.retail_store.Newretail_storeRow();
                        rowNew.organization_no = PosSettings.Default.Organization;
                        rowNew.store_no = storeNumber;
                        rowNew.store_name = dr["DESC"].ToString();
                        rowNew.address1 = dr["ADDRESS1"].ToString();
                        rowNew.address2 = dr["ADDRESS2"].ToString();
                        rowNew.address3 = dr["ADDRESS3"].ToString();
                        rowNew.address4 = dr["ADDRESS4"].ToString();
                        rowNew.city = dr["CITY"].ToString();
                        rowNew.state = dr["STATE"].ToString();
                        rowNew.zip = dr["ZIP"].ToString();
                        rowNew.country = dr["COUNTRY"].ToString();
                        rowNew.phone = dr["PHONE"].ToString();
                        rowNew.fax = dr["FAX"].ToString();
                        rowNew.contact = dr["CONTACT"].ToString();
                        rowNew.email = dr["EMAIL"].ToString();

                        ds.retail_store.Addretail_storeRow(rowNew);


                    }
                }

    

                myCom.Dispose();

                if (ds.HasChanges())
                {
                    try
                    {
                        tableadaptermanager.UpdateAll(ds);
                    }
                    catch (Exception ex)
                    {
                        ShowImportError(ex);
                        ds.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowImportError(ex);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Updates or adds items for one price list. It joins icpricp prices with icitem details
        /// and the CSCOM home currency, filtered on the view's PriceList and dpricetype 1. It runs
        /// on the caller's thread, so its message boxes are shown directly.
        /// </summary>
        public void ImportItemData()
        {

            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Send, new SendOrPostCallback(delegate
            {
                View.StartSyncAnimation();
            }), null);

            ItemsDataSet ds = new ItemsDataSet();


            ItemsDataSetTableAdapters.TableAdapterManager tableadaptermanager = new ItemsDataSetTableAdapters.TableAdapterManager();
            ItemsDataSetTableAdapters.itemTableAdapter itemAdapter = new ItemsDataSetTableAdapters.itemTableAdapter();


            itemAdapter.Fill(ds.item);


            tableadaptermanager.itemTableAdapter = itemAdapter;

            

            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = PosSettings.Default.AccpacCompanyDatabase;
            try
            {
                conn.Open();
                SqlCommand myCom = new SqlCommand();
                myCom.Connection = conn;

                // Column positions used below are 0 orgid, 3 unitprice, 4 DESC, 5 fmtitemno, 6
                // stockunit and 7 category; itemno and pricelist are selected but not read. DESC
                // is bracketed because it is a SQL keyword.
                string mysql = "select cscom.orgid, icpricp.itemno, icpricp.pricelist, icpricp.unitprice, icitem.[DESC], fmtitemno, icitem.stockunit, icitem.category " +
                                " from icpricp, icitem, cscom " +
                                " where  icpricp.itemno = icitem.itemno and icpricp.currency = cscom.homecur " +
                                " and icpricp.pricelist = @pricelist and icpricp.dpricetype=1 ";

                myCom.CommandText = mysql;
                // The price list comes from View.PriceList, so a different value there selects a
                // different set of prices.
                myCom.Parameters.Add("@pricelist", SqlDbType.Char).Value = View.PriceList;


                SqlDataReader dr = myCom.ExecuteReader();


                while (dr.Read())
                {
                     // The organization comes from the joined CSCOM row, not from PosSettings, so
                     // one item yields a row for each organization the join returns.
                     string orgID= dr[0].ToString();
                     // The SKU is the formatted item number, fmtitemno, not itemno; rows match the
                     // local item table on organization and this SKU.
                     string sku= dr[5].ToString();
                    ItemsDataSet.itemRow row = ds.item.FindByorganization_nosku(orgID, sku);
                    if (row != null)
                    {
                        // decimal.Parse uses the current culture. A null price converts to an
                        // empty string and throws, which ends the loop and skips the save.
                        row.amount= decimal.Parse(dr[3].ToString());
                        row.short_desc = dr[4].ToString();
                        row.catogory = dr[7].ToString();
                        row.shipping_uom = dr[6].ToString();

                        // Tax group, exemption, inclusion and pricing option come from the view
                        // and overwrite what an existing item had, so one run applies the same tax
                        // settings to every imported item.
                        row.tax_group_id = View.TaxGroup;
                        row.tax_exempt = View.TaxExcempt;
                        row.tax_inclusive = View.TaxIncluded;
                        row.pricing_opt= View.PricingOption;


                    }
                    else
                    {
                        ItemsDataSet.itemRow rowNew = ds.item.NewitemRow();
                        rowNew.organization_no = orgID;
                        rowNew.sku = dr[5].ToString();
                        rowNew.short_desc = dr[4].ToString();
                        rowNew.amount = decimal.Parse(dr[3].ToString());
                        rowNew.catogory = dr[7].ToString();
                        rowNew.shipping_uom = dr[6].ToString();

                        rowNew.tax_group_id = View.TaxGroup;
                        rowNew.tax_exempt = View.TaxExcempt;
                        rowNew.tax_inclusive = View.TaxIncluded;
                        rowNew.pricing_opt = View.PricingOption;



                        ds.item.AdditemRow(rowNew);


                    }
                }

            

                myCom.Dispose();

                if (ds.HasChanges())
                {
                    try
                    {
                        // UpdateAll returns the number of rows written; "Saved" appears only when
                        // that count is at least one.
                        int updated = tableadaptermanager.UpdateAll(ds);
                        if (updated > 0)
                        {
                            Microsoft.Windows.Controls.MessageBox.Show("Saved", "Save command", MessageBoxButton.OK, MessageBoxImage.Information);

                        }
                    }
                    catch (Exception ex)
                    {
                    // Unlike the background imports, errors here are shown directly and append the
                    // exception text to the message.
                    Microsoft.Windows.Controls.MessageBox.Show("Unable to save changes." + ex.ToString(), "Save command", MessageBoxButton.OK, MessageBoxImage.Stop);
                        ds.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
               Microsoft.Windows.Controls.MessageBox.Show( ex.ToString());

            }
            finally
            {
                conn.Close();
            }
               
            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Send, new SendOrPostCallback(delegate
            {
                View.EndSyncAnimation();
            }), null);
        }


        /// <summary>
        /// Updates or adds customers from ARCUS under the configured organization, keyed by
        /// organization and IDCUST stored as tax_id. It copies contact data, credit limit, status
        /// and the price list, account set, rate type, terms and tax group codes. It runs without
        /// the sync animation.
        /// </summary>
        public void ImportCustomerData()
        {
            customerDataSet ds = new customerDataSet();
            customerDataSetTableAdapters.TableAdapterManager tableadaptermanager = new customerDataSetTableAdapters.TableAdapterManager();
            customerDataSetTableAdapters.customerTableAdapter customerAdapter = new customerDataSetTableAdapters.customerTableAdapter();


            customerAdapter.Fill(ds.customer);


            tableadaptermanager.customerTableAdapter = customerAdapter;


            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = PosSettings.Default.AccpacCompanyDatabase;
            try
            {
                conn.Open();
                SqlCommand myCom = new SqlCommand();
                myCom.Connection = conn;

                myCom.CommandText = "select * from ARCUS";

                SqlDataReader dr = myCom.ExecuteReader();


                while (dr.Read())
                {
                    string orgID = PosSettings.Default.Organization;
                    string cusID = dr["IDCUST"].ToString();
                    // Example: IDCUST "C1" under organization "O1" matches the local row keyed
                    // ("O1", "C1"), the same key OnShowDataParam uses to find the store's
                    // customer.
                    customerDataSet.customerRow row = ds.customer.FindByorganization_notax_id(orgID, cusID);
                    if (row != null)
                    {

                        row.customer_search_key = dr["TEXTSNAM"].ToString();
                        row.customer_first_name = dr["NAMECUST"].ToString();
                        row.addr1 = dr["TEXTSTRE1"].ToString();
                        row.addr2 = dr["TEXTSTRE2"].ToString();
                        row.city = dr["NAMECITY"].ToString();
                        row.country = dr["CODECTRY"].ToString();
                        row.postel_code = dr["CODEPSTL"].ToString();
                        row.region = dr["CODESTTE"].ToString();
                        // AMTCRLIMT and SWACTV are parsed from text with the current culture. A
                        // null or non-numeric value throws, and the outer catch abandons the run
                        // before anything is saved.
                        row.max_debt = decimal.Parse(dr["AMTCRLIMT"].ToString());
                        row.phone = dr["TEXTPHON1"].ToString();
                        row.alt_phone = dr["TEXTPHON2"].ToString();
                        row.email = dr["EMAIL1"].ToString();
                        row.status = int.Parse(dr["SWACTV"].ToString());
                        // This becomes the price_list_code that OnShowDataParam shows as the
                        // view's PriceList the next time it runs.
                        row.price_list_code = dr["PRICLIST"].ToString();
                        row.customer_account_set = dr["IDACCTSET"].ToString();
                        row.rate_type = dr["IDRATETYPE"].ToString();
                        row.terms_code = dr["CODETERM"].ToString();
                        row.tax_group_code = dr["CODETAXGRP"].ToString();


                    }
                    else
                    {
                        customerDataSet.customerRow rowNew = ds.customer.NewcustomerRow();
                        rowNew.organization_no = PosSettings.Default.Organization;
                        rowNew.tax_id= dr["IDCUST"].ToString();
                        rowNew.customer_search_key = dr["TEXTSNAM"].ToString();
                        rowNew.customer_first_name = dr["NAMECUST"].ToString();
                        rowNew.addr1 = dr["TEXTSTRE1"].ToString();
                        rowNew.addr2 = dr["TEXTSTRE2"].ToString();
                        rowNew.city = dr["NAMECITY"].ToString();
                        rowNew.country = dr["CODECTRY"].ToString();
                        rowNew.postel_code = dr["CODEPSTL"].ToString();
                        rowNew.region = dr["CODESTTE"].ToString();
                        rowNew.phone = dr["TEXTPHON1"].ToString();
                        rowNew.alt_phone = dr["TEXTPHON2"].ToString();
                        rowNew.email = dr["EMAIL1"].ToString();

                        rowNew.max_debt = decimal.Parse(dr["AMTCRLIMT"].ToString());
                        rowNew.status = int.Parse(dr["SWACTV"].ToString());
                        rowNew.price_list_code = dr["PRICLIST"].ToString();
                        rowNew.customer_account_set = dr["IDACCTSET"].ToString();
                        rowNew.rate_type = dr["IDRATETYPE"].ToString();
                        rowNew.terms_code = dr["CODETERM"].ToString();
                        rowNew.tax_group_code = dr["CODETAXGRP"].ToString();

                        ds.customer.AddcustomerRow(rowNew);


                    }
                }



                myCom.Dispose();

                if (ds.HasChanges())
                {
                    try
                    {
                        tableadaptermanager.UpdateAll(ds);
                    }
                    catch (Exception ex)
                    {
                        ShowImportError(ex);
                        ds.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowImportError(ex);

            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Updates or adds tax groups from TXGRP rows with ttype 1, keyed by GROUPID and the
        /// configured organization; only the name is copied, from DESC.
        /// </summary>
        public void ImportTaxGroupData()
        {
            taxGroupDataSet ds = new taxGroupDataSet();

            taxGroupDataSetTableAdapters.TableAdapterManager tableadaptermanager = new taxGroupDataSetTableAdapters.TableAdapterManager();
            taxGroupDataSetTableAdapters.tax_groupTableAdapter taxGroupAdapter = new taxGroupDataSetTableAdapters.tax_groupTableAdapter();


            taxGroupAdapter.Fill(ds.tax_group);



            tableadaptermanager.tax_groupTableAdapter = taxGroupAdapter;




            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = PosSettings.Default.AccpacCompanyDatabase;
            try
            {
                conn.Open();
                SqlCommand myCom = new SqlCommand();
                myCom.Connection = conn;

                myCom.CommandText = "select * from TXGRP where ttype =1";

                SqlDataReader dr = myCom.ExecuteReader();


                while (dr.Read())
                {
                    string orgID = PosSettings.Default.Organization;
                    string groupID = dr["GROUPID"].ToString();
                    // The generated Find method takes the group id first and the organization
                    // second, the reverse of the order used by the other keyed lookups here.
                    taxGroupDataSet.tax_groupRow row = ds.tax_group.FindBytax_group_idorganization_no(groupID,orgID);
                    if (row != null)
                    {


                        row.tax_group_name = dr["DESC"].ToString();

                    }
                    else
                    {
                        taxGroupDataSet.tax_groupRow rowNew = ds.tax_group.Newtax_groupRow();
                        rowNew.tax_group_id = groupID;
                        rowNew.organization_no = orgID;
                        rowNew.tax_group_name = dr["DESC"].ToString();
                        ds.tax_group.Addtax_groupRow(rowNew);
       

                    }
                }



                myCom.Dispose();

                if (ds.HasChanges())
                {
                    try
                    {
                        tableadaptermanager.UpdateAll(ds);
                    }
                    catch (Exception ex)
                    {
                        ShowImportError(ex);
                        ds.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowImportError(ex);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Builds one local tax row per group and buyer class. TXGRP rows with ttype 1 are joined
        /// to TXRATE rows on the group's first authority, and each joined row's itemrate1 becomes
        /// the rate.
        /// </summary>
        public void ImportTaxRateData()
        {
            taxDataSet ds = new taxDataSet();
            taxDataSetTableAdapters.TableAdapterManager tableadaptermanager = new taxDataSetTableAdapters.TableAdapterManager();
            taxDataSetTableAdapters.taxTableAdapter taxAdapter = new taxDataSetTableAdapters.taxTableAdapter();


            taxAdapter.Fill(ds.tax);


            tableadaptermanager.taxTableAdapter = taxAdapter;




            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = PosSettings.Default.AccpacCompanyDatabase;
            try
            {
                conn.Open();
                SqlCommand myCom = new SqlCommand();
                myCom.Connection = conn;

              // Only authority1 of each group is joined, so a group gets one row per buyer class
              // of that authority; taxable1 is selected but not read.
              string  mysql = "select txgrp.groupid, txgrp.authority1, txgrp.taxable1, txrate.buyerclass, txrate.itemrate1 " +
                              " from txgrp join txrate on (txgrp.authority1 = txrate.authority ) " +
                              "where txgrp.ttype = 1 and txrate.ttype=1 ";

                myCom.CommandText = mysql;


                SqlDataReader dr = myCom.ExecuteReader();


                while (dr.Read())
                {
                    string orgID = PosSettings.Default.Organization;
                    string groupID = dr["groupid"].ToString();
                    // The buyer class becomes the numeric tax_id in the key (tax_id, tax_group_id,
                    // organization_no). For example, group "G1", class 2 and organization "O1"
                    // update or create row (2, "G1", "O1"). int.Parse throws on a null or
                    // non-integer value, which ends the run without saving.
                    int buyerClass= int.Parse(dr["buyerclass"].ToString());

                    taxDataSet.taxRow row = ds.tax.FindBytax_idtax_group_idorganization_no(buyerClass, groupID, orgID);
                    if (row != null)
                    {
                        // Existing rows get the new rate, tax_type 1 and alt_rate 0, and keep
                        // their short_desc.
                        row.rate = decimal.Parse(dr["itemrate1"].ToString());
                        row.tax_type = 1;
                        row.alt_rate = 0m;
                    }
                    else
                    {
                        taxDataSet.taxRow rowNew = ds.tax.NewtaxRow();
                        rowNew.organization_no = orgID;
                        rowNew.tax_group_id = groupID;
                        rowNew.tax_id = buyerClass;
                        // The authority code is stored as the description only when the row is
                        // created.
                        rowNew.short_desc = dr["authority1"].ToString();
                        rowNew.rate = decimal.Parse(dr["itemrate1"].ToString());
                        rowNew.tax_type = 1;
                        rowNew.alt_rate = 0m;

                        ds.tax.AddtaxRow(rowNew);


                    }
                }



                myCom.Dispose();

                if (ds.HasChanges())
                {
                    try
                    {
                        // "Saved" is posted to the dispatcher because this runs on a worker
                        // thread, and only when UpdateAll reports written rows.
                        int updated = tableadaptermanager.UpdateAll(ds);
                        if (updated > 0)
                        {
                            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Send, new SendOrPostCallback(delegate
                            {
                                Microsoft.Windows.Controls.MessageBox.Show("Saved", "Save command", MessageBoxButton.OK, MessageBoxImage.Information);
                            }), null);
                        }
                    }
                    catch (Exception ex)
                    {
                        ShowImportError(ex);
                        ds.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowImportError(ex);
            }
            finally
            {
                conn.Close();
            }

            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Send, new SendOrPostCallback(delegate
            {
                View.EndSyncAnimation();
            }), null);
        }


    }



}
