using System;

namespace ZENDANEX.Model
{
    /// <summary>
    /// One administrator record. Properties are bare field wrappers with no checks, so nulls and
    /// duplicates are accepted and must be caught by whoever saves the record.
    /// </summary>
    public class AdminModel
    {
        private int _adminid;
        /// <summary>
        /// Holds a group's integer identifier rather than a group object, so nothing here proves
        /// the group exists.
        /// </summary>
        private int _adminGroup;
        private string _adminName;
        /// <summary>
        /// Both values are stored as given. This class neither hashes nor compares them, so any
        /// matching logic lives with the caller.
        /// </summary>
        private string _adminPass;
        private string _adminEncrypt;
        /// <summary>
        /// Strings, not DateTime, so no format is enforced and null means "never set".
        /// </summary>
        private string _lastLogin;
        private string _lastTimes;
        /// <summary>
        /// A value type: if never assigned it stays DateTime.MinValue rather than null, which
        /// callers must treat as "unset".
        /// </summary>
        private DateTime _addtime;
        /// <summary>
        /// Gets or sets the Adminid.
        /// </summary>
        public int Adminid { get { return _adminid; } set { _adminid = value; } }
        /// <summary>
        /// Gets or sets the AdminGroup.
        /// </summary>
        public int AdminGroup { get { return _adminGroup; } set { _adminGroup = value; } }
        /// <summary>
        /// Gets or sets the AdminName.
        /// </summary>
        public string AdminName { get { return _adminName; } set { _adminName = value; } }
        /// <summary>
        /// Gets or sets the AdminPass.
        /// </summary>
        public string AdminPass { get { return _adminPass; } set { _adminPass = value; } }
        /// <summary>
        /// Gets or sets the AdminEncrypt.
        /// </summary>
        public string AdminEncrypt { get { return _adminEncrypt; } set { _adminEncrypt = value; } }
        /// <summary>
        /// Gets or sets the LastLogin.
        /// </summary>
        public string LastLogin { get { return _lastLogin; } set { _lastLogin = value; } }
        /// <summary>
        /// Gets or sets the LastTimes.
        /// </summary>
        public string LastTimes { get { return _lastTimes; } set { _lastTimes = value; } }
        /// <summary>
        /// Gets or sets the addtime.
        /// </summary>
        public DateTime addtime { get { return _addtime; } set { _addtime = value; } }
    }
}
