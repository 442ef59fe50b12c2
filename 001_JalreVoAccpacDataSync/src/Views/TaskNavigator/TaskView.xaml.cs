//
// TaskView.xaml.cs
// 
// Description : Main Task Window
//
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using JalreVo.AccpacDataSync.Views.AccpacData;
using JalreVo.AccpacDataSync.Views.MasterDownload;
using JalreVo.AccpacDataSync.Views.InvoiceUpload;
using Microsoft.Windows.Controls;

namespace JalreVo.AccpacDataSync.Views.TaskNavigator
{
    public partial class TaskView : UserControl, ITaskView
    {
        /// <summary>
        /// Set by the presenter constructor, which also hands this view to the presenter as View.
        /// </summary>
        private TaskViewPresenter _presenter;

        public TaskView()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(TaskView_Loaded);
            rootControl.SizeChanged += new SizeChangedEventHandler(rootControl_SizeChanged);
        }

        void rootControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
        }

        /// <summary>
        /// Merges the base skin dictionary into this control's resources once it is loaded.
        /// </summary>
        private void TaskView_Loaded(object sender, RoutedEventArgs e)
        {
            base.Resources.MergedDictionaries.Add((ResourceDictionary)Application.LoadComponent(new Uri("JalreVo.WPF.SystemManager.Infrastructure;;;component/Skins/BaseSkin.xaml", UriKind.Relative)));
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls and handlers exist before
        /// the presenter is linked.
        /// </summary>
        public TaskView(TaskViewPresenter presenter)
            : this()
        {
            _presenter = presenter;
            _presenter.View = this;
        }

        /// <summary>
        /// Each of these methods gives one navigation button the presenter's command as
        /// DataContext, so that button's bindings resolve against it: upload, data mapping, Accpac
        /// data source and import.
        /// </summary>
        public void SetDataContextUploadDataSource(ICommand command)
        {
            this.btnUpload.DataContext = command;
        }
        public void SetDataContextDataMappingDataSource(ICommand command)
        {
            btnDataMapping.DataContext = command;
        }

        public void SetDataContextAccpacDataSource(ICommand command)
        {
            btnAccpacDataSource.DataContext = command;
        }

        public void SetDataContextImportData(ICommand command)
        {
            btnImport.DataContext = command;
        }
    }
}
