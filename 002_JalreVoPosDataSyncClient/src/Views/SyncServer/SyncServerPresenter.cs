/*
 * Starts a separate server host program when RunServerCommand executes. The constructor builds the
 * command, and assigning View hands it to that view. On execute, the presenter authenticates the
 * user through a service resolved from the container. It then has the view save its settings, and
 * only after that launches the executable.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows;
using Microsoft.Practices.Composite.Presentation.Commands;
using Microsoft.Practices.Composite.Regions;
using Microsoft.Practices.Unity;
using JalreVo.WPF.SystemManager.Infrastructure.Services;
using MessageBox = Microsoft.Windows.Controls.MessageBox;

namespace JalreVo.PosDataSync.Client.Views.SyncServer
{
    public class SyncServerPresenter
    {
        private ISyncServer _view;
        public DelegateCommand<object> SyncDataCommand;
        public DelegateCommand<object> RunServerCommand;
        private IUnityContainer _container;
        private IRegionManager _regionManager;
        private string serviceURI;

        public delegate void RunSyncDelegate();

        public SyncServerPresenter(IUnityContainer container, IRegionManager regionManager)
        {
            this._container = container;
            this._regionManager = regionManager;

            // CanExecute always returns true, so this presenter never disables the command.
            this.RunServerCommand = new DelegateCommand<object>(this.RunServerCommandExecute,
                this.RunServerCommandCanExecute);
        }

        public ISyncServer View
        {
            get { return this._view; }
            set
            {
                this._view = value;
                // The binding happens in this setter, so a view only gets the command once it is
                // assigned here.
                this.View.SetDataContextRunServer(this.RunServerCommand);
            }
        }

        public void RunServerCommandExecute(
            object obj)
        {
            IAuthenticationService authService = _container.Resolve<IAuthenticationService>();
            // When authentication fails, the method returns silently: nothing is saved or started.
            if (authService.Authenticate())
            {
                // Stops without launching when the view reports that saving failed.
                if (!View.SaveSettings())
                    return;
                try
                {
                    Process proc = new Process();
                    proc.StartInfo.FileName = "JalreVo.PosDataSync.ServerHost.exe";
                    // The file name is relative, and the working directory is the current process
                    // directory, so the host starts there.
                    proc.StartInfo.WorkingDirectory = Directory.GetCurrentDirectory();
                    proc.Start();
                }
                catch (Exception ex)
                {
                    // Start failures, such as a missing executable, show the full exception text.
                    // The settings saved above stay saved.
                    MessageBox.Show(ex.ToString(), "Run Server Command", MessageBoxButton.OK, MessageBoxImage.Error);
                }

            }
        }

        public bool RunServerCommandCanExecute(
            object obj)
        {
            return true;
        }

    }
}
