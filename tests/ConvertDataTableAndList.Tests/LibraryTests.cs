/*
 * Tests for the library, written with xUnit. They cover table-to-list and list-to-table conversion
 * and the Item-list round trip with its layout entry. They also cover XML serialization, BZip2
 * packing and the fixed demo menu and seek-form settings. Each test builds its own data. The
 * StockTable helper returns a new table on every call, so the two Item-list tests share no state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Xunit;
using Item = ConvertDataTableAndList.ConvertTableAndList.Item;

namespace ConvertDataTableAndList.Tests
{
    public class LibraryTests
    {
        /// <summary>
        /// The second row puts DBNull in the string and decimal columns, so both null paths of the
        /// Item-list conversion get tested.
        /// </summary>
        private static DataTable StockTable()
        {
            DataTable dt = new DataTable("stock");
            dt.Columns.Add("stock_name", typeof(string));
            dt.Columns.Add("qty", typeof(decimal));
            dt.Columns.Add("recid", typeof(int));
            dt.Rows.Add("上海仓库", 12.5m, 1);
            dt.Rows.Add(DBNull.Value, DBNull.Value, 2);
            return dt;
        }

        [Fact]
        public void ConvertTableToList_FillsPropertiesByColumnName()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("tranlno", typeof(string));
            dt.Columns.Add("tranqty", typeof(decimal));
            dt.Columns.Add("recid", typeof(int));
            dt.Columns.Add("memo1", typeof(string));
            dt.Rows.Add("SO-001", 10.5m, 7, "加急");
            // DBNull in memo1 must come back as a null property, not an empty string.
            dt.Rows.Add("SO-002", 2m, 8, DBNull.Value);

            List<SaleManager.tradeHeader> list = ConvertTableAndList.ConvertTableToList<SaleManager.tradeHeader>(dt);

            Assert.Equal(2, list.Count);
            Assert.Equal("SO-001", list[0].tranlno);
            Assert.Equal(10.5m, list[0].tranqty);
            Assert.Equal(7, list[0].recid);
            Assert.Equal("加急", list[0].memo1);
            Assert.Equal("SO-002", list[1].tranlno);
            Assert.Null(list[1].memo1);
        }

        [Fact]
        public void ConvertListToDataTable_MakesOneColumnPerPropertyAndOneRowPerRecord()
        {
            List<BaseInforManager.Brand> brands = new List<BaseInforManager.Brand>
            {
                new BaseInforManager.Brand { brand_id = "B1", brand_name = "光明", ifshow = true, recid = 1 },
                new BaseInforManager.Brand { brand_id = "B2", brand_name = "Sunny", ifshow = false, recid = 2 }
            };

            DataTable t = ConvertTableAndList.ConvertListToDataTable(brands, "brand");

            Assert.Equal("brand", t.TableName);
            // Column count equals the number of public properties on Brand, so every property
            // becomes a column, not only those set here.
            Assert.Equal(typeof(BaseInforManager.Brand).GetProperties().Length, t.Columns.Count);
            Assert.Equal(typeof(string), t.Columns["brand_name"].DataType);
            Assert.Equal(typeof(bool), t.Columns["ifshow"].DataType);
            Assert.Equal(typeof(int), t.Columns["recid"].DataType);
            Assert.Equal(2, t.Rows.Count);
            Assert.Equal("光明", t.Rows[0]["brand_name"]);
            Assert.Equal(false, t.Rows[1]["ifshow"]);
            Assert.Equal(2, t.Rows[1]["recid"]);

            // The nullable int property gives a column of type int, not int?, and the unset value
            // is stored as DBNull.
            DataTable counts = ConvertTableAndList.ConvertListToDataTable(new List<Count> { new Count { qty = 5 }, new Count() }, "count");
            Assert.Equal(typeof(int), counts.Columns["qty"].DataType);
            Assert.Equal(new object[] { 5, DBNull.Value }, new[] { counts.Rows[0]["qty"], counts.Rows[1]["qty"] });
        }

        /// <summary>
        /// Exists only to give a nullable property for the check above.
        /// </summary>
        private class Count
        {
            public int? qty { get; set; }
        }

        [Fact]
        public void OleDataTableToList_PutsLayoutFirstThenOneItemPerRow()
        {
            List<Item> items = ConvertTableAndList.OleDataTableToList(StockTable());

            // Three items for two rows: the layout entry comes first, then one item per row.
            Assert.Equal(3, items.Count);
            Assert.Equal(new object[] { "stock_name,System.String", "qty,System.Decimal", "recid,System.Int32" }, items[0]);
            Assert.Equal(new object[] { "上海仓库", 12.5m, 1 }, items[1]);
            // DBNull is handled differently by column type: the string column gives "" and the
            // decimal column gives null.
            Assert.Equal(new object[] { "", null, 2 }, items[2]);
        }

        [Fact]
        public void ConvertOleListToDataTable_RebuildsColumnsTypesAndValues()
        {
            // The layout entry is what names and types the rebuilt columns; without it the table
            // could not get its types back.
            List<Item> items = ConvertTableAndList.OleDataTableToList(StockTable());

            DataTable t = ConvertTableAndList.ConvertOleListToDataTable(items, "stock2");

            Assert.Equal("stock2", t.TableName);
            Assert.Equal(new[] { "stock_name", "qty", "recid" }, new[] { t.Columns[0].ColumnName, t.Columns[1].ColumnName, t.Columns[2].ColumnName });
            Assert.Equal(new[] { typeof(string), typeof(decimal), typeof(int) }, new[] { t.Columns[0].DataType, t.Columns[1].DataType, t.Columns[2].DataType });
            Assert.Equal(2, t.Rows.Count);
            Assert.Equal(new object[] { "上海仓库", 12.5m, 1 }, t.Rows[0].ItemArray);
            // The round trip does not restore the first DBNull: the "" produced for the string
            // column stays "", and only the null decimal goes back to DBNull.
            Assert.Equal(new object[] { "", DBNull.Value, 2 }, t.Rows[1].ItemArray);
        }

        [Fact]
        public void SerializeObject_RoundTripsChineseText()
        {
            // Mixed Chinese and Latin text checks that the text encoding used by SerializeObject
            // and DeserializeObject keeps non-ASCII characters.
            BaseInforManager.Brand brand = new BaseInforManager.Brand { brand_id = "B9", brand_name = "红星 Red Star", ifshow = true, recid = 9 };

            byte[] xml = ZipClass.SerializeObject(brand);
            BaseInforManager.Brand back = (BaseInforManager.Brand)ZipClass.DeserializeObject(xml, typeof(BaseInforManager.Brand));

            Assert.Equal("B9", back.brand_id);
            Assert.Equal("红星 Red Star", back.brand_name);
            Assert.True(back.ifshow);
            Assert.Equal(9, back.recid);
        }

        [Fact]
        public void ByteZipCompress_PacksAsBZip2AndUnpacks()
        {
            // Repeating the text 200 times makes the input redundant enough that the packed form
            // is sure to be shorter.
            byte[] input = Encoding.UTF8.GetBytes(string.Concat(System.Linq.Enumerable.Repeat("销售订单 order ", 200)));

            byte[] packed = ZipClass.ByteZipCompress(input);

            // "BZh" is the fixed header that starts every BZip2 stream.
            Assert.Equal("BZh", Encoding.ASCII.GetString(packed, 0, 3));
            Assert.True(packed.Length < input.Length);
            Assert.Equal(input, ZipClass.ByteZipDeCompress(packed));
        }

        [Fact]
        public void BZipCompress_RoundTripsDataBag()
        {
            // ByteContant holds 0 and 255 to check that the lowest and highest byte values survive
            // serialization and compression.
            DataBag bag = new DataBag { UserLoginId = "admin", UserCode = "U01", InterFace = "getTrade", Contant = "查询内容", ByteContant = new byte[] { 0, 1, 2, 255 } };

            DataBag back = ZipClass.BZipDeCompress<DataBag>(ZipClass.BZipCompress(bag));

            Assert.Equal("admin", back.UserLoginId);
            Assert.Equal("U01", back.UserCode);
            Assert.Equal("getTrade", back.InterFace);
            Assert.Equal("查询内容", back.Contant);
            Assert.Equal(new byte[] { 0, 1, 2, 255 }, back.ByteContant);
        }

        [Fact]
        public void GetMenu_GivesTwoGroupsOfThreeWithSecondItemOfFirstGroupHidden()
        {
            // The menu is fixed data, so exact titles, order and visibility are pinned here.
            List<GARLADORMenu> menu = DemoMenu.getMenu();

            Assert.Equal(2, menu.Count);
            Assert.Equal("基本资料", menu[0].MainItem.MenuTitle);
            Assert.Equal("系统设置", menu[1].MainItem.MenuTitle);
            Assert.Equal(new[] { "产品资料", "往来单位", "测试表单" }, menu[0].MenuItem2L.ConvertAll(i => i.MenuTitle));
            Assert.Equal(new[] { "用户密码", "用户权限", "系统设置" }, menu[1].MenuItem2L.ConvertAll(i => i.MenuTitle));
            Assert.Equal(new[] { true, false, true }, menu[0].MenuItem2L.ConvertAll(i => i.Visible));
            Assert.Equal(new[] { true, true, true }, menu[1].MenuItem2L.ConvertAll(i => i.Visible));
            // The second item is hidden but still carries its form name, so hiding does not remove
            // the entry.
            Assert.Equal("frmCompany", menu[0].MenuItem2L[1].OpenName);
        }

        [Fact]
        public void SeekFormSettings_HoldWhatTheSeekFormReads()
        {
            // The grid strings are compared as whole strings; this test does not parse their
            // format.
            SeekFormListItem list = testSeekForm.getSeekFormListItem();
            SeekFormTotalItem total = testSeekForm.getSeekFormTotalItem();

            Assert.Equal("frmTest", list.FormNameEn);
            Assert.Equal("代理商:100,零售商:200,发货日期:200:1", list.GridTitleList);
            Assert.Equal("frmTest", total.FormNameEn);
            Assert.Equal("测试表单", total.FormNameChs);
            Assert.Equal("产品型号:20,产品色号:100,代销数量:200,错发退回:200:1", total.GridTitleList);
            Assert.Equal("frmTestSeekList", total.ListFormName);
            Assert.Equal("B0,B1,G1", total.ListParaments);
            Assert.True(total.IntiLoadDatas);
        }

        [Fact]
        public void ConvertTableToList_OnEmptyTableGivesEmptyListAndLeavesTableUnchanged()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("brand_name", typeof(string));
            dt.Columns.Add("recid", typeof(int));

            List<BaseInforManager.Brand> list = ConvertTableAndList.ConvertTableToList<BaseInforManager.Brand>(dt);

            Assert.Empty(list);
            // Also checks that the conversion adds no rows to the source table.
            Assert.Equal(0, dt.Rows.Count);
        }

        [Fact]
        public void ConvertTableToList_ThrowsWhenColumnTypeDoesNotMatchProperty()
        {
            DataTable dt = new DataTable();
            // Brand.recid is an int, as the column type check above shows, so a decimal column
            // must fail instead of being converted or rounded.
            dt.Columns.Add("recid", typeof(decimal));
            dt.Rows.Add(1.5m);

            Assert.Throws<ArgumentException>(() => ConvertTableAndList.ConvertTableToList<BaseInforManager.Brand>(dt));
        }

        [Fact]
        public void ConvertTableToList_FillsField11OfCommonData()
        {
            DataTable dt = new DataTable();
            // The neighbouring Field10 and Field12 columns check that Field11 is filled alongside
            // them and not skipped or swapped.
            dt.Columns.Add("Field10", typeof(string));
            dt.Columns.Add("Field11", typeof(string));
            dt.Columns.Add("Field12", typeof(string));
            dt.Rows.Add("十", "十一", "十二");

            CommonSH.CommonData data = ConvertTableAndList.ConvertTableToList<CommonSH.CommonData>(dt)[0];

            Assert.Equal("十", data.Field10);
            Assert.Equal("十一", data.Field11);
            Assert.Equal("十二", data.Field12);
        }

        [Fact]
        public void EmptyListsGiveTablesWithNoColumns()
        {
            // With no records there are no columns, even though Brand has properties.
            Assert.Empty(ConvertTableAndList.ConvertListToDataTable(new List<BaseInforManager.Brand>(), "brand").Columns);
            // An empty Item list has no layout entry, so there is nothing to build columns from.
            Assert.Empty(ConvertTableAndList.ConvertOleListToDataTable(new List<Item>(), "stock").Columns);
        }

        [Fact]
        public void ZipClass_RejectsNullAndNonBZip2Input()
        {
            Assert.Throws<ArgumentNullException>(() => ZipClass.SerializeObject(null));
            Assert.Throws<ArgumentNullException>(() => ZipClass.DeserializeObject(null, typeof(DataBag)));
            Assert.Throws<ArgumentNullException>(() => ZipClass.ByteZipCompress(null));
            Assert.Throws<ArgumentNullException>(() => ZipClass.ByteZipDeCompress(null));
            Assert.Throws<ArgumentNullException>(() => ZipClass.BZipCompress(null));
            Assert.Throws<ArgumentNullException>(() => ZipClass.BZipDeCompress<DataBag>(null));
            // Only that some exception is thrown is pinned; the exact type for bad input is left
            // open.
            Assert.ThrowsAny<Exception>(() => ZipClass.ByteZipDeCompress(Encoding.UTF8.GetBytes("not bzip2 data")));
        }
    }
}
