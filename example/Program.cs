/*
 * Runs the library end to end on a three-order sample and prints a count or value after each step
 * so the results can be checked by eye. The order table becomes a list of tradeHeader objects and
 * then a new table. That table goes to the Item-list form and back, and the list is packed into a
 * DataBag and unpacked. Last, the demo menu and seek-form settings are printed. Later steps reuse
 * list and table, so the steps must run in this order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ConvertDataTableAndList;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            // Column names and types match tradeHeader property names, because ConvertTableToList
            // fills each property from the column of the same name and the column type must match
            // the property type.
            DataTable orders = new DataTable("tradeHeader");
            orders.Columns.Add("tranlno", typeof(string));
            orders.Columns.Add("trandate", typeof(string));
            orders.Columns.Add("socompany_na", typeof(string));
            orders.Columns.Add("tranqty", typeof(decimal));
            orders.Columns.Add("tranamt", typeof(decimal));
            orders.Columns.Add("recid", typeof(int));
            orders.Rows.Add("SO-2026-001", "2026-12-01", "上海华联", 12m, 3600.50m, 1);
            orders.Rows.Add("SO-2026-002", "2026-12-02", "Beijing Trading", 5m, 1250m, 2);
            orders.Rows.Add("SO-2026-003", "2026-12-03", "广州百货", 8m, 2400m, 3);

            List<SaleManager.tradeHeader> list = ConvertTableAndList.ConvertTableToList<SaleManager.tradeHeader>(orders);
            Console.WriteLine("ConvertTableToList: {0} rows -> {1} orders", orders.Rows.Count, list.Count);
            foreach (SaleManager.tradeHeader h in list)
                Console.WriteLine("  {0} {1} {2} qty={3} amt={4}", h.tranlno, h.trandate, h.socompany_na, h.tranqty, h.tranamt);

            // The new table gets one column per tradeHeader property, not just the six columns of
            // orders, so its column count can differ from the source.
            DataTable table = ConvertTableAndList.ConvertListToDataTable(list, "orders");
            Console.WriteLine("ConvertListToDataTable: {0} rows, {1} columns: {2}", table.Rows.Count, table.Columns.Count,
                string.Join(", ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));

            // items holds one more entry than table has rows: items[0] is the column layout, where
            // each entry is a "name,type" string, so items[0][0] prints the first column's name
            // and type rather than order data.
            List<ConvertTableAndList.Item> items = ConvertTableAndList.OleDataTableToList(table);
            Console.WriteLine("OleDataTableToList: {0} items, layout starts with {1}", items.Count, items[0][0]);
            DataTable back = ConvertTableAndList.ConvertOleListToDataTable(items, "orders2");
            // back.Rows[0]["tranlno"] works because tranlno is a tradeHeader property and so
            // survived both conversions as a column.
            Console.WriteLine("ConvertOleListToDataTable: {0} rows, {1} columns, first order {2}", back.Rows.Count, back.Columns.Count, back.Rows[0]["tranlno"]);

            DataBag bag = new DataBag();
            bag.InterFace = "tradeHeader";
            // ByteContant carries the packed list; InterFace only labels it here and is not read
            // again.
            bag.ByteContant = ZipClass.BZipCompress(list);
            Console.WriteLine("BZipCompress: {0} bytes of XML packed into {1} bytes", ZipClass.SerializeObject(list).Length, bag.ByteContant.Length);
            // unpacked[2] below assumes all three orders came back; it throws if fewer arrive.
            List<SaleManager.tradeHeader> unpacked = ZipClass.BZipDeCompress<List<SaleManager.tradeHeader>>(bag.ByteContant);
            Console.WriteLine("BZipDeCompress: {0} orders, last {1} {2}", unpacked.Count, unpacked[2].tranlno, unpacked[2].socompany_na);

            Console.WriteLine("DemoMenu.getMenu:");
            // Items whose Visible is false are still printed, marked hidden, so the whole menu
            // shows.
            foreach (GARLADORMenu group in DemoMenu.getMenu())
            {
                Console.WriteLine("  {0} ({1})", group.MainItem.MenuTitle, group.MainItem.MenuName);
                foreach (MenuItem2L item in group.MenuItem2L)
                    Console.WriteLine("    {0} -> {1}{2}", item.MenuTitle, item.OpenName, item.Visible ? "" : " [hidden]");
            }

            SeekFormListItem seekList = testSeekForm.getSeekFormListItem();
            SeekFormTotalItem seekTotal = testSeekForm.getSeekFormTotalItem();
            Console.WriteLine("testSeekForm list: {0} grid {1}", seekList.FormNameEn, seekList.GridTitleList);
            Console.WriteLine("testSeekForm total: {0} {1} grid {2} list form {3} parameters {4} load at start {5}",
                seekTotal.FormNameEn, seekTotal.FormNameChs, seekTotal.GridTitleList, seekTotal.ListFormName, seekTotal.ListParaments, seekTotal.IntiLoadDatas);
        }
    }
}
