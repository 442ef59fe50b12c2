// Stand-in for Microsoft Sync Framework 2.1 (Microsoft.Synchronization.Data): the descriptions of a
// scope and its tables, and the context that goes with a change batch.
using System;
using System.Collections.ObjectModel;

namespace Microsoft.Synchronization.Data
{
    public enum DbSyncCreationOption
    {
        Skip,
        Create,
        CreateOrUseExisting
    }

    public class DbSyncScopeDescription
    {
        public DbSyncScopeDescription()
        {
            Tables = new Collection<DbSyncTableDescription>();
        }

        public DbSyncScopeDescription(string scopeName) : this()
        {
            ScopeName = scopeName;
        }

        public string ScopeName { get; set; }

        public Collection<DbSyncTableDescription> Tables { get; set; }
    }

    public class DbSyncTableDescription
    {
        public DbSyncTableDescription()
        {
            Columns = new Collection<DbSyncColumnDescription>();
        }

        public string UnquotedGlobalName { get; set; }

        public Collection<DbSyncColumnDescription> Columns { get; set; }
    }

    public class DbSyncColumnDescription
    {
        public string UnquotedName { get; set; }
    }

    public class DbSyncForeignKeyConstraint
    {
    }

    public class DbSyncTableProgress
    {
    }

    public class DbSyncScopeProgress
    {
    }

    public class SyncSchema
    {
    }

    /// <summary>What goes with a change batch; when its changes were spooled, the file that holds them.</summary>
    public class DbSyncContext
    {
        public bool IsDataBatched { get; set; }

        public string BatchFileName { get; set; }
    }

    public class DbBatchSpooledEventArgs : EventArgs
    {
    }

    public class DbBatchAppliedEventArgs : EventArgs
    {
    }
}
