// Stand-in for the WelsaRix fax server, which can't be had here (it drives fax lines): hosts
// WelsaRixDispatcher over BasicHttpBinding until the process is stopped.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using RoboFaxSvcEv5.FXDIS;

namespace WelsaRixServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["address"];
            using (ServiceHost host = new ServiceHost(new WelsaRixDispatcher(), new Uri(address)))
            {
                host.AddServiceEndpoint(typeof(wfDispatcher), new BasicHttpBinding(), "");
                host.Open();
                Console.WriteLine("WelsaRix stand-in listening at " + address);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
