/*
 * Code-behind for the invoice upload screen: it hands its list, organization combo box and buttons
 * to an UploadParamPresenter and forwards organization changes to it. The presenter constructor
 * links both sides; on Loaded the view merges the skin, lets the presenter show the upload data
 * through OnShowTransUpload, then selects the default organization from PosSettings. Every change
 * of organization calls FilterPosTransUploadDByOrganizationNo, and a missing selection falls back
 * to the default organization, both there and in SelectedOrganizationNo.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections;
using JalreVo.WPF.SystemManager.PosSetup.Util;

namespace JalreVo.AccpacDataSync.Views.InvoiceUpload
{
    public partial class UploadParamView: UserControl, IUploadParam
    {
        private UploadParamPresenter _presenter;

        public UploadParamView()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(UploadParamView_Loaded);
            this.SizeChanged += new SizeChangedEventHandler(UploadParamView_SizeChanged);
            this.cmbBoxOrganizationID.SelectionChanged += new SelectionChangedEventHandler(cmbBoxOrganizationID_SelectionChanged);
        }

        /// <summary>
        /// SelectedValue is null when nothing is selected, so ToString throws and the filter uses
        /// the default organization instead.
        /// </summary>
        private void cmbBoxOrganizationID_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                _presenter.FilterPosTransUploadDByOrganizationNo(this.cmbBoxOrganizationID.SelectedValue.ToString());
            }
            catch
            {
                _presenter.FilterPosTransUploadDByOrganizationNo(PosSettings.Default.Organization);
            }
        }

        /// <summary>
        /// Root height follows 82% of the main window height, rounded up; a 900-pixel window gives
        /// 738.
        /// </summary>
        private void UploadParamView_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            this.rootControl.Height = Math.Ceiling(Application.Current.MainWindow.ActualHeight * .82);
        }

        private void UploadParamView_Loaded(object sender, RoutedEventArgs e)
        {
            LoadResources();
            _presenter.OnShowTransUpload();
            // Set after OnShowTransUpload; when this changes the selection, SelectionChanged fires
            // and the list is filtered to this organization.
            this.cmbBoxOrganizationID.SelectedValue = PosSettings.Default.Organization;
        }

        private void LoadResources()
        {
            base.Resources.MergedDictionaries.Add((ResourceDictionary)Application.LoadComponent(new Uri("JalreVo.WPF.SystemManager.Infrastructure;;;component/Skins/BaseSkin.xaml", UriKind.Relative)));
        }

        public UploadParamView(UploadParamPresenter presenter) : this()
        {
            this._presenter = presenter;
            this._presenter.View = this;
        }

        #region IUploadParam Members

        /// <summary>
        /// The list view and the whole control share one data object, so bindings outside the list
        /// resolve against it too.
        /// </summary>
        public void SetPosTransUploadDataContext(object data)
        {
            this.posTransUploadListView.DataContext = data;
            this.DataContext = data;
        }

        /// <summary>
        /// Organization items come from the presenter; the combo's SelectedValue is what the filter
        /// and SelectedOrganizationNo read.
        /// </summary>
        public void SetOrganizationDataContext(IEnumerable data)
        {
            this.cmbBoxOrganizationID.ItemsSource = data;
        }

        public void SetSelectedItemCursor()
        {
        }

        public void SetMoveToFirstBtnDataContext(object command)
        {
            this.btnMoveFirst.DataContext = command;
        }

        public void SetMoveToPreviousBtnDataContext(object command)
        {
            this.btnMovePrevious.DataContext = command;
        }

        public void SetMoveToNextBtnDataContext(object command)
        {
            this.btnMoveNext.DataContext = command;
        }

        public void SetMoveToLastBtnDataContext(object command)
        {
            this.btnMoveLast.DataContext = command;
        }

        public void SetAddBtnDataContext(object command)
        {
            this.btnAdd.DataContext = command;
        }

        public void SetRevertBtnDataContext(object command)
        {
            this.btnRevert.DataContext = command;
        }
        public void SetSaveBtnDataContext(object command)
        {
            this.btnSave.DataContext = command;
        }

        public void SetCreateBtnDataContext(object command)
        {
            this.btnCreate.DataContext = command;
        }

        public void SetViewInvoicesBtnDataContext(object command)
        {
            this.btnViewInvoices.DataContext = command;
        }

        /// <summary>
        /// Falls back to the default organization when nothing is selected, matching the
        /// selection-changed handler.
        /// </summary>
        public string SelectedOrganizationNo()
        {
            try
            {
                return this.cmbBoxOrganizationID.SelectedValue.ToString();
            }
            catch
            {
                return PosSettings.Default.Organization;
            }
        }

        public void SetFocusToFirstInputField()
        {
            txtBoxRemarks.Focus();
        }

        /// <summary>
        /// Turns the busy indicator on until EndSyncAnimation turns it off.
        /// </summary>
        public void StartSyncAnimation()
        {
            this.busyIndicator.IsBusy = true;
        }

        public void EndSyncAnimation()
        {
            this.busyIndicator.IsBusy = false;
        }

        #endregion

    }

}
