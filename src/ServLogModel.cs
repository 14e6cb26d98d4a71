using System;

namespace ZENDANEX.Model
{
    /// <summary>
    /// 登录日志类
    /// </summary>
    public class ServLogModel
    {
        /// <summary>
        /// 记录编号
        /// </summary>
        public int Logid
        {
            get;
            set;
        }

        /// <summary>
        /// 日志时间
        /// </summary>
        public DateTime? LogTime
        {
            // Nullable, so an entry can be stored without a time.
            get;
            set;
        }

        /// <summary>
        /// 日志用户,如果为登录时，此时存的是管理员编号
        /// 如果是备注添加，编辑时，此时是备注者的id
        /// </summary>
        public int? LogUser
        {
            // Holds a different kind of id depending on the entry type, so readers must know the
            // entry type before using it.
            get;
            set;
        }

        /// <summary>
        /// 管理员名称,备注中此处是管理员id
        /// </summary>
        public string LogAdmin
        {
            // For note entries this holds an id as text, not a name, so do not parse it the same
            // way for every entry.
            get;
            set;
        }

        /// <summary>
        /// IP地址
        /// </summary>
        public string LogIP
        {
            get;
            set;
        }

        /// <summary>
        /// 登录地区
        /// </summary>
        public string LogMore
        {
            get;
            set;
        }
    }
}
