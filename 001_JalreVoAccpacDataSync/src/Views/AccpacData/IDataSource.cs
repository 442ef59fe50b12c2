namespace JalreVo.AccpacDataSync.Views.AccpacData
{
    /// <summary>
    /// Interface that details members that the View class must implement when the 
    /// Accpac data source page is used by its presenter.
    /// </summary>
    public interface IDataSource
    {
        string ServerInstance { get; }
        string DatabaseName { get; }
        string UserName { get; }
        string Password { get; }
        /// <summary>
        /// 0 for Windows authentication, 1 for SQL Server authentication.
        /// </summary>
        int Authentication { get; }

        /// <summary>
        /// Shows a message and returns true at the first missing field.
        /// </summary>
        bool FieldEmpty();
        /// <summary>
        /// An AccpacDatabase value: which setting the connection string is saved as.
        /// </summary>
        int DatabaseMode();
        void ShowAccpacDataSource();

        //buttons
        void SetSaveBtnDataContext(object command);
        void SetTestConnectionBtnDataContext(object command);
    }
}
