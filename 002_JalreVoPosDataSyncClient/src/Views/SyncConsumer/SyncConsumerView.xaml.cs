/*
 * Hosts the sync client's settings form. It fills the labels from localized resources and restores
 * the sync directions, spooling directory and spooling size from PosSettings. It writes these
 * values back when SaveSettings is called. The public ISyncConsumer members let a presenter pass
 * in the sync command, toggle the busy indicator and append statistics text.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using JalreVo.WPF.SystemManager.PosSetup.Util;
using JalreVo.PosDataSync.Client.Properties;
using JalreVo.WPF.SystemManager.Infrastructure;
using MessageBox = Microsoft.Windows.Controls.MessageBox;

namespace JalreVo.PosDataSync.Client.Views.SyncConsumer
{
    /// <summary>
    /// Interaction logic for SyncConsumerView.xaml
    /// </summary>
    public partial class SyncConsumerView : UserControl, ISyncConsumer
    {
        /// <summary>
        /// Null when the parameterless constructor is used; only the second constructor assigns it.
        /// </summary>
        private SyncConsumerPresenter _presenter;

        public SyncConsumerView()
        {
            // Must run first, because every later step uses named controls that the XAML creates.
            this.InitializeComponent();
            this.SetViewText();
            this.Loaded += new RoutedEventHandler(this.SyncView_Loaded);
            this.rootControl.SizeChanged += new SizeChangedEventHandler(this.rootControl_SizeChanged);

            // Set Last Save Data in Setting
            try
            {
                // An exception at any of these lines skips the lines after it, leaving those
                // controls at their XAML defaults, and only shows a message. The server IP is
                // restored on Loaded, not here.
                this.cmbBoxSyncDirectionMasteData.SelectedIndex = PosSettings.Default.SyncDirectionMasterData;
                this.cmbBoxSyncDirectionTransactionData.SelectedIndex = PosSettings.Default.SyncDirectionTransactionData;
                this.cmbBoxSyncDirectionConfigurationData.SelectedIndex = PosSettings.Default.SyncDirectionConfigurationData;
                this.txtBoxDataSyncBatchSpoolingDirectory.Text = PosSettings.Default.BatchSpoolingDirectory;
                this.txtBoxDataSyncBatchSpoolingSize.Text = PosSettings.Default.BatchSpoolingSize.ToString();
            }
            catch
            {
                MessageBox.Show("Please correct the errors first",
                    "Save command", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void rootControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Keeps the control at 82% of the main window's height, rounded up. For example, 731
            // gives 599.42, which becomes 600. This needs Application.Current.MainWindow to be
            // set.
            this.rootControl.Height =
                Math.Ceiling(Application.Current.MainWindow.ActualHeight * 0.82);
        }

        /// <summary>
        /// Chains to the parameterless constructor, so controls and saved values are ready before
        /// the presenter receives this view.
        /// </summary>
        public SyncConsumerView(SyncConsumerPresenter prsenter) :
            this()
        {
            this._presenter = prsenter;
            this._presenter.View = this;
        }

        private void SetViewText()
        {
            this.txtBlockDataSyncClientHeader.Text = Properties.Resources.SyncView_txtBlockDataSyncClientHeader;
            this.txtBlockDataSyncClientDetail.Text = Properties.Resources.SyncView_txtBlockDataSyncClientDetail;
            this.txtBlockDataSyncBatchSpoolingDir.Text = Properties.Resources.SyncView_txtBlockDataSyncBatchSpoolingDirectory;
            this.txtBlockDataSyncBatchSpoolingSize.Text = Properties.Resources.SyncView_txtBlockDataSyncBatchSpoolingSize;
            this.txtBlockDataSyncTcpPortNumber.Text = Properties.Resources.SyncView_txtBlockDataSyncTcpPortNumber;
            this.txtBlockDataSyncServerIpNumber.Text = Properties.Resources.SyncView_txtBlockDataSyncServerIpNumber;
        }

        /// <summary>
        /// Runs on every Loaded event, so each reload resets the IP text box to the saved value and
        /// drops any unsaved edit.
        /// </summary>
        private void SyncView_Loaded(object sender, RoutedEventArgs e)
        {
            this.LoadResources();
            this.txtBoxDataSyncServerIpNumber.Text = Properties.Settings.Default.ServerIpNumber;
        }

        private void LoadResources()
        {
            // Loads the skin dictionary from the infrastructure assembly and merges it into this
            // control's resources so its styles apply here.
            Uri uri = new Uri(@"JalreVo.WPF.SystemManager.Infrastructure;;;component/Skins/BaseSkin.xaml", UriKind.Relative);
            this.Resources.MergedDictionaries.Add((ResourceDictionary)Application.LoadComponent(uri));
        }

        public void SetDataContextSyncData(ICommand command)
        {
            btnSyncData.DataContext = command;
        }

        public void ShowStatistics(string stats)
        {
            // Appends instead of replacing, so text from successive calls accumulates until
            // ClearStatistics empties it.
            this.txtBlockDataSyncBatchStatisticsView.Text += stats;
        }

        /// <summary>
        /// Any failure asks the user to correct the input. uint.Parse rejects text such as "-1" or
        /// "", and then nothing is saved because it comes before every Save call.
        /// </summary>
        public bool SaveSettings()
        {
            // PosSettings is saved before the server address. If the second Save throws, the first
            // set of values stays stored and the method still returns false.
            try
            {
                PosSettings.Default.BatchSpoolingDirectory = this.txtBoxDataSyncBatchSpoolingDirectory.Text;
                PosSettings.Default.BatchSpoolingSize = uint.Parse(this.txtBoxDataSyncBatchSpoolingSize.Text);
                PosSettings.Default.SyncDirectionMasterData =
                    this.cmbBoxSyncDirectionMasteData.SelectedIndex;
                PosSettings.Default.SyncDirectionTransactionData =
                    this.cmbBoxSyncDirectionTransactionData.SelectedIndex;
                PosSettings.Default.SyncDirectionConfigurationData =
                    this.cmbBoxSyncDirectionConfigurationData.SelectedIndex;
                PosSettings.Default.Save();

                Properties.Settings.Default.ServerIpNumber = this.txtBoxDataSyncServerIpNumber.Text;
                Properties.Settings.Default.Save();
                return true;
            }
            catch
            {
                MessageBox.Show("Please correct the errors first", "Save command", MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }
        }

        public void StartSyncAnimation()
        {
            // EndSyncAnimation clears this flag again.
            this.busyIndicator.IsBusy = true;
        }

        public void EndSyncAnimation()
        {
            this.busyIndicator.IsBusy = false;
        }

        public void ClearStatistics()
        {
            this.txtBlockDataSyncBatchStatisticsView.Text = "";
        }

        public string ServerURI
        {
            // Returns the IP text box exactly as typed, without validation or trimming.
            get { return this.txtBoxDataSyncServerIpNumber.Text; }
        }
    }
}
