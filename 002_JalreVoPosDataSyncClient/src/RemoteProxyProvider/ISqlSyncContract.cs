namespace JalreVo.PosDataSync.Client.RemoteProxyProvider {
    using System.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using JalreVo.PosDataSync.Client.RemoteProxyProvider;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RemoteProxyProvider.ISqlSyncContract", SessionMode=System.ServiceModel.SessionMode.Required)]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ISqlSyncContract {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncContract/Initialize", ReplyAction="http://tempuri.org/ISyncContract/InitializeResponse")]
        void Initialize(string scopeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncContract/BeginSession", ReplyAction="http://tempuri.org/ISyncContract/BeginSessionResponse")]
        void BeginSession(Microsoft.Synchronization.SyncProviderPosition position);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncContract/GetKnowledge", ReplyAction="http://tempuri.org/ISyncContract/GetKnowledgeResponse")]
        SyncBatchParameters GetKnowledge();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncContract/GetChanges", ReplyAction="http://tempuri.org/ISyncContract/GetChangesResponse")]
        GetChangesParameters GetChanges(uint batchSize, Microsoft.Synchronization.SyncKnowledge destinationKnowledge);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncContract/ApplyChanges", ReplyAction="http://tempuri.org/ISyncContract/ApplyChangesResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncForeignKeyConstraint[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Data.Rule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncColumnDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SyncBatchParameters))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncForeignKeyConstraint))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.SyncSessionStatistics))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncColumnDescription[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WebSyncFaultException))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.SyncKnowledge))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.ChangeBatch))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.SyncIdFormatGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.ForgottenKnowledge))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.SyncProviderPosition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.ConflictResolutionPolicy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetChangesParameters))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncScopeProgress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncTableProgress[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncTableProgress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.Data.SyncSchema))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncScopeDescription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncTableDescription[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncTableDescription))]
        Microsoft.Synchronization.SyncSessionStatistics ApplyChanges(Microsoft.Synchronization.ConflictResolutionPolicy resolutionPolicy, Microsoft.Synchronization.ChangeBatch sourceChanges, object changeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncContract/HasUploadedBatchFile", ReplyAction="http://tempuri.org/ISyncContract/HasUploadedBatchFileResponse")]
        bool HasUploadedBatchFile(string batchFileid, string remotePeerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncContract/UploadBatchFile", ReplyAction="http://tempuri.org/ISyncContract/UploadBatchFileResponse")]
        void UploadBatchFile(string batchFileid, byte[] batchFile, string remotePeerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncContract/DownloadBatchFile", ReplyAction="http://tempuri.org/ISyncContract/DownloadBatchFileResponse")]
        byte[] DownloadBatchFile(string batchFileId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyncContract/EndSession", ReplyAction="http://tempuri.org/ISyncContract/EndSessionResponse")]
        void EndSession();
        
        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/ISyncContract/Cleanup", ReplyAction="http://tempuri.org/ISyncContract/CleanupResponse")]
        void Cleanup();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISqlSyncContract/CreateScopeDescription", ReplyAction="http://tempuri.org/ISqlSyncContract/CreateScopeDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebSyncFaultException), Action="http://tempuri.org/ISqlSyncContract/CreateScopeDescriptionWebSyncFaultExceptionFault" +
            "", Name="WebSyncFaultException", Namespace="http://schemas.datacontract.org/2004/07/JalreVo.PosDataSync.Server")]
        void CreateScopeDescription(Microsoft.Synchronization.Data.DbSyncScopeDescription scopeDescription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISqlSyncContract/GetScopeDescription", ReplyAction="http://tempuri.org/ISqlSyncContract/GetScopeDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebSyncFaultException), Action="http://tempuri.org/ISqlSyncContract/GetScopeDescriptionWebSyncFaultExceptionFault" +
            "", Name="WebSyncFaultException", Namespace="http://schemas.datacontract.org/2004/07/JalreVo.PosDataSync.Server")]
        Microsoft.Synchronization.Data.DbSyncScopeDescription GetScopeDescription();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISqlSyncContract/NeedsScope", ReplyAction="http://tempuri.org/ISqlSyncContract/NeedsScopeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebSyncFaultException), Action="http://tempuri.org/ISqlSyncContract/NeedsScopeWebSyncFaultExceptionFault", Name="WebSyncFaultException", Namespace="http://schemas.datacontract.org/2004/07/JalreVo.PosDataSync.Server")]
        bool NeedsScope();
    }
}
