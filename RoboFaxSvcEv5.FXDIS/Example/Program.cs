/*
 * Opens a WCF channel to the dispatcher endpoint named "WelsaRix" in the client configuration,
 * prints the server status, submits the file given as a one-document fax to the given number, and
 * prints the job id and then the status again. It returns 2 on a wrong argument count and 0 once
 * the send returns.
 */
using System;
using System.IO;
using System.ServiceModel;

namespace RoboFaxSvcEv5.FXDIS.Example
{
    /// <summary>
    /// Sends one file as a fax through a WelsaRix server's dispatcher, whose endpoint App.config names.
    /// Usage: RoboFaxSvcEv5FXDIS.Example.exe FAX_NUMBER FILE
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            // Exactly two arguments are needed; any other count prints the usage and returns
            // before any connection is made.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("Usage: RoboFaxSvcEv5FXDIS.Example.exe FAX_NUMBER FILE");
                return 2;
            }

            ChannelFactory<wfDispatcher> factory = new ChannelFactory<wfDispatcher>("WelsaRix");
            wfDispatcher dispatcher = factory.CreateChannel();
            Console.WriteLine("Server status: " + dispatcher.ServerStatus());
            // Recipient names, addresses, document names and document bytes are parallel arrays of
            // one entry each. The whole file is read into memory first, so a missing file throws
            // before anything is sent.
            string jobId = dispatcher.SendFax(1, "RoboFax", "Example fax", "Sent by the example client", 1, false,
                new[] { "Recipient" }, new[] { args[0] },
                new[] { Path.GetFileName(args[1]) }, new object[] { File.ReadAllBytes(args[1]) });
            Console.WriteLine("Fax job: " + jobId);
            Console.WriteLine("Server status: " + dispatcher.ServerStatus());
            factory.Close();
            return 0;
        }
    }
}
