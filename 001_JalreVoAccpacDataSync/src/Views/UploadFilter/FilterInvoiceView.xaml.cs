/*
 * Modal dialog that gathers a sales date range and a store number range for filtering invoices.
 * Each picker and combo box change handler copies the current selection into a field, and the
 * read-only properties at the end expose those fields to callers. The presenter constructor links
 * the view and presenter. On load, the view merges the base skin, lets the presenter run
 * OnShowFilter, then applies defaults whose assignments fire the same change handlers.
 * ShowInputDialog blocks until the dialog closes.
 */
namespace JalreVo.AccpacDataSync.Views.UploadFilter
{
    using System;
    using System.Collections;
    using System.Windows;
    using System.Windows.Threading;
    using JalreVo.WPF.SystemManager.Infrastructure;

    /// <summary>
    /// Interaction logic for FilterInvoiceView.xaml
    /// </summary>
    public partial class FilterInvoiceView : IFilterInvoice
    {
        #region Fields (6) 

        private FilterInvoicePresenter _prsenter;
        private DateTime salesDateFrom;
        private DateTime salesDateTo;
        private string storeNoFrom;
        private string storeNoTo;
        /// <summary>
        /// Returned by ShowInputDialog; starts at 0.
        /// </summary>
        private int response = 0;

        #endregion Fields 

        #region Constructors (2) 

        /// <summary>
        /// Only wires events; the Loaded handler calls _prsenter, which only the presenter overload
        /// sets.
        /// </summary>
        public FilterInvoiceView()
        {
            InitializeComponent();

            Closing += FilterInvoiceView_Closing;
            this.Loaded += new RoutedEventHandler(FilterInvoiceView_Loaded);

            datePickerFrom.SelectedDateChanged += new EventHandler<System.Windows.Controls.SelectionChangedEventArgs>(datePickerFrom_SelectedDateChanged);
            datePickerTo.SelectedDateChanged += new EventHandler<System.Windows.Controls.SelectionChangedEventArgs>(datePickerTo_SelectedDateChanged);
            cmbBoxStoreIDFrom.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(cmbBoxStoreIDFrom_SelectionChanged);
            cmbBoxStoreIDTo.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(cmbBoxStoreIDTo_SelectionChanged);
        }

        void datePickerTo_SelectedDateChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // A cleared picker leaves salesDateTo at its last selected date instead of resetting
            // it.
            if (datePickerTo.SelectedDate.HasValue)
            {
                salesDateTo = datePickerTo.SelectedDate.Value;
            }
        }

        void datePickerFrom_SelectedDateChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (datePickerFrom.SelectedDate.HasValue)
            {
                salesDateFrom = datePickerFrom.SelectedDate.Value;
            }
        }

        void cmbBoxStoreIDTo_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // With no selection SelectedValue is null, so ToString throws; the catch then uses the
            // configured default store, as it does for any other exception.
            try
            {
                storeNoTo = cmbBoxStoreIDTo.SelectedValue.ToString();
            }
            catch
            {
                storeNoTo = JalreVo.WPF.SystemManager.PosSetup.Util.PosSettings.Default.Store;
            }
        }

        void cmbBoxStoreIDFrom_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            try
            {
                storeNoFrom = cmbBoxStoreIDFrom.SelectedValue.ToString();
            }
            catch
            {
                storeNoFrom = JalreVo.WPF.SystemManager.PosSetup.Util.PosSettings.Default.Store;
            }
        }

        void FilterInvoiceView_Loaded(object sender, RoutedEventArgs e)
        {
            this.Resources.MergedDictionaries.Add((ResourceDictionary)Application.LoadComponent(new Uri("JalreVo.WPF.SystemManager.Infrastructure;;;component/Skins/BaseSkin.xaml", UriKind.Relative)));


            // Defaults are applied only after OnShowFilter returns; a store value not among the
            // combo items leaves the selection empty.
            _prsenter.OnShowFilter();
            SetSelectionDefaults();
        }

        void FilterInvoiceView_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Queues Hide at background priority on the application dispatcher, so it runs after
            // this handler returns; the event is not cancelled here.
            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Background,
             (DispatcherOperationCallback)delegate(object o)
             {
                 Hide();
                 return null;
             }, null);
        }



        public FilterInvoiceView(FilterInvoicePresenter presenter)
            : this()
        {
            _prsenter = presenter;
            // Registers this view with the presenter so the presenter can call back into it.
            _prsenter.View = this;
        }

        #endregion Constructors

        void invoiceListView_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {

        }


        public int ShowInputDialog()
        {
            // Falls back to the main window as owner only when the caller has set none.
            if (this.Owner == null)
            {
                this.Owner = Application.Current.MainWindow;
            }

            // Blocks until the dialog closes; the return value of ShowDialog is discarded.
            this.ShowDialog();
            return response;
        }

        public void SetDataContext(object obj)
        {
            this.DataContext = obj;
        }

        public object GetDataContext()
        {
            return this.DataContext;
        }

        public void SetMoveToFirstBtnDataContext(object command)
        {
            btnMoveFirst.DataContext = command;
        }

        public void SetMoveToPreviousBtnDataContext(object command)
        {
            btnMovePrevious.DataContext = command;
        }

        public void SetMoveToNextBtnDataContext(object command)
        {
            btnMoveNext.DataContext = command;
        }

        public void SetMoveToLastBtnDataContext(object command)
        {
            btnMoveLast.DataContext = command;
        }

        public void SetAddFilterBtnDataContext(object command)
        {
            btnAddFilter.DataContext = command;
        }

        public void SetClearFilterBtnDataContext(object command)
        {
            btnClearFilter.DataContext = command;
        }

        public void SetFocusToFirstElement()
        {
            
        }

        public void SetSelectedItemCursor()
        {
            // Selection follows the current item of the list's collection view, scrolling it into
            // view first, so moving the current position elsewhere only shows here after this
            // call.
            invoiceListView.ScrollIntoView(invoiceListView.Items.CurrentItem);
            invoiceListView.SelectedItem = invoiceListView.Items.CurrentItem;
        }

        public void SetRetailStoreFromDataContext(IEnumerable data)
        {
            cmbBoxStoreIDFrom.ItemsSource = data;
        }

        public void SetRetailStoreToDataContext(IEnumerable data)
        {
            cmbBoxStoreIDTo.ItemsSource = data;
        }

        #region Implementation of IFilterInvoice

        private void SetSelectionDefaults()
        {
            try
            {
                // These assignments fire the change handlers, which fill storeNoFrom, storeNoTo
                // and the date fields.
                cmbBoxStoreIDFrom.SelectedValue = JalreVo.WPF.SystemManager.PosSetup.Util.PosSettings.Default.Store;
                cmbBoxStoreIDTo.SelectedValue = JalreVo.WPF.SystemManager.PosSetup.Util.PosSettings.Default.Store;
                // Builds today's date with the time at midnight, e.g. 14:30 on a given day becomes
                // 00:00 of that day.
                datePickerFrom.SelectedDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                datePickerTo.SelectedDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            }
            catch (Exception exp)
            {
                // Shows the full exception text, including stack trace, and leaves any defaults
                // not yet set unapplied.
                MessageBox.Show(exp.ToString());
            }
        }

        public DateTime SalesDateFrom
        {
            // Returns default(DateTime) until a date has been selected; the store properties
            // return null until a selection is handled.
            get { return salesDateFrom; }
        }

        public DateTime SalesDateTo
        {
            get { return salesDateTo; }
        }

        public string StoreNoFrom
        {
            get { return storeNoFrom; }
        }

        public string StoreNoTo
        {
            get { return storeNoTo; }
        }

        #endregion
    }
}
