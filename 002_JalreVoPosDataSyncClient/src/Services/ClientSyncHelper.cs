/*
 * Builds and runs a Sync Framework session between the local SQL Server database and a remote peer
 * reached at a service address. SynchronizeProviders pairs the local SqlSyncProvider from
 * ConfigureLocalSyncProvider with a SyncProviderProxy for the remote side and runs a
 * SyncOrchestrator in the requested direction. ConfigureLocalSyncProvider takes the connection
 * string, cache size and batching directory from PosSettings. The first time a scope name is seen,
 * it provisions that scope in the local database, choosing tables by matching the name against
 * three known scope names. Provisioning happens inside provider setup, so the scope exists before
 * Synchronize runs.
 */
using System;
using System.Linq;
using Microsoft.Synchronization;
using Microsoft.Synchronization.Data.SqlServer;
using Microsoft.Synchronization.Data;
using JalreVo.WPF.SystemManager.Infrastructure;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using JalreVo.WPF.SystemManager.PosSetup.Util;
namespace JalreVo.PosDataSync.Client.Services
{
    public class ClientSyncHelper
    {
        #region fields

        private string serverHostName;

        #endregion

        #region constructors

        public ClientSyncHelper()
        { }
        #endregion

        #region public instance methods

        /// <summary>
        /// Synchronize the custom composite code provider.  For the initial
        /// sync using a service, we need to use the service sync provider.
        /// </summary>
        /// <returns>status of operation</returns>
        public SyncOperationStatistics SynchronizeProviders
          (string scopeName, SyncDirectionOrder order, string serviceURI)
        {
            // Synchronize using client server sync
            SyncOrchestrator synch = new SyncOrchestrator();

            //order is either upload or download

            synch.LocalProvider = this.ConfigureLocalSyncProvider(scopeName);
            // The remote side is given the same scope name as the local provider, so both ends
            // work on one scope.
            KnowledgeSyncProvider remoteProvider = new SyncProviderProxy(scopeName, serviceURI);
            synch.RemoteProvider = remoteProvider;
            // Upload sends local changes to the remote provider and Download does the reverse; the
            // two combined orders do both, one after the other.
            synch.Direction = order;

            // Blocks until the session ends and returns its counts of changes applied and failed;
            // any sync exception reaches the caller.
            return (synch.Synchronize());
        }

        public SqlSyncProvider ConfigureLocalSyncProvider(string scopeName)
        {
            SqlSyncProvider localProvider = new SqlSyncProvider();

            localProvider.ScopeName = scopeName;

            // A new connection is created on every call, so each provider owns its own connection.
            localProvider.Connection = new SqlConnection(PosSettings.Default.possiteConnectionString);
            // A non-zero size, in kilobytes, turns on batching: change sets bigger than this are
            // spooled as batch files into BatchingDirectory.
            localProvider.MemoryDataCacheSize = PosSettings.Default.BatchSpoolingSize;
            localProvider.BatchingDirectory = PosSettings.Default.BatchSpoolingDirectory;

            DbSyncScopeDescription scopeDescription = new DbSyncScopeDescription(localProvider.ScopeName);

            // Create provisioning object for this provider 
            // and check status of scope.  If it doesn't exist,
            // we need to create it
            SqlSyncScopeProvisioning scopeProvisioning = new
                SqlSyncScopeProvisioning((SqlConnection)localProvider.Connection);
            // An already provisioned scope is returned untouched, so later edits to the table
            // lists below do not change an existing scope.
            if (!scopeProvisioning.ScopeExists(localProvider.ScopeName))
            {
                // String.Compare returns 0 only for equal names. The three checks are separate
                // ifs, so a name matching none of them leaves the description with no tables.
                if (String.Compare(localProvider.ScopeName, ClientSyncUtil.MasterScopeName) == 0)
                { 
                    // Discover schema and bind to tables based on our particular sync scenario
                    foreach (string tableName in ClientSyncUtil.MasterScopeTables)
                        scopeDescription.Tables.Add(
                            SqlSyncDescriptionBuilder.GetDescriptionForTable(
                            tableName, (SqlConnection)localProvider.Connection));

                    DbSyncTableDescription tableDescription;
                    // Only these columns of item are described, so other columns of that table are
                    // left out of the master scope.
                    System.Collections.ObjectModel.Collection<string> itemColumnCollection = new System.Collections.ObjectModel.Collection<string>();
                    itemColumnCollection.Add("organization_no");
                    itemColumnCollection.Add("sku");
                    itemColumnCollection.Add("short_desc");
                    itemColumnCollection.Add("amount");
                    itemColumnCollection.Add("dept");
                    itemColumnCollection.Add("item_group");
                    itemColumnCollection.Add("tax_group_id");
                    itemColumnCollection.Add("pricing_opt");
                    itemColumnCollection.Add("active_date");
                    itemColumnCollection.Add("deactive_date");
                    itemColumnCollection.Add("tax_inclusive");
                    itemColumnCollection.Add("tax_exempt");
                    itemColumnCollection.Add("plu");
                    tableDescription = SqlSyncDescriptionBuilder.GetDescriptionForTable(
                                        "item",itemColumnCollection, (SqlConnection)localProvider.Connection);
                    scopeDescription.Tables.Add(tableDescription);
                }

                if (String.Compare(localProvider.ScopeName, ClientSyncUtil.TransactionScopeName) == 0)
                { 
                    foreach (string tableName in ClientSyncUtil.TransactionScopeTables)
                        scopeDescription.Tables.Add(
                             SqlSyncDescriptionBuilder.GetDescriptionForTable(
                             tableName, (SqlConnection)localProvider.Connection));
                }

                 if (String.Compare(localProvider.ScopeName, ClientSyncUtil.ConfigurationScopeName) == 0)
                { 
                    foreach (string tableName in ClientSyncUtil.ConfigurationScopeTables)
                        scopeDescription.Tables.Add(
                             SqlSyncDescriptionBuilder.GetDescriptionForTable(
                             tableName, (SqlConnection)localProvider.Connection));
                 }
                
                // Extract schema from DB
                scopeProvisioning.PopulateFromScopeDescription(scopeDescription);
                // The tables come from this database, so Apply uses them as they are and creates
                // only those that are missing.
                scopeProvisioning.SetCreateTableDefault(DbSyncCreationOption.CreateOrUseExisting);

                // Provisioning the database
                scopeProvisioning.Apply();
            }

            return (localProvider);
        }
            
        #endregion
    }
}
