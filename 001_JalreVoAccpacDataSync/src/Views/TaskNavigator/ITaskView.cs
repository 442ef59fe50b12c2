using System.Windows.Input;

namespace JalreVo.AccpacDataSync.Views.TaskNavigator
{
    /// <summary>
    /// Interface that details members that the View class must implement when the 
    /// Main Page is used by its presenter.
    /// </summary>
    public interface ITaskView
    {
        /// <summary>
        /// Each method hands one navigator button the command it runs.
        /// </summary>
        void SetDataContextImportData(ICommand command);
        void SetDataContextAccpacDataSource(ICommand command);
        void SetDataContextDataMappingDataSource(ICommand command);
        void SetDataContextUploadDataSource(ICommand command);
    }
}
