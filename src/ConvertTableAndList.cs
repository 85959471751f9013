/*
 * Moves records between DataTable and object form in both directions. ConvertTableToList fills new
 * T instances by matching public property names to column names. ConvertListToDataTable builds one
 * column per public property of the first element and one row per element. OleDataTableToList and
 * ConvertOleListToDataTable round-trip a table through a List of Item. In that list, the first
 * Item holds name,type strings and each later Item holds one row's values in column order. Every
 * method is static and shares no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Reflection;
using System.Collections;

namespace ConvertDataTableAndList
{
    public class ConvertTableAndList
    {
        /// <summary>
        /// datatable转换为list
        /// 待转换的datatable,记录的字段与实体属性必须一一对应
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static List<T> ConvertTableToList<T>(DataTable dt) where T : class, new()
        {
            List<T> list = new List<T>();
            string ColumnName = string.Empty;
            if (dt.Rows.Count == 0)
            {
                // An empty table gives an empty list and is left unchanged.
                return list;
            }
            
            foreach (DataRow dr in dt.Rows)
            {
                //列举属性
                T t = new T();
                // Only public properties are returned; properties without a matching column, or
                // without a setter, keep their default values.
                PropertyInfo[] pi = t.GetType().GetProperties();
                foreach (PropertyInfo p in pi)
                {
                    ColumnName = p.Name;
                    if (dt.Columns.Contains(ColumnName) && p.CanWrite)
                    {
                        object value = dr[ColumnName];

                        // Skipping DBNull leaves the default value in place: null for strings, 0
                        // for numbers, false for bool, DateTime.MinValue for DateTime.
                        if (value != DBNull.Value)
                        {
                            // SetValue does no type conversion, so a DateTime cell written into a
                            // string property throws ArgumentException instead of being converted.
                            p.SetValue(t, value, null);
                        }
                    }
                }
                list.Add(t);
            }
            return list;
        }

        /// <summary>
        /// List转换为DateTable
        /// </summary>
        /// <param name="list"></param>
        /// <param name="cTableName"></param>
        /// <returns></returns>
        public static DataTable ConvertListToDataTable(IList list, string cTableName)
        {
            DataTable t1 = new DataTable(cTableName);

            // The schema comes from the runtime type of list[0] alone. An empty list gives a named
            // table with no columns.
            if (list.Count > 0)
            {
                //1.建立列
                PropertyInfo[] pi = list[0].GetType().GetProperties();
                // A Nullable<T> property is given a column of T, because DataTable columns cannot
                // be typed as Nullable.
                foreach (PropertyInfo p in pi)
                {
                    //字段名和字段类型
                    t1.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
                }

                //2.赋值
                for (int i = 0; i < list.Count; i++)
                {
                    // Values are gathered in the same property order used to create the columns,
                    // so position i lines up with column i.
                    ArrayList tempList = new ArrayList();
                    foreach (PropertyInfo p in pi)
                    {
                        tempList.Add(p.GetValue(list[i], null));
                    }

                    //载入一行记录，并提交记录
                    t1.LoadDataRow(tempList.ToArray(), true);
                }
            }
            return t1;
        }

        /// <summary>
        /// Item数组转换为Datatable
        /// Item[0]为Datatable 的表结构
        /// </summary>
        /// <param name="useList"></param>
        /// <param name="tTableName"></param>
        /// <returns></returns>
        public static DataTable ConvertOleListToDataTable(List<Item> useList, string tTableName)
        {
            DataTable t = new DataTable(tTableName);
            if (useList.Count > 0)
            {
                //建立DataTable结构
                for (int i = 0; i < useList[0].Count; i++)
                {
                    // A schema string such as recid,System.Int32 splits into the column name recid
                    // and a type name that is passed to Type.GetType.
                    string[] nameAndType = useList[0][i].ToString().Trim().Split(',');
                    //字段名和字段类型 
                    t.Columns.Add(nameAndType[0].Trim(), System.Type.GetType(nameAndType[1].Trim()));
                }

                // Starts at 1 because useList[0] describes the columns, not a row. LoadDataRow
                // adds a new row on each call since the table has no primary key.
                for (int i = 1; i < useList.Count; i++)
                {
                    // Each Item after the first must list its values in column order, one per
                    // column.
                    //载入一行记录，并提交记录
                    t.LoadDataRow(useList[i].ToArray(), true);
                }
            }
            return t;
        }

        /// <summary>
        /// 将DataTable转换为List
        /// </summary>
        /// <param name="tDataTable"></param>
        /// <returns></returns>
        public static List<Item> OleDataTableToList(DataTable tDataTable)
        {
            List<Item> useList = new List<Item>();
            Item tItem = new Item();
            //拼结构
            for (int i = 0; i < tDataTable.Columns.Count; i++)
            {
                // Builds the name,type strings that ConvertOleListToDataTable splits apart. This
                // schema Item is added even for a table with no columns.
                tItem.Add(tDataTable.Columns[i].ColumnName.Trim() + "," + tDataTable.Columns[i].DataType.ToString().Trim());
            }
            useList.Add(tItem);

            //拼数据
            foreach (DataRow dr in tDataTable.Rows)
            {
                Item item = new Item();
                for (int i = 0; i < tDataTable.Columns.Count; i++)
                {
                    // Because of this, a string cell that was DBNull comes back as an empty string
                    // after a round trip, not as a null cell.
                    if (dr[i] is DBNull)
                    {
                        // A null cell becomes an empty string in a string column and null in any
                        // other column, which ConvertOleListToDataTable loads back as a null cell.
                        item.Add(tDataTable.Columns[i].DataType == typeof(string) ? "" : null);
                    }
                    else
                    {
                        item.Add(dr[i]);
                    }
                }
                useList.Add(item);
            }

            return useList;

        }

      
        /// <summary>
        /// Item adds nothing to List&lt;object&gt;. It only names the row and schema lists used by
        /// the two Ole methods.
        /// </summary>
        public class Item : List<object>
        {
        }
    }
}
