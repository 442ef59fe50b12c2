namespace JalreVo.PosDataSync.Client.RemoteProxyProvider {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyncBatchParameters", Namespace="http://schemas.datacontract.org/2004/07/JalreVo.PosDataSync.Server")]
    public partial class SyncBatchParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uint BatchSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Synchronization.SyncKnowledge DestinationKnowledgeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint BatchSize {
            get {
                return this.BatchSizeField;
            }
            set {
                if ((this.BatchSizeField.Equals(value) != true)) {
                    this.BatchSizeField = value;
                    this.RaisePropertyChanged("BatchSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Synchronization.SyncKnowledge DestinationKnowledge {
            get {
                return this.DestinationKnowledgeField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationKnowledgeField, value) != true)) {
                    this.DestinationKnowledgeField = value;
                    this.RaisePropertyChanged("DestinationKnowledge");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetChangesParameters", Namespace="http://schemas.datacontract.org/2004/07/JalreVo.PosDataSync.Server")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncTableDescription[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncColumnDescription[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncForeignKeyConstraint[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Data.Rule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncScopeDescription))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyncBatchParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WebSyncFaultException))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.SyncKnowledge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.ChangeBatch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.SyncIdFormatGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.ForgottenKnowledge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.SyncProviderPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.ConflictResolutionPolicy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.SyncSessionStatistics))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncContext))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncScopeProgress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncTableProgress[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncColumnDescription))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.Data.SyncSchema))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncTableDescription))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncForeignKeyConstraint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Exception))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Synchronization.Data.DbSyncTableProgress))]
    public partial class GetChangesParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.Synchronization.ChangeBatch ChangeBatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object DataRetrieverField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Synchronization.ChangeBatch ChangeBatch {
            get {
                return this.ChangeBatchField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangeBatchField, value) != true)) {
                    this.ChangeBatchField = value;
                    this.RaisePropertyChanged("ChangeBatch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object DataRetriever {
            get {
                return this.DataRetrieverField;
            }
            set {
                if ((object.ReferenceEquals(this.DataRetrieverField, value) != true)) {
                    this.DataRetrieverField = value;
                    this.RaisePropertyChanged("DataRetriever");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SqlSyncContractClient : System.ServiceModel.ClientBase<ISqlSyncContract>, ISqlSyncContract {
        
        public SqlSyncContractClient() {
        }
        
        public SqlSyncContractClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SqlSyncContractClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SqlSyncContractClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SqlSyncContractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void Initialize(string scopeName) {
            base.Channel.Initialize(scopeName);
        }
        
        public void BeginSession(Microsoft.Synchronization.SyncProviderPosition position) {
            base.Channel.BeginSession(position);
        }
        
        public SyncBatchParameters GetKnowledge() {
            return base.Channel.GetKnowledge();
        }
        
        public GetChangesParameters GetChanges(uint batchSize, Microsoft.Synchronization.SyncKnowledge destinationKnowledge) {
            return base.Channel.GetChanges(batchSize, destinationKnowledge);
        }
        
        public Microsoft.Synchronization.SyncSessionStatistics ApplyChanges(Microsoft.Synchronization.ConflictResolutionPolicy resolutionPolicy, Microsoft.Synchronization.ChangeBatch sourceChanges, object changeData) {
            return base.Channel.ApplyChanges(resolutionPolicy, sourceChanges, changeData);
        }
        
        public bool HasUploadedBatchFile(string batchFileid, string remotePeerId) {
            return base.Channel.HasUploadedBatchFile(batchFileid, remotePeerId);
        }
        
        public void UploadBatchFile(string batchFileid, byte[] batchFile, string remotePeerId) {
            base.Channel.UploadBatchFile(batchFileid, batchFile, remotePeerId);
        }
        
        public byte[] DownloadBatchFile(string batchFileId) {
            return base.Channel.DownloadBatchFile(batchFileId);
        }
        
        public void EndSession() {
            base.Channel.EndSession();
        }
        
        public void Cleanup() {
            base.Channel.Cleanup();
        }
        
        public void CreateScopeDescription(Microsoft.Synchronization.Data.DbSyncScopeDescription scopeDescription) {
            base.Channel.CreateScopeDescription(scopeDescription);
        }
        
        public Microsoft.Synchronization.Data.DbSyncScopeDescription GetScopeDescription() {
            return base.Channel.GetScopeDescription();
        }
        
        public bool NeedsScope() {
            return base.Channel.NeedsScope();
        }
    }
}
