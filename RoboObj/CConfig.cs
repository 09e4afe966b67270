/*
 * Holds the incoming and outgoing mail server names, SMTP login, sender address, port and an SSL
 * flag in one mutable object. Every property reads or writes its own private field with no checks,
 * so values such as null or a negative port are stored exactly as given.
 */
namespace RoboObj
{
    public class CConfig
    {
        #region VARIABLES

        /// <summary>
        /// String fields start empty rather than null, so reads on a new instance return empty
        /// strings.
        /// </summary>
        private string inMailServer = string.Empty;

        private string outMailServer = string.Empty;

        private string smtpUsername = string.Empty;

        private string smtpPassword = string.Empty;

        private string smtpSenderEmail = string.Empty;

        /// <summary>
        /// Starts at 25 and changes only when a caller assigns SMTPPort.
        /// </summary>
        private int smtpPort = 25;

        private bool ssl = false;

        #endregion

        #region EXPOSED PROPERTY

        public string InMailServer
        {
            get { return inMailServer; }
            set { inMailServer = value; }
        }

        public string OutMailServer
        {
            get { return outMailServer; }
            set { outMailServer = value; }
        }

        public string SMTPUsername
        {
            get { return smtpUsername; }
            set { smtpUsername = value; }
        }

        public string SMTPPassword
        {
            get { return smtpPassword; }
            set { smtpPassword = value; }
        }

        public string SMTPSenderEmail
        {
            get { return smtpSenderEmail; }
            set { smtpSenderEmail = value; }
        }

        public int SMTPPort
        {
            get { return smtpPort; }
            set { smtpPort = value; }
        }

        public bool UseSSL
        {
            get { return ssl; }
            set { ssl = value; }
        }

        #endregion
    }
}
