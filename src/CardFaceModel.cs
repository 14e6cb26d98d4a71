namespace ZENDANEX.Model
{
    /// <summary>
    ///游戏充值卡面值Model
    /// </summary>
    public class CardFaceModel
    {
        /// <summary>
        ///点卡类型代码
        /// </summary>
        public string CardTypeCode { get; set; }
        /// <summary>
        ///卡面值代码
        /// </summary>
        public string CardFaceCode { get; set; }
        /// <summary>
        ///卡面值名称
        /// </summary>
        public string CardFaceName { get; set; }
        /// <summary>
        ///卡面值金额
        /// </summary>
        public decimal CardFaceValue { get; set; }
    }
}
