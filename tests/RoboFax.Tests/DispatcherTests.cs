/*
 * Hosts a WelsaRixDispatcher in a WCF ServiceHost on a free loopback port and calls it through a
 * ChannelFactory channel over BasicHttpBinding. It then checks that the one fax the server holds
 * carries the same job id, recipients, names and document bytes as the call sent.
 */
using System;
using System.Linq;
using System.ServiceModel;
using RoboFaxSvcEv5.FXDIS;
using WelsaRixServer;
using Xunit;

namespace RoboFax.Tests
{
    public class DispatcherTests
    {
        [Fact]
        public void ChannelFactoryCallsReachTheServerAndTheDocumentArrivesWhole()
        {
            string address = "http://127.0.0.1:" + Ui.FreePort() + "/wfDispatcher";
            WelsaRixDispatcher server = new WelsaRixDispatcher();
            using (ServiceHost host = new ServiceHost(server, new Uri(address)))
            {
                // An empty relative address puts the endpoint at the host's base address itself,
                // so the client's EndpointAddress matches it.
                host.AddServiceEndpoint(typeof(wfDispatcher), new BasicHttpBinding(), "");
                host.Open();
                ChannelFactory<wfDispatcher> factory = new ChannelFactory<wfDispatcher>(new BasicHttpBinding(), new EndpointAddress(address));
                wfDispatcher dispatcher = factory.CreateChannel();
                // Each byte is i*7 cut to eight bits: i=40 gives 280, stored as 24. Since 7 is
                // odd, the pattern repeats only every 256 bytes, so lost or reordered bytes fail
                // the Equal check.
                byte[] document = Enumerable.Range(0, 5000).Select(i => (byte)(i * 7)).ToArray();

                string job = dispatcher.SendFax(7, "RoboFax", "Test", "", 1, false,
                    new[] { "Ops" }, new[] { "5551234" }, new[] { "test.pdf" }, new object[] { document });

                Fax fax = server.Faxes.Single();
                Assert.Equal(fax.JobId, job);
                Assert.Equal(new[] { "5551234" }, fax.RecipientAddresses);
                Assert.Equal(new[] { "test.pdf" }, fax.DocumentNames);
                Assert.Equal(document, fax.Documents.Single());
                // One fax held, with 5000 document bytes, the length of the array sent.
                Assert.Equal("Running; 1 fax(es) held, 5000 document byte(s)", dispatcher.ServerStatus());
                factory.Close();
            }
        }
    }
}
