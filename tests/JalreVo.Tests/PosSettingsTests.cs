/*
 * Checks that PosSettings persists through its settings file: values saved by one instance are
 * read by a new one, and settings never set keep their defaults.
 */
using System.IO;
using JalreVo.WPF.SystemManager.PosSetup.Util;
using Xunit;

namespace JalreVo.Tests
{
    [Collection("PosSettings file")]
    public class PosSettingsTests
    {
        [Fact]
        public void ValueSavedByOneInstanceIsReadByANewInstance()
        {
            File.Delete(EclipseSettingsProvider.FilePath);
            var saved = new PosSettings();
            saved.BatchSpoolingDirectory = @"C:\spool";
            saved.BatchSpoolingSize = 4096;
            saved.Organization = "ORG1";
            saved.Save();

            var read = new PosSettings();
            Assert.Equal(@"C:\spool", read.BatchSpoolingDirectory);
            Assert.Equal(4096u, read.BatchSpoolingSize);
            Assert.Equal("ORG1", read.Organization);
            // These two were never set, so they show the defaults that a new instance reads when
            // the saved file lacks them.
            Assert.Equal(0, read.SyncDirectionMasterData);
            Assert.Equal(@"Data Source=.\SQLEXPRESS;Initial Catalog=possite;Integrated Security=True", read.possiteConnectionString);
            File.Delete(EclipseSettingsProvider.FilePath);
        }
    }
}
