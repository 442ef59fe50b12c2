/*
 * Lets the user switch the main data sync area between the server view and the consumer view. Each
 * command authenticates, removes whatever view is registered in the DataSyncMain region under the
 * name "MainView", resolves a fresh view from the Unity container, and adds and activates it under
 * that name.
 */
using System.Collections.Generic;
using JalreVo.PosDataSync.Client.Views.SyncParam;
using JalreVo.PosDataSync.Client.Views.SyncServer;
using Microsoft.Practices.Composite.Presentation.Commands;
using Microsoft.Practices.Composite.Regions;
using Microsoft.Practices.Unity;

using Constants = JalreVo.WPF.SystemManager.Infrastructure.Constants;

using JalreVo.WPF.SystemManager.Infrastructure.Services;
using JalreVo.PosDataSync.Client.Views.SyncConsumer;

namespace JalreVo.PosDataSync.Client.Views.TaskNavigator
{
    public class SyncNavigatorPresenter
    {
        private IUnityContainer _container;

        private IRegionManager _regionManager;

        private ISyncNavigator _view;

        /// <summary>
        /// Both show commands are handed to the view by the View setter and are always enabled.
        /// </summary>
        public DelegateCommand<object> ShowServerCommand;
        public DelegateCommand<object> ShowConsumerCommand;
        public DelegateCommand<object> ShowOldCommand;


        public SyncNavigatorPresenter(IUnityContainer container, IRegionManager regionManager)
        {
            _container = container;
            _regionManager = regionManager;

            ShowServerCommand = new DelegateCommand<object>(
                        OnShowServerCommandExecute, OnShowServerCommandCanExecute);


            ShowConsumerCommand = new DelegateCommand<object>(OnShowConsumerCommandExecute, OnShowConsumerCommandCanExecute);
        }

        public ISyncNavigator View
        {
            get { return _view; }
            // Set the view before use, since the setter immediately hands it both commands.
            set
            {
                _view = value;
                View.SetDataContextSyncServer(ShowServerCommand);
                View.SetDataContextSyncSubscriber(ShowConsumerCommand);
            }
        }

        public void OnShowServerCommandExecute(object obj)
        {
            var _AuthenticationService = _container.Resolve<IAuthenticationService>();
           
            if (_AuthenticationService.Authenticate())
            {
                IRegion mainRegion = _regionManager.Regions[Constants.Regions.DataSyncMain];
                object mainView = mainRegion.GetView("MainView");
                // A region accepts only one view per name, so the current one is removed before
                // the new one is added under "MainView"; on first use nothing is found and nothing
                // is removed.
                if (mainView != null)
                {
                    mainRegion.Remove(mainView);
                }

                // A new view instance comes from the container on every execute; by default Unity
                // picks the constructor with the most parameters, which for SyncServerView is the
                // one taking its presenter.
                SyncServerView syncMgtView = _container.Resolve<SyncServerView>();
                mainRegion.Add(syncMgtView, "MainView");
                mainRegion.Activate(syncMgtView);
            }
        }
        

        public bool OnShowServerCommandCanExecute(object obj)
        {
            return true;
        }

        /// <summary>
        /// Same swap as the server command, with SyncConsumerView placed in the slot.
        /// </summary>
        public void OnShowConsumerCommandExecute(object obj)
        {
            var _AuthenticationService = _container.Resolve<IAuthenticationService>();
            if (_AuthenticationService.Authenticate())
            {
                IRegion mainRegion = _regionManager.Regions[Constants.Regions.DataSyncMain];
                object mainView = mainRegion.GetView("MainView");
                if (mainView != null)
                {
                    mainRegion.Remove(mainView);
                }

                SyncConsumerView syncMgtView = _container.Resolve<SyncConsumerView>();
                mainRegion.Add(syncMgtView, "MainView");
                mainRegion.Activate(syncMgtView);
            }
        }

        public bool OnShowConsumerCommandCanExecute(object obj)
        {
            return true;
        }
    }

}
