/*
 * Declares the two WCF service contracts that a remote sync client calls on the server.
 * ISyncContract lists the provider operations in the order a session uses them: Initialize,
 * BeginSession, knowledge and change exchange, batch file transfer, EndSession, then Cleanup.
 * ISqlSyncContract adds scope provisioning calls that report failures as declared
 * WebSyncFaultException faults. Both require a session, so one service instance can keep state
 * across the calls.
 */
using System.ServiceModel;
using Microsoft.Synchronization;
using Microsoft.Synchronization.Data;

namespace JalreVo.PosDataSync.Server
{
    /// <summary>
    /// The calls of a sync provider, one session at a time: Initialize opens a session on a scope,
    /// Cleanup ends it.
    /// </summary>
    [ServiceContract(SessionMode = SessionMode.Required)]
    public interface ISyncContract
    {
        [OperationContract(IsInitiating = true)]
        void Initialize(string scopeName);

        [OperationContract]
        void BeginSession(SyncProviderPosition position);

        [OperationContract]
        SyncBatchParameters GetKnowledge();

        /// <summary>
        /// The caller passes its own knowledge so only changes it lacks are returned.
        /// </summary>
        [OperationContract]
        GetChangesParameters GetChanges(uint batchSize, SyncKnowledge destinationKnowledge);

        /// <summary>
        /// The known type lets the untyped changeData argument be serialized when it holds a
        /// DbSyncContext.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(DbSyncContext))]
        SyncSessionStatistics ApplyChanges(ConflictResolutionPolicy resolutionPolicy, ChangeBatch sourceChanges, object changeData);

        [OperationContract]
        bool HasUploadedBatchFile(string batchFileid, string remotePeerId);

        /// <summary>
        /// The whole batch travels as one byte array, so it is held in memory on both ends.
        /// </summary>
        [OperationContract]
        void UploadBatchFile(string batchFileid, byte[] batchFile, string remotePeerId);

        [OperationContract]
        byte[] DownloadBatchFile(string batchFileId);

        [OperationContract]
        void EndSession();

        /// <summary>
        /// IsTerminating closes the session once this call returns, so nothing can follow it on the
        /// same channel.
        /// </summary>
        [OperationContract(IsTerminating = true)]
        void Cleanup();
    }

    /// <summary>
    /// The scope calls of a SQL Server sync provider.
    /// </summary>
    [ServiceContract(SessionMode = SessionMode.Required)]
    public interface ISqlSyncContract : ISyncContract
    {
        [OperationContract]
        [FaultContract(typeof(WebSyncFaultException))]
        void CreateScopeDescription(DbSyncScopeDescription scopeDescription);

        [OperationContract]
        [FaultContract(typeof(WebSyncFaultException))]
        DbSyncScopeDescription GetScopeDescription();

        /// <summary>
        /// Asks whether the scope still has to be provisioned before syncing.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebSyncFaultException))]
        bool NeedsScope();
    }
}
