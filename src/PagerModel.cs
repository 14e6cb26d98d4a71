namespace ZENDANEX.Model
{
    #region 分页
     /// <summary>
    /// 分页模型
    /// </summary>
    public class PagerModel
    {
        /// <summary>
        ///     调用存储过程名
        /// </summary>
        public string Procedure
        {
            get;
            set;
        }

        /// <summary>
        /// 页码索引
        /// </summary>
        public int PageIndex
        {
            get;
            set;
        }

        /// <summary>
        /// 总页数
        /// </summary>
        public int PageCount
        {
            // Stored as given, never computed from RecordCount and PageSize, so the caller keeps
            // the two consistent.
            get;
            set;
        }

        /// <summary>
        /// 记录总数
        /// </summary>
        public int RecordCount
        {
            get;
            set;
        }
        /// <summary>
        ///     每页记录数
        /// </summary>
        public int PageSize
        {
            get;
            set;
        }
       

        /// <summary>
        /// 表名
        /// </summary>
        public string TableName
        {
            get;
            set;
        }


        /// <summary>
        /// sql语句 参数
        /// </summary>
        public string WhereCondition
        {
            get;
            set;
        }


        /// <summary>
        /// 查询条件
        /// </summary>
        public string SelectStr
        {
            get;
            set;
        }


        /// <summary>
        /// 排序名称
        /// </summary>
        public string Order
        {
            get;
            set;
        }


        /// <summary>
        /// 升降序排列
        /// </summary>
        public bool OrderType
        {
            // A plain flag, so only two orderings can be expressed, and it defaults to false when
            // not set.
            get;
            set;
        }


        /// <summary>
        /// 当前页记录数
        /// </summary>
        public int RowCount
        {
            // Derived only from PageIndex, PageSize and RecordCount, so RecordCount must be set
            // before this is read. PageCount is not used here and is not kept in step with it.
            get 
            {
                // PageIndex is treated as 1-based: only a page whose end runs past RecordCount is
                // partial. Example: RecordCount 25, PageSize 10, PageIndex 3 gives 30 > 25, so 25
                // - 10*2 = 5 rows; PageIndex 2 gives 20, not over 25, so 10 rows.
                return PageIndex * PageSize > RecordCount ? RecordCount - PageSize * (PageIndex - 1) : PageSize;
            }
        }


        /// <summary>
        /// 第一页，从前端传过来
        /// </summary>
        public string FirstStr
        {
            get;
            set;
        }


        /// <summary>
        /// 上一页
        /// </summary>
        public string PrevStr
        {
            get;
            set;
        }


        /// <summary>
        /// 下一页
        /// </summary>
        public string NextStr
        {
            get;
            set;
        }


        /// <summary>
        /// 最后一页
        /// </summary>
        public string LastStr
        {
            get;
            set;
        }


        /// <summary>
        ///     跳转url
        /// </summary>
        public string TurnUrlStr
        {
            get;
            set;
        }


        /// <summary>
        /// 传进来的其他参数
        /// </summary>
        public string Options
        {
            get;
            set;
        }


        /// <summary>
        /// 页码索引名称
        /// </summary>
        public string PageIndexName
        {
            // Read together with TurnUrlStr and Options when page links are built, so it must
            // match the query parameter the page reads back.
            get;
            set;
        }


        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public string ConnString
        {
            get;
            set;
        }
    }
    #endregion
}
