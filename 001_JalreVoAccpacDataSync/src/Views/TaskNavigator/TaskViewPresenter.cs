/*
 * Switches the main integration region between four screens: import, data source, upload and data
 * mapping. Each command asks IAuthenticationService to authenticate, then removes whatever view is
 * registered under the name "MainView". It then resolves a new view from the Unity container and
 * adds and activates it under that name. The commands are created in the constructor and bound to
 * the view's buttons when View is set.
 */
using System;


using Microsoft.Practices.Composite.Presentation.Commands;
using Microsoft.Practices.Unity;
using Microsoft.Practices.Composite.Regions;
using JalreVo.WPF.SystemManager.Infrastructure.Services;
using JalreVo.AccpacDataSync.Views.AccpacData;
using JalreVo.AccpacDataSync.Views.MasterDownload;
using JalreVo.AccpacDataSync.Views.InvoiceUpload;
using JalreVo.AccpacDataSync.Views.SyncParam;
using Constants = JalreVo.WPF.SystemManager.Infrastructure.Constants;


namespace JalreVo.AccpacDataSync.Views.TaskNavigator
{
    public class TaskViewPresenter
    {
        /// <summary>
        /// Public fields so the View setter can hand each one to its navigation button.
        /// </summary>
        public DelegateCommand<Object> ShowImportCommand;
        public DelegateCommand<Object> ShowAccpacDataSourceCommand;
        public DelegateCommand<Object> ShowUploadCommand;
        public DelegateCommand<Object> ShowDataMappingCommand;
        private ITaskView _view;
        /// <summary>
        /// Used on every command to resolve the authentication service and the view to show.
        /// </summary>
        private IUnityContainer _container;
        private IRegionManager _regionManager;
        /// <summary>
        /// Setting the view binds the four navigation buttons, so the commands must already exist.
        /// The constructor creates them.
        /// </summary>
        public ITaskView View
        {
            get { return _view; }
            set
            {
                _view = value;
                View.SetDataContextImportData(this.ShowImportCommand);
                View.SetDataContextAccpacDataSource(this.ShowAccpacDataSourceCommand);
                View.SetDataContextUploadDataSource(this.ShowUploadCommand);
                View.SetDataContextDataMappingDataSource(this.ShowDataMappingCommand);
            }
        }

        /// <summary>
        /// Builds all four commands with their execute and can-execute handlers; View must be
        /// assigned after this.
        /// </summary>
        public TaskViewPresenter(IUnityContainer container, IRegionManager regionManager)
        {
            _container = container;
            _regionManager = regionManager;
            this.ShowImportCommand = new DelegateCommand<Object>(this.OnShowImportCommandExecute, this.OnShowImportCommandCanExecute);
            this.ShowAccpacDataSourceCommand = new DelegateCommand<Object>(this.OnShowAccpacDataSourceCommandExecute, this.OnShowAccpacDataSourceCommandCanExecute);
            this.ShowUploadCommand = new DelegateCommand<Object>(this.OnShowUploadCommandExecute, this.OnShowUploadCommandCanExecute);
            this.ShowDataMappingCommand = new DelegateCommand<Object>(this.OnShowDataMappingCommandExecute, this.OnShowDataMappingCommandCanExecute);
        }


        /// <summary>
        /// Does nothing when authentication fails, so the current screen stays in place.
        /// </summary>
        public void OnShowImportCommandExecute(Object obj)
        {
            IAuthenticationService service =  _container.Resolve<IAuthenticationService>();
            if (service.Authenticate())
            {
                // Only one view is kept under the name "MainView"; removing the old one first lets
                // Add register the new view under the same name.
                IRegion _mainRegion = _regionManager.Regions[Constants.Regions.AccpacIntergrationMain];
                object viewToDeactivate = _mainRegion.GetView("MainView");
                if (viewToDeactivate != null)
                {
                    _mainRegion.Remove(viewToDeactivate);
                }
                // Resolved on each click, so the view comes from the container's registration, a
                // new instance unless the type is registered otherwise.
                DataParamView dataPanel = _container.Resolve<DataParamView>();
                _mainRegion.Add(dataPanel, "MainView");
                _mainRegion.Activate(dataPanel);
            }

        }

        /// <summary>
        /// Always true, so the navigation button never disables itself.
        /// </summary>
        public bool OnShowImportCommandCanExecute(Object obj)
        {

            return true;
        }


        /// <summary>
        /// Same authenticate-and-replace steps as the import command, showing DataSourceView.
        /// </summary>
        public void OnShowAccpacDataSourceCommandExecute(Object obj)
        {
            IAuthenticationService service = _container.Resolve<IAuthenticationService>();
            if (service.Authenticate())
            {




                IRegion _mainRegion = _regionManager.Regions[Constants.Regions.AccpacIntergrationMain];
                object viewToDeactivate = _mainRegion.GetView("MainView");
                if (viewToDeactivate != null)
                {
                    _mainRegion.Remove(viewToDeactivate);
                }
                DataSourceView dataPanel = _container.Resolve<DataSourceView>();
                _mainRegion.Add(dataPanel, "MainView");
                _mainRegion.Activate(dataPanel);
            }
        }

        public bool OnShowAccpacDataSourceCommandCanExecute(Object obj)
        {
            return true;
        }


        /// <summary>
        /// Same steps, showing UploadParamView.
        /// </summary>
        public void OnShowUploadCommandExecute(Object obj)
        {
            IAuthenticationService service = _container.Resolve<IAuthenticationService>();
            if (service.Authenticate())
            {




                IRegion _mainRegion = _regionManager.Regions[Constants.Regions.AccpacIntergrationMain];
                object viewToDeactivate = _mainRegion.GetView("MainView");
                if (viewToDeactivate != null)
                {
                    _mainRegion.Remove(viewToDeactivate);
                }
                UploadParamView dataPanel = _container.Resolve<UploadParamView>();
                _mainRegion.Add(dataPanel, "MainView");
                _mainRegion.Activate(dataPanel);
            }
        }

        public bool OnShowUploadCommandCanExecute(Object obj)
        {
            return true;
        }

        /// <summary>
        /// Same steps; the data mapping command shows SyncView.
        /// </summary>
        public void OnShowDataMappingCommandExecute(Object obj)
        {
            IAuthenticationService service = _container.Resolve<IAuthenticationService>();
            if (service.Authenticate())
            {
                IRegion _mainRegion = _regionManager.Regions[Constants.Regions.AccpacIntergrationMain];
                object viewToDeactivate = _mainRegion.GetView("MainView");
                if (viewToDeactivate != null)
                {
                    _mainRegion.Remove(viewToDeactivate);
                }
                SyncView dataPanel = _container.Resolve<SyncView>();
                _mainRegion.Add(dataPanel, "MainView");
                _mainRegion.Activate(dataPanel);
            }
        }

        /// <summary>
        /// Always true, like the other can-execute handlers.
        /// </summary>
        public bool OnShowDataMappingCommandCanExecute(Object obj)
        {
            return true;
        }
    }
}
