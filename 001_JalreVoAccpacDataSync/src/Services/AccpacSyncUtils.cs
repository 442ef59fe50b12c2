/*
 * Static, mutable settings for the master download sync: scope name, tables, key column and
 * tombstone age in hours.
 */
namespace JalreVo.AccpacDataSync.Services
{
    public class AccpacSyncUtils
    {
        public static string ScopeName = "AccpacMasterDownload";
        public static string[] SyncAdapterTables = new string[] {"ICITEM", "ICPRIC"};
        public static string[] SyncAdapterTablePrimaryKeys = new string[] {"ITEMNO"};
        public static int TombstoneAgingInHours = 10;
    }
}
