/*
 * Builds fixed sample settings for a test form. One method returns a list item and the other a
 * total item, each newly created on every call with hard-coded names and grid title text.
 */
namespace ConvertDataTableAndList
{
    public class testSeekForm
    {        
        public static SeekFormListItem getSeekFormListItem()
        {
            SeekFormListItem aSeekFormListItem = new SeekFormListItem();
            aSeekFormListItem.FormNameEn = "frmTest";
            aSeekFormListItem.GridTitleList = "代理商:100,零售商:200,发货日期:200:1";
            return aSeekFormListItem;
        }

        public static SeekFormTotalItem getSeekFormTotalItem()
        {
            SeekFormTotalItem aSeekFormTotalItem = new SeekFormTotalItem(); 
            aSeekFormTotalItem.FormNameEn = "frmTest";
            aSeekFormTotalItem.FormNameChs = "测试表单";
            // Entries follow the title:width pattern, so 产品型号 gets width 20. The final entry adds
            // a third colon-separated field, as the list item's text does.
            aSeekFormTotalItem.GridTitleList = "产品型号:20,产品色号:100,代销数量:200,错发退回:200:1";
            aSeekFormTotalItem.ListFormName = "frmTestSeekList";           
            aSeekFormTotalItem.IntiLoadDatas = true;
            aSeekFormTotalItem.ListParaments = "B0,B1,G1";
            return aSeekFormTotalItem;
        }

    }
}
