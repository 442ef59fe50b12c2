/*
 * Exercises SqlWebSyncService's batch-file handling against a temporary folder. The constructor
 * points the saved spooling directory at a fresh folder, and Dispose deletes the settings file,
 * reloads the defaults and removes the folder. One test checks that an uploaded file is found only
 * under its own name and client id. The other checks that a file spooled in a sync_ subfolder
 * comes back byte for byte.
 */
using System;
using System.IO;
using JalreVo.PosDataSync.Server;
using JalreVo.WPF.SystemManager.PosSetup.Util;
using Xunit;

namespace JalreVo.Tests
{
    [Collection("PosSettings file")]
    public class SqlWebSyncServiceTests : IDisposable
    {
        /// <summary>
        /// A new GUID for each instance; xUnit makes one instance per test, so each test gets its
        /// own folder.
        /// </summary>
        private readonly string batchingDirectory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public SqlWebSyncServiceTests()
        {
            Directory.CreateDirectory(batchingDirectory);
            var settings = new PosSettings();
            settings.BatchSpoolingDirectory = batchingDirectory;
            settings.Save();
            PosSettings.Default.Reload();
        }

        public void Dispose()
        {
            File.Delete(EclipseSettingsProvider.FilePath);
            PosSettings.Default.Reload();
            Directory.Delete(batchingDirectory, true);
        }

        [Fact]
        public void UploadedBatchFileIsFoundForItsClientOnly()
        {
            var service = new SqlWebSyncService();
            service.Initialize("MasterScope");

            service.UploadBatchFile("batch1.batch", new byte[] { 1, 2, 3 }, "POS01");

            Assert.True(service.HasUploadedBatchFile("batch1.batch", "POS01"));
            Assert.False(service.HasUploadedBatchFile("batch2.batch", "POS01"));
            Assert.False(service.HasUploadedBatchFile("batch1.batch", "POS02"));
        }

        [Fact]
        public void SpooledBatchFileIsDownloadedWhole()
        {
            var spooled = new byte[100000];
            // A fixed seed gives the same 100,000 bytes on every run, and any short or partial
            // read fails the comparison.
            new Random(7).NextBytes(spooled);
            string sessionDirectory = Directory.CreateDirectory(Path.Combine(batchingDirectory, "sync_" + Guid.NewGuid().ToString("N"))).FullName;
            File.WriteAllBytes(Path.Combine(sessionDirectory, "server1.batch"), spooled);
            var service = new SqlWebSyncService();
            service.Initialize("MasterScope");

            Assert.Equal(spooled, service.DownloadBatchFile("server1.batch"));
        }
    }
}
