#region



using Microsoft.Practices.Composite.Modularity;
using Microsoft.Practices.Composite.Regions;
using Microsoft.Practices.Unity;
using JalreVo.AccpacDataSync.Views.InvoiceUpload;
using JalreVo.AccpacDataSync.Views.TaskNavigator;
using JalreVo.WPF.SystemManager.Infrastructure;
using JalreVo.WPF.SystemManager.Infrastructure.Views.Defaults;

#endregion

namespace JalreVo.AccpacDataSync
{
    /// <summary>
    /// Prism module that adds the task view and main view to the integration regions.
    /// </summary>
    public class AccpacDataSyncModule : IModule
    {
        /// <summary>
        /// One instance for the whole addmodule
        /// </summary>
        private readonly IUnityContainer _container;

        /// <summary>
        /// One instance for the whole addmodule, easier manipulation
        /// </summary>
        private readonly IRegionManager _regionManager;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="container"></param>
        /// <param name="regionManager"></param>
        public AccpacDataSyncModule(IUnityContainer container, IRegionManager regionManager)
        {
            _container = container;
            _regionManager = regionManager;
        }

        /// <summary>
        /// Called upon module initialization, modules will be instantiated as expected, then specifics
        /// for each module contained inside this method will be called. 
        /// </summary>
        public void Initialize()
        {
            AddAccpacTab();
        }

        /// <summary>
        /// Both regions must already be registered by the shell; otherwise the indexer throws. The
        /// main view is added under the name MainView so it can be looked up later.
        /// </summary>
        private void AddAccpacTab()
        {
            IRegion region = _regionManager.Regions[Constants.Regions.AccpacIntergrationTasks];
            TaskView view = _container.Resolve<TaskView>();
            region.Add(view);
            region.Activate(view);

            region = _regionManager.Regions[Constants.Regions.AccpacIntergrationMain];
            MainRegionView mainView = _container.Resolve<MainRegionView>();
            region.Add(mainView, "MainView");
            region.Activate(mainView);
        }
    }
}
