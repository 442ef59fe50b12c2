/*
 * Backs a connection-settings form. Two delegate commands are handed to the view when View is
 * assigned. Each command reads the server, authentication mode, user, password and database name
 * from the view, builds a connection string and tries to open it. Save then stores the string in
 * the system or company setting, depending on the view's database mode, and persists the settings;
 * Test only reports success. A failed open is shown as an error and ends the command, so nothing
 * is saved for a database that cannot be reached.
 */
#region

using System;
using System.Linq;
using System.Text;
using System.Windows;
using System.Data.SqlClient;
using JalreVo.WPF.SystemManager.Data;
using JalreVo.WPF.SystemManager.PosSetup.Util;
using Microsoft.Practices.Composite.Presentation.Commands;
using Microsoft.Windows.Controls;
using MessageBox = Microsoft.Windows.Controls.MessageBox;

#endregion

namespace JalreVo.AccpacDataSync.Views.AccpacData
{
    public class DataSourcePresenter
    {
        private IDataSource _view;
        private SqlConnection sqlCon = new SqlConnection();
        private SqlCommand sqlCmd = new SqlCommand();
        SqlConnection conn;
        string database1;
        string server1;

        public DelegateCommand<object> SaveCommand;
        public DelegateCommand<object> TestConnectionCommand;

        public DataSourcePresenter()
        {
            SaveCommand = new DelegateCommand<object>(OnSaveCommandExecute, OnSaveCommandCanExecute);
            TestConnectionCommand = new DelegateCommand<object>(OnTestConnectionCommandExecute,OnTestConnectionCommandCanExecute);
        }

        public IDataSource View
        {
            get{ return _view;}
            // The commands are bound to the buttons only here, so the buttons do nothing until
            // View is assigned. The constructor has already created both commands.
            set
            {
                _view = value;
                View.SetSaveBtnDataContext(SaveCommand);
                View.SetTestConnectionBtnDataContext(TestConnectionCommand);
            }
        }

        public void OnSaveCommandExecute(object obj)
        {
            // FieldEmpty is checked first, so an incomplete form is ignored without any message.
            if (!View.FieldEmpty())
            {
                string connStr = CreateDatabaseConnectionString(View.ServerInstance, View.Authentication, View.UserName,
                                                          View.Password, View.DatabaseName);
                if (!TestConnection(connStr)) return;

                // The view's mode is compared with the System member of the AccpacDatabase enum,
                // and any other value is stored as the company database.
                if(View.DatabaseMode() == (int)Models.AccpacDatabase.System)
                {
                    PosSettings.Default.AccpacSystemDatabase = connStr;
                }
                else
                {
                    PosSettings.Default.AccpacCompanyDatabase = connStr;
                }
                PosSettings.Default.Save();
                View.ShowAccpacDataSource();
                MessageBox.Show("Saved", "Save Command", MessageBoxButton.OK, MessageBoxImage.Information);
            }
        }

        public bool OnSaveCommandCanExecute(object obj)
        {
            return true;
        }

        public void OnTestConnectionCommandExecute(object obj)
        {
            if (!View.FieldEmpty())
            {
                string connStr = CreateDatabaseConnectionString(View.ServerInstance, View.Authentication, View.UserName,
                                                          View.Password, View.DatabaseName);
                if (TestConnection(connStr)) System.Windows.MessageBox.Show("Test Connection Command");
            }
        }

        public bool OnTestConnectionCommandCanExecute(object obj)
        {
            return true;
        }

        //server instance con strl 
        public string CreateDatabaseConnectionString(String server, int autMode, string user, string password, string databaseName)
        {
            server1 = server;
            // Authentication mode 0 selects integrated security and ignores user and password; any
            // other mode appends them. For example, server ".\SQLEXPRESS", mode 0 and database "X"
            // give "server=.\SQLEXPRESS; Database=X; Integrated Security=True;".
            StringBuilder sb = new StringBuilder();
            sb.Append("server=");
            sb.Append(server);
            sb.Append("; ");
            sb.Append("Database=");
            sb.Append(databaseName);
            sb.Append("; ");
            if (autMode == 0)
            {
                sb.Append("Integrated Security=True;");
            }
            else
            {
                sb.Append("user=");
                sb.Append(user);
                sb.Append(";");
                sb.Append("password=");
                sb.Append(password);
                sb.Append(";");
            }
            string connStr = sb.ToString();
            return connStr;
        }

        /// <summary>
        /// Opens and then closes the shared sqlCon field with the given string. Any exception, such
        /// as a malformed string or an unreachable server, is shown in full and turns into false.
        /// </summary>
        private bool TestConnection(string dataSource)
        {
            try
            {
                SqlConnection sqlTmpConn = new SqlConnection();
                sqlCon.ConnectionString = dataSource;
                sqlCon.Open();
                sqlCon.Close();

                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Save Command", MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }
        }

    }
}
