/*
 * Describes one test case as a mutable settings object: fax number, admin email, tag, attachment,
 * timing values, notification drop folder, command line with argument, test message subject and
 * body, FX credentials, message id, and server URL with an HTTPS flag. Each property passes
 * straight through to its private field with no validation or conversion, so whatever a caller
 * assigns, null included, is what later reads return.
 */
namespace RoboObj
{
    public class CTestObj
    {
        #region VARIABLES

        /// <summary>
        /// Unlike the other strings, the case name and message body start with preset text, so a
        /// new instance already has a name and a body.
        /// </summary>
        private string caseName = "Test Case 01";

        private string faxNo = string.Empty;

        private string adminEmail = string.Empty;

        private string tag = string.Empty;

        /// <summary>
        /// Both boolean flags without initializers start false, while sendAsEmail starts true.
        /// </summary>
        private bool isActive;

        private string attachment = string.Empty;

        private bool sendAsEmail = true;

        /// <summary>
        /// Sleep and WaitCycle start at 60 and 15; no unit or range is enforced, so zero or
        /// negative values are accepted.
        /// </summary>
        private int sleep = 60;

        private int waitCycle = 15;

        private string notificationDrop = string.Empty;

        private string cmdLine = string.Empty;

        private string args = string.Empty;
	
        private string subject = string.Empty;

        private string body = "Test fax from RoboFax. Please ignore. Thanks.";

        private string fxUser = string.Empty;

        private string fxPwd = string.Empty;

        /// <summary>
        /// Starts empty; nothing in this class fills it, so it holds a value only after a caller
        /// sets TestMsgID.
        /// </summary>
        private string testMsgId = string.Empty;

        private string serverUrl = string.Empty;

        private bool isHttps;
        #endregion

        #region EXPOSED PROPERTY

        public bool IsHttps
        {
            get { return isHttps; }
            set { isHttps = value; }
        }

        public string FaxNo
        {
            get { return faxNo; }
            set { faxNo = value; }
        }

        public string AdminEmail
        {
            get { return adminEmail; }
            set { adminEmail = value; }
        }

        public string Tag
        {
            get { return tag; }
            set { tag = value; }
        }

        public bool IsActive
        {
            get { return isActive; }
            set { isActive = value; }
        }

        public string Attachment
        {
            get { return attachment; }
            set { attachment = value; }
        }

        public bool SendAsEmail
        {
            get { return sendAsEmail; }
            set { sendAsEmail = value; }
        }

        public int Sleep
        {
            get { return sleep; }
            set { sleep = value; }
        }

        public int WaitCycle
        {
            get { return waitCycle; }
            set { waitCycle = value; }
        }

        public string NoticationDropFolder
        {
            get { return notificationDrop; }
            set { notificationDrop = value; }
        }

        public string TestCaseName
        {
            get { return caseName; }
            set { caseName = value; }
        }

        public string CmdLine
        {
            get { return cmdLine; }
            set { cmdLine = value; }
        }

        public string TestMessageSubject
        {
            get { return subject; }
            set { subject = value; }
        }

        public string TestMessageBody
        {
            get { return body; }
            set { body = value; }
        }

        public string FXUserName
        {
            get { return fxUser; }
            set { fxUser = value; }
        }

        public string FXPassword
        {
            get { return fxPwd; }
            set { fxPwd = value; }
        }

        /// <summary>
        /// Argument is backed by the args field, which is kept separate from CmdLine.
        /// </summary>
        public string Argument
        {
            get { return args; }
            set { args = value; } 
        }
        public string TestMsgID
        {
            get { return testMsgId; }
            set { testMsgId = value; }
        }

        public string ServerURL
        {
            get { return serverUrl; }
            set { serverUrl = value; }
        }

        #endregion
    }
}
