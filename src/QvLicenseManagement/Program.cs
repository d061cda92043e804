/*
 * Connects to the QMS service through the endpoint configuration named BasicHttpBinding_IQMS and
 * lists its QlikView Servers. For each server it fetches the CAL configuration and writes that
 * server's counts to the console. A time-limited service key is stored in a static property of
 * ServiceKeyClientMessageInspector before any other request is made.
 */
using System;
using Qv_License_Management.QMSAPI;
using Qv_License_Management.Service_Support;

namespace Qv_License_Management
{
    /// <summary>
    /// Prints the CAL configuration of every QVS that the QMS of App.config manages.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            QMSClient client = new QMSClient("BasicHttpBinding_IQMS");
            // The key sits in a static property, so this one key is used for every later call in
            // the run.
            ServiceKeyClientMessageInspector.ServiceKey = client.GetTimeLimitedServiceKey();

            // If the QMS returns no servers, nothing is printed.
            foreach (ServiceInfo qvs in client.GetServices(ServiceTypes.QlikViewServer))
            {
                // One request per server, and every line below reads from its result.
                CALConfiguration calConfiguration = client.GetCALConfiguration(qvs.ID, CALConfigurationScope.All);
                Console.WriteLine(qvs.Name);
                // Each part may be null when the service leaves it out.
                if (calConfiguration.DocumentCALs != null)
                    Console.WriteLine("  Document CALs: assigned {0}, in license {1}, limit {2}", calConfiguration.DocumentCALs.Assigned, calConfiguration.DocumentCALs.InLicense, calConfiguration.DocumentCALs.Limit);
                if (calConfiguration.NamedCALs != null)
                    Console.WriteLine("  Named CALs: assigned {0}, in license {1}, limit {2}", calConfiguration.NamedCALs.Assigned, calConfiguration.NamedCALs.InLicense, calConfiguration.NamedCALs.Limit);
                // Session and usage parts print Available where document and named parts print
                // Assigned.
                if (calConfiguration.SessionCALs != null)
                    Console.WriteLine("  Session CALs: available {0}, in license {1}, limit {2}", calConfiguration.SessionCALs.Available, calConfiguration.SessionCALs.InLicense, calConfiguration.SessionCALs.Limit);
                if (calConfiguration.UsageCALs != null)
                    Console.WriteLine("  Usage CALs: available {0}, in license {1}, limit {2}", calConfiguration.UsageCALs.Available, calConfiguration.UsageCALs.InLicense, calConfiguration.UsageCALs.Limit);
                // This line is printed even when all four parts are null.
                Console.WriteLine("  Uncapped: {0}", calConfiguration.Uncapped);
            }
        }
    }
}
