using System;
using System.Data.SqlClient;
using System.IO;
using System.ServiceModel;
using Microsoft.Synchronization;
using Microsoft.Synchronization.Data;
using Microsoft.Synchronization.Data.SqlServer;
using JalreVo.PosDataSync.Client.RemoteProxyProvider;
using JalreVo.WPF.SystemManager.PosSetup.Util;

namespace JalreVo.PosDataSync.Client.Services
{
    /// <summary>
    /// The remote side of a client sync: each provider call goes to the sync service at the given
    /// URI, which works on the same scope. A session is one service session, opened by BeginSession
    /// and closed by EndSession; BeginSession provisions the service's scope from the local one
    /// when the service has none. Spooled batch files travel with their changes: the local side's
    /// are uploaded before the service applies them, and the service's are downloaded into the
    /// local batching directory after its changes are fetched.
    /// </summary>
    public class SyncProviderProxy : KnowledgeSyncProvider
    {
        private readonly string scopeName;
        private readonly string serviceURI;
        private SqlSyncContractClient proxy;

        public SyncProviderProxy(string scopeName, string serviceURI)
        {
            this.scopeName = scopeName;
            this.serviceURI = serviceURI;
        }

        /// <summary>
        /// The binding that the server host serves: WS-HTTP with message security, the service
        /// proving itself with its certificate, and room for whole batch files.
        /// </summary>
        private static WSHttpBinding CreateBinding()
        {
            var binding = new WSHttpBinding(SecurityMode.Message);
            binding.Security.Message.ClientCredentialType = MessageCredentialType.None;
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            return binding;
        }

        /// <summary>
        /// The service's provider is a SQL sync provider, so the ids take its formats.
        /// </summary>
        public override SyncIdFormatGroup IdFormats
        {
            get { return new SqlSyncProvider().IdFormats; }
        }

        public override void BeginSession(SyncProviderPosition position, SyncSessionContext syncSessionContext)
        {
            proxy = new SqlSyncContractClient(CreateBinding(), new EndpointAddress(serviceURI));
            proxy.Initialize(scopeName);
            if (proxy.NeedsScope())
            {
                using (var connection = new SqlConnection(PosSettings.Default.possiteConnectionString))
                {
                    proxy.CreateScopeDescription(SqlSyncDescriptionBuilder.GetDescriptionForScope(scopeName, connection));
                }
            }
            proxy.BeginSession(position);
        }

        public override void GetSyncBatchParameters(out uint batchSize, out SyncKnowledge knowledge)
        {
            SyncBatchParameters parameters = proxy.GetKnowledge();
            batchSize = parameters.BatchSize;
            knowledge = parameters.DestinationKnowledge;
        }

        public override ChangeBatch GetChangeBatch(uint batchSize, SyncKnowledge destinationKnowledge, out object changeDataRetriever)
        {
            GetChangesParameters changes = proxy.GetChanges(batchSize, destinationKnowledge);
            DbSyncContext context = changes.DataRetriever as DbSyncContext;
            if (context != null && context.IsDataBatched)
            {
                string batchFileId = Path.GetFileName(context.BatchFileName);
                string localBatchFile = Path.Combine(PosSettings.Default.BatchSpoolingDirectory, batchFileId);
                File.WriteAllBytes(localBatchFile, proxy.DownloadBatchFile(batchFileId));
                context.BatchFileName = localBatchFile;
            }
            changeDataRetriever = changes.DataRetriever;
            return changes.ChangeBatch;
        }

        public override FullEnumerationChangeBatch GetFullEnumerationChangeBatch(uint batchSize, SyncId lowerEnumerationBound,
            SyncKnowledge knowledgeForDataRetrieval, out object changeDataRetriever)
        {
            throw new NotSupportedException("The sync service's contract cannot carry a full enumeration.");
        }

        public override void ProcessFullEnumerationChangeBatch(ConflictResolutionPolicy resolutionPolicy, FullEnumerationChangeBatch sourceChanges,
            object changeDataRetriever, SyncCallbacks syncCallbacks, SyncSessionStatistics sessionStatistics)
        {
            throw new NotSupportedException("The sync service's contract cannot carry a full enumeration.");
        }

        public override void ProcessChangeBatch(ConflictResolutionPolicy resolutionPolicy, ChangeBatch sourceChanges,
            object changeDataRetriever, SyncCallbacks syncCallbacks, SyncSessionStatistics sessionStatistics)
        {
            DbSyncContext context = changeDataRetriever as DbSyncContext;
            if (context != null && context.IsDataBatched)
            {
                string batchFileId = Path.GetFileName(context.BatchFileName);
                if (!proxy.HasUploadedBatchFile(batchFileId, Environment.MachineName))
                {
                    proxy.UploadBatchFile(batchFileId, File.ReadAllBytes(context.BatchFileName), Environment.MachineName);
                }
                context.BatchFileName = batchFileId;
            }
            SyncSessionStatistics applied = proxy.ApplyChanges(resolutionPolicy, sourceChanges, changeDataRetriever);
            sessionStatistics.ChangesApplied += applied.ChangesApplied;
            sessionStatistics.ChangesFailed += applied.ChangesFailed;
        }

        public override void EndSession(SyncSessionContext syncSessionContext)
        {
            proxy.EndSession();
            proxy.Cleanup();
            proxy.Close();
        }
    }
}
