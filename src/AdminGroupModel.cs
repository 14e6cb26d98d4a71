namespace ZENDANEX.Model
{
    /// <summary>
    /// Plain holder for one administrator group row. No setter checks its input, so empty names and
    /// any GroupType integer are accepted; callers enforce their own rules.
    /// </summary>
    public class AdminGroupModel
    {
        private int _groupID;
        private string _groupName;
        private int _groupType;
        /// <summary>
        /// Kept as a string, not a flag, so whatever text is stored passes through unchanged.
        /// </summary>
        private string _groupAudit;
        private string _groupRemark;
        /// <summary>
        /// Gets or sets the GroupID.
        /// </summary>
        public int GroupID { get { return _groupID; } set { _groupID = value; } }
        /// <summary>
        /// 组名称
        /// </summary>
        public string GroupName { get { return _groupName; } set { _groupName = value; } }
        /// <summary>
        /// Gets/Sets the GroupType.
        /// </summary>
        public int GroupType { get { return _groupType; } set { _groupType = value; } }
        /// <summary>
        /// Gets/Sets the GroupAudit.
        /// </summary>
        public string GroupAudit { get { return _groupAudit; } set { _groupAudit = value; } }
        /// <summary>
        /// Gets or sets the GroupRemark.
        /// </summary>
        public string GroupRemark { get { return _groupRemark; } set { _groupRemark = value; } }
    }
}
