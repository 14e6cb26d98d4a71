namespace ZENDANEX.Model
{
    /// <summary>
    ///渠道类型
    /// </summary>
    public class ChannelModel
    {
        /// <summary>
        ///渠道编号
        /// </summary>
        public int Channelid { get; set; }
        /// <summary>
        ///网关Id
        /// </summary>
        public int GateID { get; set; }
        /// <summary>
        ///渠道类型
        /// </summary>
        public int ChannelType { get; set; }
        /// <summary>
        ///渠道代码
        /// </summary>
        public string ChanneCode { get; set; }
        /// <summary>
        ///渠道名称
        /// </summary>
        public string ChannelName { get; set; }
        /// <summary>
        ///渠道费率
        /// </summary>
        public decimal ChannelRate { get; set; }
        /// <summary>
        ///启用状态
        /// </summary>
        public int ChannelStatus { get; set; }
        /// <summary>
        ///渠道排序
        /// </summary>
        public int ChannelOrder { get; set; }
    }
}
