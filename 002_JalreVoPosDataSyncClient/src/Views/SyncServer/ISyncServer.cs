/*
 * Declares the server-side view operations: binding the run-server command, saving settings, a
 * busy state and the server address.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace JalreVo.PosDataSync.Client.Views.SyncServer
{
    public interface ISyncServer
    {
        void SetDataContextRunServer(ICommand command);
        bool SaveSettings();
        void StartSyncAnimation();
        void EndSyncAnimation();
        string ServerURI { get; }
    }
}
