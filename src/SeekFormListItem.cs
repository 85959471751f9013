namespace ConvertDataTableAndList
{
    /// <summary>
    /// 查询列表参数定义
    /// 列表表格
    /// (注意：列表表单在程序中应该固定，参数只传表名和标题)
    /// （同时是最基本表）
    /// 通过参数 定位 表 和 列表 关系
    /// 表格参数 依赖于 列表 和 表单 字段名        
    /// </summary>
    public class SeekFormListItem : SeekFormItem
    {

    }
}
