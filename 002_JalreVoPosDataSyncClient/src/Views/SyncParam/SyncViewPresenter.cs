/*
 * Drives both the data sync and the local sync server host from one parameters view. Each of its
 * two commands authenticates and requires the view's settings to save before acting.
 * SyncDataCommand computes the service address and runs ClientSyncRunHelper on a thread-pool
 * thread, while RunServerCommand starts the server host executable. The worker syncs the master,
 * transaction and configuration scopes in that order and sends every result or error to the view
 * through the WPF dispatcher, with serviceURI as the value passed from the command to the worker.
 */
using System;
using System.Linq;
using System.Text;
using JalreVo.PosDataSync.Client.Services;

using Constants = JalreVo.WPF.SystemManager.Infrastructure.Constants;

using Microsoft.Practices.Composite.Presentation.Commands;
using Microsoft.Practices.Composite.Regions;
using Microsoft.Practices.Unity;
using Microsoft.Synchronization;
using Microsoft.Synchronization.Data;
using JalreVo.WPF.SystemManager.Infrastructure.Services;
using System.Windows;
using System.Threading;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using JalreVo.WPF.SystemManager.PosSetup.Util;

namespace JalreVo.PosDataSync.Client.Views.SyncParam
{
    public class SyncViewPresenter
    {
        /// <summary>
        /// Both commands are handed to the view when View is set and are always enabled, because
        /// their can-execute methods return true.
        /// </summary>
        public DelegateCommand<object> SyncDataCommand;
        public DelegateCommand<object> RunServerCommand;


        private IUnityContainer _container;

        private IRegionManager _regionManager;

        private ISyncView _view;

        /// <summary>
        /// Filled in by SyncDataCommandExecute just before the worker starts; the worker reads it
        /// for every scope.
        /// </summary>
        private string serviceURI;

        public delegate void RunSyncDelegate();

        public SyncViewPresenter(IUnityContainer container, IRegionManager regionManager)
        {
            _container = container;
            _regionManager = regionManager;

            SyncDataCommand = new DelegateCommand<object>(
                        SyncDataCommandExecute, SyncDataCommandCanExecute);

            RunServerCommand = new DelegateCommand<object>(RunServerCommandExecute, RunServerCommandCanExecute);
        }

        public ISyncView View
        {
            get { return _view; }
            // Must be set before either command runs, since both execute methods use View
            // directly.
            set
            {
                _view = value;
                View.SetDataContextSyncData(SyncDataCommand);
                View.SetDataContextRunServer(RunServerCommand);
            }
        }

        public void SyncDataCommandExecute(object obj)
        {
            var _AuthenticationService = _container.Resolve<IAuthenticationService>();
           
            if (_AuthenticationService.Authenticate())
            {
                // Old statistics are cleared before the save, so a failed save returns with an
                // empty results area and no sync.
                View.ClearStatistics();

                if (!View.SaveSettings())
                    return;

                // String.Replace swaps every "localhost" for the view's server text; when the
                // configured URI has none, the address stays the configured one.
                serviceURI = ClientSyncUtil.SqlSyncServiceUri.Replace("localhost", View.ServerURI);

                RunSyncDelegate syncDelegate = new RunSyncDelegate(ClientSyncRunHelper);
                // Returns at once; the run continues on a thread-pool thread and reports only
                // through the dispatcher.
                syncDelegate.BeginInvoke(null, null);
            }
        }

        public bool SyncDataCommandCanExecute(object obj)
        {
            return true;
        }

        /// <summary>
        /// Each view update is posted with Dispatcher.BeginInvoke because this method runs off the
        /// UI thread; posting does not block, so the scopes run back to back while the view catches
        /// up.
        /// </summary>
        private void ClientSyncRunHelper()
        {
            Application.Current.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Send, (SendOrPostCallback)delegate
            {
                View.StartSyncAnimation();
            }, null);

            //Do Master Sync
            if (PosSettings.Default.SyncDirectionMasterData < 4)
            {
                // Skipped when the master direction setting is 4 or more; otherwise the setting's
                // integer value is cast to SyncDirectionOrder and passed with the scope name and
                // address.
                try
                {
                    //Sync master Data
                    var ClientSyncHelper = new ClientSyncHelper();
                    var syncDirection = (SyncDirectionOrder)PosSettings.Default.SyncDirectionMasterData;
                    var statistics =
                        ClientSyncHelper.SynchronizeProviders(ClientSyncUtil.MasterScopeName, syncDirection,
                                                              serviceURI);

                    Application.Current.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Send,
                                                               (SendOrPostCallback)
                                                               (obj => View.ShowStatistics(FormatStats(statistics, ClientSyncUtil.MasterScopeName))), null);
                }
                catch (Exception ex)
                {
                    // The full exception text, stack trace included, replaces the statistics for
                    // this scope, and the transaction scope is still attempted.
                    Application.Current.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Send,
                                                               (SendOrPostCallback)
                                                               (obj => View.ShowStatistics(ex.ToString())), null);
                }        
            }

            //Do Transaction Data sync
            if (PosSettings.Default.SyncDirectionTransactionData < 4)
            {
                try
                {
                    var ClientSyncHelper = new ClientSyncHelper();
                    var syncDirection = (SyncDirectionOrder)PosSettings.Default.SyncDirectionTransactionData;
                    var statistics = ClientSyncHelper.SynchronizeProviders(ClientSyncUtil.TransactionScopeName, syncDirection, serviceURI);

                    Application.Current.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Send, (SendOrPostCallback)(obj => View.ShowStatistics(FormatStats(statistics, ClientSyncUtil.TransactionScopeName))), null);
                }
                catch (Exception ex)
                {
                    Application.Current.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Send, (SendOrPostCallback)(obj => View.ShowStatistics(ex.ToString())), null);
                }
            }

            //Do Configuration sync
            if (PosSettings.Default.SyncDirectionConfigurationData < 4)
            {
                // Last scope; an error here is reported the same way and does not prevent the
                // animation from being stopped.
                try
                {
                    //Sync Configuration Data
                    var ClientSyncHelper = new ClientSyncHelper();
                    var syncDirection = (SyncDirectionOrder)PosSettings.Default.SyncDirectionConfigurationData;
                    var statistics =
                        ClientSyncHelper.SynchronizeProviders(ClientSyncUtil.ConfigurationScopeName, syncDirection,
                                                              serviceURI);

                    Application.Current.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Send, (SendOrPostCallback)(obj => View.ShowStatistics(FormatStats(statistics, ClientSyncUtil.ConfigurationScopeName))), null);

                }
                catch (Exception ex)
                {
                    Application.Current.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Send,
                                                               (SendOrPostCallback)
                                                               (obj => View.ShowStatistics(ex.ToString())), null);
                }
           
            }

            Application.Current.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Send,
                            (SendOrPostCallback)delegate
                            {
                                View.EndSyncAnimation();
                            }, null);
        }

        /// <summary>
        /// Formats one scope's statistics as newline-separated label and value lines under a dashed
        /// header with the scope name; times are shown without dates, in the current culture's long
        /// time format.
        /// </summary>
        private String FormatStats(SyncOperationStatistics statistics, string scopeName)
        {
            var statsString = new StringBuilder();
            statsString.Append("------------------------");
            statsString.Append("\n");
            statsString.Append(scopeName);
            statsString.Append("\n");
            statsString.Append("------------------------");
            statsString.Append("\n");
          
            statsString.Append("Sync start time :" + statistics.SyncStartTime.ToLongTimeString());
            statsString.Append("\n");
            statsString.Append("Upload changes applied :" + statistics.UploadChangesApplied);
            statsString.Append("\n");
            statsString.Append("Upload changes failed :" + statistics.UploadChangesFailed);
            statsString.Append("\n");
            statsString.Append("Download changes applied :" + statistics.DownloadChangesApplied);
            statsString.Append("\n");
            statsString.Append("Download changes failed :" + statistics.DownloadChangesFailed);
            statsString.Append("\n");
            statsString.Append("Sync end time :" + statistics.SyncEndTime.ToLongTimeString());
            statsString.Append("\n");

            return statsString.ToString();
        }
    
        /// <summary>
        /// Nothing starts when authentication fails or the settings cannot be saved. The host is
        /// started by file name alone, with the working directory set to this process's current
        /// directory. The Process object is not kept, so the presenter neither waits for nor tracks
        /// the host.
        /// </summary>
        public void RunServerCommandExecute(object obj)
        {
            var _AuthenticationService = _container.Resolve<IAuthenticationService>();
           
            if (_AuthenticationService.Authenticate())
            {
                if (!View.SaveSettings())
                    return;


                Process poapServiceHostProcess = new Process 
                { 
                    StartInfo = 
                    {
                        FileName = "JalreVo.PosDataSync.ServerHost.exe",
                        WorkingDirectory = Directory.GetCurrentDirectory()
                    }
                };
                poapServiceHostProcess.Start();
            }
        }

        public bool RunServerCommandCanExecute(object obj)
        {
            return true;
        }
    }

}
