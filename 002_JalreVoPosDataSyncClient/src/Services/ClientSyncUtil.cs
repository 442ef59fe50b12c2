/*
 * Holds static, writable sync settings: the names of three sync scopes, the table list that goes
 * with each scope, and the base address of the sync service. Every member is public, static and
 * not readonly, so any code can replace a name, a whole array or a single array element at run
 * time.
 */
using JalreVo.WPF.SystemManager.PosSetup.Util;

namespace JalreVo.PosDataSync.Client.Services
{
    public class ClientSyncUtil
    {
        /// <summary>
        /// Each scope name has its own table array below: MasterScopeName with MasterScopeTables,
        /// TransactionScopeName with TransactionScopeTables, and ConfigurationScopeName with
        /// ConfigurationScopeTables.
        /// </summary>
        public static string MasterScopeName = "MasterScope";
        public static string TransactionScopeName = "TransactionScope";
        public static string ConfigurationScopeName = "ConfigurationScope";
        public static string[] MasterScopeTables =
            {
                "Organization",
                "Currency_code",
                "Currency",
                "tax_group",
                "tax",
                "ItemGroup",
                "department",
                "customer",
                "employee_roles",
                "employee_role_event",
                "retail_store",
                "pos",
                "promotion",
                "promotion_map",
                "employee"
            };

        public static string[] TransactionScopeTables =
             {
                "trans",
                "trans_item",
                "trans_promotion",
                "trans_tax",
                "trans_total",
                "trans_count",
                "trans_customer",
                "trans_exception",
                "trans_bank",
                "trans_tender"
            };

        public static string[] ConfigurationScopeTables =
            {
                "pos_config",
                "pos_key",
                "pos_param",
                "menu_panels"
            };

        /// <summary>
        /// The host is localhost, so this address reaches only a service on the same machine unless
        /// the value is replaced.
        /// </summary>
        public static string SqlSyncServiceUri = @"http://localhost/JalreVo.PosDataSync.Server/SyncService/";
    }
}
