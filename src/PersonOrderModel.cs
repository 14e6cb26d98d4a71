using System;

namespace ZENDANEX.Model
{
    /// <summary>
    /// 外联出款订单信息
    /// </summary>
    public class PersonOrderModel
    {

        /// <summary>
        /// 自增
        /// </summary>
        public int OID
        {
            get;
            set;
        }


        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderGuid
        {
            // Kept as text, so nothing here checks its format or uniqueness against OID.
            get;
            set;
        }


        /// <summary>
        /// 金额
        /// </summary>
        public decimal SuccessMoney
        {
            // Kept as decimal, so amounts carry no binary rounding. It defaults to 0 when not set.
            get;
            set;
        }


        /// <summary>
        /// 银行编号
        /// </summary>
        public int BankID
        {
            get;
            set;
        }


        /// <summary>
        /// 银行账户
        /// </summary>
        public string BankAccount
        {
            get;
            set;
        }

        /// <summary>
        /// 姓名
        /// </summary>
        public string BankUserName
        {
            get;
            set;
        }


        /// <summary>
        /// 手机号
        /// </summary>
        public string Mobile
        {
            get;
            set;
        }


        /// <summary>
        /// 订单状态
        /// 1.未出款
        /// 2.出款中
        /// 3.出款失败
        /// 4.出款成功
        /// </summary>
        public int OrderPayStatus
        {
            // A plain int, so nothing limits it to 1 through 4. An order that is never assigned a
            // status stays at 0, which matches none of the listed states.
            get;
            set;
        }


        /// <summary>
        /// 订单生成时间
        /// </summary>
        public DateTime OrderCreateTime
        {
            get;
            set;
        }


    }
}
