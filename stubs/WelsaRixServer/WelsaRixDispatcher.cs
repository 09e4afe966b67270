// Stand-in for the WelsaRix fax server, which can't be had here: it keeps the faxes it is sent and
// reports on them. Only ServerStatus and SendFax work; every other operation is not supported.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using RoboFaxSvcEv5.FXDIS;

namespace WelsaRixServer
{
    /// <summary>One fax as the server received it.</summary>
    public class Fax
    {
        public string JobId { get; set; }

        public string[] RecipientAddresses { get; set; }

        public string[] DocumentNames { get; set; }

        public byte[][] Documents { get; set; }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class WelsaRixDispatcher : wfDispatcher
    {
        private readonly List<Fax> faxes = new List<Fax>();

        /// <summary>The faxes held, oldest first.</summary>
        public IReadOnlyList<Fax> Faxes
        {
            get { return faxes; }
        }

        public string ServerStatus()
        {
            return string.Format("Running; {0} fax(es) held, {1} document byte(s)",
                faxes.Count, faxes.Sum(f => f.Documents.Sum(d => d.Length)));
        }

        public string SendFax(long userID, string senderName, string subject, string note, int priority, bool isRawFax,
            string[] recpName, string[] recpAddress, string[] documentName, object[] documentBytes)
        {
            Fax fax = new Fax
            {
                JobId = "FX" + (faxes.Count + 1).ToString("D6"),
                RecipientAddresses = recpAddress,
                DocumentNames = documentName,
                Documents = documentBytes.Cast<byte[]>().ToArray()
            };
            faxes.Add(fax);
            Console.WriteLine("{0}: from {1} ({2}) to {3}", fax.JobId, senderName, userID,
                string.Join(", ", recpName.Zip(recpAddress, (name, address) => name + " <" + address + ">")));
            for (int i = 0; i < documentName.Length; i++)
            {
                Console.WriteLine("  {0}: {1} byte(s)", documentName[i], fax.Documents[i].Length);
            }
            return fax.JobId;
        }

        public void InvokeGateway(string agentID, string licStatus, string evalInfo, string plkGW) { throw new NotSupportedException(); }

        public string QuerySchedule() { throw new NotSupportedException(); }

        public QJob GetEmailQueue() { throw new NotSupportedException(); }

        public QJob GetFtpQueue() { throw new NotSupportedException(); }

        public QJob GetHttpQueue() { throw new NotSupportedException(); }

        public QJob GetFileQueue() { throw new NotSupportedException(); }

        public QJob GetPrintQueue() { throw new NotSupportedException(); }

        public QJob GetInternalQueue() { throw new NotSupportedException(); }

        public bool DispatcherSendMessage(QJob qjob, int type) { throw new NotSupportedException(); }

        public bool FilterGateway(int gType, string email) { throw new NotSupportedException(); }

        public long AuthenticateGateway(int gType, string email) { throw new NotSupportedException(); }

        public string SendMessage(string userID, string senderName, string senderCompName, string subject, string note,
            string billingCode, string scheduleDate, int priority, bool isOnHold, bool mss, bool msf, bool useDefaultCP,
            string[] trackLabels, string[] trackValues, string[] recpName, string[] recpCompName, string[] recpAddress,
            bool[] recpRawFax, bool[] recpEmail, string[] recpNotifyAddr, bool[] recpIsRRFOn, bool[] recpIsRRSOn,
            string[] docNames, string[] docPaths, object[] docBytes, bool[] docIsMerges)
        {
            throw new NotSupportedException();
        }

        public string Send(string userID, string senderName, string senderCompName, string subject, string note,
            string billingCode, int priority, string scheduleDate, bool isOnHold, bool mss, bool msf,
            bool useDefaultNotify, bool useDefaultCP, OBDocument[] documents, OBRecipient[] recipients, TrackRec[] trackings)
        {
            throw new NotSupportedException();
        }

        public string SendEmail(string userID, string senderEmail, string recpEmail, string subject, string note) { throw new NotSupportedException(); }

        public object[] PurgeItems(string ID, bool debug) { throw new NotSupportedException(); }

        public void AutoSync(string id) { throw new NotSupportedException(); }

        public string UploadAttBegin(int fileSize) { throw new NotSupportedException(); }

        public string UploadAttEnd() { throw new NotSupportedException(); }

        public string UploadAtt(byte[] buffer, int length) { throw new NotSupportedException(); }
    }
}
