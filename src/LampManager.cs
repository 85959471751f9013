/*
 * Groups four record shapes as nested types: a material entry, a material item with barcode and
 * name, an application header, and an application line. The header has quantity, urgency, status,
 * mailing, approval dates and company ids. The line has sizes, quantity, supplier and unit price.
 * Each type is a set of private fields behind public get/set properties that store the value as
 * given, with no behaviour, validation or references between types. Dates are strings, quantities,
 * sizes and prices are decimal, flags are bool, and each type ends with an int recid; all start at
 * null, 0 or false until set.
 */
namespace ConvertDataTableAndList
{
        /// <summary>
        /// LampManager has no members of its own. It only scopes the four nested classes, which
        /// outside code reaches as LampManager.DownLampMaterial, LampManager.DownMate and so on.
        /// </summary>
        public class LampManager
        {
            /// <summary>
            /// 前向光源板材质
            /// </summary>
            public class DownLampMaterial
            {
                /// <summary>
                /// 材质
                /// </summary>
                private string Material;
                /// <summary>
                /// The material is free text. It is not linked to DownLamp.material, which has the
                /// same summary, so relating the two is a plain string comparison done by the
                /// caller.
                /// </summary>
                public string material
                {
                    set { Material = value; }
                    get { return Material; }
                }
                /// <summary>
                /// 备注1
                /// </summary>
                private string  Memo1;
                public string memo1
                {
                    set { Memo1 = value; }
                    get { return Memo1; }
                }
                /// <summary>
                /// An int that starts at 0, so a record whose id was never assigned looks the same
                /// as one assigned 0.
                /// </summary>
                private int Recid;
                public int recid
                {
                    set { Recid = value; }
                    get { return Recid; }
                }


            }
            /// <summary>
            /// Pairs a barcode and a name with an int id. The barcode is a string, so leading zeros
            /// or letters in it survive unchanged.
            /// </summary>
            public class DownMate
            {
                /// <summary>
                /// 条形码
                /// </summary>
                private string Matebarcode;
                public string matebarcode
                {
                    set { Matebarcode = value; }
                    get { return Matebarcode; }
                }
                /// <summary>
                /// 派工物料品名
                /// </summary>
                private string Mate_name;
                public string mate_name
                {
                    set { Mate_name = value; }
                    get { return Mate_name; }
                }
                /// <summary>
                /// As in DownLampMaterial, recid reads 0 until assigned.
                /// </summary>
                private int Recid;
                public int recid
                {
                    set { Recid = value; }
                    get { return Recid; }
                }


            }
            /// <summary>
            /// The header-shaped record: one application with its parent and child companies,
            /// quantity, urgency, progress dates, mailing details and applicant. No property is
            /// derived from another. For example, totalqty is not summed from DownLamp lines, so it
            /// stays at whatever the caller stored.
            /// </summary>
            public class DownLampno
            {
                /// <summary>
                /// 申请单号
                /// </summary>
                private string  Apply_no;
                public string apply_no
                {
                    set { Apply_no = value; }
                    get { return Apply_no; }
                }
                /// <summary>
                /// 申请日期
                /// </summary>
                private string  Applydate;
                /// <summary>
                /// Like submitdate, verifydate and fulfilldate below, this is a string. The class
                /// does not check that these dates are valid or that they come in any order.
                /// </summary>
                public string applydate
                {
                    set { Applydate = value; }
                    get { return Applydate; }
                }
                /// <summary>
                /// 商标品牌
                /// </summary>
                private string  Brand_name;
                public string brand_name
                {
                    set { Brand_name = value; }
                    get { return Brand_name; }
                }
                /// <summary>
                /// 上层公司
                /// </summary>
                private string  Parcompany_na;
                public string parcompany_na
                {
                    set { Parcompany_na = value; }
                    get { return Parcompany_na; }
                }
                /// <summary>
                /// 下层公司
                /// </summary>
                private string  Soncompany_na;
                public string soncompany_na
                {
                    set { Soncompany_na = value; }
                    get { return Soncompany_na; }
                }
                /// <summary>
                /// 申请数量
                /// </summary>
                private decimal  Totalqty;
                /// <summary>
                /// Decimal, so a fractional quantity is accepted. Negative values are not rejected
                /// either: storing -1 reads back -1.
                /// </summary>
                public decimal totalqty
                {
                    set { Totalqty = value; }
                    get { return Totalqty; }
                }
                /// <summary>
                /// 急迫程度
                /// </summary>
                private bool  Urgent;
                /// <summary>
                /// Defaults to false, so a record built without setting this reads as not urgent.
                /// </summary>
                public bool urgent
                {
                    set { Urgent = value; }
                    get { return Urgent; }
                }
                /// <summary>
                /// 完成状态
                /// </summary>
                private string  Finishstatus;
                /// <summary>
                /// Any text is accepted. Nothing restricts the status to a fixed set of values.
                /// </summary>
                public string finishstatus
                {
                    set { Finishstatus = value; }
                    get { return Finishstatus; }
                }
                /// <summary>
                /// 备注1
                /// </summary>
                private string  Memo1;
                public string memo1
                {
                    set { Memo1 = value; }
                    get { return Memo1; }
                }
                /// <summary>
                /// 邮寄名称
                /// </summary>
                private string  Mailingname;
                public string mailingname
                {
                    set { Mailingname = value; }
                    get { return Mailingname; }
                }
                /// <summary>
                /// 邮寄单号
                /// </summary>
                private string  Mailingnumber;
                public string mailingnumber
                {
                    set { Mailingnumber = value; }
                    get { return Mailingnumber; }
                }
                /// <summary>
                /// 邮寄日期
                /// </summary>
                private string  Maildate;
                public string maildate
                {
                    set { Maildate = value; }
                    get { return Maildate; }
                }
                /// <summary>
                /// 联系人
                /// </summary>
                private string  Link;
                public string link
                {
                    set { Link = value; }
                    get { return Link; }
                }
                /// <summary>
                /// 电话
                /// </summary>
                private string  Tel;
                public string tel
                {
                    set { Tel = value; }
                    get { return Tel; }
                }
                /// <summary>
                /// 接收地址
                /// </summary>
                private string  Corpaddr;
                public string corpaddr
                {
                    set { Corpaddr = value; }
                    get { return Corpaddr; }
                }
                /// <summary>
                /// 申请人姓名
                /// </summary>
                private string  Applysuser_name;
                public string applysuser_name
                {
                    set { Applysuser_name = value; }
                    get { return Applysuser_name; }
                }
                /// <summary>
                /// 提交时间
                /// </summary>
                private string  Submitdate;
                public string submitdate
                {
                    set { Submitdate = value; }
                    get { return Submitdate; }
                }
                /// <summary>
                /// 审核时间
                /// </summary>
                private string  Verifydate;
                public string verifydate
                {
                    set { Verifydate = value; }
                    get { return Verifydate; }
                }
                /// <summary>
                /// 审核备注
                /// </summary>
                private string  Verifymemo;
                public string verifymemo
                {
                    set { Verifymemo = value; }
                    get { return Verifymemo; }
                }
                /// <summary>
                /// 办结时间
                /// </summary>
                private string  Fulfilldate;
                public string fulfilldate
                {
                    set { Fulfilldate = value; }
                    get { return Fulfilldate; }
                }
                /// <summary>
                /// 是否是DTS单
                /// </summary>
                private bool  Ifdts;
                /// <summary>
                /// Defaults to false, so an application not marked otherwise reads as a non-DTS
                /// one.
                /// </summary>
                public bool ifdts
                {
                    set { Ifdts = value; }
                    get { return Ifdts; }
                }
                /// <summary>
                /// 申请人
                /// </summary>
                private string  Applysuser_id;
                /// <summary>
                /// Set independently of applysuser_name. The class does not keep the id and the
                /// name consistent with each other.
                /// </summary>
                public string applysuser_id
                {
                    set { Applysuser_id = value; }
                    get { return Applysuser_id; }
                }
                /// <summary>
                /// 上层公司编号
                /// </summary>
                private string  Parcompany_id;
                /// <summary>
                /// The company ids and names are separate properties. Changing parcompany_id leaves
                /// parcompany_na as it was, and the same holds for the child company pair.
                /// </summary>
                public string parcompany_id
                {
                    set { Parcompany_id = value; }
                    get { return Parcompany_id; }
                }
                /// <summary>
                /// 下层公司编码
                /// </summary>
                private string  Soncompany_id;
                public string soncompany_id
                {
                    set { Soncompany_id = value; }
                    get { return Soncompany_id; }
                }
                /// <summary>
                /// 公司代号
                /// </summary>
                private string  Company_id;
                /// <summary>
                /// A third company id, held apart from both parcompany_id and soncompany_id. No
                /// code here compares it with them.
                /// </summary>
                public string company_id
                {
                    set { Company_id = value; }
                    get { return Company_id; }
                }
                /// <summary>
                /// Reads 0 until assigned, like recid in the other nested types.
                /// </summary>
                private int Recid;
                public int recid
                {
                    set { Recid = value; }
                    get { return Recid; }
                }


            }
            /// <summary>
            /// One line of an application. lamp_no has the same summary as DownLampno.apply_no, but
            /// neither type refers to the other, so lines are matched to a header only by comparing
            /// these strings.
            /// </summary>
            public class DownLamp
            {
                /// <summary>
                /// 光源序号
                /// </summary>
                private string  Serialnumber;
                public string serialnumber
                {
                    set { Serialnumber = value; }
                    get { return Serialnumber; }
                }
                /// <summary>
                /// 申请单号
                /// </summary>
                private string  Lamp_no;
                public string lamp_no
                {
                    set { Lamp_no = value; }
                    get { return Lamp_no; }
                }
                /// <summary>
                /// 前向光源板材质
                /// </summary>
                private string  Material;
                public string material
                {
                    set { Material = value; }
                    get { return Material; }
                }
                /// <summary>
                /// 材料规格宽
                /// </summary>
                private decimal  Lampwidth;
                /// <summary>
                /// Width and length are decimal with no unit fixed in this code. Nothing computes
                /// an area from them or checks that either is positive, so 0 is a valid stored
                /// value.
                /// </summary>
                public decimal lampwidth
                {
                    set { Lampwidth = value; }
                    get { return Lampwidth; }
                }
                /// <summary>
                /// 材料规格长
                /// </summary>
                private decimal  Lamplenth;
                public decimal lamplenth
                {
                    set { Lamplenth = value; }
                    get { return Lamplenth; }
                }
                /// <summary>
                /// 申请数量
                /// </summary>
                private decimal  Lampqty;
                /// <summary>
                /// Stored as given, decimal like the sizes. It has no tie to DownLampno.totalqty.
                /// </summary>
                public decimal lampqty
                {
                    set { Lampqty = value; }
                    get { return Lampqty; }
                }
                /// <summary>
                /// 备注1
                /// </summary>
                private string  Memo1;
                public string memo1
                {
                    set { Memo1 = value; }
                    get { return Memo1; }
                }
                /// <summary>
                /// 供应商代号
                /// </summary>
                private string  Supplier_id;
                /// <summary>
                /// The supplier is held only as an id string. No name or other supplier data is
                /// carried here.
                /// </summary>
                public string supplier_id
                {
                    set { Supplier_id = value; }
                    get { return Supplier_id; }
                }
                /// <summary>
                /// 单价
                /// </summary>
                private decimal  Price;
                /// <summary>
                /// Stored on its own; no line total is kept. A line with price 2.5 and lampqty 4
                /// holds no value of 10 anywhere in this class, so any total must be computed by
                /// the reader.
                /// </summary>
                public decimal price
                {
                    set { Price = value; }
                    get { return Price; }
                }
                /// <summary>
                /// 规格型号
                /// </summary>
                private string  Recnomodel;
                public string recnomodel
                {
                    set { Recnomodel = value; }
                    get { return Recnomodel; }
                }
                /// <summary>
                /// Reads 0 until assigned.
                /// </summary>
                private int Recid;
                public int recid
                {
                    set { Recid = value; }
                    get { return Recid; }
                }


            }
        }

}
