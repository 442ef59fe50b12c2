/*
 * Starts a WPF shell that hosts two modules. Main builds the window, then registers a region
 * manager and a sign-in service in a Unity container. It resolves and initializes each module
 * before running the application with the shell as its main window. The window is made before the
 * modules initialize, so any regions its controls name are already in the region manager's static
 * dictionary when the modules look them up.
 */
using System;
using System.Windows;
using JalreVo.AccpacDataSync;
using JalreVo.PosDataSync.Client;
using JalreVo.WPF.SystemManager.Infrastructure.Services;
using Microsoft.Practices.Composite.Presentation.Regions;
using Microsoft.Practices.Composite.Regions;
using Microsoft.Practices.Unity;

namespace SystemManagerShell
{
    public partial class ShellWindow : Window
    {
        public ShellWindow()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Plain sign-in stand-in for the host's authentication service: it signs in the user who
    /// runs the program.
    /// </summary>
    public class SignInService : IAuthenticationService
    {
        public bool Authenticate()
        {
            // Always succeeds, taking the Windows user name of the process as the current user.
            CurrentUser = new User { UserName = Environment.UserName };
            return true;
        }

        public User CurrentUser { get; private set; }
    }

    public static class Program
    {
        /// <summary>
        /// WPF needs a single-threaded apartment for its UI thread; without this, creating the
        /// window throws.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var application = new Application();
            var shell = new ShellWindow();
            IUnityContainer container = new UnityContainer();
            container.RegisterInstance<IRegionManager>(new RegionManager());
            container.RegisterInstance<IAuthenticationService>(new SignInService());
            // Resolve builds each module through its longest constructor, so the instances
            // registered above must cover what those constructors ask for.
            container.Resolve<AccpacDataSyncModule>().Initialize();
            container.Resolve<ClientModule>().Initialize();
            application.Run(shell);
        }
    }
}
