using System;

namespace ZENDANEX.Model
{
    /// <summary>
    ///公告信息Model
    /// </summary>
    public class AnnouncementModel
    {
        /// <summary>
        ///公告编号
        /// </summary>
        public int Annid { get; set; }
        /// <summary>
        ///公告标题
        /// </summary>
        public string AnnounceTitle { get; set; }
        /// <summary>
        ///公告内容
        /// </summary>
        public string AnnounceBody { get; set; }
        /// <summary>
        ///公告发布时间
        /// </summary>
        public DateTime AnnounceTime { get; set; }
        /// <summary>
        ///公告发布者UserID
        /// </summary>
        public string AnnounceAdmin { get; set; }
        /// <summary>
        ///通告类型ID
        /// </summary>
        public int AnnounceType { get; set; }
        /// <summary>
        ///公告类型名称
        /// </summary>
        public string AnnounceTypeName { get; set; }
    }
}
