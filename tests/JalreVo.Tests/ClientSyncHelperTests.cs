/*
 * Checks that the local provider takes its scope, spool size and spool directory from the saved
 * POS settings. The settings file is deleted and the shared default instance reloaded before and
 * after, so each run starts from defaults.
 */
using System.IO;
using JalreVo.PosDataSync.Client.Services;
using JalreVo.WPF.SystemManager.PosSetup.Util;
using Xunit;

namespace JalreVo.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, so no two of them touch the settings
    /// file at once.
    /// </summary>
    [Collection("PosSettings file")]
    public class ClientSyncHelperTests
    {
        [Fact]
        public void LocalProviderSpoolsBatchesBySavedSettings()
        {
            File.Delete(EclipseSettingsProvider.FilePath);
            var settings = new PosSettings();
            settings.BatchSpoolingDirectory = @"C:\sync\batches";
            settings.BatchSpoolingSize = 2048;
            settings.Save();
            PosSettings.Default.Reload();

            var provider = new ClientSyncHelper().ConfigureLocalSyncProvider(ClientSyncUtil.MasterScopeName);

            Assert.Equal(ClientSyncUtil.MasterScopeName, provider.ScopeName);
            Assert.Equal(2048u, provider.MemoryDataCacheSize);
            Assert.Equal(@"C:\sync\batches", provider.BatchingDirectory);
            File.Delete(EclipseSettingsProvider.FilePath);
            PosSettings.Default.Reload();
        }
    }
}
