/*
 * Serves the sync contracts by forwarding each call to a SqlSyncProvider that one client session
 * owns. Initialize must come first, because it builds the provider and connection that the later
 * calls use; Cleanup disposes that connection. ApplyChanges with batched data relies on an earlier
 * HasUploadedBatchFile or UploadBatchFile call in the same session, since those set the directory
 * it resolves batch file names against. The provisioning calls wrap any exception in a declared
 * fault.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.ServiceModel;
using Microsoft.Synchronization;
using Microsoft.Synchronization.Data;
using Microsoft.Synchronization.Data.SqlServer;
using JalreVo.WPF.SystemManager.PosSetup.Util;

namespace JalreVo.PosDataSync.Server
{
    /// <summary>
    /// The sync service that the POS clients sync with: each client session works on one scope of
    /// the possite database through a SQL Server sync provider, which spools its batches to the
    /// directory saved on the client's Sync Server screen. Batch files that a client uploads are
    /// kept there, under the client's name.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession)]
    public class SqlWebSyncService : ISqlSyncContract
    {
        /// <summary>
        /// Null until Initialize and again after Cleanup; every other operation dereferences it.
        /// </summary>
        private SqlSyncProvider peerProvider;
        /// <summary>
        /// Set by the batch file calls to the batching directory plus the remote peer id; without
        /// such a call it stays null, and the Path.Combine in ApplyChanges throws.
        /// </summary>
        private string uploadDirectory;

        private string BatchingDirectory
        {
            // Read from settings on every access, so a changed setting applies to later calls.
            get { return PosSettings.Default.BatchSpoolingDirectory; }
        }

        public void Initialize(string scopeName)
        {
            peerProvider = new SqlSyncProvider();
            peerProvider.ScopeName = scopeName;
            // Each session gets its own connection, owned by the provider until Cleanup disposes
            // it.
            peerProvider.Connection = new SqlConnection(PosSettings.Default.possiteConnectionString);
            // A cache size above zero turns on batching: changes beyond it are spooled to files in
            // the batching directory instead of held in memory.
            peerProvider.MemoryDataCacheSize = PosSettings.Default.BatchSpoolingSize;
            peerProvider.BatchingDirectory = BatchingDirectory;
        }

        public void BeginSession(SyncProviderPosition position)
        {
            peerProvider.BeginSession(position, null);
        }

        public SyncBatchParameters GetKnowledge()
        {
            var parameters = new SyncBatchParameters();
            uint batchSize;
            SyncKnowledge knowledge;
            // Batch size and knowledge arrive as out parameters and are packed into one object, so
            // a single result crosses the service boundary.
            peerProvider.GetSyncBatchParameters(out batchSize, out knowledge);
            parameters.BatchSize = batchSize;
            parameters.DestinationKnowledge = knowledge;
            return parameters;
        }

        public GetChangesParameters GetChanges(uint batchSize, SyncKnowledge destinationKnowledge)
        {
            var changes = new GetChangesParameters();
            object dataRetriever;
            // The data retriever comes back through an out parameter and is returned next to the
            // batch.
            changes.ChangeBatch = peerProvider.GetChangeBatch(batchSize, destinationKnowledge, out dataRetriever);
            changes.DataRetriever = dataRetriever;
            return changes;
        }

        /// <summary>
        /// Changes that the client spooled arrive as the name of a batch file that it uploaded
        /// before.
        /// </summary>
        public SyncSessionStatistics ApplyChanges(ConflictResolutionPolicy resolutionPolicy, ChangeBatch sourceChanges, object changeData)
        {
            DbSyncContext context = changeData as DbSyncContext;
            // The as cast gives null for any other change data, which then goes to the provider
            // untouched.
            if (context != null && context.IsDataBatched)
            {
                // The client sends only a file name: with uploadDirectory at <batching>\peer7 and
                // name x.batch, the provider reads <batching>\peer7\x.batch, the path
                // UploadBatchFile wrote.
                context.BatchFileName = Path.Combine(uploadDirectory, context.BatchFileName);
            }
            var statistics = new SyncSessionStatistics();
            // A fresh SyncCallbacks with no handlers is passed, and the statistics object is
            // filled in by the call and returned.
            peerProvider.ProcessChangeBatch(resolutionPolicy, sourceChanges, changeData, new SyncCallbacks(), statistics);
            return statistics;
        }

        public bool HasUploadedBatchFile(string batchFileid, string remotePeerId)
        {
            uploadDirectory = Path.Combine(BatchingDirectory, remotePeerId);
            // GetFileName drops any directory part of the id, so only the top of the peer's folder
            // is checked.
            return File.Exists(Path.Combine(uploadDirectory, Path.GetFileName(batchFileid)));
        }

        public void UploadBatchFile(string batchFileid, byte[] batchFile, string remotePeerId)
        {
            uploadDirectory = Path.Combine(BatchingDirectory, remotePeerId);
            // CreateDirectory does nothing when the folder already exists, so repeat uploads from
            // one peer reuse it.
            Directory.CreateDirectory(uploadDirectory);
            // WriteAllBytes replaces any file of the same name.
            File.WriteAllBytes(Path.Combine(uploadDirectory, Path.GetFileName(batchFileid)), batchFile);
        }

        /// <summary>
        /// Reads back a batch file that this service spooled, in the session's subfolder of the
        /// batching directory.
        /// </summary>
        public byte[] DownloadBatchFile(string batchFileId)
        {
            // Searches the whole batching tree, every peer folder included, and reads the first
            // path GetFiles returns; with no match the [0] index throws IndexOutOfRangeException.
            return File.ReadAllBytes(Directory.GetFiles(BatchingDirectory, Path.GetFileName(batchFileId), SearchOption.AllDirectories)[0]);
        }

        public void EndSession()
        {
            peerProvider.EndSession(null);
        }

        public void Cleanup()
        {
            // The field is cleared after disposal, so the session holds no provider once it ends.
            peerProvider.Connection.Dispose();
            peerProvider = null;
        }

        public void CreateScopeDescription(DbSyncScopeDescription scopeDescription)
        {
            try
            {
                // The cast holds because Initialize always sets a SqlConnection.
                var provisioning = new SqlSyncScopeProvisioning((SqlConnection)peerProvider.Connection);
                provisioning.PopulateFromScopeDescription(scopeDescription);
                // Apply writes the scope's provisioning objects into the database on the
                // provider's connection.
                provisioning.Apply();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DbSyncScopeDescription GetScopeDescription()
        {
            try
            {
                return SqlSyncDescriptionBuilder.GetDescriptionForScope(peerProvider.ScopeName, (SqlConnection)peerProvider.Connection);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public bool NeedsScope()
        {
            try
            {
                var provisioning = new SqlSyncScopeProvisioning((SqlConnection)peerProvider.Connection);
                // Negated, so true means the scope named in Initialize is not yet provisioned.
                return !provisioning.ScopeExists(peerProvider.ScopeName);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// Copies the message into both the fault detail and the fault reason, and keeps the
        /// original exception in the detail's InnerException.
        /// </summary>
        private static FaultException<WebSyncFaultException> Fault(Exception ex)
        {
            var fault = new WebSyncFaultException();
            fault.Message = ex.Message;
            fault.InnerException = ex;
            return new FaultException<WebSyncFaultException>(fault, ex.Message);
        }
    }
}
