/*
 * Declares a contract that takes one ICommand each for server and subscriber sync.
 */
using System.Windows.Input;

namespace JalreVo.PosDataSync.Client.Views.TaskNavigator
{
    public interface ISyncNavigator
    {
        void SetDataContextSyncServer(ICommand command);
        void SetDataContextSyncSubscriber(ICommand command);
    }
}
