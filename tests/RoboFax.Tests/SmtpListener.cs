/*
 * Accepts one SMTP connection on a loopback port that the system picks, and records the sender,
 * each recipient and the message body. The constructor starts listening and runs the session on a
 * pool thread at once, so Port can be read as soon as the object exists. A test points its client
 * at Port, sends, and then calls Wait before reading From, To and Message.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace RoboFax.Tests
{
    /// <summary>An SMTP server on 127.0.0.1 that takes one message and records its envelope and text.</summary>
    sealed class SmtpListener
    {
        /// <summary>
        /// Port 0 lets the system choose a free port, and the Port property reads the chosen one
        /// back.
        /// </summary>
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly Task session;

        public SmtpListener()
        {
            listener.Start();
            session = Task.Run(() => Serve());
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public string From { get; private set; }

        public List<string> To { get; } = new List<string>();

        public string Message { get; private set; }

        /// <summary>Waits for the session to end.</summary>
        public void Wait()
        {
            // Waits at most ten seconds, then stops the listener whether or not the session has
            // ended.
            session.Wait(10000);
            listener.Stop();
        }

        /// <summary>Takes one session; a client that hangs up while it is answered ends it.</summary>
        private void Serve()
        {
            try
            {
                Converse();
            }
            catch (IOException)
            {
            }
        }

        private void Converse()
        {
            using (TcpClient client = listener.AcceptTcpClient())
            using (StreamReader reader = new StreamReader(client.GetStream()))
            using (StreamWriter writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" })
            {
                writer.WriteLine("220 localhost");
                for (string line = reader.ReadLine(); line != null; line = reader.ReadLine())
                {
                    // The verb is the text before the first space, upper-cased, so "mail
                    // FROM:<a@b>" is read as MAIL.
                    string verb = line.Split(' ')[0].ToUpperInvariant();
                    if (verb == "QUIT")
                    {
                        writer.WriteLine("221 bye");
                        return;
                    }
                    if (verb == "MAIL")
                    {
                        // Keeps everything after the first colon, trimmed: "MAIL FROM: <a@b>"
                        // gives "<a@b>", with the angle brackets kept.
                        From = line.Substring(line.IndexOf(':') + 1).Trim();
                    }
                    else if (verb == "RCPT")
                    {
                        To.Add(line.Substring(line.IndexOf(':') + 1).Trim());
                    }
                    else if (verb == "DATA")
                    {
                        writer.WriteLine("354 go on");
                        List<string> text = new List<string>();
                        // Body lines are read up to a lone "." and joined with "\n" instead of
                        // CRLF; a dot-stuffed line keeps its leading dot.
                        for (string data = reader.ReadLine(); data != "."; data = reader.ReadLine())
                        {
                            text.Add(data);
                        }
                        Message = string.Join("\n", text);
                    }
                    // Every other verb gets 250, including DATA once its body is read and verbs
                    // such as EHLO that are not looked at.
                    writer.WriteLine("250 ok");
                }
            }
        }
    }
}
