/*
 * Shows and saves the sync server settings. On construction it fills labels from string resources,
 * puts a detected local IPv4 address in the server text box and loads the batch spooling directory
 * and size from PosSettings; the skin is merged when the control loads. Built with a presenter, it
 * assigns itself as that presenter's View, and SaveSettings and ServerURI give the caller the
 * edited values.
 */
using System;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

using JalreVo.PosDataSync.Client.Services;

using JalreVo.WPF.SystemManager.PosSetup.Util;

namespace JalreVo.PosDataSync.Client.Views.SyncServer
{
    /// <summary>
    /// Interaction logic for SyncServerView.xaml
    /// </summary>
    public partial class SyncServerView : UserControl, ISyncServer
    {
        private SyncServerPresenter _prsenter;

        /// <summary>
        /// InitializeComponent must come first, because SetViewText and the settings lines write to
        /// controls it creates.
        /// </summary>
        public SyncServerView()
        {
            this.InitializeComponent();
            SetViewText();

            this.Loaded += SyncView_Loaded;
            
            // If reading the settings throws, the boxes keep what they had and the user sees an
            // error message.
            try
            {
                txtBoxDataSyncBatchSpoolingDirectory.Text = PosSettings.Default.BatchSpoolingDirectory; ;
                txtBoxDataSyncBatchSpoolingSize.Text = PosSettings.Default.BatchSpoolingSize.ToString();
            }
            catch
            {
                Microsoft.Windows.Controls.MessageBox.Show("Please correct the errors first", "Save command", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            rootControl.SizeChanged += new SizeChangedEventHandler(rootControl_SizeChanged);
        }
        void rootControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Sizes the root control to 82% of the main window's actual height, rounded up: a
            // 733-unit window gives 601.06, so 602.
            this.rootControl.Height = Math.Ceiling(Application.Current.MainWindow.ActualHeight * 0.82);
        }
        /// <summary>
        /// Chains to the parameterless constructor, so the controls exist before the presenter
        /// receives this view through its View setter.
        /// </summary>
        public SyncServerView(SyncServerPresenter presenter) : this()
        {
            _prsenter = presenter;
            _prsenter.View = this;
        }

        private void SetViewText()
        {
            txtBlockDataSyncServerHeader.Text = Properties.Resources.SyncView_txtBlockDataSyncServerHeader;
            txtBlockDataSyncServerDetail.Text = Properties.Resources.SyncView_txtBlockDataSyncServerDetail;
            txtBlockDataSyncBatchSpoolingDir.Text = Properties.Resources.SyncView_txtBlockDataSyncBatchSpoolingDirectory;
            txtBlockDataSyncBatchSpoolingSize.Text = Properties.Resources.SyncView_txtBlockDataSyncBatchSpoolingSize;
            txtBlockDataSyncTcpPortNumber.Text = Properties.Resources.SyncView_txtBlockDataSyncTcpPortNumber;
            txtBlockDataSyncServerIpNumber.Text = Properties.Resources.SyncView_txtBlockDataSyncServerIpNumber;
            // Empty when no non-loopback IPv4 address is found; ServerURI returns whatever this
            // box holds.
            txtBoxDataSyncServerIpNumber.Text = GetIpAddress();
        }

        void SyncView_Loaded(object sender, RoutedEventArgs e)
        {
            LoadResources();
        }
        //Load Color scheme
        void LoadResources()
        {
            // Runs on each Loaded event and adds the shared base skin to this control's merged
            // dictionaries.
            this.Resources.MergedDictionaries.Add(Application.LoadComponent(new Uri("JalreVo.WPF.SystemManager.Infrastructure;;;component/Skins/BaseSkin.xaml", UriKind.Relative)) as ResourceDictionary);
        }

        /// <summary>
        /// Only the start-server button receives the command, as its DataContext.
        /// </summary>
        public void SetDataContextRunServer(ICommand command)
        {
            btnStartSyncServer.DataContext = command;
        }
        /// <summary>
        /// Takes the first non-loopback IPv4 address that DNS returns for the local host name. When
        /// there is none, or on any exception, an empty string is returned.
        /// </summary>
        private string GetIpAddress()
        {
            var ip = "";
            try
            {
                var addresses = System.Net.Dns.GetHostAddresses(System.Net.Dns.GetHostName());
                foreach (var address in addresses)
                {
                    if (address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork && !IPAddress.IsLoopback(address))
                    {
                        ip = address.ToString();
                        break;
                    }
                }
            }
            catch
            {
            }
            return ip;
        }

        /// <summary>
        /// An empty, negative or non-numeric size makes UInt32.Parse throw. Then neither setting is
        /// saved, even though the directory was already assigned in memory, and the user is asked to
        /// correct the input.
        /// </summary>
        public bool SaveSettings()
        {
            try
            {
                PosSettings.Default.BatchSpoolingDirectory = txtBoxDataSyncBatchSpoolingDirectory.Text;
                PosSettings.Default.BatchSpoolingSize = UInt32.Parse(txtBoxDataSyncBatchSpoolingSize.Text);

                PosSettings.Default.Save();
                return true;
            }
            catch
            {
                Microsoft.Windows.Controls.MessageBox.Show("Please correct the errors first", "Save command", MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }
        }

        /// <summary>
        /// No-op on this view; calling it changes nothing.
        /// </summary>
        public void StartSyncAnimation()
        {
        }
        public void EndSyncAnimation()
        {
        }

        //Properties
        public string ServerURI { get { return this.txtBoxDataSyncServerIpNumber.Text; } }
    }
}
