using System;

namespace ZENDANEX.Model
{
    /// <summary>
    ///聚合订单Model
    /// </summary>
    public class GatherOrdersModel
    {
        /// <summary>
        ///聚合订单编号
        /// </summary>
        public int GatherID { get; set; }
        /// <summary>
        ///交易Guid
        /// </summary>
        public string OrderGuid { get; set; }

        /// <summary>
        ///外层交易号
        /// </summary>
        public string LinkID { get; set; }
        /// <summary>
        ///交易金额
        /// </summary>
        public decimal OrderMoney { get; set; }
        /// <summary>
        ///用户Id
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        ///订单状态
        /// </summary>
        public int OrderStatus { get; set; }
        /// <summary>
        ///附件信息
        /// </summary>
        public string OrderAttach { get; set; }
        /// <summary>
        ///创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
