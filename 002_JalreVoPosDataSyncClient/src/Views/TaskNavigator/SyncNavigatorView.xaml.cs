namespace JalreVo.PosDataSync.Client.Views.TaskNavigator
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using JalreVo.WPF.SystemManager.Infrastructure;
    using System.Windows.Media.Animation;

    public partial class SyncNavigatorView : UserControl, ISyncNavigator
    {
        #region Fields

        /// <summary>
        /// The _prsenter
        /// </summary>
        private SyncNavigatorPresenter _prsenter;

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncNavigatorView"/> class.
        /// </summary>
        public SyncNavigatorView()
        {
            InitializeComponent();

            this.Loaded += new RoutedEventHandler(SyncNavigatorView_Loaded);
            this.SizeChanged += new SizeChangedEventHandler(SyncNavigatorView_SizeChanged);
        }

        private void SyncNavigatorView_SizeChanged(object sender, SizeChangedEventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Handles the Loaded event of the SyncNavigatorView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void SyncNavigatorView_Loaded(object sender, RoutedEventArgs e)
        {
            // The skin is merged on every Loaded event. A view that is unloaded and loaded again
            // adds the same dictionary once more.
            Resources.MergedDictionaries.Add(
              Application.LoadComponent(new Uri("/JalreVo.WPF.SystemManager.Infrastructure;component/Skins/BaseSkin.xaml", UriKind.Relative)) as ResourceDictionary);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncNavigatorView"/> class.
        /// </summary>
        public SyncNavigatorView(SyncNavigatorPresenter presenter)
            : this()
        {
            _prsenter = presenter;
            // The presenter receives this view so it can push its commands in through the two
            // setters below.
            _prsenter.View = this;
        }

        #region ISyncNavigator Members

        public void SetDataContextSyncServer(ICommand command)
        {
            // The button's Command is bound to its DataContext in XAML. Setting the command as
            // DataContext is what connects it to the button, and a null command leaves the button
            // with no action.
            this.btnSyncServer.DataContext = command;
        }

        public void SetDataContextSyncSubscriber(ICommand command)
        {
            this.btnSyncSubscriber.DataContext = command;
        }       
        #endregion        
    }
}
