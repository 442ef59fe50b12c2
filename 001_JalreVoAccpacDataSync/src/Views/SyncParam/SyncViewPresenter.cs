/*
 * Runs the data synchronisation when its command fires, but only after the user passes
 * authentication. The constructor builds the command first, so it already exists when the View
 * setter hands it to the view. Running the command resolves the authentication service, and only
 * on success creates a sync helper and synchronises providers.
 */
namespace JalreVo.AccpacDataSync.Views.SyncParam
{
    using JalreVo.AccpacDataSync.Services;
    using JalreVo.WPF.SystemManager.Infrastructure.Services;
    using Microsoft.Practices.Composite.Presentation.Commands;
    using Microsoft.Practices.Composite.Regions;
    using Microsoft.Practices.Unity;

    public class SyncViewPresenter
    {
        #region Fields (4) 

        /// <summary>
        /// Created in the constructor, before any view is attached, because the View setter passes
        /// this same instance to the view.
        /// </summary>
        public DelegateCommand<object> SyncDataCommand;
        private IUnityContainer _container;
        private IRegionManager _regionManager;
        private ISyncView _view;

        #endregion Fields 

        #region Constructors (1) 

        public SyncViewPresenter(IUnityContainer container, IRegionManager regionManager)
        {
            _container = container;
            _regionManager = regionManager;            

            SyncDataCommand = new DelegateCommand<object>(this.SyncDataCommandExecute, this.SyncDataCommandCanExecute);
        }

        #endregion Constructors 

        #region Properties (1) 

        /// <summary>
        /// Gets or sets the view.
        /// </summary>
        /// <value>The view.</value>
        public ISyncView View
        {
            get
            {
                return _view;
            }
            set
            {
                // The field is stored before View is read on the next line, so the view receives
                // the command; assigning null makes that call throw a NullReferenceException.
                _view = value;
                View.SetDataContextSyncData(SyncDataCommand);
            }
        }

        #endregion Properties 

        #region Methods (2) 

        // Public Methods (2) 

        /// <summary>
        /// Syncs the data command execute.
        /// </summary>
        /// <param name="obj">The obj.</param>
        public void SyncDataCommandExecute(object obj)
        {
            // The service is resolved from the container on every execution, not cached, and the
            // command parameter is ignored.
            IAuthenticationService authService = _container.Resolve<IAuthenticationService>();
            if (authService.Authenticate())
            {
                AccpacSyncHelper accSyncHelper = new AccpacSyncHelper();
                accSyncHelper.SynchronizeProviders();
            }
        }

        /// <summary>
        /// Syncs the data command can execute.
        /// </summary>
        /// <param name="obj">The obj.</param>
        /// <returns></returns>
        public bool SyncDataCommandCanExecute(object obj)
        {
            // Always true, so the bound control is never disabled by this command.
            return true;
        }

        #endregion Methods 
    }
}
