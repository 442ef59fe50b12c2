/*
 * Declares what SyncView offers a caller: binding the sync and run-server commands, statistics
 * text, saving settings, a busy state and the server address.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace JalreVo.PosDataSync.Client.Views.SyncParam
{
    public interface ISyncView
    {
        void SetDataContextSyncData(ICommand command);
        void SetDataContextRunServer(ICommand command);
        void ShowStatistics(string stats);
        bool SaveSettings();
        void StartSyncAnimation();
        void EndSyncAnimation();
        void ClearStatistics();
        string ServerURI { get; }
    }
}
