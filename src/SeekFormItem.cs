namespace ConvertDataTableAndList
{
    /// <summary>
    /// 查询表单参数定义
    /// 通过参数 定位 表 和 列表 关系
    /// 表格参数 依赖于 列表 和 表单 字段名         
    /// </summary>
    public class SeekFormItem
    {
        #region 本项变量
        /// <summary>
        /// All three strings default to empty rather than null, so callers can read them before
        /// anything is assigned.
        /// </summary>
        private string mFormNameEn = "";
        private string mFormNameChs = "";
        /// <summary>
        /// Entries are split by commas and each entry by colons, so a title must contain neither;
        /// "代理商:100" is one column 100 wide.
        /// </summary>
        private string mGridTitleList = "";   //表格标题列表，格式：标题:宽度,标题:宽度...

        /// <summary>   
        /// '定位表名（数字模型中表的英文标识）
        /// </summary> 
        public string FormNameEn
        {
            get { return mFormNameEn; }
            set { mFormNameEn = value; }
        }

        /// <summary>     
        /// '定位表名所代表的表的中文名称
        /// </summary> 
        public string FormNameChs
        {
            get { return mFormNameChs; }
            set { mFormNameChs = value; }
        }

        /// <summary>  
        /// '表格样式和宽度
        /// 更具具体的表单进行设置
        /// </summary> 
        public string GridTitleList
        {
            get { return mGridTitleList; }
            set { mGridTitleList = value; }
        }

        #endregion
    }
}
