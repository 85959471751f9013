/*
 * Defines plain record types for orders, allocation documents, purchase inspection headers and
 * lines, workflow mail settings and poster records, all nested inside OrderManager, which has no
 * fields or methods of its own. Each nested class pairs private backing fields with public get/set
 * properties that store and return the value unchanged, with no validation, conversion or change
 * notification. Nothing links the classes to each other, so data moves from one to another only
 * when outside code reads one property and assigns another. None of the classes declares a
 * constructor, so a new instance starts with language defaults (null text, false flags, zero
 * numbers), except for the fields given an explicit empty-string initializer.
 */
using System;

namespace ConvertDataTableAndList
{
    /// <summary>
    /// 订单管理层
    /// </summary>
    public class OrderManager
    {
        #region 定义内部类Orders：订货
        /// <summary>
        /// 定义内部类订货
        /// </summary>
        public class Orders
        {
            /// <summary>
            /// Unlike Ldrno and the underscore-prefixed text fields further down, this field and
            /// most other string fields here have no initializer, so they hold null until their
            /// setter runs.
            /// </summary>
            private string SpecialBatch;
            private string CreditOut;
            private string Orderslno;
            /// <summary>
            /// The order date is kept as text, not as a DateTime, and is never parsed here. Sorting
            /// or comparing orderdate values therefore compares characters, and the result depends
            /// on whatever format the caller supplied.
            /// </summary>
            private string Orderdate;
            private string Cumkind;
            private string Brand_name;
            private string Disckind;
            /// <summary>
            /// A Boolean field defaults to false, so a new order reads as false for ifxdpeigd until
            /// a caller sets it to true.
            /// </summary>
            private Boolean Ifxdpeigd;
            private string Discnumber;
            private string Contractid;
            private string Deliverypriority;
            private string Intercondition;
            private string Accountkind;
            /// <summary>
            /// Discount is stored as a string while Lnodisc below is a decimal. Any arithmetic on
            /// the discount text needs parsing by the caller, and a value that does not parse is
            /// not caught here.
            /// </summary>
            private string Discount;
            private string DiscountType;
            /// <summary>
            /// Defaults to 0 on a new instance. The setter accepts any decimal, including negative
            /// values, because no range is checked.
            /// </summary>
            private decimal Lnodisc;
            /// <summary>
            /// This is the only plain-named string field in Orders with an initializer. A fresh
            /// order returns "" from ldrno rather than null, whereas PeiGood declares the same
            /// field without one.
            /// </summary>
            private string Ldrno = "";
            private string Delivdate;
            /// <summary>
            /// The four order totals (ordered, confirmed, amount, shipped) are independent decimals
            /// starting at 0. Nothing here recomputes the amount from quantities or keeps the
            /// confirmed and shipped quantities within the ordered quantity, so callers must keep
            /// them consistent.
            /// </summary>
            private decimal Torderqty;
            private decimal Taffirmqty;
            private decimal Tordermoney;
            private decimal Tpeigdqty;
            private string Solno;
            private string Gmethod;
            private string Ordersmemo;
            /// <summary>
            /// Audit status and operation status (Opstatus below) are free text. Any string is
            /// accepted, and nothing checks it against the listed state names or controls which
            /// state may follow which.
            /// </summary>
            private string Fauditstatus;
            private string Fauditdate;
            private string Fauditmemo;
            /// <summary>
            /// Opstatus and Fauditstatus are separate fields, and setting one leaves the other
            /// unchanged. A record can therefore carry any combination of the two.
            /// </summary>
            private string Opstatus;
            private string Onoff;
            private string Branch_id;
            private string Deliperson;
            private string Linktel;
            private string Deliaddr;
            private string Saleareaname;
            private string Companygroupname;
            private string Branch_name;
            /// <summary>
            /// Defaults to false, so an order counts as not self-delivered until the flag is set.
            /// </summary>
            private Boolean _IisSelfPackage;
            /// <summary>
            /// The field is named collect and its property is named Collect. C# treats these as
            /// distinct identifiers, so the only difference between them is the first letter's
            /// case.
            /// </summary>
            private Boolean collect;
            /// <summary>
            /// This field and the other underscore-prefixed text fields through _FriendlyTips start
            /// as "" instead of null. Reading one before assignment is safe for string operations,
            /// but assigning null through the setter replaces that default.
            /// </summary>
            private string _ShippingRemark = "";
            private string _BuyerNickname = "";
            /// <summary>
            /// Carriage is the one numeric field in this underscore group. It starts at 0 rather
            /// than "", and any decimal, including a negative one, is stored as given.
            /// </summary>
            private decimal _Carriage;
            private string _FullReward = "";
            private string _BuyerMessage = "";
            private string _SellerComments = "";
            private string _SellerWangwang = "";
            private string _FriendlyTips = "";
            /// <summary>
            /// Codes for company, users, sale, delivery and region are held as strings next to
            /// their display names (branch_name, saleareaname and so on). No code here keeps a code
            /// and its name in agreement.
            /// </summary>
            private string Company_id;
            private string Ordersuser_id;
            private string Fauditsuser_id;
            private string Sale_id;
            private string Deliveryid;
            private string Interid;
            private string FaultMark;
            private string Saleareaid;
            private string Companygroupid;
            private string SalesMaintionid;
            private string SalesMaintionname;
            private string Peigoodlno;
            /// <summary>
            /// Recid is an int with default 0. A record whose recid was never assigned therefore
            /// cannot be told apart from one explicitly given 0.
            /// </summary>
            private int Recid;
            /// <summary>
            /// Holds the order-versus-return status as text, with no enumeration or check on the
            /// allowed values.
            /// </summary>
            private string OrderIsIn;
            /// <summary>
            /// 风格判定标记
            /// </summary>
            private string GlassFrame;
            /// <summary>
            /// 账单支付者
            /// </summary>
            private string Payer;
            /// <summary>
            /// VOL
            /// </summary>
            private string VOL;
            /// <summary>
            /// 购买方备注
            /// </summary>
            private string PurchaseNote;
            /// <summary>
            /// 原单号
            /// </summary>
            private string OriginalDocumentNumber;

            /// <summary>
            /// 特殊批次
            /// </summary>
            public string specialBatch
            {
                // The setter assigns directly to the field, so null, "" or padded text is stored
                // and later returned exactly as given. The same pass-through pattern is used by
                // every property in these nested classes.
                set { SpecialBatch = value; }
                get { return SpecialBatch; }
            }
            /// <summary>
            /// 账户透支:选中:证明此单预定库存允许被挪用
            /// </summary>
            public string creditOut
            {
                set { CreditOut = value; }
                get { return CreditOut; }
            }
            /// <summary>
            /// 单号：状态以“B”开头并且已经审核的单
            /// </summary>
            public string orderslno
            {
                set { Orderslno = value; }
                // Returns whatever was last assigned, or null on a fresh instance. The numbering
                // rule in the summary is not checked or enforced by this accessor.
                get { return Orderslno; }
            }
            /// <summary>
            /// 单据日期
            /// </summary>
            public string orderdate
            {
                set { Orderdate = value; }
                get { return Orderdate; }
            }
            /// <summary>
            /// 客户类别:1级客户、21级客户、22级客户、普通客户
            /// </summary>
            public string cumkind
            {
                // Any text is stored here. The customer categories listed in the summary are not
                // validated or mapped to codes.
                set { Cumkind = value; }
                get { return Cumkind; }
            }
            /// <summary>
            /// 品牌名称：展示的是子品牌的名称
            /// </summary>
            public string brand_name
            {
                set { Brand_name = value; }
                get { return Brand_name; }
            }
            /// <summary>
            /// 折扣种类：定额折扣、定率折扣
            /// </summary>
            public string disckind
            {
                set { Disckind = value; }
                get { return Disckind; }
            }
            /// <summary>
            /// 不滚动增加配货单
            /// </summary>
            public Boolean ifxdpeigd
            {
                // Returns false until a caller sets the flag, because no initializer overrides the
                // Boolean default.
                set { Ifxdpeigd = value; }
                get { return Ifxdpeigd; }
            }
            /// <summary>
            /// 折扣编号
            /// </summary>
            public string discnumber
            {
                set { Discnumber = value; }
                get { return Discnumber; }
            }
            /// <summary>
            /// 合同号
            /// </summary>
            public string contractid
            {
                // The contract id is kept as text, so any leading zeros and letters survive
                // unchanged.
                set { Contractid = value; }
                get { return Contractid; }
            }
            /// <summary>
            /// 发货优先权
            /// </summary>
            public string deliverypriority
            {
                set { Deliverypriority = value; }
                get { return Deliverypriority; }
            }
            /// <summary>
            /// 客户属性:直供、分代
            /// </summary>
            public string intercondition
            {
                set { Intercondition = value; }
                get { return Intercondition; }
            }
            /// <summary>
            /// 账户类型：普通账户、备货账户、押金账户、返点账户
            /// </summary>
            public string accountkind
            {
                // Accepts any account type text. Matching it against the four listed account kinds
                // is left to the caller.
                set { Accountkind = value; }
                get { return Accountkind; }
            }
            /// <summary>
            /// 折扣
            /// </summary>
            public string discount
            {
                set { Discount = value; }
                get { return Discount; }
            }
            /// <summary>
            /// 折扣类型 定额电子券 加油卡等
            /// </summary>
            public string discountType
            {
                set { DiscountType = value; }
                get { return DiscountType; }
            }
            /// <summary>
            /// 临时折扣:由发货程序赋值
            /// </summary>
            public decimal lnodisc
            {
                // The setter accepts any decimal without clamping, so a value such as 1.5 or -0.2
                // is stored unchanged.
                set { Lnodisc = value; }
                get { return Lnodisc; }
            }
            /// <summary>
            /// 送货日期
            /// </summary>
            public string delivdate
            {
                set { Delivdate = value; }
                get { return Delivdate; }
            }
            /// <summary>
            /// 订单数量:可增(赠品数量)
            /// </summary>
            public decimal torderqty
            {
                // Torderqty is a decimal, so fractional quantities like 2.5 are representable.
                // Nothing here rounds them or rejects negatives.
                set { Torderqty = value; }
                get { return Torderqty; }
            }
            /// <summary>
            /// 确认数量
            /// </summary>
            public decimal taffirmqty
            {
                set { Taffirmqty = value; }
                get { return Taffirmqty; }
            }
            /// <summary>
            /// 订单金额:可减
            /// </summary>
            public decimal tordermoney
            {
                // The order amount is independent of the quantities. If torderqty changes,
                // tordermoney keeps its old value until it is set again.
                set { Tordermoney = value; }
                get { return Tordermoney; }
            }
            /// <summary>
            /// 已发货量
            /// </summary>
            public decimal tpeigdqty
            {
                // The shipped quantity is stored separately from the ordered and confirmed
                // quantities. A value above torderqty is accepted without complaint.
                set { Tpeigdqty = value; }
                get { return Tpeigdqty; }
            }
            /// <summary>
            /// so单号(手工)
            /// </summary>
            public string solno
            {
                set { Solno = value; }
                get { return Solno; }
            }
            /// <summary>
            /// 确认方式:现金、微信转账、支付宝、银行转账、隔日转账、现金、其他
            /// </summary>
            public string gmethod
            {
                // The confirmation method is free text, so any value outside the listed payment
                // channels is stored as given.
                set { Gmethod = value; }
                get { return Gmethod; }
            }
            /// <summary>
            /// 订单摘要
            /// </summary>
            public string ordersmemo
            {
                set { Ordersmemo = value; }
                get { return Ordersmemo; }
            }
            /// <summary>
            ///  未审核、正常、销售拒绝、财务拒绝、被抢占
            /// </summary>
            public string fauditstatus
            {
                // Setting the audit status does not change fauditdate or fauditsuser_id. Those
                // fields must be set separately to keep the audit trail coherent.
                set { Fauditstatus = value; }
                get { return Fauditstatus; }
            }
            /// <summary>
            /// 审核日期
            /// </summary>
            public string fauditdate
            {
                set { Fauditdate = value; }
                get { return Fauditdate; }
            }
            /// <summary>
            /// 确认备注
            /// </summary>
            public string fauditmemo
            {
                set { Fauditmemo = value; }
                get { return Fauditmemo; }
            }
            /// <summary>
            /// 未确认、销售审核、销售锁定、财务审核、财务锁定、单据作废、配货关闭
            /// </summary>
            public string opstatus
            {
                // The operation status is a string. Code that branches on it must compare the
                // exact text, including full-width characters and any spacing.
                set { Opstatus = value; }
                get { return Opstatus; }
            }
            /// <summary>
            /// 运输方式: 门到门 、自提 、其他
            /// </summary>
            public string onoff
            {
                // Despite the name, this is a string holding a transport mode, not a Boolean
                // switch.
                set { Onoff = value; }
                get { return Onoff; }
            }
            /// <summary>
            /// 1201分公司编码
            /// </summary>
            public string branch_id
            {
                // The branch code is stored independently of branch_name. Changing one does not
                // update the other.
                set { Branch_id = value; }
                get { return Branch_id; }
            }
            /// <summary>
            /// 签收人
            /// </summary>
            public string deliperson
            {
                set { Deliperson = value; }
                get { return Deliperson; }
            }
            /// <summary>
            /// 签收人电话
            /// </summary>
            public string linktel
            {
                set { Linktel = value; }
                get { return Linktel; }
            }
            /// <summary>
            /// 签收地址
            /// </summary>
            public string deliaddr
            {
                // The delivery address is a single string. It has no split into province, city and
                // county here, unlike PeiGood, which has separate fields for those parts.
                set { Deliaddr = value; }
                get { return Deliaddr; }
            }
            /// <summary>
            /// 销售区域
            /// </summary>
            public string saleareaname
            {
                set { Saleareaname = value; }
                get { return Saleareaname; }
            }
            /// <summary>
            /// 公司性质
            /// </summary>
            public string companygroupname
            {
                set { Companygroupname = value; }
                get { return Companygroupname; }
            }
            /// <summary>
            /// 1201分公司名称
            /// </summary>
            public string branch_name
            {
                // This holds the branch name only. The matching code lives in branch_id.
                set { Branch_name = value; }
                get { return Branch_name; }
            }
            /// <summary>
            /// 是否是自配送单据
            /// </summary>
            public Boolean IisSelfPackage
            {
                // Unlike most properties in this class, this name starts with a capital letter.
                // Reflection lookups by name with default case-sensitive matching must use this
                // exact spelling.
                set { _IisSelfPackage = value; }
                get { return _IisSelfPackage; }
            }

            /// <summary>
            /// 是否已经揽件
            /// </summary>
            public Boolean Collect
            {
                // Returns the lowercase collect field. It is false until set.
                set { collect = value; }
                get { return collect; }
            }

            /// <summary>
            /// 发货备注
            /// </summary>
            public string ShippingRemark
            {
                // Returns "" on a new instance because of the field initializer. After a null
                // assignment it returns null.
                set { _ShippingRemark = value; }
                get { return _ShippingRemark; }
            }
            /// <summary>
            /// 买家昵称
            /// </summary>
            public string BuyerNickname
            {
                set { _BuyerNickname = value; }
                get { return _BuyerNickname; }
            }
            /// <summary>
            /// 运费（物流）
            /// </summary>
            public decimal Carriage
            {
                // Returns 0 when no carriage has been set, which is indistinguishable from an
                // explicit free-shipping value of 0.
                set { _Carriage = value; }
                get { return _Carriage; }
            }
            /// <summary>
            /// 下完整单后的奖赏 实施活动“买5送1”现在需要单独写入此字段
            /// </summary>
            public string FullReward
            {
                // The reward description is stored as text starting at "". Nothing here derives it
                // from quantities, so callers write it explicitly.
                set { _FullReward = value; }
                get { return _FullReward; }
            }
            /// <summary>
            /// 买家留言
            /// </summary>
            public string BuyerMessage
            {
                // Buyer message, seller comments, seller nickname and friendly tips all follow the
                // same empty-string default and pass-through pattern.
                set { _BuyerMessage = value; }
                get { return _BuyerMessage; }
            }
            /// <summary>
            /// 卖家备注
            /// </summary>
            public string SellerComments
            {
                set { _SellerComments = value; }
                get { return _SellerComments; }
            }
            /// <summary>
            /// 客户网名
            /// </summary>
            public string SellerWangwang
            {
                set { _SellerWangwang = value; }
                get { return _SellerWangwang; }
            }
            /// <summary>
            /// 温馨提示
            /// </summary>
            public string FriendlyTips
            {
                set { _FriendlyTips = value; }
                get { return _FriendlyTips; }
            }
            /// <summary>
            /// 公司编码
            /// </summary>
            public string company_id
            {
                // The company code is a string with no format check, so an empty or null code is
                // accepted.
                set { Company_id = value; }
                get { return Company_id; }
            }
            /// <summary>
            /// 制单员
            /// </summary>
            public string ordersuser_id
            {
                set { Ordersuser_id = value; }
                get { return Ordersuser_id; }
            }
            /// <summary>
            /// 审核员
            /// </summary>
            public string fauditsuser_id
            {
                // Stores only the reviewer's id. No name or timestamp is attached by this setter.
                set { Fauditsuser_id = value; }
                get { return Fauditsuser_id; }
            }
            /// <summary>
            /// 销售员
            /// </summary>
            public string sale_id
            {
                set { Sale_id = value; }
                get { return Sale_id; }
            }
            /// <summary>
            /// 送货方式
            /// </summary>
            public string deliveryid
            {
                set { Deliveryid = value; }
                get { return Deliveryid; }
            }
            /// <summary>
            /// 单据性质
            /// </summary>
            public string interid
            {
                // The document-nature code is free text and is not checked against any list.
                set { Interid = value; }
                get { return Interid; }
            }

            /// <summary>
            /// 分拣工单
            /// </summary>
            public string faultMark
            {
                // The field is FaultMark and the property is faultMark, differing only in the case
                // of the first letter.
                set { FaultMark = value; }
                get { return FaultMark; }
            }

            /// <summary>
            /// 销售区域
            /// </summary>
            public string saleareaid
            {
                set { Saleareaid = value; }
                get { return Saleareaid; }
            }
            /// <summary>
            /// 公司性质
            /// </summary>
            public string companygroupid
            {
                set { Companygroupid = value; }
                get { return Companygroupid; }
            }
            /// <summary>
            /// 市场维护员编码
            /// </summary>
            public string salesMaintionid
            {
                // The market maintainer code and name (salesMaintionname below) are independent
                // fields with nothing keeping them in step.
                set { SalesMaintionid = value; }
                get { return SalesMaintionid; }
            }
            /// <summary>
            /// 市场维护员
            /// </summary>
            public string salesMaintionname
            {
                set { SalesMaintionname = value; }
                get { return SalesMaintionname; }
            }
            /// <summary>
            /// 单据号，
            /// </summary>
            public string peigoodlno
            {
                // Orders and PeiGood both expose a peigoodlno property, but the two instances
                // share nothing. Linking an order to an allocation document means copying this
                // text by hand.
                set { Peigoodlno = value; }
                get { return Peigoodlno; }
            }
            /// <summary>
            /// 订单编号
            /// </summary>
            public int recid
            {
                // The order number is an int. Values above int.MaxValue cannot be stored, and the
                // default of 0 doubles as "not set".
                set { Recid = value; }
                get { return Recid; }
            }

            /// <summary>
            /// 订单与退单状态
            /// </summary>
            public string orderIsIn
            {
                // Returns the raw status text, or null if never assigned.
                set { OrderIsIn = value; }
                get { return OrderIsIn; }
            }

            /// <summary>
            /// The glassFrame property has no summary of its own. It reads and writes the
            /// GlassFrame field, whose summary describes it.
            /// </summary>
            public string glassFrame
            {
                set { GlassFrame = value; }
                get { return GlassFrame; }
            }
            /// <summary>
            /// 账单支付者
            /// </summary>
            public string payer
            {
                // Payer is plain text. Nothing here ties it to company_id or to the customer
                // fields.
                set { Payer = value; }
                get { return Payer; }
            }
            /// <summary>
            /// VOL
            /// </summary>
            public string vol
            {
                // The lowercase vol property wraps the uppercase VOL field. Both start as null.
                set { VOL = value; }
                get { return VOL; }
            }
            /// <summary>
            /// purchaseNote wraps PurchaseNote and has no summary of its own. It starts as null,
            /// not "", unlike the buyer and seller text fields above.
            /// </summary>
            public string purchaseNote
            {
                set { PurchaseNote = value; }
                get { return PurchaseNote; }
            }
            /// <summary>
            /// Among the classes here, originalDocumentNumber appears only on Orders. It stays null
            /// until assigned.
            /// </summary>
            public string originalDocumentNumber
            {
                set { OriginalDocumentNumber = value; }
                get { return OriginalDocumentNumber; }
            }
            /// <summary>
            /// The ldrno property is declared last, even though its field is declared near the top
            /// with a "" initializer. It therefore returns "" rather than null on a new order.
            /// </summary>
            public string ldrno
            {
                set { Ldrno = value; }
                get { return Ldrno; }
            }
        }
        #endregion
        #region 定义内部类Peigood：配货表
        /// <summary>
        /// 定义内部类配货
        /// </summary>
        public class PeiGood
        {
            /// <summary>
            /// PeiGood's plain-named string fields, including Ldrno, have no initializer and start
            /// as null. Only the underscore-prefixed text fields in this class start as "".
            /// </summary>
            private string Peigoodlno;
            private string Picknub;
            private string PoLno;
            /// <summary>
            /// Payer also exists on Orders. Each class keeps its own copy, so a change on one
            /// object is not visible on the other.
            /// </summary>
            private string Payer;
            private string SpecialBatch;
            /// <summary>
            /// The receivable amount is stored as a string, while the shipped totals below are
            /// decimals. Summing receivables requires parsing each value.
            /// </summary>
            private string ReceivingMoney;
            private string Cumkind;
            private string Brand_name;
            private string Saleareaname;
            private string Companygroupname;
            private string Deliverypriority;
            private string Intercondition;
            private string Disckind;
            private string Discnumber;
            private string Contractid;
            private string Accountkind;
            /// <summary>
            /// Defaults to false, the same as the identically named flag on Orders.
            /// </summary>
            private Boolean Ifxdpeigd;
            private string Peigooddate;
            /// <summary>
            /// Shipped quantity and shipped amount (Sumoksendqty) are independent decimals starting
            /// at 0. Neither is computed from the other.
            /// </summary>
            private decimal Sumpeigoodqty;
            private decimal Sumoksendqty;
            private string Memo1;
            private string Deliperson;
            private string Linktel;
            private string Deliaddr;
            private string Solno;
            private string Saplno;
            private string Sopeigdno;
            private string Branch_name;
            private string Gmethod;
            private string Completedate;
            private string Mailingdate;
            private string Mailingnumber;
            private string Mailingname;
            /// <summary>
            /// The four mailing text slots are plain strings with no fixed meaning enforced by
            /// code. Their use is defined only by the summaries and by whoever fills them.
            /// </summary>
            private string Mailing1;
            private string Mailing2;
            private string Mailing3;
            private string Mailing4;
            /// <summary>
            /// The self-delivery and collected flags both start at false, matching their
            /// counterparts on Orders.
            /// </summary>
            private Boolean _IisSelfPackage;
            private Boolean collect;
            /// <summary>
            /// These underscore-prefixed text fields start as "". The province, city and county
            /// fields declared after them do the same.
            /// </summary>
            private string _ShippingRemark = "";
            private string _BuyerNickname = "";
            private decimal _Carriage;
            private string _FullReward = "";
            private string _BuyerMessage = "";
            private string _SellerComments = "";
            private string _SellerWangwang = "";
            private string _FriendlyTips = "";
            /// <summary>
            /// 省份
            /// </summary>
            private string _ProviceName = "";
            /// <summary>
            /// 市
            /// </summary>
            private string _CityName = "";
            /// <summary>
            /// 区县
            /// </summary>
            private string _CountyName = "";

            /// <summary>
            /// The codes for company, user, stock, sale, branch and region are all strings. A
            /// numeric-looking code keeps any leading zeros because it is never converted to a
            /// number.
            /// </summary>
            private string Company_id;
            private string Peigoodsuser_id;
            private string Fauditsuser_id;
            private string Stock_id;
            private string Sale_id;
            private string Branch_id;
            private string Saleareaid;
            private string Companygroupid;
            private string Deliveryid;
            private string Interid;
            /// <summary>
            /// Lnokind is a single string, so any letter or word is stored as is, with nothing
            /// limiting it to the kinds named in the summary.
            /// </summary>
            private string Lnokind;
            /// <summary>
            /// Iisscan is a string rather than a Boolean. A check for "scanned" must compare text,
            /// and a null value is possible.
            /// </summary>
            private string Iisscan;
            /// <summary>
            /// The record number defaults to 0, the same rule as Orders.recid.
            /// </summary>
            private int Recid;
            /// <summary>
            /// These three format names are free text. Nothing here builds them from peigoodlno or
            /// any other field.
            /// </summary>
            private string DeliveryFormat;
            private string DeliveryPrintFormat;
            private string ReturnFormat;
            /// <summary>
            /// EmailSend and MobileSend are strings, while EnableEmailSend and EnableMobileSend are
            /// Booleans. The two pairs are independent, so the string can say one thing and the
            /// flag another.
            /// </summary>
            private string EmailSend;
            private string MobileSend;
            private Boolean EnableEmailSend;
            private Boolean EnableMobileSend;
            /// <summary>
            /// IsRed defaults to false, which matches the "0" default noted in the property
            /// summary.
            /// </summary>
            private Boolean IsRed;
            /// <summary>
            /// The print count is an int starting at 0. No code here increments it, so callers
            /// raise it themselves after printing.
            /// </summary>
            private int Mailingqty;
            private string SalesMaintion;
            private string SalesMaintionSubkey;
            /// <summary>
            /// Receive date and confirm date are strings, parsed nowhere in this class.
            /// </summary>
            private string ReceiveDate;
            private string ConfirmDate;
            private string Backlno;
            private string Opstatus;
            private string GlassFrame;
            private string BackRateInfo;
            private string Framelno;
            /// <summary>
            /// The three allocation counts and three over-protection counts are ints starting at 0.
            /// Fractional quantities cannot be stored, and no sum or comparison between them is
            /// computed.
            /// </summary>
            private int PeiNum1;
            private int PeiNum2;
            private int PeiNum3;
            private int OverProtectionNum1;
            private int OverProtectionNum2;
            private int OverProtectionNum3;
            /// <summary>
            /// Declared without an initializer, so PeiGood.ldrno returns null on a new instance,
            /// whereas Orders.ldrno returns "".
            /// </summary>
            private string Ldrno;

            /// <summary>
            /// VOL
            /// </summary>
            private string VOL;
            /// <summary>
            /// 购买方备注
            /// </summary>
            private string PurchaseNote;
            /// <summary>
            /// 单据号:系统自动生成形如D10109270001
            /// </summary>
            public string peigoodlno
            {
                // Stores the document number exactly as given. The example pattern in the summary
                // is not generated or validated here.
                set { Peigoodlno = value; }
                get { return Peigoodlno; }
            }
            /// <summary>
            /// 拣货单编号：形如P10109270001拣货单中用
            /// </summary>
            public string picknub
            {
                set { Picknub = value; }
                get { return Picknub; }
            }
            /// <summary>
            /// 关联bd前缀加上订单ID
            /// </summary>
            public string poLno
            {
                // The linking text is stored as provided. Nothing here builds it from a prefix
                // plus an order id.
                set { PoLno = value; }
                get { return PoLno; }
            }
            /// <summary>
            /// 账单支付者
            /// </summary>
            public string payer
            {
                set { Payer = value; }
                get { return Payer; }
            }
            /// <summary>
            /// 特殊批次
            /// </summary>
            public string specialBatch
            {
                set { SpecialBatch = value; }
                get { return SpecialBatch; }
            }
            /// <summary>
            /// (应)收款金额
            /// </summary>
            public string receivingMoney
            {
                // The getter returns the raw string, which may be null, empty or non-numeric.
                set { ReceivingMoney = value; }
                get { return ReceivingMoney; }
            }
            /// <summary>
            /// 客户类别:1级客户、21级客户、22级客户、普通客户
            /// </summary>
            public string cumkind
            {
                set { Cumkind = value; }
                get { return Cumkind; }
            }
            /// <summary>
            /// 品牌：展示的是子品牌的名称
            /// </summary>
            public string brand_name
            {
                set { Brand_name = value; }
                get { return Brand_name; }
            }
            /// <summary>
            /// 销售区域
            /// </summary>
            public string saleareaname
            {
                set { Saleareaname = value; }
                get { return Saleareaname; }
            }
            /// <summary>
            /// 公司性质
            /// </summary>
            public string companygroupname
            {
                set { Companygroupname = value; }
                get { return Companygroupname; }
            }
            /// <summary>
            /// 发货优先权
            /// </summary>
            public string deliverypriority
            {
                set { Deliverypriority = value; }
                get { return Deliverypriority; }
            }
            /// <summary>
            /// 客户属性:直供、分代
            /// </summary>
            public string intercondition
            {
                set { Intercondition = value; }
                get { return Intercondition; }
            }
            /// <summary>
            /// 折扣种类：定额折扣、定率折扣
            /// </summary>
            public string disckind
            {
                set { Disckind = value; }
                get { return Disckind; }
            }
            /// <summary>
            /// 折扣编号
            /// </summary>
            public string discnumber
            {
                set { Discnumber = value; }
                get { return Discnumber; }
            }
            /// <summary>
            /// 合同
            /// </summary>
            public string contractid
            {
                set { Contractid = value; }
                get { return Contractid; }
            }
            /// <summary>
            /// 账户类型：普通账户、备货账户、押金账户、返点账户
            /// </summary>
            public string accountkind
            {
                set { Accountkind = value; }
                get { return Accountkind; }
            }
            /// <summary>
            /// 不滚动增加配货单
            /// </summary>
            public Boolean ifxdpeigd
            {
                set { Ifxdpeigd = value; }
                get { return Ifxdpeigd; }
            }
            /// <summary>
            /// 配货日期
            /// </summary>
            public string peigooddate
            {
                set { Peigooddate = value; }
                get { return Peigooddate; }
            }
            /// <summary>
            /// 出库数量
            /// </summary>
            public decimal sumpeigoodqty
            {
                // Returns 0 until assigned. Nothing here sums line quantities into this total.
                set { Sumpeigoodqty = value; }
                get { return Sumpeigoodqty; }
            }
            /// <summary>
            /// 出库金额
            /// </summary>
            public decimal sumoksendqty
            {
                // Despite the quantity-style name, the summary describes this as an amount. The
                // value is a plain decimal with no currency or rounding rule applied here.
                set { Sumoksendqty = value; }
                get { return Sumoksendqty; }
            }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo1
            {
                set { Memo1 = value; }
                get { return Memo1; }
            }
            /// <summary>
            /// 签收人
            /// </summary>
            public string deliperson
            {
                set { Deliperson = value; }
                get { return Deliperson; }
            }
            /// <summary>
            /// 签收人电话
            /// </summary>
            public string linktel
            {
                set { Linktel = value; }
                get { return Linktel; }
            }
            /// <summary>
            /// 签收地址
            /// </summary>
            public string deliaddr
            {
                set { Deliaddr = value; }
                get { return Deliaddr; }
            }
            /// <summary>
            /// SO单号
            /// </summary>
            public string solno
            {
                set { Solno = value; }
                get { return Solno; }
            }
            /// <summary>
            /// 收货单号
            /// </summary>
            public string saplno
            {
                // The receipt number and the linked sales delivery number (sopeigdno below) are
                // separate strings with nothing tying them together.
                set { Saplno = value; }
                get { return Saplno; }
            }
            /// <summary>
            /// 已关联销售发货单
            /// </summary>
            public string sopeigdno
            {
                set { Sopeigdno = value; }
                get { return Sopeigdno; }
            }
            /// <summary>
            /// 分公司名称
            /// </summary>
            public string branch_name
            {
                set { Branch_name = value; }
                get { return Branch_name; }
            }
            /// <summary>
            /// 确认方式
            /// </summary>
            public string gmethod
            {
                set { Gmethod = value; }
                get { return Gmethod; }
            }
            /// <summary>
            /// 完成日期
            /// </summary>
            public string completedate
            {
                set { Completedate = value; }
                get { return Completedate; }
            }
            /// <summary>
            /// 发货日期
            /// </summary>
            public string mailingdate
            {
                // The mailing date is text. Setting it does not set completedate or any status
                // field.
                set { Mailingdate = value; }
                get { return Mailingdate; }
            }
            /// <summary>
            /// 快递单号
            /// </summary>
            public string mailingnumber
            {
                // The tracking number is stored as text, so leading zeros and letters are kept.
                set { Mailingnumber = value; }
                get { return Mailingnumber; }
            }
            /// <summary>
            /// 发货公司
            /// </summary>
            public string mailingname
            {
                set { Mailingname = value; }
                get { return Mailingname; }
            }
            /// <summary>
            /// 送货方式存储过程返回的是快递名称，如圆通
            /// </summary>
            public string mailing1
            {
                // The carrier name goes here as text, separate from mailingname. Which one a
                // caller reads depends on the caller.
                set { Mailing1 = value; }
                get { return Mailing1; }
            }
            /// <summary>
            /// 运输方式：较远区域从“运输方式表”中读取而来daily-send.总返点
            /// </summary>
            public string mailing2
            {
                // Free text in the second mailing slot. The mixed meanings in its summary are not
                // enforced by code.
                set { Mailing2 = value; }
                get { return Mailing2; }
            }
            /// <summary>
            /// 客户等级-配货主表总返点
            /// </summary>
            public string mailing3
            {
                set { Mailing3 = value; }
                get { return Mailing3; }
            }
            /// <summary>
            /// 发货备注-配货主表总返点
            /// </summary>
            public string mailing4
            {
                set { Mailing4 = value; }
                get { return Mailing4; }
            }
            /// <summary>
            /// 是否是自配送单据
            /// </summary>
            public Boolean IisSelfPackage
            {
                // The self-delivery flag is separate from the Orders flag of the same name.
                // Copying between the two is explicit.
                set { _IisSelfPackage = value; }
                get { return _IisSelfPackage; }
            }
            /// <summary>
            /// 是否已经揽件
            /// </summary>
            public Boolean Collect
            {
                set { collect = value; }
                get { return collect; }
            }
            /// <summary>
            /// 发货备注
            /// </summary>
            public string ShippingRemark
            {
                set { _ShippingRemark = value; }
                get { return _ShippingRemark; }
            }
            /// <summary>
            /// 买家昵称
            /// </summary>
            public string BuyerNickname
            {
                set { _BuyerNickname = value; }
                get { return _BuyerNickname; }
            }
            /// <summary>
            /// 运费（物流）
            /// </summary>
            public decimal Carriage
            {
                set { _Carriage = value; }
                get { return _Carriage; }
            }
            /// <summary>
            /// 下完整单后的奖赏 实施活动“买5送1”现在需要单独写入此字段
            /// </summary>
            public string FullReward
            {
                set { _FullReward = value; }
                get { return _FullReward; }
            }
            /// <summary>
            /// 买家留言
            /// </summary>
            public string BuyerMessage
            {
                set { _BuyerMessage = value; }
                get { return _BuyerMessage; }
            }
            /// <summary>
            /// 卖家备注
            /// </summary>
            public string SellerComments
            {
                set { _SellerComments = value; }
                get { return _SellerComments; }
            }
            /// <summary>
            /// 客户网名
            /// </summary>
            public string SellerWangwang
            {
                set { _SellerWangwang = value; }
                get { return _SellerWangwang; }
            }
            /// <summary>
            /// 温馨提示
            /// </summary>
            public string FriendlyTips
            {
                set { _FriendlyTips = value; }
                get { return _FriendlyTips; }
            }
            /// <summary>
            /// 省份
            /// </summary>
            public string ProviceName
            {
                // This accessor lists get before set. The order of accessors has no effect, and
                // the field starts as "".
                get { return _ProviceName; }
                set { _ProviceName = value; }
            }
            /// <summary>
            /// 市
            /// </summary>
            public string CityName
            {
                // City name starts as "". Setting province, city and county does not change
                // deliaddr.
                get { return _CityName; }
                set { _CityName = value; }
            }
            /// <summary>
            /// 区县
            /// </summary>
            public string CountyName
            {
                // County name follows the same empty-string default as province and city.
                get { return _CountyName; }
                set { _CountyName = value; }
            }

            /// <summary>
            /// 公司编码
            /// </summary>
            public string company_id
            {
                set { Company_id = value; }
                get { return Company_id; }
            }
            /// <summary>
            /// 配货人
            /// </summary>
            public string peigoodsuser_id
            {
                set { Peigoodsuser_id = value; }
                get { return Peigoodsuser_id; }
            }
            /// <summary>
            /// 审核人
            /// </summary>
            public string fauditsuser_id
            {
                set { Fauditsuser_id = value; }
                get { return Fauditsuser_id; }
            }
            /// <summary>
            /// 仓库号
            /// </summary>
            public string stock_id
            {
                // Stock id has no counterpart name field in this class.
                set { Stock_id = value; }
                get { return Stock_id; }
            }
            /// <summary>
            /// 销售员
            /// </summary>
            public string sale_id
            {
                set { Sale_id = value; }
                get { return Sale_id; }
            }
            /// <summary>
            /// 1201分公司编码
            /// </summary>
            public string branch_id
            {
                set { Branch_id = value; }
                get { return Branch_id; }
            }
            /// <summary>
            /// 销售区域
            /// </summary>
            public string saleareaid
            {
                set { Saleareaid = value; }
                get { return Saleareaid; }
            }
            /// <summary>
            /// 公司性质
            /// </summary>
            public string companygroupid
            {
                set { Companygroupid = value; }
                get { return Companygroupid; }
            }
            /// <summary>
            /// 送货方式
            /// </summary>
            public string deliveryid
            {
                set { Deliveryid = value; }
                get { return Deliveryid; }
            }
            /// <summary>
            /// 单据性质
            /// </summary>
            public string interid
            {
                set { Interid = value; }
                get { return Interid; }
            }
            /// <summary>
            /// Ｄ发货单：下单去向字段T退货
            /// </summary>
            public string lnokind
            {
                // The document-kind text is stored without checking for the letters named in the
                // summary.
                set { Lnokind = value; }
                get { return Lnokind; }
            }
            /// <summary>
            /// 是否扫描
            /// </summary>
            public string iisscan
            {
                // Returns the scan marker as text. Null is returned if it was never set.
                set { Iisscan = value; }
                get { return Iisscan; }
            }
            /// <summary>
            /// 订单编号
            /// </summary>
            public int recid
            {
                set { Recid = value; }
                get { return Recid; }
            }
            /// <summary>
            /// 小任务发货单格式：FormatD11060001
            /// </summary>
            public string deliveryFormat
            {
                // The delivery format name is free text. The print format below is a separate
                // field that is not derived from it.
                set { DeliveryFormat = value; }
                get { return DeliveryFormat; }
            }
            /// <summary>
            /// 小任务发货单打印格式：FormatD11060001printed
            /// </summary>
            public string deliveryPrintFormat
            {
                set { DeliveryPrintFormat = value; }
                get { return DeliveryPrintFormat; }
            }
            /// <summary>
            /// 退货格式：Ｆｏｒｍａｔ１１０３００２１ｒｅｔｕｒｎ
            /// </summary>
            public string returnFormat
            {
                set { ReturnFormat = value; }
                get { return ReturnFormat; }
            }
            /// <summary>
            /// 邮件发送：0表示默认不发送
            /// </summary>
            public string emailSend
            {
                // The send setting is a string here. The Boolean on/off switch is enableEmailSend,
                // and nothing keeps the two consistent.
                set { EmailSend = value; }
                get { return EmailSend; }
            }
            /// <summary>
            /// 手机发送：1
            /// </summary>
            public string mobileSend
            {
                set { MobileSend = value; }
                get { return MobileSend; }
            }
            /// <summary>
            /// 是否Ｅｍａｉｌ发送：0表示默认不发送
            /// </summary>
            public Boolean enableEmailSend
            {
                // Defaults to false, so email sending reads as disabled until a caller enables it.
                set { EnableEmailSend = value; }
                get { return EnableEmailSend; }
            }
            /// <summary>
            /// 是否手机：0表示默认不发送
            /// </summary>
            public Boolean enableMobileSend
            {
                set { EnableMobileSend = value; }
                get { return EnableMobileSend; }
            }
            /// <summary>
            /// 是否红字： 0
            /// </summary>
            public Boolean isRed
            {
                // The red-ink flag is a Boolean starting at false.
                set { IsRed = value; }
                get { return IsRed; }
            }
            /// <summary>
            ///  打印次数：0
            /// </summary>
            public int mailingqty
            {
                // The print count setter accepts any int, including negatives.
                set { Mailingqty = value; }
                get { return Mailingqty; }
            }
            /// <summary>
            /// 补货人
            /// </summary>
            public string salesMaintion
            {
                set { SalesMaintion = value; }
                get { return SalesMaintion; }
            }
            /// <summary>
            /// 预打印：预打印：1
            /// </summary>
            public string salesMaintionSubkey
            {
                // The pre-print marker is a string, not a Boolean, so callers compare its text.
                set { SalesMaintionSubkey = value; }
                get { return SalesMaintionSubkey; }
            }
            /// <summary>
            /// 仓库实领日期
            /// </summary>
            public string receiveDate
            {
                set { ReceiveDate = value; }
                get { return ReceiveDate; }
            }
            /// <summary>
            ///牌价确认
            /// </summary>
            public string confirmDate
            {
                set { ConfirmDate = value; }
                get { return ConfirmDate; }
            }
            /// <summary>
            /// 退单号
            /// </summary>
            public string backlno
            {
                // The return-document number is text stored independently of peigoodlno.
                set { Backlno = value; }
                get { return Backlno; }
            }
            /// <summary>
            ///  销售签收状态：配货单配货未签收，配货单配货已签收，已经发货
            /// </summary>
            public string opstatus
            {
                // Sign-off status is free text. The listed states are not enforced, and no state
                // transitions are checked.
                set { Opstatus = value; }
                get { return Opstatus; }
            }
            /// <summary>
            /// 风格判定标记
            /// </summary>
            public string glassFrame
            {
                set { GlassFrame = value; }
                get { return GlassFrame; }
            }
            /// <summary>
            /// 回显可退日期
            /// </summary>
            public string backRateInfo
            {
                set { BackRateInfo = value; }
                get { return BackRateInfo; }
            }
            /// <summary>
            /// 原单与变更单关联:原单：17061009370001app1
            /// </summary>
            public string framelno
            {
                // The link between an original and a changed document is stored as text and is not
                // parsed here.
                set { Framelno = value; }
                get { return Framelno; }
            }
            /// <summary>
            /// 收银数量
            /// </summary>
            public int peiNum1
            {
                // The first allocation count is an int, so a fractional value would have to be
                // rounded by the caller before assignment.
                set { PeiNum1 = value; }
                get { return PeiNum1; }
            }
            /// <summary>
            /// 流动量
            /// </summary>
            public int peiNum2
            {
                set { PeiNum2 = value; }
                get { return PeiNum2; }
            }
            /// <summary>
            /// 数量３
            /// </summary>
            public int peiNum3
            {
                set { PeiNum3 = value; }
                get { return PeiNum3; }
            }
            /// <summary>
            /// 超保护数量１
            /// </summary>
            public int overProtectionNum1
            {
                // The over-protection counts are separate ints. Nothing compares them with the
                // peiNum values.
                set { OverProtectionNum1 = value; }
                get { return OverProtectionNum1; }
            }
            /// <summary>
            /// 超保护数量２
            /// </summary>
            public int overProtectionNum2
            {
                set { OverProtectionNum2 = value; }
                get { return OverProtectionNum2; }
            }
            /// <summary>
            /// 超保护数量３
            /// </summary>
            public int overProtectionNum3
            {
                set { OverProtectionNum3 = value; }
                get { return OverProtectionNum3; }
            }
            /// <summary>
            /// The ldrno property has no summary. It wraps the Ldrno field, which has no
            /// initializer in this class, so it starts as null.
            /// </summary>
            public string ldrno
            {
                set { Ldrno = value; }
                get { return Ldrno; }
            }
            /// <summary>
            /// VOL
            /// </summary>
            public string vol
            {
                // The lowercase vol property wraps the VOL field, as on Orders.
                set { VOL = value; }
                get { return VOL; }
            }
            /// <summary>
            /// 购买方备注
            /// </summary>
            public string purchaseNote
            {
                // Returns null until assigned, because this field has no initializer.
                set { PurchaseNote = value; }
                get { return PurchaseNote; }
            }
        }

        #endregion
        #region 定义内部类采购验收单
        /// <summary>
        /// 定义内部类采购验收单
        /// </summary>
        public class PurCheck
        {
            /// <summary>
            /// PurCheck's string fields all start as null. The three quantity fields start at 0 and
            /// Recid starts at 0.
            /// </summary>
            private string Purchecklno;
            /// <summary>
            /// The supplier name is kept alongside supplier_id. Nothing here looks one up from the
            /// other.
            /// </summary>
            private string Supplier_na;
            private string Stock_name;
            /// <summary>
            /// The inspection date is stored as text. The example in the summary shows one possible
            /// format, but nothing here enforces it.
            /// </summary>
            private string Purcheckdate;
            /// <summary>
            /// Purchased, accepted and rejected quantities are independent decimals. Nothing here
            /// checks that accepted plus rejected equals purchased.
            /// </summary>
            private decimal Tpurcheckqty;
            private decimal Tokinstockqty;
            private decimal Tnoinstockqty;
            private string Solno;
            private string Saplno;
            private string Gmethod;
            private string Purchecksuser_name;
            private string Memo1;
            private string Fauditstatus;
            private string Fauditdate;
            private string Fauditsuser_name;
            private string Fauditmemo;
            private string Opstatus;
            /// <summary>
            /// The completion marker is a string, not a Boolean. Nothing in this class sets it
            /// automatically.
            /// </summary>
            private string Lnostatus;
            private string Supplier_id;
            private string Stock_id;
            private string Purchecksuser_id;
            private string Fauditsuser_id;
            /// <summary>
            /// The record number is an int defaulting to 0.
            /// </summary>
            private int Recid;

            /// <summary>
            /// 验收单：外贸单号L11010100000047
            /// </summary>
            public string purchecklno
            {
                // Stores the inspection number as given, with no format check.
                set { Purchecklno = value; }
                get { return Purchecklno; }
            }
            /// <summary>
            /// 表示供应商名称
            /// </summary>
            public string supplier_na
            {
                set { Supplier_na = value; }
                get { return Supplier_na; }
            }
            /// <summary>
            /// 仓库名称
            /// </summary>
            public string stock_name
            {
                set { Stock_name = value; }
                get { return Stock_name; }
            }
            /// <summary>
            /// 验收日期：2015/01/01 09:00:00
            /// </summary>
            public string purcheckdate
            {
                // The date text is returned exactly as it was stored.
                set { Purcheckdate = value; }
                get { return Purcheckdate; }
            }
            /// <summary>
            /// 表示采购数量
            /// </summary>
            public decimal tpurcheckqty
            {
                // Any decimal is accepted, including 0 and negatives.
                set { Tpurcheckqty = value; }
                get { return Tpurcheckqty; }
            }
            /// <summary>
            /// 表示收货数量：还需要查询合格品出入库（完成）
            /// </summary>
            public decimal tokinstockqty
            {
                // The accepted quantity is not recalculated from stock movements here. The caller
                // must assign it after querying them.
                set { Tokinstockqty = value; }
                get { return Tokinstockqty; }
            }
            /// <summary>
            /// 表示不合格数量：还需要查询不合格品出入库（完成）
            /// </summary>
            public decimal tnoinstockqty
            {
                // The rejected quantity is likewise assigned by the caller. Nothing here computes
                // it as the purchased quantity minus the accepted quantity.
                set { Tnoinstockqty = value; }
                get { return Tnoinstockqty; }
            }
            /// <summary>
            /// so单号(手工)：so151010002
            /// </summary>
            public string solno
            {
                set { Solno = value; }
                get { return Solno; }
            }
            /// <summary>
            /// 商品流水号
            /// </summary>
            public string saplno
            {
                set { Saplno = value; }
                get { return Saplno; }
            }
            /// <summary>
            /// 订货方式
            /// </summary>
            public string gmethod
            {
                set { Gmethod = value; }
                get { return Gmethod; }
            }
            /// <summary>
            /// 验收员
            /// </summary>
            public string purchecksuser_name
            {
                set { Purchecksuser_name = value; }
                get { return Purchecksuser_name; }
            }
            /// <summary>
            /// 摘要:外贸单号L11010100000047
            /// </summary>
            public string memo1
            {
                set { Memo1 = value; }
                get { return Memo1; }
            }
            /// <summary>
            /// 财务审核状态：冻结、审核、作废
            /// </summary>
            public string fauditstatus
            {
                // The finance audit status is free text. Setting it leaves fauditdate and the
                // auditor fields unchanged.
                set { Fauditstatus = value; }
                get { return Fauditstatus; }
            }
            /// <summary>
            /// 审核日期：2015/10/09 14:00:00
            /// </summary>
            public string fauditdate
            {
                set { Fauditdate = value; }
                get { return Fauditdate; }
            }
            /// <summary>
            /// 财务审核员
            /// </summary>
            public string fauditsuser_name
            {
                set { Fauditsuser_name = value; }
                get { return Fauditsuser_name; }
            }
            /// <summary>
            /// 财务审核备注：外贸单号L11010100000047
            /// </summary>
            public string fauditmemo
            {
                set { Fauditmemo = value; }
                get { return Fauditmemo; }
            }
            /// <summary>
            /// 单据状态
            /// </summary>
            public string opstatus
            {
                set { Opstatus = value; }
                get { return Opstatus; }
            }
            /// <summary>
            /// 是否完结验收：加载完成自动为完结By代码“logisticPurchecks_submit_1”
            /// </summary>
            public string lnostatus
            {
                // Returns the completion marker text. It is null until some caller sets it.
                set { Lnostatus = value; }
                get { return Lnostatus; }
            }
            /// <summary>
            /// 供应商编码
            /// </summary>
            public string supplier_id
            {
                // The supplier code is kept separately from supplier_na. Changing one does not
                // update the other.
                set { Supplier_id = value; }
                get { return Supplier_id; }
            }
            /// <summary>
            /// 仓库号：默认自之所在仓库
            /// </summary>
            public string stock_id
            {
                // The warehouse code has no default value in this class, despite what the summary
                // suggests. It stays null until assigned.
                set { Stock_id = value; }
                get { return Stock_id; }
            }
            /// <summary>
            /// 验收人
            /// </summary>
            public string purchecksuser_id
            {
                set { Purchecksuser_id = value; }
                get { return Purchecksuser_id; }
            }
            /// <summary>
            /// 财务审核员
            /// </summary>
            public string fauditsuser_id
            {
                set { Fauditsuser_id = value; }
                get { return Fauditsuser_id; }
            }
            /// <summary>
            /// 形如1编码
            /// </summary>
            public int recid
            {
                // The record id is an int, with 0 as the unassigned value.
                set { Recid = value; }
                get { return Recid; }
            }
        }
        #endregion
        #region 采购验收单明细表
        /// <summary>
        /// 采购验收单明细表
        /// </summary>
        public class PurCheckDetail
        {
            /// <summary>
            /// All PurCheckDetail strings start as null. The five decimals and Recid start at 0.
            /// </summary>
            private string Product_id;
            private string Brand_name;
            private string Prodkind_name;
            private string Modelm;
            private string Colors;
            /// <summary>
            /// The line quantity, unit price and discount are stored separately. No line amount is
            /// computed in this class, so a total must be derived by the caller.
            /// </summary>
            private decimal Checkqty;
            private decimal Price;
            /// <summary>
            /// The discount is a decimal with no range check, so any value is stored.
            /// </summary>
            private decimal Disc;
            /// <summary>
            /// Received and returned quantities (Noingoodqty) start at 0. Nothing checks them
            /// against Checkqty.
            /// </summary>
            private decimal Okingoodqty;
            private decimal Noingoodqty;
            private string Recnomodel;
            /// <summary>
            /// The line record number is an int defaulting to 0.
            /// </summary>
            private int Recid;

            /// <summary>
            /// 编号
            /// </summary>
            public string product_id
            {
                // The product code is text and may be null.
                set { Product_id = value; }
                get { return Product_id; }
            }
            /// <summary>
            /// 品牌
            /// </summary>
            public string brand_name
            {
                set { Brand_name = value; }
                get { return Brand_name; }
            }
            /// <summary>
            /// 品类
            /// </summary>
            public string prodkind_name
            {
                set { Prodkind_name = value; }
                get { return Prodkind_name; }
            }
            /// <summary>
            /// 型号
            /// </summary>
            public string modelm
            {
                set { Modelm = value; }
                get { return Modelm; }
            }
            /// <summary>
            /// 颜色
            /// </summary>
            public string colors
            {
                set { Colors = value; }
                get { return Colors; }
            }
            /// <summary>
            /// 采购数量
            /// </summary>
            public decimal checkqty
            {
                // Fractional purchase quantities are representable because the type is decimal.
                set { Checkqty = value; }
                get { return Checkqty; }
            }
            /// <summary>
            /// 采购单价
            /// </summary>
            public decimal price
            {
                // The unit price is stored unchanged. No currency or rounding rule is applied
                // here.
                set { Price = value; }
                get { return Price; }
            }
            /// <summary>
            /// 折扣
            /// </summary>
            public decimal disc
            {
                // The returned discount is the raw decimal that was last assigned.
                set { Disc = value; }
                get { return Disc; }
            }
            /// <summary>
            /// 入库量
            /// </summary>
            public decimal okingoodqty
            {
                // The received quantity setter accepts any decimal.
                set { Okingoodqty = value; }
                get { return Okingoodqty; }
            }
            /// <summary>
            /// 退货量
            /// </summary>
            public decimal noingoodqty
            {
                // The returned quantity is independent of okingoodqty.
                set { Noingoodqty = value; }
                get { return Noingoodqty; }
            }
            /// <summary>
            /// 单据号
            /// </summary>
            public string recnomodel
            {
                // The document number on the line is text. Nothing links it to a PurCheck instance
                // automatically.
                set { Recnomodel = value; }
                get { return Recnomodel; }
            }
            /// <summary>
            /// 形如1编码
            /// </summary>
            public int recid
            {
                // The line id defaults to 0, the same convention as the header recid.
                set { Recid = value; }
                get { return Recid; }
            }
        }
        #endregion
        #region 工作流邮件设置
        /// <summary>
        /// Holds the addressing, subject, body, send flag, subsystem and status for one workflow
        /// mail as seven strings that start as null. The class has no summary of its own, and it
        /// neither sends mail nor formats addresses.
        /// </summary>
        public class WorkFlowMailConfig
        {
            /// <summary>
            /// Recipients and copy recipients are single strings. Any splitting of multiple
            /// addresses is left to the code that sends the mail.
            /// </summary>
            private string Sendto;
            /// <summary>
            /// The field is SendCC but the property is sendcc. Only the property name is visible to
            /// outside code.
            /// </summary>
            private string SendCC;
            private string SubJect;
            private string Context;
            /// <summary>
            /// The send flag is a string, not a Boolean, so callers must compare its text.
            /// </summary>
            private string IsFlag;
            private string App;
            private string Opstatus;

            /// <summary>
            /// 收件人
            /// </summary>
            public string sendto
            {
                // The recipient text is stored as is, with no address validation.
                set { Sendto = value; }
                get { return Sendto; }
            }
            /// <summary>
            /// 抄送人
            /// </summary>
            public string sendcc
            {
                // Copy recipients may be null, since no default is set.
                set { SendCC = value; }
                get { return SendCC; }
            }
            /// <summary>
            /// 邮件标题
            /// </summary>
            public string subject
            {
                // The subject property is lowercase while its field is spelled SubJect.
                set { SubJect = value; }
                get { return SubJect; }
            }
            /// <summary>
            /// 邮件内容
            /// </summary>
            public string context
            {
                // The mail body is returned exactly as stored. No template expansion happens here.
                set { Context = value; }
                get { return Context; }
            }
            /// <summary>
            /// 是否发送
            /// </summary>
            public string isFlag
            {
                // Returns the raw flag text, or null if it was never set.
                set { IsFlag = value; }
                get { return IsFlag; }
            }
            /// <summary>
            /// 子系统
            /// </summary>
            public string app
            {
                // The subsystem name is free text.
                set { App = value; }
                get { return App; }
            }
            /// <summary>
            /// 状态
            /// </summary>
            public string opstatus
            {
                // The status is free text, independent of the send flag.
                set { Opstatus = value; }
                get { return Opstatus; }
            }
        }
        #endregion
        #region 海报信息
        /// <summary>
        /// 海报信息
        /// </summary>
        public class Poster
        {
            /// <summary>
            /// Poster repeats many Orders and PeiGood field names, but with no empty-string
            /// initializers. Every string here starts as null, the four decimals start at 0 and
            /// Recid starts at 0.
            /// </summary>
            private string Orderslno;
            /// <summary>
            /// Stock_id appears here but not on Orders. Poster carries both order-side and
            /// shipping-side fields in one object.
            /// </summary>
            private string Stock_id;
            private string Orderdate;
            private string Cumkind;
            private string Brand_name;
            private string Disckind;
            private string Deliverypriority;
            private string Intercondition;
            private string Accountkind;
            /// <summary>
            /// The delivery date, like the other dates in this class, is a string that is never
            /// parsed.
            /// </summary>
            private string Delivdate;
            private string Saplno;
            private string Solno;
            /// <summary>
            /// Ordered, confirmed, amount and allocated totals are independent decimals. None is
            /// derived from another.
            /// </summary>
            private decimal Torderqty;
            private decimal Taffirmqty;
            private decimal Tordermoney;
            private decimal Tpeigdqty;
            private string Gmethod;
            private string Ordersmemo;
            private string Fauditstatus;
            private string Fauditdate;
            private string Fauditmemo;
            private string Opstatus;
            private string Onoff;
            private string Branch_id;
            private string Deliperson;
            private string Linktel;
            private string Deliaddr;
            private string Saleareaname;
            /// <summary>
            /// Completion and mailing dates are strings. Setting one does not fill in the other.
            /// </summary>
            private string Completedate;
            private string Mailingdate;
            private string Mailingnumber;
            private string Mailingname;
            private string Companygroupname;
            private string Branch_name;
            /// <summary>
            /// Codes for company, order user, reviewer, sale, delivery, document nature, region and
            /// company group are all kept as text.
            /// </summary>
            private string Company_id;
            private string Ordersuser_id;
            private string Fauditsuser_id;
            private string Sale_id;
            private string Deliveryid;
            private string Interid;
            private string Saleareaid;
            private string Companygroupid;
            /// <summary>
            /// The record id is an int defaulting to 0.
            /// </summary>
            private int Recid;


            /// <summary>
            /// 单号
            /// </summary>
            public string orderslno
            {
                // Stores the order number text as given.
                set { Orderslno = value; }
                get { return Orderslno; }
            }
            /// <summary>
            /// 发货仓库,发货公司
            /// </summary>
            public string stock_id
            {
                // The stock id is free text. It is not cross-checked against branch_id.
                set { Stock_id = value; }
                get { return Stock_id; }
            }
            /// <summary>
            /// 发货日期
            /// </summary>
            public string orderdate
            {
                set { Orderdate = value; }
                get { return Orderdate; }
            }
            /// <summary>
            /// 客户类别
            /// </summary>
            public string cumkind
            {
                set { Cumkind = value; }
                get { return Cumkind; }
            }
            /// <summary>
            /// 品牌
            /// </summary>
            public string brand_name
            {
                set { Brand_name = value; }
                get { return Brand_name; }
            }
            /// <summary>
            /// 折扣
            /// </summary>
            public string disckind
            {
                set { Disckind = value; }
                get { return Disckind; }
            }
            /// <summary>
            /// 发货优先权
            /// </summary>
            public string deliverypriority
            {
                set { Deliverypriority = value; }
                get { return Deliverypriority; }
            }
            /// <summary>
            /// 客户属性
            /// </summary>
            public string intercondition
            {
                set { Intercondition = value; }
                get { return Intercondition; }
            }
            /// <summary>
            /// 账户类别
            /// </summary>
            public string accountkind
            {
                set { Accountkind = value; }
                get { return Accountkind; }
            }
            /// <summary>
            /// 货品交付日期
            /// </summary>
            public string delivdate
            {
                set { Delivdate = value; }
                get { return Delivdate; }
            }
            /// <summary>
            /// so编号
            /// </summary>
            public string saplno
            {
                // Both saplno and solno carry the same summary but are separate fields. Assigning
                // one leaves the other unchanged.
                set { Saplno = value; }
                get { return Saplno; }
            }
            /// <summary>
            /// so编号
            /// </summary>
            public string solno
            {
                // The manual number is stored without a format check.
                set { Solno = value; }
                get { return Solno; }
            }
            /// <summary>
            /// 订单数量
            /// </summary>
            public decimal torderqty
            {
                // The ordered quantity is a decimal. Negative or fractional values are accepted.
                set { Torderqty = value; }
                get { return Torderqty; }
            }
            /// <summary>
            /// 确认数量
            /// </summary>
            public decimal taffirmqty
            {
                set { Taffirmqty = value; }
                get { return Taffirmqty; }
            }
            /// <summary>
            /// 订单金额
            /// </summary>
            public decimal tordermoney
            {
                set { Tordermoney = value; }
                get { return Tordermoney; }
            }
            /// <summary>
            /// 配货数量
            /// </summary>
            public decimal tpeigdqty
            {
                // The allocated quantity is not checked against torderqty.
                set { Tpeigdqty = value; }
                get { return Tpeigdqty; }
            }
            /// <summary>
            /// 订货方式
            /// </summary>
            public string gmethod
            {
                set { Gmethod = value; }
                get { return Gmethod; }
            }
            /// <summary>
            /// 订货备注
            /// </summary>
            public string ordersmemo
            {
                set { Ordersmemo = value; }
                get { return Ordersmemo; }
            }
            /// <summary>
            /// 审核状态
            /// </summary>
            public string fauditstatus
            {
                set { Fauditstatus = value; }
                get { return Fauditstatus; }
            }
            /// <summary>
            /// 审核日期
            /// </summary>
            public string fauditdate
            {
                set { Fauditdate = value; }
                get { return Fauditdate; }
            }
            /// <summary>
            /// 确认备注
            /// </summary>
            public string fauditmemo
            {
                set { Fauditmemo = value; }
                get { return Fauditmemo; }
            }
            /// <summary>
            /// 操作状态
            /// </summary>
            public string opstatus
            {
                // The operation status is free text, separate from fauditstatus.
                set { Opstatus = value; }
                get { return Opstatus; }
            }
            /// <summary>
            /// 运输方式
            /// </summary>
            public string onoff
            {
                set { Onoff = value; }
                get { return Onoff; }
            }
            /// <summary>
            /// 分公司编码
            /// </summary>
            public string branch_id
            {
                set { Branch_id = value; }
                get { return Branch_id; }
            }
            /// <summary>
            /// 签收人
            /// </summary>
            public string deliperson
            {
                set { Deliperson = value; }
                get { return Deliperson; }
            }
            /// <summary>
            /// 签收人电话
            /// </summary>
            public string linktel
            {
                set { Linktel = value; }
                get { return Linktel; }
            }
            /// <summary>
            /// 签收地址
            /// </summary>
            public string deliaddr
            {
                set { Deliaddr = value; }
                get { return Deliaddr; }
            }
            /// <summary>
            /// 销售区域
            /// </summary>
            public string saleareaname
            {
                set { Saleareaname = value; }
                get { return Saleareaname; }
            }
            /// <summary>
            /// 配货发货完成日期
            /// </summary>
            public string completedate
            {
                // Returns null until a completion date has been set.
                set { Completedate = value; }
                get { return Completedate; }
            }
            /// <summary>
            /// 发货日期
            /// </summary>
            public string mailingdate
            {
                set { Mailingdate = value; }
                get { return Mailingdate; }
            }
            /// <summary>
            /// 物流单号
            /// </summary>
            public string mailingnumber
            {
                // The logistics number is stored as text, so leading zeros survive.
                set { Mailingnumber = value; }
                get { return Mailingnumber; }
            }
            /// <summary>
            /// 物流名称
            /// </summary>
            public string mailingname
            {
                set { Mailingname = value; }
                get { return Mailingname; }
            }
            /// <summary>
            /// 公司性质
            /// </summary>
            public string companygroupname
            {
                set { Companygroupname = value; }
                get { return Companygroupname; }
            }
            /// <summary>
            /// 分公司
            /// </summary>
            public string branch_name
            {
                set { Branch_name = value; }
                get { return Branch_name; }
            }
            /// <summary>
            /// 公司编码
            /// </summary>
            public string company_id
            {
                set { Company_id = value; }
                get { return Company_id; }
            }
            /// <summary>
            /// 订单人
            /// </summary>
            public string ordersuser_id
            {
                set { Ordersuser_id = value; }
                get { return Ordersuser_id; }
            }
            /// <summary>
            /// 确认人
            /// </summary>
            public string fauditsuser_id
            {
                set { Fauditsuser_id = value; }
                get { return Fauditsuser_id; }
            }
            /// <summary>
            /// 销售员
            /// </summary>
            public string sale_id
            {
                set { Sale_id = value; }
                get { return Sale_id; }
            }
            /// <summary>
            /// 配送方式
            /// </summary>
            public string deliveryid
            {
                set { Deliveryid = value; }
                get { return Deliveryid; }
            }
            /// <summary>
            /// 单据性质
            /// </summary>
            public string interid
            {
                set { Interid = value; }
                get { return Interid; }
            }
            /// <summary>
            /// 销售区域
            /// </summary>
            public string saleareaid
            {
                set { Saleareaid = value; }
                get { return Saleareaid; }
            }
            /// <summary>
            /// 公司性质
            /// </summary>
            public string companygroupid
            {
                set { Companygroupid = value; }
                get { return Companygroupid; }
            }
            /// <summary>
            /// 编号
            /// </summary>
            public int recid
            {
                // Returns 0 when no id was assigned, the same convention used by every recid
                // property here.
                set { Recid = value; }
                get { return Recid; }
            }
        }
        #endregion
    }
}
