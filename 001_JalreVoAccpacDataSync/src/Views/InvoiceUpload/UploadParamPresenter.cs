/*
 * Drives the batch-upload screen. OnShowTransUpload loads organizations, upload batches and
 * transactions into typed datasets, binds them to the view and hands it its commands. Add takes
 * the next session number from the organization row and adds a new batch row. Save then stamps
 * that number onto the unassigned transactions visible in the filtered trans view and writes
 * transactions, organizations and batches through their adapter managers. Create copies the
 * current batch's fields and exports it on a thread-pool thread, touching the view only through
 * the dispatcher. OnShowTransUpload must run before any command, because the commands use the
 * datasets and collection view it creates.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows;
using System.Windows.Data;
using System.Windows.Threading;
using JalreVo.AccpacDataSync.Services.Upload;
using JalreVo.AccpacDataSync.Views.UploadFilter;
using JalreVo.WPF.SystemManager.Data;
using JalreVo.WPF.SystemManager.Data.loadTransByUploadSessionNoDataSetTableAdapters;
using JalreVo.WPF.SystemManager.Data.organizationDataSetTableAdapters;
using JalreVo.WPF.SystemManager.Data.posTransUploadDataSetTableAdapters;
using JalreVo.WPF.SystemManager.Data.transDataSetTableAdapters;
using JalreVo.WPF.SystemManager.Infrastructure.Services;
using JalreVo.WPF.SystemManager.PosSetup.Util;
using Microsoft.Practices.Composite.Presentation.Commands;
using Microsoft.Practices.Composite.Regions;
using Microsoft.Practices.Unity;
using Microsoft.Windows.Controls;
using MessageBox = Microsoft.Windows.Controls.MessageBox;
using PosTransUploadTableAdapterManager = JalreVo.WPF.SystemManager.Data.posTransUploadDataSetTableAdapters.TableAdapterManager;
using TransTableAdapterManager = JalreVo.WPF.SystemManager.Data.transDataSetTableAdapters.TableAdapterManager;
using OrganizationTableAdapterManager = JalreVo.WPF.SystemManager.Data.organizationDataSetTableAdapters.TableAdapterManager;

#endregion

namespace JalreVo.AccpacDataSync.Views.InvoiceUpload
{
    /// <summary>
    /// Main view controll logic.
    /// </summary>
    public class UploadParamPresenter
    {
        /// <summary>
        /// Unity container for service Instantiation
        /// </summary>
        private IUnityContainer _container;
        /// <summary>
        /// Perform Region manipulation
        /// </summary>
        private IRegionManager _regionManager;

        /// <summary>
        /// Main view set for this presenter
        /// </summary>
        private IUploadParam _view;
        /// <summary>
        /// cursor for Uploadtransaction datasset
        /// </summary>
        private CollectionView _colView;
        /// <summary>
        /// Each dataset is created fresh by OnShowTransUpload and paired there with a table adapter
        /// placed into the matching manager below. The managers' UpdateAll calls write the datasets
        /// back.
        /// </summary>
        private posTransUploadDataSet posTransUploadData;
        private transDataSet transData;
        private organizationDataSet organizationData;
        private loadTransByUploadSessionNoDataSet transByUploadSessionData;
        /// <summary>
        /// Kept as a field so ViewInvoices can refill the session-specific transaction list each
        /// time the dialog opens.
        /// </summary>
        private Load_Trans_By_Upload_Session_NoTableAdapter transByUploadSessionTa;
        //table adapters
        private PosTransUploadTableAdapterManager taManager = new PosTransUploadTableAdapterManager();
        private TransTableAdapterManager taManagerTrans = new TransTableAdapterManager();
        private OrganizationTableAdapterManager taManagerOrganization = new OrganizationTableAdapterManager();

        /// <summary>
        /// view Commands
        /// </summary>
        public DelegateCommand<object> MoveToFirstCommand;
        public DelegateCommand<object> MoveToPreviousCommand;
        public DelegateCommand<object> MoveToNextCommand;
        public DelegateCommand<object> MoveToLastCommand;
        public DelegateCommand<object> DeleteCommand;
        public DelegateCommand<object> AddCommand;
        public DelegateCommand<object> RevertCommand;
        public DelegateCommand<object> SaveCommand;
        public DelegateCommand<object> CreateCommand;
        public DelegateCommand<object> ViewInvoicesCommand;

        /// <summary>
        /// Processing members
        /// </summary>
        private bool addMode = false;
        /// <summary>
        /// currentBatchNumber through currentOrgId are copied from the current batch on the UI
        /// thread by OnCreateCommandExecute, and CreateCommandHelper then reads them on a worker
        /// thread.
        /// </summary>
        private string currentBatchNumber;
        private string postingYear;
        private int postingPeriod;
        private string postingRemark;
        private string currentOrgId; 
        /// <summary>
        /// Set by Add, and read by Save while addMode is true to find the batch whose number goes
        /// onto the transactions.
        /// </summary>
        private posTransUploadDataSet.pos_trans_uploadRow newBatchRow;

        public UploadParamPresenter(IUnityContainer container, IRegionManager regionManager)
        {
            _container = container;
            _regionManager = regionManager;

            // Every CanExecute handler returns true, so the buttons stay enabled and each Execute
            // handler does its own checks.
            MoveToFirstCommand = new DelegateCommand<object>(OnMoveToFirstCommandExecute, OnMoveToFirstCommandCanExecute);
            MoveToPreviousCommand = new DelegateCommand<object>(OnMoveToPreviousCommandExecute, OnMoveToPreviousCommandCanExecute);
            MoveToNextCommand = new DelegateCommand<object>(OnMoveToNextCommandExecute, OnMoveToNextCommandCanExecute);
            MoveToLastCommand = new DelegateCommand<object>(OnMoveToLastCommandExecute, OnMoveToLastCommandCanExecute);
            AddCommand = new DelegateCommand<object>(OnAddCommandExecute, OnAddCommandCanExecute);
            RevertCommand = new DelegateCommand<object>(OnRevertCommandExecute, OnRevertCommandCanExecute);
            SaveCommand = new DelegateCommand<object>(OnSaveCommandExecute, OnSaveCommandCanExecute);
            CreateCommand = new DelegateCommand<object>(OnCreateCommandExecute, OnCreateCommandCanExecute);
            ViewInvoicesCommand = new DelegateCommand<object>(OnViewInvoicesCommandExecute, OnViewInvoicesCommandCanExecute);
        }

        /// <summary>
        /// Getter and setter for the UploadTransView
        /// </summary>
        public IUploadParam View
        {
            get { return _view; }
            set { _view = value; }
        }

        #region Events

        /// <summary>
        /// Order matters here. The selected organization used for the trans filter is read only
        /// after the organization list is bound, and the batch collection view must exist before
        /// SortView and MoveCurrentToFirst. Calling this again replaces every dataset, so unsaved
        /// edits are dropped.
        /// </summary>
        public void OnShowTransUpload()
        {
            //Organization master data
            organizationData = new organizationDataSet();
            organizationTableAdapter organizationTa = new organizationTableAdapter();
            organizationTa.Fill(organizationData.organization);
            View.SetOrganizationDataContext(organizationData.organization);
            taManagerOrganization.organizationTableAdapter = organizationTa;

            posTransUploadData = new posTransUploadDataSet();
            pos_trans_uploadTableAdapter transUploadTa = new pos_trans_uploadTableAdapter();
            transUploadTa.Fill(posTransUploadData.pos_trans_upload);
            View.SetPosTransUploadDataContext(posTransUploadData.pos_trans_upload);
            // CollectionViewSource returns the same default view for the same table on every call,
            // so the later GetDefaultView calls in this class work on this same cursor.
            _colView = CollectionViewSource.GetDefaultView(posTransUploadData.pos_trans_upload) as CollectionView;
            taManager.pos_trans_uploadTableAdapter = transUploadTa;

            transData = new transDataSet();
            transTableAdapter transTa = new transTableAdapter();
            transTa.Fill(transData.trans);
            taManagerTrans.transTableAdapter = transTa;
            // Only transactions of the organization selected at load time stay visible.
            // UpdateTrans relies on this filter to choose which rows join a new batch.
            FilterTransByOrganizationNo(View.SelectedOrganizationNo());

            transByUploadSessionData = new loadTransByUploadSessionNoDataSet();
            transByUploadSessionTa = new Load_Trans_By_Upload_Session_NoTableAdapter();

            View.SetMoveToFirstBtnDataContext(MoveToFirstCommand);
            View.SetMoveToPreviousBtnDataContext(MoveToPreviousCommand);
            View.SetMoveToNextBtnDataContext(MoveToNextCommand);
            View.SetMoveToLastBtnDataContext(MoveToLastCommand);
            View.SetAddBtnDataContext(AddCommand);
            View.SetRevertBtnDataContext(RevertCommand);
            View.SetSaveBtnDataContext(SaveCommand);
            View.SetCreateBtnDataContext(CreateCommand);
            View.SetViewInvoicesBtnDataContext(ViewInvoicesCommand);

            // The sort is descending by creation_date, so the newest batch comes first and
            // MoveCurrentToFirst selects it.
            SortView();
            _colView.MoveCurrentToFirst();
        }

        public void OnMoveToFirstCommandExecute(object obj)
        {
            _colView.MoveCurrentToFirst();
            View.SetSelectedItemCursor();
        }

        public bool OnMoveToFirstCommandCanExecute(object obj)
        {
            return true;
        }

        /// <summary>
        /// Each navigation command moves the shared cursor and then asks the view to sync its
        /// selection. Moving past either end leaves the cursor before the first or after the last
        /// item, with no current item.
        /// </summary>
        public void OnMoveToPreviousCommandExecute(object obj)
        {
            _colView.MoveCurrentToPrevious();
            View.SetSelectedItemCursor();
        }

        public bool OnMoveToPreviousCommandCanExecute(object obj)
        {
            return true;
        }

        public void OnMoveToNextCommandExecute(object obj)
        {
            _colView.MoveCurrentToNext();
            View.SetSelectedItemCursor();
        }

        public bool OnMoveToNextCommandCanExecute(object obj)
        {
            return true;
        }

        public void OnMoveToLastCommandExecute(object obj)
        {
            _colView.MoveCurrentToLast();
            View.SetSelectedItemCursor();
        }

        public bool OnMoveToLastCommandCanExecute(object obj)
        {
            return true;
        }

        public void OnAddCommandExecute(object obj)
        {
            // Only one unsaved batch can exist at a time: any pending change, including an earlier
            // new row, blocks Add. A dataset with errors but no changes makes Add do nothing.
            if (posTransUploadData.HasChanges())
            {
                MessageBox.Show("Please save changes before creating a new batch", "Add Command",
                                                MessageBoxButton.OK, MessageBoxImage.Error);
            }
            else if (!posTransUploadData.HasErrors)
            {
                posTransUploadDataSet.pos_trans_uploadRow newRow = posTransUploadData.pos_trans_upload.Newpos_trans_uploadRow();
                newRow.organization_no = View.SelectedOrganizationNo();
                // GetNextSessionNumber also increments the organization row's counter in memory.
                // That increment is written only when Save runs with addMode set, and Revert
                // rejects it.
                currentBatchNumber = GetNextSessionNumber();
                newRow.upload_session_no = currentBatchNumber;
                newBatchRow = newRow;
                // Fiscal year and period default to the current calendar year, as a string, and
                // the month, from 1 to 12. Status 1 marks a batch not yet uploaded, which is the
                // value ViewInvoices checks for.
                newRow.creation_date = DateTime.Now;
                newRow.fiscal_year = DateTime.Now.Year.ToString();
                newRow.fiscal_period = DateTime.Now.Month;
                newRow.status = 1;
                // Authenticate is called before CurrentUser is read, and the subscriber name is
                // taken from that user.
                IAuthenticationService authenticationService = _container.Resolve<IAuthenticationService>();
                authenticationService.Authenticate();
                newRow.subscriber_name = authenticationService.CurrentUser.UserName;
                posTransUploadData.pos_trans_upload.Addpos_trans_uploadRow(newRow);
                // The descending creation_date sort puts the new row, stamped with the current
                // time, ahead of older batches, so moving to the first item selects it for
                // editing.
                _colView.MoveCurrentToFirst();
                View.SetSelectedItemCursor();
                View.SetFocusToFirstInputField();
                addMode = true;
            }
        }

        public bool OnAddCommandCanExecute(object obj)
        {
            return true;
        }

        /// <summary>
        /// Rejecting both datasets drops the new batch row and restores the organization's next
        /// number, so a reverted Add consumes no session number. Nothing is reverted when the batch
        /// dataset has no changes, even if the organization dataset has some.
        /// </summary>
        public void OnRevertCommandExecute(object obj)
        {
            if (posTransUploadData.HasChanges())
            {
                MessageBoxResult answer = MessageBox.Show("Are sure you want to loose all your changes", "Revert Command",
                                                MessageBoxButton.YesNo, MessageBoxImage.Warning);
                if (answer == MessageBoxResult.Yes)
                {
                    posTransUploadData.RejectChanges();
                    organizationData.RejectChanges();
                    addMode = false;
                }
            }
        }

        public bool OnRevertCommandCanExecute(object obj)
        {
            return true;
        }

        /// <summary>
        /// After an Add, the transactions are tagged and saved and the incremented organization
        /// counter is written before the batch row itself. The batch table is then saved only if it
        /// still has changes. On an exception only the batch dataset's pending changes are
        /// rejected; trans and organization writes that finished before the failure are not undone
        /// here.
        /// </summary>
        public void OnSaveCommandExecute(object obj)
        {
            if (posTransUploadData.HasErrors)
            {
                MessageBox.Show("Please correct the errors first", "Save Command", MessageBoxButton.OK,
                                MessageBoxImage.Error);
            }
            else
            {
                try
                {
                    if (addMode)
                    {
                        //alter all transactions within this batch 
                        UpdateTrans(newBatchRow.upload_session_no);
                        taManagerOrganization.UpdateAll(organizationData);
                        addMode = false;
                    }
                    if (posTransUploadData.HasChanges())
                    {
                        // UpdateAll returns the number of rows written, so "Saved" appears only
                        // when at least one batch row reached the database.
                        if (taManager.UpdateAll(posTransUploadData) > 0)
                        {
                            MessageBox.Show("Saved", "Save Command", MessageBoxButton.OK, MessageBoxImage.Information);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Unable to save changes\n" + ex, "Save Command", MessageBoxButton.OK,
                                    MessageBoxImage.Error);
                    posTransUploadData.RejectChanges();
                }
            }
        }

        public bool OnSaveCommandCanExecute(object obj)
        {
            return true;
        }

        /// <summary>
        /// The current batch's values are copied into fields here, on the UI thread, because the
        /// worker started below reads them from those fields.
        /// </summary>
        public void OnCreateCommandExecute(object obj)
        {
            try
            {
                currentOrgId = View.SelectedOrganizationNo(); 
                CollectionView colView = CollectionViewSource.GetDefaultView(posTransUploadData.pos_trans_upload) as CollectionView;
                // If the cursor sits past either end, CurrentItem is null and the cast throws into
                // the catch below.
                DataRow currentRow = ((DataRowView) colView.CurrentItem).Row;
                currentBatchNumber = currentRow["upload_session_no"].ToString();
                postingYear = currentRow["fiscal_year"].ToString();
                // fiscal_period is parsed through its string form, so a null period becomes an
                // empty string and int.Parse throws into the catch.
                postingPeriod = int.Parse(currentRow["fiscal_period"].ToString());
                postingRemark = currentRow["remarks"].ToString();
                ExportDelegate ed = new ExportDelegate(CreateCommandHelper);
                // BeginInvoke on the delegate runs CreateCommandHelper on a thread-pool thread and
                // returns at once, so the UI stays responsive during the export.
                ed.BeginInvoke(null, null);
            }
            catch(Exception e)
            {
                MessageBox.Show(e.ToString(), "Create Command", MessageBoxButton.OK, MessageBoxImage.Error); 
            }
        }

        public bool OnCreateCommandCanExecute(object obj)
        {
            return true;
        }

        /// <summary>
        /// Runs off the UI thread, so it touches the view only through the dispatcher. Export
        /// exceptions are shown to the user, and the animation is stopped either way.
        /// </summary>
        public void CreateCommandHelper()
        {
            // Send is the highest dispatcher priority, so starting the animation goes ahead of
            // other queued UI work.
            Application.Current.Dispatcher.BeginInvoke(
                DispatcherPriority.Send,
                new SendOrPostCallback(delegate { View.StartSyncAnimation(); }), null);

            try
            {
                // The export gets the organization, batch number, fiscal year, period and remark
                // captured by OnCreateCommandExecute, and CreateFile does the work on this thread.
                AccpacInvoice na = new AccpacInvoice(currentOrgId, currentBatchNumber, postingYear, postingPeriod,postingRemark);
                na.CreateFile();
            }
            catch (Exception ex)
            {
                Application.Current.Dispatcher.BeginInvoke(
                    DispatcherPriority.Send,
                    new SendOrPostCallback(delegate { MessageBox.Show(ex.ToString(), "Create Command", MessageBoxButton.OK, MessageBoxImage.Error); }), null);
            }
            //exit
            Application.Current.Dispatcher.BeginInvoke(
                DispatcherPriority.Send,
                new SendOrPostCallback(delegate { View.EndSyncAnimation(); }), null);
        }

        public void OnViewInvoicesCommandExecute(object obj)
        {
            try
            {
                FilterInvoiceView fiv = _container.Resolve<FilterInvoiceView>();
                // With no current item the cast throws, and the catch shows the exception instead
                // of opening the dialog.
                DataRow currentRow = ((DataRowView) _colView.CurrentItem).Row;
                if (int.Parse(currentRow["status"].ToString()) == 1)
                {
                    //status 1 = local,  use local records (trans data set)
                    fiv.SetDataContext(transData.trans);
                }
                else
                {
                    //status >1  =  synced, load the records of this upload session
                    string currUploadSessionNo = currentRow["upload_session_no"].ToString();
                    // The session query is keyed by the organization in PosSettings, not by the
                    // one selected in the view, plus the batch's session number. It is refilled
                    // each time the dialog is opened for a batch with a status other than 1.
                    transByUploadSessionTa.Fill(transByUploadSessionData.Load_Trans_By_Upload_Session_No, PosSettings.Default.Organization, currUploadSessionNo);
                    fiv.SetDataContext(transByUploadSessionData.Load_Trans_By_Upload_Session_No);  
                }
                // Both branches bind the dialog to a table this presenter keeps, so the dialog
                // sees the same rows the presenter holds.
                fiv.ShowInputDialog();
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.ToString());
            }
        }

        public bool OnViewInvoicesCommandCanExecute(object obj)
        {
            return true;
        }

        #endregion

        #region helper methods

        /// <summary>
        /// Builds a DataView row-filter expression in which single quotes are doubled so a quote in
        /// the number stays inside the literal, and null becomes an empty string. For A'1 the
        /// filter is organization_no = 'A''1'. If the default view is not a
        /// BindingListCollectionView, nothing is filtered.
        /// </summary>
        public void FilterPosTransUploadDByOrganizationNo(string organizationNo)
        {
            BindingListCollectionView blcv = CollectionViewSource.GetDefaultView(posTransUploadData.pos_trans_upload) as BindingListCollectionView;
            if (blcv != null)
            {
                blcv.CustomFilter = "organization_no = '" + (organizationNo ?? "").Replace("'", "''") + "'";
            }
        }

        /// <summary>
        /// Uses the same expression as the batch filter but on the trans table. UpdateTrans depends
        /// on this filter to limit which rows receive a session number.
        /// </summary>
        public void FilterTransByOrganizationNo(string organizationNo)
        {
            BindingListCollectionView blcv = CollectionViewSource.GetDefaultView(transData.trans) as BindingListCollectionView;
            if (blcv != null)
            {
                blcv.CustomFilter = "organization_no = '" + (organizationNo ?? "").Replace("'", "''") + "'";
            }
        }

        /// <summary>
        /// Marks the new batch as uploaded and tags each trans row visible through the
        /// filtered view that no batch holds yet with the session number, then saves the trans table.
        /// </summary>
        private void UpdateTrans(string sessionNo)
        {
            // The batch row is set to status 2 here, but it reaches the database only when the
            // caller saves the batch table afterwards.
            DataRow currentRow = newBatchRow;
            //change status
            currentRow["status"] = 2;

            // Walks the filtered view from the last item to the first. Rows that already carry a
            // session number keep it, so a transaction belongs to only one batch. For three
            // visible rows where one already has a number, the other two get sessionNo.
            CollectionView colView = CollectionViewSource.GetDefaultView(transData.trans) as CollectionView;
            int counter = colView.Count;
            for (int i = counter - 1; i >= 0; i--)
            {
                DataRow row = ((DataRowView)colView.GetItemAt(i)).Row;
                if (row.IsNull("upload_session_no"))
                    row["upload_session_no"] = sessionNo;
            }
            // UpdateAll writes every pending change in the trans dataset, not only the rows tagged
            // here.
            taManagerTrans.UpdateAll(transData);
        }

        /// <summary>
        /// Returns the next available number for batch posting
        /// </summary>
        /// <returns></returns>
        private string GetNextSessionNumber()
        {
            // On any failure the exception is shown and an empty string is returned, so Add then
            // creates a batch with an empty session number.
            string nextAvailableNumber = "";
            try
            {
                // The counter comes from the organization in PosSettings, while the new batch row
                // takes the organization selected in the view. A missing row gives a null here,
                // which throws into the catch.
                organizationDataSet.organizationRow orgRow =
                    organizationData.organization.FindByorganization_no(PosSettings.Default.Organization);

                //fixed at 5
                int calcLength = orgRow.pos_shipment_code_length - orgRow.pos_shipment_prefix.Length - 5;

                // The digit width is the configured code length minus the prefix and the five
                // characters of "/0000". With length 12, prefix "PS" and next number 42, the width
                // is 5, the result is "PS00042/0000" and the counter becomes 43. A negative width
                // makes PadLeft throw into the catch.
                nextAvailableNumber = orgRow.pos_shipment_prefix 
                    + orgRow.pos_shipment_next_number.ToString().PadLeft(calcLength, '0') 
                    + "/0000";
                orgRow.pos_shipment_next_number += 1;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString(), "Get next number", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            return nextAvailableNumber;
        }

        /// <summary>
        /// Each call appends another sort description to the default view instead of replacing the
        /// existing ones.
        /// </summary>
        public void SortView()
        {
            BindingListCollectionView blcv = CollectionViewSource.GetDefaultView(posTransUploadData.pos_trans_upload) as BindingListCollectionView;
            if (blcv != null)
            {
                blcv.SortDescriptions.Add(new SortDescription("creation_date", ListSortDirection.Descending));
            }
        }

        #endregion

        /// <summary>
        /// Matches CreateCommandHelper's signature so OnCreateCommandExecute can start it with
        /// BeginInvoke.
        /// </summary>
        public delegate void ExportDelegate(); 
         
    }
}
