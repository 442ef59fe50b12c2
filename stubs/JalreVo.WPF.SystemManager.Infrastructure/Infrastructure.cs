// Stand-in for the library of the shell program (the host) that loads the modules: the region
// names and the sign-in service that the modules call.
namespace JalreVo.WPF.SystemManager.Infrastructure
{
    public static class Constants
    {
        /// <summary>The names of the shell's regions.</summary>
        public static class Regions
        {
            public const string AccpacIntergrationTasks = "AccpacIntergrationTasks";
            public const string AccpacIntergrationMain = "AccpacIntergrationMain";
            public const string DataSyncTasks = "DataSyncTasks";
            public const string DataSyncMain = "DataSyncMain";
        }
    }
}

namespace JalreVo.WPF.SystemManager.Infrastructure.Services
{
    public interface IAuthenticationService
    {
        /// <summary>Signs the user in; true when the user may go on.</summary>
        bool Authenticate();

        User CurrentUser { get; }
    }

    public class User
    {
        public string UserName { get; set; }
    }
}
