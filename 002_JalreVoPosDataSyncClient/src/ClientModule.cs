namespace JalreVo.PosDataSync.Client
{
    using System;
    using Microsoft.Practices.Composite.Modularity;
    using Microsoft.Practices.Unity;
    using Microsoft.Practices.Composite.Regions;
    using Microsoft.Practices.Composite.Presentation.Regions;
    using System.Windows.Controls;
    using System.Windows;
    using JalreVo.WPF.SystemManager.Infrastructure.Services;
    using JalreVo.WPF.SystemManager.Infrastructure;
    using JalreVo.WPF.SystemManager.Infrastructure.Views;
    using JalreVo.WPF.SystemManager.Infrastructure.Views.Defaults;
    using JalreVo.PosDataSync.Client.Views.TaskNavigator;

    public class ClientModule : IModule
    {
        /// <summary>
        /// The _container
        /// </summary>
        private IUnityContainer _container;

        /// <summary>
        /// The authentication service
        /// </summary>
        private IAuthenticationService authenticationService;

        /// <summary>
        /// The _region manager
        /// </summary>
        private IRegionManager _regionManager;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientModule"/> class.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="regionManager">The region manager.</param>
        public ClientModule(IUnityContainer container, IRegionManager regionManager)
        {
            _container = container;
            _regionManager = regionManager;           
           
        }

        #region IModule Members

        /// <summary>
        /// Notifies the <see cref="IModule"/> that is should initialize itself.
        /// </summary>
        /// <exception cref="T:System.Exception">An exception indicating module initialization failure.</exception>
        public void Initialize()
        {
            AddNetworkTab();
        }

      
        #endregion

        #region Private Methods

        /// <summary>
        /// Both regions must already be registered by the shell. Looking up a region name that is
        /// missing throws, which fails module initialization.
        /// </summary>
        private void AddNetworkTab()
        {
            IRegion tasksRegion = _regionManager.Regions[Constants.Regions.DataSyncTasks];
            // Resolving through Unity picks the constructor that takes a presenter, so the
            // presenter is wired to this view.
            SyncNavigatorView view = _container.Resolve<SyncNavigatorView>();      
            tasksRegion.Add(view);
            // Add alone does not show a view; Activate is what makes it the current one in the
            // region.
            tasksRegion.Activate(view);

            IRegion mainRegion = _regionManager.Regions[Constants.Regions.DataSyncMain];
            MainRegionView mainRegionView = _container.Resolve<MainRegionView>();
            // The name MainView lets other code find this view in the region later.
            mainRegion.Add(mainRegionView, "MainView");
            mainRegion.Activate(mainRegionView);
        }
       
        #endregion
    }
}
