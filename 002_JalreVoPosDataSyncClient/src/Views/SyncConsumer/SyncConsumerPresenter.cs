/*
 * Runs a client data sync when the user asks for it and shows each part's results in the consumer
 * view. The bound command authenticates, clears old results, saves the view's settings and builds
 * the service address, then hands ClientSyncRunHelper to a thread-pool thread so the UI stays
 * responsive. The worker syncs up to three scopes in a fixed order (master, transaction,
 * configuration) and posts each scope's formatted statistics or exception text back through the
 * WPF dispatcher. The serviceURI field is the only state handed from the command to the worker.
 */
using System;
using System.Linq;
using System.Text;

using Constants = JalreVo.WPF.SystemManager.Infrastructure.Constants;

using Microsoft.Practices.Composite.Presentation.Commands;
using Microsoft.Practices.Composite.Regions;
using Microsoft.Practices.Unity;
using Microsoft.Synchronization;
using Microsoft.Synchronization.Data;
using JalreVo.WPF.SystemManager.Infrastructure.Services;
using System.Windows;
using System.Threading;
using System.ServiceModel;
using JalreVo.PosDataSync.Client.Services;
using JalreVo.WPF.SystemManager.PosSetup.Util;

namespace JalreVo.PosDataSync.Client.Views.SyncConsumer
{
    public class SyncConsumerPresenter
    {
        /// <summary>
        /// Handed to the view for binding when View is set; its can-execute check always returns
        /// true, so the command is never disabled.
        /// </summary>
        public DelegateCommand<object> SyncDataCommand;


        private IUnityContainer _container;

        private IRegionManager _regionManager;

        private ISyncConsumer _view;

        /// <summary>
        /// Written on the UI thread before the worker is started, then read by the worker for each
        /// scope it syncs.
        /// </summary>
        private string serviceURI;

        public delegate void RunSyncDelegate();

        public SyncConsumerPresenter(IUnityContainer container, IRegionManager regionManager)
        {
            _container = container;
            _regionManager = regionManager;

            SyncDataCommand = new DelegateCommand<object>(
                        SyncDataCommandExecute, SyncDataCommandCanExecute);
        }

        public ISyncConsumer View
        {
            get { return _view; }
            // Assign the view before any command runs, because the execute path and the worker
            // call View with no null check.
            set
            {
                _view = value;
                View.SetDataContextSyncData(SyncDataCommand);
            }
        }

        /// <summary>
        /// Does nothing when authentication fails. Statistics are cleared before saving, so a
        /// rejected save leaves the view empty and starts no sync.
        /// </summary>
        public void SyncDataCommandExecute(object obj)
        {
            var _AuthenticationService = _container.Resolve<IAuthenticationService>();
            
            if (_AuthenticationService.Authenticate())
            {
                View.ClearStatistics();

                if (!View.SaveSettings())
                    return;

                // Each "localhost" in the configured URI becomes the view's server text; a URI
                // without it is kept as is.
                serviceURI = ClientSyncUtil.SqlSyncServiceUri.Replace("localhost", View.ServerURI);

                RunSyncDelegate syncDelegate = new RunSyncDelegate(ClientSyncRunHelper);
                // The delegate's BeginInvoke queues the run on a thread-pool thread and returns at
                // once; no callback is passed, so results reach the user only through the worker's
                // dispatcher calls.
                syncDelegate.BeginInvoke(null, null);
            }
        }

        public bool SyncDataCommandCanExecute(object obj)
        {
            return true;
        }

        /// <summary>
        /// Runs off the UI thread, so every view call goes through Dispatcher.BeginInvoke at Send
        /// priority; those calls queue and return, so the sync never waits on the UI. The animation
        /// starts before the first scope and stops after the last, whatever each scope's outcome.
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
                // A scope runs only when its direction setting is below 4, and that setting is
                // cast directly to SyncDirectionOrder. A thrown exception is shown as text, and
                // the later scopes still run.
                try
                {
                    //Sync master Data
                    var syncHelper = new ClientSyncHelper();
                    var syncDirection = (SyncDirectionOrder)PosSettings.Default.SyncDirectionMasterData;
                    var statistics =
                        syncHelper.SynchronizeProviders(ClientSyncUtil.MasterScopeName, syncDirection,
                                                              serviceURI);

                    Application.Current.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Send,
                                                               (SendOrPostCallback)
                                                               (obj => View.ShowStatistics(FormatStats(statistics, ClientSyncUtil.MasterScopeName))), null);
                }
                catch (Exception ex)
                {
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
                    var syncHelper = new ClientSyncHelper();
                    var syncDirection = (SyncDirectionOrder)PosSettings.Default.SyncDirectionTransactionData;
                    var statistics = syncHelper.SynchronizeProviders(ClientSyncUtil.TransactionScopeName, syncDirection, serviceURI);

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
                try
                {
                    //Sync Configuration Data
                    var syncHelper = new ClientSyncHelper();
                    var syncDirection = (SyncDirectionOrder)PosSettings.Default.SyncDirectionConfigurationData;
                    var statistics =
                        syncHelper.SynchronizeProviders(ClientSyncUtil.ConfigurationScopeName, syncDirection,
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

            // Queued after every scope's report at the same priority, so the dispatcher runs it
            // after those reports and the animation stops once all results are shown.
            Application.Current.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Send,
                            (SendOrPostCallback)delegate
                            {
                                View.EndSyncAnimation();
                            }, null);
        }

        /// <summary>
        /// Returns a dashed rule, the scope name and another rule, then start time, upload applied
        /// and failed, download applied and failed, and end time, one per line. Lines end with "\n"
        /// rather than Environment.NewLine. Times come from ToLongTimeString, so they follow the
        /// current culture and carry no date.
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
            // With 3 changes applied this gives "Upload changes applied :3", with a space before
            // the colon and none after.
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
    }

}
