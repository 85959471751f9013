/*
 * Defines StockInitPlace, nested in StockManager, which pairs a stock_id and a product_id with an
 * opening quantity and a skuplace string. Its properties only store and return values.
 */
using System;

namespace ConvertDataTableAndList
{
   public  class StockManager

   {
       public StockManager()
       { }
       public class StockInitPlace
       {
           private string _stock_id;
           private string _product_id;
           /// <summary>
           /// Int32 is the same type as int; beginventory starts at 0 and accepts negative values,
           /// since nothing checks the range.
           /// </summary>
           private Int32 _beginventory;

           private string _skuplace;


           public string stock_id
           {

               get { return _stock_id; }
               set { _stock_id = value; }
           }


           public string product_id
           {

               get { return _product_id; }
               set { _product_id = value; }
           }


           public Int32 beginventory
           {

               get { return _beginventory; }
               set { _beginventory = value; }
           }

           public string skuplace
           {

               get { return _skuplace; }
               set { _skuplace = value; }
           }



      }
   }
}
