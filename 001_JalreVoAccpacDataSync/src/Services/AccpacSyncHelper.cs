/*
 * Synchronizes two databases on the local SQL Server Express instance through the Microsoft Sync
 * Framework. SynchronizeProviders builds one provider per catalog, pairs them in a
 * SyncOrchestrator and runs one two-way pass. Each provider factory opens its own connection under
 * the shared scope name from AccpacSyncUtils. The first time that scope is missing in its
 * database, the factory provisions it for the ICITEM and ICPRIC tables, so both databases carry
 * the scope before any change is exchanged.
 */
using Microsoft.Synchronization.Data.SqlServer;
using Microsoft.Synchronization;
using System.Data.SqlClient;
using Microsoft.Synchronization.Data;

namespace JalreVo.AccpacDataSync.Services
{
    public class AccpacSyncHelper
    {
        /// <summary>
        /// Provisioning happens inside the two factory calls, so a database without the scope is
        /// prepared before Synchronize runs. UploadAndDownload sends local changes to the remote
        /// side and then pulls remote changes back. The returned statistics carry the counts for
        /// both directions.
        /// </summary>
        public SyncOperationStatistics SynchronizeProviders()
        {
            SyncOrchestrator orchestrator = new SyncOrchestrator();
            orchestrator.LocalProvider = JalreVoSqlSyncProvider();
            orchestrator.RemoteProvider = AccpacSqlSyncProvider();
            orchestrator.Direction = SyncDirectionOrder.UploadAndDownload;

            SyncOperationStatistics stats = orchestrator.Synchronize();

            return stats;
        }

        private void provider_BatchSpooled(object sender, DbBatchSpooledEventArgs e)
        {

        }

        private void provider_BatchApplied(object sender, DbBatchAppliedEventArgs e)
        {
        }

        public SqlSyncProvider AccpacSqlSyncProvider()
        {
            SqlSyncProvider provider = new SqlSyncProvider();
            provider.ScopeName = AccpacSyncUtils.ScopeName;

            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = ".\\SQLEXPRESS";
            builder.IntegratedSecurity = true;
            builder.InitialCatalog = "ERPDAT";
            // The connect timeout is one second, so an unreachable instance fails quickly on the
            // first call that opens this connection.
            builder.ConnectTimeout = 1;

            provider.Connection = new SqlConnection(builder.ToString());


            DbSyncScopeDescription scopeDesc = new DbSyncScopeDescription(AccpacSyncUtils.ScopeName);

            SqlSyncScopeProvisioning scopeProvisioning = new SqlSyncScopeProvisioning((SqlConnection)provider.Connection);
            // Provisioning runs only when the scope is absent. Later calls reuse the existing
            // tracking setup, so a change to the table list here never reaches a database that is
            // already provisioned.
            if (!scopeProvisioning.ScopeExists(AccpacSyncUtils.ScopeName))
            {
                // Table descriptions are read from this database's own schema, so ICITEM and
                // ICPRIC must already exist in the catalog.
                scopeDesc.Tables.Add(SqlSyncDescriptionBuilder.GetDescriptionForTable("ICITEM", (SqlConnection)provider.Connection));
                scopeDesc.Tables.Add(SqlSyncDescriptionBuilder.GetDescriptionForTable("ICPRIC", (SqlConnection)provider.Connection));

                scopeProvisioning.PopulateFromScopeDescription(scopeDesc);
                // CreateOrUseExisting keeps existing base tables and adds the change-tracking
                // objects beside them.
                scopeProvisioning.SetCreateTableDefault(DbSyncCreationOption.CreateOrUseExisting);
                scopeProvisioning.Apply();
            }
            return provider;
        }

        /// <summary>
        /// Builds the local side of the pair the same way as the remote provider, against the
        /// possite catalog, with the same scope name and the same two tables.
        /// </summary>
        public SqlSyncProvider JalreVoSqlSyncProvider()
        {
            SqlSyncProvider provider = new SqlSyncProvider();
            provider.ScopeName = AccpacSyncUtils.ScopeName;

            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = ".\\SQLEXPRESS";
            builder.IntegratedSecurity = true;
            builder.InitialCatalog = "possite";
            builder.ConnectTimeout = 1;

            provider.Connection = new SqlConnection(builder.ToString());


            DbSyncScopeDescription scopeDesc = new DbSyncScopeDescription(AccpacSyncUtils.ScopeName);

            SqlSyncScopeProvisioning scopeProvisioning = new SqlSyncScopeProvisioning((SqlConnection)provider.Connection);
            if (!scopeProvisioning.ScopeExists(AccpacSyncUtils.ScopeName))
            {
                scopeDesc.Tables.Add(SqlSyncDescriptionBuilder.GetDescriptionForTable("ICITEM", (SqlConnection)provider.Connection));
                scopeDesc.Tables.Add(SqlSyncDescriptionBuilder.GetDescriptionForTable("ICPRIC", (SqlConnection)provider.Connection));

                scopeProvisioning.PopulateFromScopeDescription(scopeDesc);
                scopeProvisioning.SetCreateTableDefault(DbSyncCreationOption.CreateOrUseExisting);
                scopeProvisioning.Apply();
            }
            return provider;
        }
    }
}
