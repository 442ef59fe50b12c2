/*
 * Settings panel for data sync that switches between a server layout and a consumer layout. The
 * constructor creates the controls, fills label texts from resource strings, loads saved
 * PosSettings values into the inputs, and attaches the radio-button handlers that switch the
 * layout. The constructor that takes a presenter first runs all of this and then hands the
 * presenter a reference to the view. Commands arrive later through the SetDataContext methods, and
 * SaveSettings writes the inputs back to PosSettings.
 */
using System;
using Microsoft.Windows.Controls;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using JalreVo.WPF.SystemManager.Infrastructure;
using JalreVo.WPF.SystemManager.PosSetup.Util;
using JalreVo.PosDataSync.Client.Properties;

namespace JalreVo.PosDataSync.Client.Views.SyncParam
{
    /// <summary>
    /// Interaction logic for SyncView.xaml
    /// </summary>
    ///
    public partial class SyncView : UserControl, ISyncView
    {
        /// <summary>
        /// Set only by the constructor that takes a presenter; the parameterless constructor leaves
        /// it null.
        /// </summary>
        private SyncViewPresenter _presenter;
        public SyncView()
        {
            // Must run first, because it creates the named controls that every later line and both
            // handlers use.
            InitializeComponent();
            SetViewText();
            this.Loaded += SyncView_Loaded;
            // Handlers are attached after InitializeComponent, so a Checked event raised while the
            // markup loads does not reach them.
            radioButtonSyncServer.Checked += radioButtonSyncServer_Checked;
            radioButtonSyncConsumer.Checked += radioButtonSyncConsumer_Checked;

            //Load Client settings or use the default settings

            try
            {
                // If any assignment here throws, the ones after it are skipped and those controls
                // keep their markup values.
                cmbBoxSyncDirectionMasteData.SelectedIndex = PosSettings.Default.SyncDirectionMasterData;
                cmbBoxSyncDirectionTransactionData.SelectedIndex = PosSettings.Default.SyncDirectionTransactionData;
                cmbBoxSyncDirectionConfigurationData.SelectedIndex = PosSettings.Default.SyncDirectionConfigurationData;
                txtBoxDataSyncBatchSpoolingDirectory.Text = PosSettings.Default.BatchSpoolingDirectory;
                txtBoxDataSyncBatchSpoolingSize.Text = PosSettings.Default.BatchSpoolingSize.ToString();

            }
            catch (Exception e)
            {
                // Shows the same text and caption as a failed SaveSettings, and the exception
                // itself is not shown.
                Microsoft.Windows.Controls.MessageBox.Show("Please correct the errors first", "Save command", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        /// <summary>
        /// Consumer layout: every sync control is shown, the start-server button is hidden, and the
        /// address box becomes editable.
        /// </summary>
        void radioButtonSyncConsumer_Checked(object sender, RoutedEventArgs e)
        {
            //Make visisble controls for remote peer and hide local peer controls
            BorderSyncParameters.Visibility = Visibility.Visible;
            txtBoxDataSyncBatchSpoolingDirectory.Visibility = Visibility.Visible;
            txtBlockDataSyncBatchSpoolingDir.Visibility = Visibility.Visible;
            txtBoxDataSyncBatchSpoolingSize.Visibility = Visibility.Visible;
            txtBlockDataSyncBatchSpoolingSize.Visibility = Visibility.Visible;
            txtBoxDataSyncTcpPortNumber.Visibility = Visibility.Visible;
            txtBlockDataSyncTcpPortNumber.Visibility = Visibility.Visible;
            txtBlockDataSyncServerIpNumber.Visibility = Visibility.Visible;
            txtBoxDataSyncServerIpNumber.Visibility = Visibility.Visible;
            txtBoxDataSyncServerIpNumber.IsReadOnly = false;
            btnStartSyncServer.Visibility = Visibility.Hidden;
            txtBlockDataSyncMasterData.Visibility = Visibility.Visible;
            cmbBoxSyncDirectionMasteData.Visibility = Visibility.Visible;
            txtBlockDataSyncTransactionData.Visibility = Visibility.Visible;
            cmbBoxSyncDirectionTransactionData.Visibility = Visibility.Visible;
            txtBlockDataSyncConfigurationData.Visibility = Visibility.Visible;
            cmbBoxSyncDirectionConfigurationData.Visibility = Visibility.Visible;
            btnSyncData.Visibility = Visibility.Visible;
            txtBlockDataSyncBatchStatistics.Visibility = Visibility.Visible;
            txtBlockDataSyncBatchStatisticsView.Visibility = Visibility.Visible;
            scrollViewerStats.Visibility = Visibility.Visible;
            // Clears any address the server layout filled in, so ServerURI returns only what the
            // user types.
            txtBoxDataSyncServerIpNumber.Text = "";
        }

        /// <summary>
        /// Server layout: the start-server button is shown, while the direction boxes, sync button
        /// and statistics are hidden.
        /// </summary>
        void radioButtonSyncServer_Checked(object sender, RoutedEventArgs e)
        {
            //Make visisble controls for local peer and hide remote peer controls
            BorderSyncParameters.Visibility = Visibility.Visible;
            txtBoxDataSyncBatchSpoolingDirectory.Visibility = Visibility.Visible;
            txtBlockDataSyncBatchSpoolingDir.Visibility = Visibility.Visible;
            txtBoxDataSyncBatchSpoolingSize.Visibility = Visibility.Visible;
            txtBlockDataSyncBatchSpoolingSize.Visibility = Visibility.Visible;
            txtBoxDataSyncTcpPortNumber.Visibility = Visibility.Visible;
            txtBlockDataSyncTcpPortNumber.Visibility = Visibility.Visible;
            txtBlockDataSyncServerIpNumber.Visibility = Visibility.Visible;
            txtBoxDataSyncServerIpNumber.Visibility = Visibility.Visible;
            txtBoxDataSyncServerIpNumber.IsReadOnly = true;
            btnStartSyncServer.Visibility = Visibility.Visible;
            txtBlockDataSyncMasterData.Visibility = Visibility.Hidden;
            cmbBoxSyncDirectionMasteData.Visibility = Visibility.Hidden;
            txtBlockDataSyncTransactionData.Visibility = Visibility.Hidden;
            cmbBoxSyncDirectionTransactionData.Visibility = Visibility.Hidden;
            txtBlockDataSyncConfigurationData.Visibility = Visibility.Hidden;
            cmbBoxSyncDirectionConfigurationData.Visibility = Visibility.Hidden;
            btnSyncData.Visibility = Visibility.Hidden;
            txtBlockDataSyncBatchStatistics.Visibility = Visibility.Hidden;
            txtBlockDataSyncBatchStatisticsView.Visibility = Visibility.Hidden;
            scrollViewerStats.Visibility = Visibility.Hidden;
            // Fills the read-only box with this machine's own address, which is empty when
            // GetIpAddress finds none.
            txtBoxDataSyncServerIpNumber.Text = GetIpAddress();
        }
        /// <summary>
        /// Chains to the parameterless constructor, so all control setup is done before the
        /// presenter gets this view.
        /// </summary>
        public SyncView(SyncViewPresenter prsenter)
            : this()
        {

            _presenter = prsenter;
            _presenter.View = this;
        }

        private void SetViewText()
        {
            txtBlockDataSyncServerHeader.Text = Properties.Resources.SyncView_txtBlockDataSyncServerHeader;
            txtBlockDataSyncServerDetail.Text = Properties.Resources.SyncView_txtBlockDataSyncServerDetail;
            txtBlockDataSyncClientHeader.Text = Properties.Resources.SyncView_txtBlockDataSyncClientHeader;
            txtBlockDataSyncClientDetail.Text = Properties.Resources.SyncView_txtBlockDataSyncClientDetail;
            txtBlockDataSyncBatchSpoolingDir.Text = Properties.Resources.SyncView_txtBlockDataSyncBatchSpoolingDirectory;
            txtBlockDataSyncBatchSpoolingSize.Text = Properties.Resources.SyncView_txtBlockDataSyncBatchSpoolingSize;
            txtBlockDataSyncTcpPortNumber.Text = Properties.Resources.SyncView_txtBlockDataSyncTcpPortNumber;
            txtBlockDataSyncServerIpNumber.Text = Properties.Resources.SyncView_txtBlockDataSyncServerIpNumber;

        }

        void SyncView_Loaded(object sender, RoutedEventArgs e)
        {
            LoadResources();
        }

        /// <summary>
        /// Merges a skin dictionary from another assembly into this control's resources, so the
        /// styles in that dictionary can resolve here.
        /// </summary>
        private void LoadResources()
        {
            this.Resources.MergedDictionaries.Add((ResourceDictionary)Application.LoadComponent(new Uri("JalreVo.WPF.SystemManager.Infrastructure;;;component/Skins/BaseSkin.xaml", UriKind.Relative)));
        }

        #region ISyncView Members

        public void SetDataContextSyncData(ICommand command)
        {
            // The command is set as the button's DataContext, not as its Command property.
            btnSyncData.DataContext = command;
        }


        public void SetDataContextRunServer(ICommand command)
        {
            btnStartSyncServer.DataContext = command;
        }

        #endregion

        /// <summary>
        /// Returns the first non-loopback IPv4 address the DNS lookup gives for the local host name;
        /// when there is none, or on any exception, it yields an empty string.
        /// </summary>
        private string GetIpAddress()
        {
            string myIP = "";
            try
            {
                System.Net.IPAddress[] addr = System.Net.Dns.GetHostAddresses(System.Net.Dns.GetHostName());
                foreach (System.Net.IPAddress a in addr)
                {
                    // Only IPv4 addresses count, loopback ones are skipped, and the first match in
                    // DNS order is used.
                    if (a.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork && !System.Net.IPAddress.IsLoopback(a))
                    {
                        myIP = a.ToString();
                        break;
                    }
                }

            }
            catch
            { }

            return myIP;

        }
        #region ISyncView Members


        public void ShowStatistics(string stats)
        {
            // Appends without a separator, so the caller must supply any line breaks; the text
            // keeps growing until ClearStatistics is called.
            txtBlockDataSyncBatchStatisticsView.Text += stats;

        }

        #endregion

        #region ISyncView Members


        /// <summary>
        /// Fields are assigned one by one, so a parse failure after the directory is set skips Save
        /// and nothing is persisted; the user is asked to correct the input.
        /// </summary>
        public bool SaveSettings()
        {
            try
            {
                //Save ui settings
                PosSettings.Default.BatchSpoolingDirectory = txtBoxDataSyncBatchSpoolingDirectory.Text;
                // Parse throws on empty, non-numeric or negative text and on values above
                // 4294967295; for example "4096" passes and "-1" fails. When it throws, the
                // directory assigned just above stays changed in memory even though Save is never
                // reached.
                PosSettings.Default.BatchSpoolingSize = UInt32.Parse(txtBoxDataSyncBatchSpoolingSize.Text);
                PosSettings.Default.SyncDirectionMasterData = cmbBoxSyncDirectionMasteData.SelectedIndex;
                PosSettings.Default.SyncDirectionTransactionData = cmbBoxSyncDirectionTransactionData.SelectedIndex;
                PosSettings.Default.SyncDirectionConfigurationData = cmbBoxSyncDirectionConfigurationData.SelectedIndex;
                // Reached only when every assignment above succeeded, so the settings are
                // persisted all together or not at all.
                PosSettings.Default.Save();
                return true;
            }
            catch
            {
                Microsoft.Windows.Controls.MessageBox.Show("Please correct the errors first", "Save command", MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }
        }

        #endregion
        #region ISyncView Members

        public void StartSyncAnimation()
        {
            // IsBusy is a plain flag, so calls do not nest: a single EndSyncAnimation clears it
            // after any number of StartSyncAnimation calls.
            busyIndicator.IsBusy = true;
        }

        public void EndSyncAnimation()
        {
            busyIndicator.IsBusy = false;
        }

        #endregion

        #region ISyncView Members


        public void ClearStatistics()
        {
            txtBlockDataSyncBatchStatisticsView.Text = "";
        }

        /// <summary>
        /// Returns the raw text of the address box, not a built URI: this machine's IPv4 address in
        /// the server layout, or whatever the user typed in the consumer layout, which may be
        /// empty.
        /// </summary>
        public string ServerURI
        {
            get
            {
                return txtBoxDataSyncServerIpNumber.Text;
            }
        }
        #endregion


    }
}
