// Stand-in for Microsoft Sync Framework 2.1 (Microsoft.Synchronization.Data.SqlServer): the SQL Server
// provider, provisioning and description builder. They touch no database: the provider carries
// empty change batches and applies none.
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.Synchronization.Data.SqlServer
{
    public class SqlSyncProvider : KnowledgeSyncProvider
    {
        public string ScopeName { get; set; }

        public IDbConnection Connection { get; set; }

        /// <summary>Changes above this size in KB are spooled to files in BatchingDirectory.</summary>
        public uint MemoryDataCacheSize { get; set; }

        public string BatchingDirectory { get; set; }

        public override SyncIdFormatGroup IdFormats
        {
            get { return new SyncIdFormatGroup(); }
        }

        public override void BeginSession(SyncProviderPosition position, SyncSessionContext syncSessionContext)
        {
        }

        public override void GetSyncBatchParameters(out uint batchSize, out SyncKnowledge knowledge)
        {
            batchSize = MemoryDataCacheSize;
            knowledge = new SyncKnowledge();
        }

        public override ChangeBatch GetChangeBatch(uint batchSize, SyncKnowledge destinationKnowledge, out object changeDataRetriever)
        {
            changeDataRetriever = new DbSyncContext();
            return new ChangeBatch();
        }

        public override FullEnumerationChangeBatch GetFullEnumerationChangeBatch(uint batchSize, SyncId lowerEnumerationBound,
            SyncKnowledge knowledgeForDataRetrieval, out object changeDataRetriever)
        {
            changeDataRetriever = new DbSyncContext();
            return new FullEnumerationChangeBatch();
        }

        public override void ProcessChangeBatch(ConflictResolutionPolicy resolutionPolicy, ChangeBatch sourceChanges,
            object changeDataRetriever, SyncCallbacks syncCallbacks, SyncSessionStatistics sessionStatistics)
        {
        }

        public override void ProcessFullEnumerationChangeBatch(ConflictResolutionPolicy resolutionPolicy, FullEnumerationChangeBatch sourceChanges,
            object changeDataRetriever, SyncCallbacks syncCallbacks, SyncSessionStatistics sessionStatistics)
        {
        }

        public override void EndSession(SyncSessionContext syncSessionContext)
        {
        }
    }

    public class SqlSyncScopeProvisioning
    {
        public SqlSyncScopeProvisioning(SqlConnection connection)
        {
        }

        /// <summary>The stand-in keeps no scope in the database, so every scope is missing.</summary>
        public bool ScopeExists(string scopeName)
        {
            return false;
        }

        public void PopulateFromScopeDescription(DbSyncScopeDescription scopeDescription)
        {
        }

        public void SetCreateTableDefault(DbSyncCreationOption option)
        {
        }

        public void Apply()
        {
        }
    }

    public static class SqlSyncDescriptionBuilder
    {
        public static DbSyncScopeDescription GetDescriptionForScope(string scopeName, SqlConnection connection)
        {
            // Returns a description with no tables, where the library reads the scope's tables and
            // columns from the database.
            return new DbSyncScopeDescription(scopeName);
        }

        public static DbSyncTableDescription GetDescriptionForTable(string tableName, SqlConnection connection)
        {
            // Gives a table with no columns, where the library describes every column of the table
            // as the database holds it.
            return GetDescriptionForTable(tableName, new Collection<string>(), connection);
        }

        public static DbSyncTableDescription GetDescriptionForTable(string tableName, Collection<string> columns, SqlConnection connection)
        {
            var table = new DbSyncTableDescription { UnquotedGlobalName = tableName };
            foreach (string column in columns)
                table.Columns.Add(new DbSyncColumnDescription { UnquotedName = column });
            return table;
        }
    }
}
