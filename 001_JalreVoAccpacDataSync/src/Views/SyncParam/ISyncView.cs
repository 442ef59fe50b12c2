using System.Windows.Input;

namespace JalreVo.AccpacDataSync.Views.SyncParam
{
    /// <summary>
    /// Interface that details members that the View class must implement when the 
    /// Main Page is used by the SyncViewPresenter.
    /// </summary>
    public interface ISyncView
    {
        /// <summary>
        /// Supplies the command that the sync button runs.
        /// </summary>
        void SetDataContextSyncData(ICommand command);
    }
}
