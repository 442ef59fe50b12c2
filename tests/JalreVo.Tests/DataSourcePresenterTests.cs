/*
 * Pins the connection string format of DataSourcePresenter: authentication mode 0 yields
 * Integrated Security and drops the user and password, while mode 1 puts them in the string.
 */
using JalreVo.AccpacDataSync.Views.AccpacData;
using Xunit;

namespace JalreVo.Tests
{
    public class DataSourcePresenterTests
    {
        [Fact]
        public void WindowsAuthenticationUsesIntegratedSecurity()
        {
            var presenter = new DataSourcePresenter();

            Assert.Equal("server=ACC01; Database=SAMLTD; Integrated Security=True;",
                presenter.CreateDatabaseConnectionString("ACC01", 0, "sa", "secret", "SAMLTD"));
        }

        [Fact]
        public void SqlServerAuthenticationCarriesUserAndPassword()
        {
            var presenter = new DataSourcePresenter();

            // The user and password pairs have no space after their semicolons, unlike the server
            // and database parts.
            Assert.Equal("server=ACC01; Database=SAMLTD; user=sa;password=secret;",
                presenter.CreateDatabaseConnectionString("ACC01", 1, "sa", "secret", "SAMLTD"));
        }
    }
}
