namespace JalreVo.AccpacDataSync.Models
{
    /// <summary>
    /// The Accpac database that a data source is saved as; DataSourcePresenter saves System as the
    /// system database and any other as the company database.
    /// </summary>
    public enum AccpacDatabase
    {
        None = 0,
        System = 1,
        Company = 2
    }
}
