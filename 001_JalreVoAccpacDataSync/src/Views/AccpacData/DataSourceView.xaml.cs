//
// DataSourceView.xaml.cs
// 
// Description : To save Accpac data source details into PosSettings Class
//
using System;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using JalreVo.WPF.SystemManager.PosSetup.Util;

namespace JalreVo.AccpacDataSync.Views.AccpacData
{

	public partial class DataSourceView : UserControl, IDataSource
	{

        #region Declarations
        /// <summary>
        /// Backing fields for the public properties; FieldEmpty fills them from the controls, and
        /// callers read them through the properties.
        /// </summary>
        private string serverInstance;
        private string databaseName;
        private string userName;
        private string password;
        /// <summary>
        /// Authentication mode set by FieldEmpty: 0 when Windows authentication is checked, 1
        /// otherwise.
        /// </summary>
        private int auth;
        private int storeOperation = 0;
        private Boolean includeSampleData = true;

        private DataSourcePresenter _presenter;
        #endregion
		
        /// <summary>
        /// Wires the Loaded and SizeChanged handlers, then fills the two read-only database labels
        /// from the saved settings; this runs before any presenter is attached, since the presenter
        /// constructor chains here first.
        /// </summary>
        public DataSourceView()
		{
			// Required to initialize variables
			InitializeComponent();
            this.Loaded += new RoutedEventHandler(DataSourceView_Loaded);
			rootControl.SizeChanged += new SizeChangedEventHandler(rootControl_SizeChanged);
            ShowAccpacDataSource();
		}

        /// <summary>
        /// Keeps the root control at 82% of the main window's current height, rounded up: a
        /// 737-pixel window gives 604.34, so 605.
        /// </summary>
        void rootControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            this.rootControl.Height = Math.Ceiling(Application.Current.MainWindow.ActualHeight * .82);
        }

        /// <summary>
        /// Skin resources are merged once the control is loaded, then the server name box gets the
        /// keyboard focus.
        /// </summary>
        private void DataSourceView_Loaded(object sender, RoutedEventArgs e)
        {
            LoadResources();
            SetFocusOnFirstElement();
        }

        /// <summary>
        /// Links view and presenter both ways: the presenter gets this view as View so it can call
        /// the IDataSource members back.
        /// </summary>
        public DataSourceView(DataSourcePresenter presenter): this()
        {
            this._presenter = presenter;
            this._presenter.View = this;
        }

        private void LoadResources()
        {
            base.Resources.MergedDictionaries.Add((ResourceDictionary)Application.LoadComponent(new Uri("JalreVo.WPF.SystemManager.Infrastructure;;;component/Skins/BaseSkin.xaml", UriKind.Relative)));
        }

        /// <summary>
        /// Windows authentication needs no credentials, so the user and password boxes are
        /// disabled; radioButtonSqlAuth_Checked turns them back on.
        /// </summary>
        private void radioButtonWindowsAuth_Checked(object sender, RoutedEventArgs e)
        {
            txtBoxUserName.IsEnabled = false;
            txtBoxPassword.IsEnabled = false;
        }

        /// <summary>
        /// Validates the form and copies each value into its property as it goes; at the first
        /// missing field it shows a stop message and returns true, and it returns false when
        /// everything needed is present. Checks run in order: server, database, then user name and
        /// password only under SQL authentication.
        /// </summary>
        public bool FieldEmpty()
        {
            // Authentication is set before any check, so it is updated even when validation later
            // fails.
            if (radioButtonWindowsAuth.IsChecked.GetValueOrDefault() && radioButtonWindowsAuth.IsChecked != null)
            {
                Authentication = 0;
            }
            else
            {
                Authentication = 1;
            }

            // Any exception while reading the server name is reported like an empty name.
            try
            {
                if (!String.IsNullOrEmpty(txtBoxServerName.Text.Trim()))
                {
                    ServerInstance = txtBoxServerName.Text.Trim();
                }
                else
                {
                    Microsoft.Windows.Controls.MessageBox.Show("Please select or enter SQL server instance name", "Save Command", MessageBoxButton.OK, MessageBoxImage.Stop);
                    return true;
                }
            }
            catch
            {
                Microsoft.Windows.Controls.MessageBox.Show("Please enter SQL server instance name", "Save Command", MessageBoxButton.OK, MessageBoxImage.Stop);
                return true;
            }
            if (!String.IsNullOrEmpty(txtBoxDatabase.Text.Trim()))
            {
                DatabaseName = txtBoxDatabase.Text.Trim();
            }
            else
            {
                Microsoft.Windows.Controls.MessageBox.Show("Please enter the Accpac database name", "Save Command", MessageBoxButton.OK, MessageBoxImage.Stop);
                return true;
            }
            // Credentials are required only for SQL authentication; under Windows authentication
            // UserName and Password keep whatever they held before.
            if (radioButtonSqlAuth.IsChecked.GetValueOrDefault() && radioButtonSqlAuth.IsChecked != null)
            {
                // User name and password are not trimmed, so a name made of spaces passes this
                // check.
                if (String.IsNullOrEmpty(txtBoxUserName.Text))
                {
                    Microsoft.Windows.Controls.MessageBox.Show("Please enter user name", "Save Command", MessageBoxButton.OK, MessageBoxImage.Stop);
                    return true;
                }
                UserName = txtBoxUserName.Text;
                if (String.IsNullOrEmpty(txtBoxPassword.Password))
                {
                    Microsoft.Windows.Controls.MessageBox.Show("Please enter password", "Save Command", MessageBoxButton.OK, MessageBoxImage.Stop);
                    return true;
                }
                Password = txtBoxPassword.Password;
            }
            return false;
        }

        private void radioButtonSqlAuth_Checked(object sender, RoutedEventArgs e)
        {
            txtBoxUserName.IsEnabled = true;
            txtBoxPassword.IsEnabled = true;
        }
        
        public string ServerInstance
        {
            get { return serverInstance; }
            set { serverInstance = value; }
        }

        public string DatabaseName
        {
            get { return databaseName; }
            set { databaseName = value; }
        }

        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        public void UpdateStatus(string status)
        {
        }

        #region IDataSource Members

        /// <summary>
        /// The button gets the presenter's command object as DataContext, so its XAML bindings
        /// resolve against it; the test-connection button below works the same way.
        /// </summary>
        public void SetSaveBtnDataContext(object command)
        {
            this.btnSave.DataContext = command;
        }

        public void SetTestConnectionBtnDataContext(object command)
        {
            this.btnTestConnection.DataContext = command;
        }

        /// <summary>
        /// PasswordBox.Password cannot be data-bound, so this handler keeps Password in step with
        /// each edit, even before FieldEmpty runs.
        /// </summary>
        private void txtBoxPassword_PasswordChanged(object sender, RoutedEventArgs e)
        {
            Password = txtBoxPassword.Password;
        }

        public string Password
        {
            get { return password; }
            set { password = value; }
        }

        public int Authentication
        {
            get { return auth; }
            set { auth = value; }
        }

        public void CloseView()
        {
            
        }

        public void StartSyncAnimation()
        {
        }

        public void EndSyncAnimation()
        {
        }

        #endregion

        public void SetFocusOnFirstElement()
        {
            txtBoxServerName.Focus();
        }

        /// <summary>
        /// Shows the database part of each saved connection string: from "Server=s1;Database=Acc;"
        /// the match is "Database=Acc;" and the label shows "Database=Acc". A name not followed
        /// directly by a semicolon gives no match and leaves the label unchanged.
        /// </summary>
        public void ShowAccpacDataSource()
        {
            System.Text.RegularExpressions.Match r1 = System.Text.RegularExpressions.Regex.Match(PosSettings.Default.AccpacSystemDatabase, "database=\\w+\\;", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            if (r1.Success)
            {
                txtBlockSystemDatabase.Text = r1.Groups[0].Value.ToString().Replace(";", "");
            }
            System.Text.RegularExpressions.Match r2 = System.Text.RegularExpressions.Regex.Match(PosSettings.Default.AccpacCompanyDatabase, "database=\\w+\\;", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            if (r2.Success)
            {
                txtBlockCompanyDatabase.Text = r2.Groups[0].Value.ToString().Replace(";", "");
            }
        }

        /// <summary>
        /// Maps the radio buttons to the AccpacDatabase value as an int; company is tested first,
        /// and None is returned when neither is checked.
        /// </summary>
        public int DatabaseMode()
        {
            if (radioBtnCompanyDatabase.IsChecked.GetValueOrDefault() && radioBtnCompanyDatabase.IsChecked != null)
                return (int)JalreVo.AccpacDataSync.Models.AccpacDatabase.Company;
            else if (radioBtnSystemDatabase.IsChecked.GetValueOrDefault() && radioBtnSystemDatabase.IsChecked != null)
                return (int)JalreVo.AccpacDataSync.Models.AccpacDatabase.System;
            else
                return (int)JalreVo.AccpacDataSync.Models.AccpacDatabase.None;
        }
    }

}
