/*
 * Holds record-shaped data: each nested class is a set of private fields behind public read-write
 * properties with no logic, so values go in only through setters and come out unchanged through
 * getters. No class refers to another or holds a collection of another, so any grouping of records
 * rests on values the caller assigns, such as the Saleslno string repeated across the
 * salesMaintion family. Nothing is validated or computed, and dates are kept as strings in
 * whatever format the caller supplies. Members left unassigned keep C# defaults: null strings,
 * zero numbers and false flags, except salesMaintiondetail.Salesqty, which starts at 1. rowsItem
 * at the end is a List<string> under its own type name.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections.Generic;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Checksum;



namespace ConvertDataTableAndList
{
    /// <summary>
    /// Carries no state or behaviour of its own and only encloses the record types, which are
    /// reached as SaleManager.tradeHeader and so on; none of them needs a SaleManager instance to
    /// be created.
    /// </summary>
    public class SaleManager
    {
        /// <summary>
        /// Parameterless and empty, so creating a SaleManager sets nothing up, and no other member
        /// depends on it having run.
        /// </summary>
        public SaleManager()
        {
        }

        /// <summary>
        /// 销售订单（貨物出貨單）
        /// </summary>
        public class tradeHeader
        {
            /// <summary>
            /// Backing field for tranlno. In tradeHeader each property differs from its field only
            /// by the case of the first letter, which C# treats as distinct names, so a rename has
            /// to change both in step. The setter stores any string, null included, without checks.
            /// </summary>
            private string Tranlno;

            public string tranlno
            {
                get { return Tranlno; }
                set { Tranlno = value; }
            }
            /// <summary>
            /// Kept as a string, so no date parsing happens here; the format is whatever the caller
            /// assigns, and an unset value stays null rather than becoming a default date.
            /// </summary>
            private string Trandate;

            public string trandate
            {
                get { return Trandate; }
                set { Trandate = value; }
            }
            /// <summary>
            /// Held alongside stock_id further down. The class never checks a name against its id,
            /// so the two can disagree if the caller fills them from different sources; the same
            /// holds for the other name and id pairs in this class.
            /// </summary>
            private string Stock_name;

            public string stock_name
            {
                get { return Stock_name; }
                set { Stock_name = value; }
            }
            private string Socompany_na;

            public string socompany_na
            {
                get { return Socompany_na; }
                set { Socompany_na = value; }
            }
            private string Mdcompany_na;

            public string mdcompany_na
            {
                get { return Mdcompany_na; }
                set { Mdcompany_na = value; }
            }
            private string Sale_name;

            public string sale_name
            {
                get { return Sale_name; }
                set { Sale_name = value; }
            }
            /// <summary>
            /// Decimal total that defaults to 0. It is not summed from TradeDetail lines, because
            /// tradeHeader has no link to them, so the caller must keep this figure consistent with
            /// the lines it keeps elsewhere.
            /// </summary>
            private decimal Tranqty;

            public decimal tranqty
            {
                get { return Tranqty; }
                set { Tranqty = value; }
            }
            /// <summary>
            /// Set independently of tranqty and of any line's trademoney. For example, three lines
            /// with trademoney 100 each give 300 here only if the caller assigns 300.
            /// </summary>
            private decimal Tranamt;

            public decimal tranamt
            {
                get { return Tranamt; }
                set { Tranamt = value; }
            }
            private string Solno;

            public string solno
            {
                get { return Solno; }
                set { Solno = value; }
            }
            private string Gmethod;

            public string gmethod
            {
                get { return Gmethod; }
                set { Gmethod = value; }
            }
            private string Oasuser_name;

            public string oasuser_name
            {
                get { return Oasuser_name; }
                set { Oasuser_name = value; }
            }
            /// <summary>
            /// Free text with no length or content checks, null until assigned.
            /// </summary>
            private string Memo1;

            public string memo1
            {
                get { return Memo1; }
                set { Memo1 = value; }
            }
            /// <summary>
            /// fauditstatus, fauditdate, fauditsuser_name, fauditsuser_id and fauditmemo are five
            /// separate strings. Nothing requires the others to be present when fauditstatus is
            /// set, so code that reads them must allow null in any of them.
            /// </summary>
            private string Fauditstatus;

            public string fauditstatus
            {
                get { return Fauditstatus; }
                set { Fauditstatus = value; }
            }
            private string Fauditdate;

            public string fauditdate
            {
                get { return Fauditdate; }
                set { Fauditdate = value; }
            }
            private string Fauditsuser_name;

            public string fauditsuser_name
            {
                get { return Fauditsuser_name; }
                set { Fauditsuser_name = value; }
            }
            private string Fauditmemo;

            public string fauditmemo
            {
                get { return Fauditmemo; }
                set { Fauditmemo = value; }
            }
            /// <summary>
            /// deliperson, linktel and deliaddr are free text; no format rule is applied on
            /// assignment, so a linktel value is not checked to contain digits.
            /// </summary>
            private string Deliperson;

            public string deliperson
            {
                get { return Deliperson; }
                set { Deliperson = value; }
            }
            private string Linktel;

            public string linktel
            {
                get { return Linktel; }
                set { Linktel = value; }
            }
            private string Deliaddr;

            public string deliaddr
            {
                get { return Deliaddr; }
                set { Deliaddr = value; }
            }
            /// <summary>
            /// Another date kept as text; nothing compares it with trandate or requires it to be
            /// later.
            /// </summary>
            private string Mailingdate;

            public string mailingdate
            {
                get { return Mailingdate; }
                set { Mailingdate = value; }
            }
            private string Mailingnumber;

            public string mailingnumber
            {
                get { return Mailingnumber; }
                set { Mailingnumber = value; }
            }
            private string Mailingname;

            public string mailingname
            {
                get { return Mailingname; }
                set { Mailingname = value; }
            }
            /// <summary>
            /// Plain string. No set of allowed values is enforced, so any text, including an empty
            /// string, is stored as given.
            /// </summary>
            private string Trankind;

            public string trankind
            {
                get { return Trankind; }
                set { Trankind = value; }
            }
            /// <summary>
            /// socompany_id, mdcompany_id, stock_id, oasuser_id, fauditsuser_id and sale_id pair
            /// with the name members above, and each half of a pair is written on its own.
            /// </summary>
            private string Socompany_id;

            public string socompany_id
            {
                get { return Socompany_id; }
                set { Socompany_id = value; }
            }
            private string Mdcompany_id;

            public string mdcompany_id
            {
                get { return Mdcompany_id; }
                set { Mdcompany_id = value; }
            }
            private string Stock_id;

            public string stock_id
            {
                get { return Stock_id; }
                set { Stock_id = value; }
            }
            private string Oasuser_id;

            public string oasuser_id
            {
                get { return Oasuser_id; }
                set { Oasuser_id = value; }
            }
            private string Fauditsuser_id;

            public string fauditsuser_id
            {
                get { return Fauditsuser_id; }
                set { Fauditsuser_id = value; }
            }
            private string Sale_id;

            public string sale_id
            {
                get { return Sale_id; }
                set { Sale_id = value; }
            }
            /// <summary>
            /// Plain int that defaults to 0 when unset. The class never assigns it itself, so any
            /// uniqueness or sequence comes from the caller.
            /// </summary>
            private int Recid;

            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }
            /// <summary>
            /// String that is null until set, passed through unchanged like the other members.
            /// </summary>
            private string Saplno;
            public string saplno
            {
                get { return Saplno; }
                set { Saplno = value; }
            }
        }

        /// <summary>
        /// 查询帐户返利促销
        /// </summary>
        public class CheckAccountQueryPromotion
        {
            /// <summary>
            /// Here the fields are lower camel case and the properties upper camel case, the
            /// reverse of tradeHeader. Code that looks members up by name must use CustomerID,
            /// CustomerName and so on, while recid keeps its lowercase form.
            /// </summary>
            private string customerID;

            public string CustomerID
            {
                get { return customerID; }
                set { customerID = value; }
            }
            private string customerName;

            public string CustomerName
            {
                get { return customerName; }
                set { customerName = value; }
            }
            private string brand;

            public string Brand
            {
                get { return brand; }
                set { brand = value; }
            }
            /// <summary>
            /// Money1, Money2 and Money3 are three independent decimals that start at 0, and the
            /// class defines no sum or other relation among them.
            /// </summary>
            private decimal money1;

            public decimal Money1
            {
                get { return money1; }
                set { money1 = value; }
            }
            private decimal money2;

            public decimal Money2
            {
                get { return money2; }
                set { money2 = value; }
            }
            private decimal money3;

            public decimal Money3
            {
                get { return money3; }
                set { money3 = value; }
            }
            /// <summary>
            /// PromotionName and Memo are free text, null until assigned.
            /// </summary>
            private string promotionName;

            public string PromotionName
            {
                get { return promotionName; }
                set { promotionName = value; }
            }
            private string memo;

            public string Memo
            {
                get { return memo; }
                set { memo = value; }
            }
            /// <summary>
            /// Defaults to false until the caller sets IsVisible to true.
            /// </summary>
            private bool isVisible;

            public bool IsVisible
            {
                get { return isVisible; }
                set { isVisible = value; }
            }
            /// <summary>
            /// Int defaulting to 0, exposed as lowercase recid over a capitalised field.
            /// </summary>
            private int Recid;

            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }
        }

        /// <summary>
        /// 查询帐户类
        /// </summary>
        public class CheckAccountQuery
        {
            /// <summary>
            /// CheckAccountQuery has no recid member, unlike the other record types here, so code
            /// that expects a recid on every record cannot treat this class the same way.
            /// </summary>
            private string customerID;

            public string CustomerID
            {
                get { return customerID; }
                set { customerID = value; }
            }
            private string customerName;

            public string CustomerName
            {
                get { return customerName; }
                set { customerName = value; }
            }
            /// <summary>
            /// Text, not a number or date. Comparisons on it are string comparisons unless the
            /// caller converts it; under ordinal ordering, "10" sorts before "9".
            /// </summary>
            private string dateNum;

            public string DateNum
            {
                get { return dateNum; }
                set { dateNum = value; }
            }
            /// <summary>
            /// M1 through M6 are six separate decimals defaulting to 0. No member totals them, so
            /// for values 1, 2, 3, 0, 0, 0 a total of 6 has to be computed by the caller.
            /// </summary>
            private decimal m1;

            public decimal M1
            {
                get { return m1; }
                set { m1 = value; }
            }
            private decimal m2;

            public decimal M2
            {
                get { return m2; }
                set { m2 = value; }
            }
            private decimal m3;

            public decimal M3
            {
                get { return m3; }
                set { m3 = value; }
            }
            private decimal m4;

            public decimal M4
            {
                get { return m4; }
                set { m4 = value; }
            }
            private decimal m5;

            public decimal M5
            {
                get { return m5; }
                set { m5 = value; }
            }
            private decimal m6;

            public decimal M6
            {
                get { return m6; }
                set { m6 = value; }
            }
            /// <summary>
            /// String rather than a numeric type, so it is stored exactly as given, including any
            /// leading zeros.
            /// </summary>
            private string fromNum;

            public string FromNum
            {
                get { return fromNum; }
                set { fromNum = value; }
            }
            /// <summary>
            /// Free-form string, null until assigned.
            /// </summary>
            private string other;

            public string Other
            {
                get { return other; }
                set { other = value; }
            }
        }

        /// <summary>
        /// 销售订单明细
        /// </summary>
        public class TradeDetail
        {
            /// <summary>
            /// A TradeDetail line holds no tranlno or any other value naming the tradeHeader it
            /// belongs to, so any grouping of lines under a header rests on data kept outside this
            /// class.
            /// </summary>
            private string Product_id;

            public string product_id
            {
                get { return Product_id; }
                set { Product_id = value; }
            }
            private string Brand_name;

            public string brand_name
            {
                get { return Brand_name; }
                set { Brand_name = value; }
            }
            private string Prodkind_name;

            public string prodkind_name
            {
                get { return Prodkind_name; }
                set { Prodkind_name = value; }
            }
            private string Modelm;

            public string modelm
            {
                get { return Modelm; }
                set { Modelm = value; }
            }
            private string Colors;

            public string colors
            {
                get { return Colors; }
                set { Colors = value; }
            }
            /// <summary>
            /// tradeqty, price, disc and trademoney are stored independently. Setting tradeqty 2
            /// and price 50 leaves trademoney at 0 until it is assigned, because no getter or
            /// setter computes one value from the others.
            /// </summary>
            private decimal Tradeqty;

            public decimal tradeqty
            {
                get { return Tradeqty; }
                set { Tradeqty = value; }
            }
            private decimal Price;

            public decimal price
            {
                get { return Price; }
                set { Price = value; }
            }
            private decimal Disc;

            public decimal disc
            {
                get { return Disc; }
                set { Disc = value; }
            }
            private decimal Trademoney;

            public decimal trademoney
            {
                get { return Trademoney; }
                set { Trademoney = value; }
            }
            /// <summary>
            /// itemno, fileno, po and recnomodel are strings with no format checks, each null until
            /// set.
            /// </summary>
            private string Itemno;

            public string itemno
            {
                get { return Itemno; }
                set { Itemno = value; }
            }
            private string Fileno;

            public string fileno
            {
                get { return Fileno; }
                set { Fileno = value; }
            }
            private string Po;

            public string po
            {
                get { return Po; }
                set { Po = value; }
            }
            private string Recnomodel;

            public string recnomodel
            {
                get { return Recnomodel; }
                set { Recnomodel = value; }
            }
            /// <summary>
            /// Int that defaults to 0 and is never assigned by the class itself.
            /// </summary>
            private int Recid;

            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }
        }

        /// <summary>
        /// 盘库单
        /// </summary>
        public class PdNo
        {
            /// <summary>
            /// Like tradeHeader, PdNo holds no collection of lines and is not tied to any Pd
            /// instance.
            /// </summary>
            private string Pdlno;

            public string pdlno
            {
                get { return Pdlno; }
                set { Pdlno = value; }
            }
            private string Pddate;

            public string pddate
            {
                get { return Pddate; }
                set { Pddate = value; }
            }
            private string Stock_name;

            public string stock_name
            {
                get { return Stock_name; }
                set { Stock_name = value; }
            }
            /// <summary>
            /// tpdqty, tchekqty and tsubqty are three stored totals, and none is derived from the
            /// other two or from Pd lines. For example, tpdqty 10 and tchekqty 8 leave tsubqty at 0
            /// until the caller assigns it.
            /// </summary>
            private decimal Tpdqty;

            public decimal tpdqty
            {
                get { return Tpdqty; }
                set { Tpdqty = value; }
            }
            private decimal Tchekqty;

            public decimal tchekqty
            {
                get { return Tchekqty; }
                set { Tchekqty = value; }
            }
            private decimal Tsubqty;

            public decimal tsubqty
            {
                get { return Tsubqty; }
                set { Tsubqty = value; }
            }
            /// <summary>
            /// Paired with pdsuser_id further down; the two are set separately and never checked
            /// against each other.
            /// </summary>
            private string Pdsuser_name;

            public string pdsuser_name
            {
                get { return Pdsuser_name; }
                set { Pdsuser_name = value; }
            }
            /// <summary>
            /// fauditstatus, fauditdate, fauditsuser_name and fauditsuser_id here are independent
            /// strings, null until assigned.
            /// </summary>
            private string Fauditstatus;

            public string fauditstatus
            {
                get { return Fauditstatus; }
                set { Fauditstatus = value; }
            }
            private string Fauditdate;

            public string fauditdate
            {
                get { return Fauditdate; }
                set { Fauditdate = value; }
            }
            private string Fauditsuser_name;

            public string fauditsuser_name
            {
                get { return Fauditsuser_name; }
                set { Fauditsuser_name = value; }
            }
            private string Memo1;

            public string memo1
            {
                get { return Memo1; }
                set { Memo1 = value; }
            }
            /// <summary>
            /// String id kept alongside stock_name, with no consistency check between them.
            /// </summary>
            private string Stock_id;

            public string stock_id
            {
                get { return Stock_id; }
                set { Stock_id = value; }
            }
            private string Pdsuser_id;

            public string pdsuser_id
            {
                get { return Pdsuser_id; }
                set { Pdsuser_id = value; }
            }
            private string Fauditsuser_id;

            public string fauditsuser_id
            {
                get { return Fauditsuser_id; }
                set { Fauditsuser_id = value; }
            }
            private int Recid;

            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }
        }

        /// <summary>
        /// 盘库明细
        /// </summary>
        public class Pd
        {
            /// <summary>
            /// Pd and Ap have the same product, quantity and recnomodel members in the same order,
            /// but only Pd has itemno. The two share no base class, so code handling both must
            /// treat them as separate types.
            /// </summary>
            private string Product_id;

            public string product_id
            {
                get { return Product_id; }
                set { Product_id = value; }
            }
            private string Brand_name;

            public string brand_name
            {
                get { return Brand_name; }
                set { Brand_name = value; }
            }
            private string Prodkind_name;

            public string prodkind_name
            {
                get { return Prodkind_name; }
                set { Prodkind_name = value; }
            }
            private string Modelm;

            public string modelm
            {
                get { return Modelm; }
                set { Modelm = value; }
            }
            private string Colors;

            public string colors
            {
                get { return Colors; }
                set { Colors = value; }
            }
            /// <summary>
            /// pdqty, chekqty and subqty are separate decimals that are 0 by default, and subqty is
            /// never computed from the other two here.
            /// </summary>
            private decimal Pdqty;

            public decimal pdqty
            {
                get { return Pdqty; }
                set { Pdqty = value; }
            }
            private decimal Chekqty;

            public decimal chekqty
            {
                get { return Chekqty; }
                set { Chekqty = value; }
            }
            private decimal Subqty;

            public decimal subqty
            {
                get { return Subqty; }
                set { Subqty = value; }
            }
            /// <summary>
            /// Present on Pd but not on Ap, so copying a Pd into an Ap loses this value.
            /// </summary>
            private string Itemno;

            public string itemno
            {
                get { return Itemno; }
                set { Itemno = value; }
            }
            private string Recnomodel;

            public string recnomodel
            {
                get { return Recnomodel; }
                set { Recnomodel = value; }
            }
            /// <summary>
            /// Int that defaults to 0 and is not tied to any PdNo recid.
            /// </summary>
            private int Recid;

            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }
        }

        /// <summary>
        /// 公司内部盘库单
        /// </summary>
        public class Apno
        {
            /// <summary>
            /// Apno matches PdNo except that its number and date are named aplno and apdate, it has
            /// no stock_name, and it adds onecompany_id. The types are unrelated, so an instance of
            /// one cannot be passed where the other is expected.
            /// </summary>
            private string Aplno;

            public string aplno
            {
                get { return Aplno; }
                set { Aplno = value; }
            }
            private string Apdate;

            public string apdate
            {
                get { return Apdate; }
                set { Apdate = value; }
            }
            /// <summary>
            /// Totals stored as given; no member sums them from Ap lines or relates the three to
            /// each other.
            /// </summary>
            private decimal Tpdqty;

            public decimal tpdqty
            {
                get { return Tpdqty; }
                set { Tpdqty = value; }
            }
            private decimal Tchekqty;

            public decimal tchekqty
            {
                get { return Tchekqty; }
                set { Tchekqty = value; }
            }
            private decimal Tsubqty;

            public decimal tsubqty
            {
                get { return Tsubqty; }
                set { Tsubqty = value; }
            }
            private string Pdsuser_name;

            public string pdsuser_name
            {
                get { return Pdsuser_name; }
                set { Pdsuser_name = value; }
            }
            private string Fauditstatus;

            public string fauditstatus
            {
                get { return Fauditstatus; }
                set { Fauditstatus = value; }
            }
            private string Fauditdate;

            public string fauditdate
            {
                get { return Fauditdate; }
                set { Fauditdate = value; }
            }
            private string Fauditsuser_name;

            public string fauditsuser_name
            {
                get { return Fauditsuser_name; }
                set { Fauditsuser_name = value; }
            }
            private string Memo1;

            public string memo1
            {
                get { return Memo1; }
                set { Memo1 = value; }
            }
            /// <summary>
            /// String with no counterpart on PdNo, null until set.
            /// </summary>
            private string Onecompany_id;

            public string onecompany_id
            {
                get { return Onecompany_id; }
                set { Onecompany_id = value; }
            }
            private string Stock_id;

            public string stock_id
            {
                get { return Stock_id; }
                set { Stock_id = value; }
            }
            private string Pdsuser_id;

            public string pdsuser_id
            {
                get { return Pdsuser_id; }
                set { Pdsuser_id = value; }
            }
            private string Fauditsuser_id;

            public string fauditsuser_id
            {
                get { return Fauditsuser_id; }
                set { Fauditsuser_id = value; }
            }
            /// <summary>
            /// Int defaulting to 0.
            /// </summary>
            private int Recid;

            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }
        }

        /// <summary>
        /// 公司内部盘库明细
        /// </summary>
        public class Ap
        {
            /// <summary>
            /// Carries no aplno, so the object does not record which Apno a line belongs to.
            /// </summary>
            private string Product_id;

            public string product_id
            {
                get { return Product_id; }
                set { Product_id = value; }
            }
            private string Brand_name;

            public string brand_name
            {
                get { return Brand_name; }
                set { Brand_name = value; }
            }
            private string Prodkind_name;

            public string prodkind_name
            {
                get { return Prodkind_name; }
                set { Prodkind_name = value; }
            }
            private string Modelm;

            public string modelm
            {
                get { return Modelm; }
                set { Modelm = value; }
            }
            private string Colors;

            public string colors
            {
                get { return Colors; }
                set { Colors = value; }
            }
            /// <summary>
            /// pdqty, chekqty and subqty are independent decimals here as well, each 0 until set.
            /// </summary>
            private decimal Pdqty;

            public decimal pdqty
            {
                get { return Pdqty; }
                set { Pdqty = value; }
            }
            private decimal Chekqty;

            public decimal chekqty
            {
                get { return Chekqty; }
                set { Chekqty = value; }
            }
            private decimal Subqty;

            public decimal subqty
            {
                get { return Subqty; }
                set { Subqty = value; }
            }
            /// <summary>
            /// String passed through unchanged.
            /// </summary>
            private string Recnomodel;

            public string recnomodel
            {
                get { return Recnomodel; }
                set { Recnomodel = value; }
            }
            private int Recid;

            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }
        }

        /// <summary>
        /// 调货单
        /// </summary>
        public class allots
        {
            /// <summary>
            /// allots holds two stock references, outstock and instock, each as a name plus an id.
            /// Nothing prevents both sides from naming the same stock.
            /// </summary>
            private string Allotlno;

            public string allotlno
            {
                get { return Allotlno; }
                set { Allotlno = value; }
            }
            private string Allotdate;

            public string allotdate
            {
                get { return Allotdate; }
                set { Allotdate = value; }
            }
            private string Outstock_name;

            public string outstock_name
            {
                get { return Outstock_name; }
                set { Outstock_name = value; }
            }
            private string Instock_name;

            public string instock_name
            {
                get { return Instock_name; }
                set { Instock_name = value; }
            }
            /// <summary>
            /// tallotqty, tokqty and tnoqty are independent totals. With tallotqty 10 and tokqty 7,
            /// tnoqty stays 0 unless the caller sets it, since no member derives it.
            /// </summary>
            private decimal Tallotqty;

            public decimal tallotqty
            {
                get { return Tallotqty; }
                set { Tallotqty = value; }
            }
            private decimal Tokqty;

            public decimal tokqty
            {
                get { return Tokqty; }
                set { Tokqty = value; }
            }
            private decimal Tnoqty;

            public decimal tnoqty
            {
                get { return Tnoqty; }
                set { Tnoqty = value; }
            }
            /// <summary>
            /// opstatus and fauditstatus are two separate status strings; no member ties one to the
            /// other, and both are null until assigned.
            /// </summary>
            private string Opstatus;

            public string opstatus
            {
                get { return Opstatus; }
                set { Opstatus = value; }
            }
            /// <summary>
            /// gmethod and saplno share names with members of tradeHeader, but the types share
            /// nothing, so copying between them has to be done property by property by the caller.
            /// </summary>
            private string Gmethod;

            public string gmethod
            {
                get { return Gmethod; }
                set { Gmethod = value; }
            }
            private string Saplno;

            public string saplno
            {
                get { return Saplno; }
                set { Saplno = value; }
            }
            private string Memo1;

            public string memo1
            {
                get { return Memo1; }
                set { Memo1 = value; }
            }
            private string Allotsuser_name;

            public string allotsuser_name
            {
                get { return Allotsuser_name; }
                set { Allotsuser_name = value; }
            }
            private string Fauditstatus;

            public string fauditstatus
            {
                get { return Fauditstatus; }
                set { Fauditstatus = value; }
            }
            private string Fauditdate;

            public string fauditdate
            {
                get { return Fauditdate; }
                set { Fauditdate = value; }
            }
            private string Fauditsuser_name;

            public string fauditsuser_name
            {
                get { return Fauditsuser_name; }
                set { Fauditsuser_name = value; }
            }
            /// <summary>
            /// outstock_id and instock_id are paired with the names above and written independently
            /// of them.
            /// </summary>
            private string Outstock_id;

            public string outstock_id
            {
                get { return Outstock_id; }
                set { Outstock_id = value; }
            }
            private string Instock_id;

            public string instock_id
            {
                get { return Instock_id; }
                set { Instock_id = value; }
            }
            private string Allotsuser_id;

            public string allotsuser_id
            {
                get { return Allotsuser_id; }
                set { Allotsuser_id = value; }
            }
            private string Fauditsuser_id;

            public string fauditsuser_id
            {
                get { return Fauditsuser_id; }
                set { Fauditsuser_id = value; }
            }
            /// <summary>
            /// Int defaulting to 0.
            /// </summary>
            private int Recid;

            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }

        }

        /// <summary>
        /// 调货明细
        /// </summary>
        public class allotdetail
        {
            /// <summary>
            /// allotdetail has the same product members as Pd, with allotqty, okqty and noqty in
            /// place of the Pd quantities; no allotlno is held.
            /// </summary>
            private string Product_id;

            public string product_id
            {
                get { return Product_id; }
                set { Product_id = value; }
            }
            private string Brand_name;

            public string brand_name
            {
                get { return Brand_name; }
                set { Brand_name = value; }
            }
            private string Prodkind_name;

            public string prodkind_name
            {
                get { return Prodkind_name; }
                set { Prodkind_name = value; }
            }
            private string Modelm;

            public string modelm
            {
                get { return Modelm; }
                set { Modelm = value; }
            }
            private string Colors;

            public string colors
            {
                get { return Colors; }
                set { Colors = value; }
            }
            /// <summary>
            /// allotqty, okqty and noqty are stored as given, and no member keeps them consistent
            /// with each other or with the totals on allots.
            /// </summary>
            private decimal Allotqty;

            public decimal allotqty
            {
                get { return Allotqty; }
                set { Allotqty = value; }
            }
            private decimal Okqty;

            public decimal okqty
            {
                get { return Okqty; }
                set { Okqty = value; }
            }
            private decimal Noqty;

            public decimal noqty
            {
                get { return Noqty; }
                set { Noqty = value; }
            }
            /// <summary>
            /// itemno and recnomodel are plain strings, null until assigned.
            /// </summary>
            private string Itemno;

            public string itemno
            {
                get { return Itemno; }
                set { Itemno = value; }
            }
            private string Recnomodel;

            public string recnomodel
            {
                get { return Recnomodel; }
                set { Recnomodel = value; }
            }

            /// <summary>
            /// Int defaulting to 0.
            /// </summary>
            private int Recid;

            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }



        }

        /// <summary>
        /// 销售预算
        /// </summary>
        public class salesbudgettarget
        {

            /// <summary>
            /// Fields here use a leading underscore with lowercase property names. Year and month
            /// are both strings, so "3" and "03" are unequal under string comparison.
            /// </summary>
            private string _saleyear;

            public string saleyear
            {
                get { return _saleyear; }
                set { _saleyear = value; }
            }

            private string _salemonth;

            public string salemonth
            {
                get { return _salemonth; }
                set { _salemonth = value; }
            }



            /// <summary>
            /// brand_id and brand_name are set separately and never checked against each other.
            /// </summary>
            private string _brand_id;

            public string brand_id
            {
                get { return _brand_id; }
                set { _brand_id = value; }
            }

            private string _brand_name;

            public string brand_name
            {
                get { return _brand_name; }
                set { _brand_name = value; }
            }
            private string _ditch;

            public string ditch
            {
                get { return _ditch; }
                set { _ditch = value; }
            }

            private string _saleareaname;

            public string saleareaname
            {
                get { return _saleareaname; }
                set { _saleareaname = value; }
            }

            /// <summary>
            /// sale_id and sale_name follow the same pattern of independent id and name strings.
            /// </summary>
            private string _sale_id;

            public string sale_id
            {
                get { return _sale_id; }
                set { _sale_id = value; }
            }

            private string _sale_name;

            public string sale_name
            {
                get { return _sale_name; }
                set { _sale_name = value; }
            }
            /// <summary>
            /// budgetqty, budgetmonty, targetqty and targetmoney are four independent decimals.
            /// Nothing compares a target with a budget or derives money from quantity.
            /// </summary>
            private decimal _budgetqty;

            public decimal budgetqty
            {
                get { return _budgetqty; }
                set { _budgetqty = value; }
            }


            private decimal _budgetmonty;

            public decimal budgetmonty
            {
                get { return _budgetmonty; }
                set { _budgetmonty = value; }
            }

            private decimal _targetqty;

            public decimal targetqty
            {
                get { return _targetqty; }
                set { _targetqty = value; }
            }

            private decimal _targetmoney;

            public decimal targetmoney
            {
                get { return _targetmoney; }
                set { _targetmoney = value; }
            }



            /// <summary>
            /// Int defaulting to 0.
            /// </summary>
            private int _recid;

            public int recid
            {
                get { return _recid; }
                set { _recid = value; }
            }

        }


        /// <summary>
        /// 渠道销售
        /// </summary>
        public class salesMaintion
        {

            /// <summary>
            /// Saleslno is the key this class shares by name with salesMaintiondetail and
            /// salesMaintiondetialstart. Linking them relies on the caller setting equal strings,
            /// and == on strings in C# is case-sensitive, so "A1" and "a1" would not match.
            /// </summary>
            private string _Saleslno;

            public string Saleslno
            {
                get { return _Saleslno; }
                set { _Saleslno = value; }
            }


            private string _Company_id;

            public string Company_id
            {
                get { return _Company_id; }
                set { _Company_id = value; }
            }


            private string _Mailingnumber;

            public string Mailingnumber
            {
                get { return _Mailingnumber; }
                set { _Mailingnumber = value; }
            }


            private string _Mailingname;

            public string Mailingname
            {
                get { return _Mailingname; }
                set { _Mailingname = value; }
            }


            /// <summary>
            /// An int, unlike the decimal quantities on most of the other record types, so it
            /// cannot hold fractions. Assigning a decimal needs an explicit cast, which truncates
            /// toward zero: 2.9m becomes 2.
            /// </summary>
            private int _Mailingqty;

            public int Mailingqty
            {
                get { return _Mailingqty; }
                set { _Mailingqty = value; }
            }


            /// <summary>
            /// ReceiveDate, ConfirmDate, Completedate and SendDate are strings; nothing orders them
            /// or checks that one comes before another.
            /// </summary>
            private string _ReceiveDate;

            public string ReceiveDate
            {
                get { return _ReceiveDate; }
                set { _ReceiveDate = value; }
            }


            private string _ConfirmDate;

            public string ConfirmDate
            {
                get { return _ConfirmDate; }
                set { _ConfirmDate = value; }
            }


            private string _Completedate;

            public string Completedate
            {
                get { return _Completedate; }
                set { _Completedate = value; }
            }


            /// <summary>
            /// A string, not a bool, despite the Is prefix. Any text is accepted, and an unset
            /// value is null rather than false.
            /// </summary>
            private string _IsOrder;

            public string IsOrder
            {
                get { return _IsOrder; }
                set { _IsOrder = value; }
            }


            /// <summary>
            /// sendAddress, sendPerson and PersonLink are free text with no format checks.
            /// </summary>
            private string _sendAddress;

            public string sendAddress
            {
                get { return _sendAddress; }
                set { _sendAddress = value; }
            }


            private string _sendPerson;

            public string sendPerson
            {
                get { return _sendPerson; }
                set { _sendPerson = value; }
            }


            private string _PersonLink;

            public string PersonLink
            {
                get { return _PersonLink; }
                set { _PersonLink = value; }
            }

            /// <summary>
            /// The send-prefixed members mirror Mailingnumber, Mailingname and Mailingqty with
            /// separate fields, so setting one set leaves the other unchanged.
            /// </summary>
            private string _sendMailingnumber;

            public string sendMailingnumber
            {
                get { return _sendMailingnumber; }
                set { _sendMailingnumber = value; }
            }


            private string _sendMailingname;

            public string sendMailingname
            {
                get { return _sendMailingname; }
                set { _sendMailingname = value; }
            }


            /// <summary>
            /// Int like Mailingqty, with the same truncation when a caller casts a decimal into it.
            /// </summary>
            private int _sendMailingqty;

            public int sendMailingqty
            {
                get { return _sendMailingqty; }
                set { _sendMailingqty = value; }
            }


            private string _SendDate;

            public string SendDate
            {
                get { return _SendDate; }
                set { _SendDate = value; }
            }


            /// <summary>
            /// Not copied to or from the Opstatus of any salesMaintiondetail; each object keeps its
            /// own.
            /// </summary>
            private string _Opstatus;

            public string Opstatus
            {
                get { return _Opstatus; }
                set { _Opstatus = value; }
            }


            private string _memo;

            public string memo
            {
                get { return _memo; }
                set { _memo = value; }
            }

            /// <summary>
            /// The property is Recid with a capital R here, unlike recid on most other types, so
            /// code reading members by name must use this spelling.
            /// </summary>
            private int _Recid;

            public int Recid
            {
                get { return _Recid; }
                set { _Recid = value; }
            }

        }


        /// <summary>
        /// 渠道销售明细
        /// </summary>
        public class salesMaintiondetail
        {

            /// <summary>
            /// Ties a line to its salesMaintion only by value; the object holds no reference to the
            /// header.
            /// </summary>
            private string _Saleslno;

            public string Saleslno
            {
                get { return _Saleslno; }
                set { _Saleslno = value; }
            }


            private string _MouldNo;

            public string MouldNo
            {
                get { return _MouldNo; }
                set { _MouldNo = value; }
            }


            /// <summary>
            /// The field is _Product_id but the property is lowercase product_id, unlike the
            /// capitalised properties around it, so reflection or binding by name must use
            /// product_id.
            /// </summary>
            private string _Product_id;

            public string product_id
            {
                get { return _Product_id; }
                set { _Product_id = value; }
            }


            /// <summary>
            /// The only field in this document with an initializer. A new line starts with Salesqty
            /// 1 instead of 0, so a caller that never sets it still gets a count of one.
            /// </summary>
            private int _Salesqty = 1;

            public int Salesqty
            {
                get { return _Salesqty; }
                set { _Salesqty = value; }
            }


            private string _OrderType;

            public string OrderType
            {
                get { return _OrderType; }
                set { _OrderType = value; }
            }


            private string _LastSendDate;

            public string LastSendDate
            {
                get { return _LastSendDate; }
                set { _LastSendDate = value; }
            }


            /// <summary>
            /// IsLastDate and IsableM are bools that are false until assigned; neither is derived
            /// from LastSendDate or any other member.
            /// </summary>
            private bool _IsLastDate;

            public bool IsLastDate
            {
                get { return _IsLastDate; }
                set { _IsLastDate = value; }
            }


            private bool _IsableM;

            public bool IsableM
            {
                get { return _IsableM; }
                set { _IsableM = value; }
            }


            private string _MainTainDept;

            public string MainTainDept
            {
                get { return _MainTainDept; }
                set { _MainTainDept = value; }
            }


            private string _Question;

            public string Question
            {
                get { return _Question; }
                set { _Question = value; }
            }


            private string _Result;

            public string Result
            {
                get { return _Result; }
                set { _Result = value; }
            }


            /// <summary>
            /// Not multiplied by Salesqty anywhere here. With Salesqty 3 and FeePrice 20, no stored
            /// value of 60 exists unless the caller keeps one elsewhere.
            /// </summary>
            private decimal _FeePrice;

            public decimal FeePrice
            {
                get { return _FeePrice; }
                set { _FeePrice = value; }
            }


            /// <summary>
            /// Independent of salesMaintion.Opstatus, and a change to one does not reach the other.
            /// </summary>
            private string _Opstatus;

            public string Opstatus
            {
                get { return _Opstatus; }
                set { _Opstatus = value; }
            }


            private string _Completedate;

            public string Completedate
            {
                get { return _Completedate; }
                set { _Completedate = value; }
            }


            private string _Memo;

            public string Memo
            {
                get { return _Memo; }
                set { _Memo = value; }
            }


            private string _itemno;

            public string itemno
            {
                get { return _itemno; }
                set { _itemno = value; }
            }


            /// <summary>
            /// A lowercase property over a capitalised underscore field; it is stored as given and
            /// null until set.
            /// </summary>
            private string _Orderslno;

            public string orderslno
            {
                get { return _Orderslno; }
                set { _Orderslno = value; }
            }


            private int _Recid;

            public int Recid
            {
                get { return _Recid; }
                set { _Recid = value; }
            }

            /// <summary>
            /// String exposed as lowercase cmd. Like every member here, it is stored and returned
            /// unchanged, with no interpretation inside this class.
            /// </summary>
            private string _Cmd;

            public string cmd
            {
                get { return _Cmd; }
                set { _Cmd = value; }
            }
        }

        /// <summary>
        /// 渠道销售起始
        /// </summary>
        public class salesMaintiondetialstart
        {

            /// <summary>
            /// Shares Saleslno, MouldNo, OrderType, LastSendDate, IsLastDate and itemno with
            /// salesMaintiondetail but is a separate type with no common base, and it has no
            /// Salesqty.
            /// </summary>
            private string _Saleslno;

            public string Saleslno
            {
                get { return _Saleslno; }
                set { _Saleslno = value; }
            }


            private string _MouldNo;

            public string MouldNo
            {
                get { return _MouldNo; }
                set { _MouldNo = value; }
            }


            /// <summary>
            /// peigoodqty and oksendqty are ints defaulting to 0, and no relation between them is
            /// enforced, so oksendqty can be set higher than peigoodqty.
            /// </summary>
            private int _peigoodqty;

            public int peigoodqty
            {
                get { return _peigoodqty; }
                set { _peigoodqty = value; }
            }


            private int _oksendqty;

            public int oksendqty
            {
                get { return _oksendqty; }
                set { _oksendqty = value; }
            }


            private string _OrderType;

            public string OrderType
            {
                get { return _OrderType; }
                set { _OrderType = value; }
            }


            private string _LastSendDate;

            public string LastSendDate
            {
                get { return _LastSendDate; }
                set { _LastSendDate = value; }
            }


            private bool _IsLastDate;

            public bool IsLastDate
            {
                get { return _IsLastDate; }
                set { _IsLastDate = value; }
            }


            /// <summary>
            /// memo and recid are lowercase here, whereas salesMaintiondetail uses Memo and Recid,
            /// so code reading both types by name must handle both spellings.
            /// </summary>
            private string _memo;

            public string memo
            {
                get { return _memo; }
                set { _memo = value; }
            }


            private string _itemno;

            public string itemno
            {
                get { return _itemno; }
                set { _itemno = value; }
            }


            private int _recid;

            public int recid
            {
                get { return _recid; }
                set { _recid = value; }
            }

        }
    }

    /// <summary>
    /// 数据行类
    /// </summary>
    public class rowsItem : List<string>
    {
        /// <summary>
        /// The empty constructor implicitly calls the parameterless List&lt;string&gt; constructor,
        /// so a new rowsItem is an empty list. Add, indexing and Count all come from the base
        /// class, and null or duplicate strings are accepted as List&lt;string&gt; allows.
        /// </summary>
        public rowsItem()
        {
        }
    }
}
