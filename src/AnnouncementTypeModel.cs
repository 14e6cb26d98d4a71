namespace ZENDANEX.Model
{
    /// <summary>
    ///公告类型Model
    /// </summary>
    public class AnnouncementTypeModel
    {
        /// <summary>
        ///公告类型ID
        /// </summary>
        public int AnnounceTypeID { get; set; }
        /// <summary>
        ///公告类型父ID
        /// </summary>
        public int AnnounceTypeParentID { get; set; }
        /// <summary>
        ///公告类型名称
        /// </summary>
        public string AnnounceTypeName { get; set; }
        /// <summary>
        ///公告类型简介
        /// </summary>
        public string AnnounceTypeRemark { get; set; }
    }
}
