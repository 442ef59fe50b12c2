/*
 * Declares what a consumer view offers: binding a sync command, showing and clearing statistics
 * text, saving settings, a busy state and the server address.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace JalreVo.PosDataSync.Client.Views.SyncConsumer
{
    public interface ISyncConsumer
    {
        void SetDataContextSyncData(ICommand command);
        void ShowStatistics(string stats);
        bool SaveSettings();
        void StartSyncAnimation();
        void EndSyncAnimation();
        void ClearStatistics();
        string ServerURI { get; }
    }
}
