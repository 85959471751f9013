/*
 * Extends the shared form settings with three more values: whether data is loaded when the form is
 * initialised (default true), the name of a list form, and a text of list parameters. All three
 * are plain get/set pairs with no checks.
 */
namespace ConvertDataTableAndList
{
    /// <summary>
    /// 查询总参数表（表格可以简略成单位特征，操作员与任务关系）
    /// （主键、删除条件）
    /// </summary>
    public class SeekFormTotalItem : SeekFormItem
    {
        /// <summary>
        /// 是否在初始化表单时加载数据
        /// </summary>
        private bool mIntiLoadDatas = true;
        public bool IntiLoadDatas
        {
            get { return mIntiLoadDatas; }
            set { mIntiLoadDatas = value; }
        }

        /// <summary>
        /// 列表类名称
        /// </summary>
        private string mListFormName = "";
        public string ListFormName
        {
            get { return mListFormName; }
            set { mListFormName = value; }
        }

        /// <summary>
        /// 列表参数,获得总表中不同字段要装载的值的列表
        /// 这些变量将传入查询之前的初始化成员变量中
        /// </summary>
        private string mListParaments = "";
        /// <summary>
        /// The parameter text is stored exactly as given and is not split or validated here.
        /// </summary>
        public string ListParaments
        {
            get { return mListParaments; }
            set { mListParaments = value; }
        }
    }
}
