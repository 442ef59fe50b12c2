/*
 * Code-behind for a user control that carries a single sync button. The constructor that takes a
 * presenter runs the default constructor and then sets itself as the presenter's View. The
 * presenter passes in an ICommand through SetDataContextSyncData, which becomes the button's
 * DataContext. Skin resources are merged when the control loads.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;


namespace JalreVo.AccpacDataSync.Views.SyncParam
{
    /// <summary>
    /// Interaction logic for SyncView.xaml
    /// </summary>
    public partial class SyncView : UserControl, ISyncView
    {
        private SyncViewPresenter _presenter;

        public SyncView()
        {
            InitializeComponent();

            // Insert code required on object creation below this point.
            this.Loaded += new RoutedEventHandler(SyncView_Loaded);
        }

        private void SyncView_Loaded(object sender, RoutedEventArgs e)
        {
            LoadResources();
        }

        public SyncView(SyncViewPresenter presenter) : this()
        {
            _presenter = presenter;
            _presenter.View = this;
        }

        private void LoadResources()
        {
            // Runs on every Loaded event, so the dictionary is added again each time the control
            // is loaded.
            this.Resources.MergedDictionaries.Add((ResourceDictionary)Application.LoadComponent(
                new Uri("JalreVo.WPF.SystemManager.Infrastructure;;;component/Skins/BaseSkin.xaml",
                UriKind.Relative)));
        }


        #region ISyncView Members

        public void SetDataContextSyncData(ICommand command)
        {
            btnSyncData.DataContext = command;
        }

        #endregion

    }
}
