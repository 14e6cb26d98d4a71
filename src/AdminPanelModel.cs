using System;

namespace ZENDANEX.Model
{
    /// <summary>
    /// One admin menu entry linked to a user. It has no behaviour beyond storing values, and
    /// nothing checks that the id fields match real rows.
    /// </summary>
    public class AdminPanelModel
    {
        private int _menuid;
        private int _userid;
        /// <summary>
        /// Stored as raw text with no validation, so a null or malformed URL is accepted.
        /// </summary>
        private string _menuurl;
        private string _menuname;
        /// <summary>
        /// Defaults to DateTime.MinValue when never assigned.
        /// </summary>
        private DateTime _addtime;
        /// <summary>
        /// Gets or sets the menuid.
        /// </summary>
        public int menuid { get { return _menuid; } set { _menuid = value; } }
        /// <summary>
        /// Gets or sets the userid.
        /// </summary>
        public int userid { get { return _userid; } set { _userid = value; } }
        /// <summary>
        /// Gets or sets the menuurl.
        /// </summary>
        public string menuurl { get { return _menuurl; } set { _menuurl = value; } }
        /// <summary>
        /// Gets or sets the menuname.
        /// </summary>
        public string menuname { get { return _menuname; } set { _menuname = value; } }
        /// <summary>
        /// Gets or sets the addtime.
        /// </summary>
        public DateTime addtime { get { return _addtime; } set { _addtime = value; } }
    }
}
