using System;

namespace ZENDANEX.Model
{
    /// <summary>
    ///提款申请信息
    /// </summary>
    public class F_WithdrawModel
    {
        /// <summary>
        ///提款编号
        /// </summary>
        public int WithdrawID { get; set; }
        /// <summary>
        ///申请用户ID
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        ///提款金额
        /// </summary>
        public decimal WithdrawMoney { get; set; }
        /// <summary>
        ///手续费率
        /// </summary>
        public decimal WithdrawRate { get; set; }
        /// <summary>
        ///提款申请时间
        /// </summary>
        public DateTime WithdrawAddtime { get; set; }
        /// <summary>
        ///处理时间
        /// </summary>
        public DateTime ProcessingTime { get; set; }
        /// <summary>
        ///处理人ID
        /// </summary>
        public int ProcessingAdmin { get; set; }
        /// <summary>
        ///提款状态
        /// </summary>
        public int WithdrawStatus { get; set; }
    }
}
