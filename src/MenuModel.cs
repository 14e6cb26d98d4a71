namespace ZENDANEX.Model
{
    /// <summary>
    ///菜单Model
    /// </summary>
    public class MenuModel
    {
        /// <summary>
        ///菜单ID
        /// </summary>
        public int M_MenuID { get; set; }
        /// <summary>
        ///按钮名称
        /// </summary>
        public string M_Name { get; set; }

        /// <summary>
        ///菜单编号
        /// </summary>
        public string M_Code { get; set; }
        /// <summary>
        ///菜单链接
        /// </summary>
        public string M_Url { get; set; }
        /// <summary>
        ///父级菜单ID
        /// </summary>
        public int M_ParentID { get; set; }

        /// <summary>
        ///打开方式
        /// </summary>
        public string M_Target { get; set; }
        /// <summary>
        ///菜单排序
        /// </summary>
        public int M_Order { get; set; }
        /// <summary>
        ///是否开启
        /// </summary>
        public int M_isShow { get; set; }
    }
}
