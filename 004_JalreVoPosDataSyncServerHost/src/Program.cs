/*
 * Hosts SqlWebSyncService in a console process through CertificateServiceHost, keeping it open
 * until a key is pressed and printing any exception raised while opening or closing it.
 */
using System;
using System.ServiceModel;
using JalreVo.PosDataSync.Server;

namespace JalreVo.PosDataSync.ServerHost
{
    class Program
    {
        static void Main(string[] args)
        {
           

          using (var host = new JalreVo.ServiceModel.CertificateServiceHost(typeof (SqlWebSyncService)))
        {
            try
            {
                host.Open();

                Console.WriteLine("JalreVo Data Sync Service is Ready, Press any key to end");

                // Blocks the main thread so the host keeps serving; Close runs only after a
                // keypress.
                Console.ReadKey();
               
                host.Close();

            }
            catch (Exception ex)
            {
              
                // The exception is only printed, then the using block still disposes the host.
                Console.WriteLine(ex.ToString());
            }
        }
        }
    }
}
