/*
 * Carries the parts of one error (message, detail, group, level and source text) plus an on/off
 * flag, as plain fields behind get/set properties with no checks.
 */
namespace RoboObj
{
    public class CErrorInfo
    {
        #region VARIABLES

        /// <summary>
        /// All string fields start empty, not null; level is free text, so nothing limits it to a
        /// fixed set of values.
        /// </summary>
        private string _errMessage = string.Empty;

        private string _errDetail = string.Empty;

        private string _errGroup = string.Empty;

        private string _errLevel = string.Empty;

        private string _errSource = string.Empty;
        
        /// <summary>
        /// Starts false, so a new instance reports Enabled as false until it is set.
        /// </summary>
        private bool _enable = false;

        #endregion

        #region EXPOSED PROPERTY

        public string ErrMessage
        {
            get { return _errMessage; }
            set { _errMessage = value; }
        }

        public string ErrDetail
        {
            get { return _errDetail; }
            set { _errDetail = value; }
        }

        public string ErrGroup
        {
            get { return _errGroup; }
            set { _errGroup = value; }
        }

        public string ErrLevel
        {
            get { return _errLevel; }
            set { _errLevel = value; }
        }

        public string ErrSource
        {
            get { return _errSource; }
            set { _errSource = value; }
        }

        public bool Enabled
        {
            get { return _enable; }
            set { _enable = value; }
        }

        #endregion

    }
}
