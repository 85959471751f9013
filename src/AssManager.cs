/*
 * Holds plain data-carrier classes nested inside AssManager, covering spoilage, quotation, repair
 * dispatch, return-visit, device-approval, attendance, HR plan and training, and repair-mailing
 * records. Each class is a set of private fields wrapped by get/set properties with no logic, so
 * every property accepts any value, including null for strings. The public property names and
 * types are what ConvertTableAndList works from. ConvertTableToList fills a property only from a
 * column of the same name. ConvertListToDataTable creates one column per public property, with
 * that property's name and type.
 */
using System;

namespace ConvertDataTableAndList
{
    /// <summary>
    /// AssManager has no fields or methods of its own and only scopes the nested classes, which are
    /// written as AssManager.DownSpoilage and so on. Each nested class has the implicit public
    /// parameterless constructor, so each can serve as the T of ConvertTableToList under its class,
    /// new() constraint.
    /// </summary>
    public class AssManager
    {
        #region 设备的派工，销售报价，不良品记录
        #region 不良品记录当前service域得到的数据

        /// <summary>
        /// Four string properties and two decimal ones. When ConvertTableToList meets a DBNull
        /// cell, the strings stay null and recid_h and recid_no stay 0. Both counters are decimal
        /// here, while most other classes in this file use an int recid.
        /// </summary>
        public class DownSpoilage
        {
            /// <summary>
            /// GetProperties in ConvertTableAndList sees only the public property pkkey, never this
            /// private field. So the column that ConvertListToDataTable creates for it is named
            /// pkkey.
            /// </summary>
            string Pkkey;//pkkey
            public string pkkey
            {
                get { return Pkkey; }
                set { Pkkey = value; }
            }

            string Causes;//派工原因
            public string causes
            {
                get { return Causes; }
                set { Causes = value; }
            }

            string Memo1;
            public string memo1
            {
                get { return Memo1; }
                set { Memo1 = value; }
            }

            string Handleway;//处理意见
            public string handleway
            {
                get { return Handleway; }
                set { Handleway = value; }
            }

            /// <summary>
            /// The decimal type carries through to ConvertListToDataTable, which gives this
            /// property a Decimal column.
            /// </summary>
            decimal Recid_h;
            public decimal recid_h
            {
                get { return Recid_h; }
                set { Recid_h = value; }
            }

            decimal Recid_no;
            public decimal recid_no
            {
                get { return Recid_no; }
                set { Recid_no = value; }
            }
        }
        #endregion
       
        #region 销售报价当前service域得到的数据

        /// <summary>
        /// Has the same property names, types and declaration order as DownQuotProductProp further
        /// down. A table produced from a list of one class therefore has columns that
        /// ConvertTableToList can match for the other. The price properties are stored as given:
        /// quotprice is not computed from retailprice, electrprice, consumprice or simuprice
        /// anywhere in this class.
        /// </summary>
        public class DownQuotproj
        {
            string Pkkey;//后台集成的编码
            public string pkkey
            {
                get { return Pkkey; }
                set { Pkkey = value; }
            }

            string Deviname;//设备名称
            public string deviname
            {
                get { return Deviname; }
                set { Deviname = value; }
            }

            /// <summary>
            /// A DBNull cell leaves this at 0m, which cannot be told apart from a real zero
            /// quotation once it is loaded.
            /// </summary>
            decimal Quotprice;
            public decimal quotprice
            {
                get { return Quotprice; }
                set { Quotprice = value; }
            }

            decimal Retailprice;//材料费
            public decimal retailprice
            {
                get { return Retailprice; }
                set { Retailprice = value; }
            }

            decimal Electrprice;//电费
            public decimal electrprice
            {
                get { return Electrprice; }
                set { Electrprice = value; }
            }

            decimal Consumprice;//耗材费
            public decimal consumprice
            {
                get { return Consumprice; }
                set { Consumprice = value; }
            }

            decimal Simuprice;
            public decimal simuprice
            {
                get { return Simuprice; }
                set { Simuprice = value; }
            }

            /// <summary>
            /// units is the only string among the price fields, so its column in a generated table
            /// is String while the prices are Decimal.
            /// </summary>
            string Units;
            public string units
            {
                get { return Units; }
                set { Units = value; }
            }

            decimal Recid_h;
            public decimal recid_h
            {
                get { return Recid_h; }
                set { Recid_h = value; }
            }

            decimal Recid_no;
            public decimal recid_no   //序号
            {
                get { return Recid_no; }
                set { Recid_no = value; }
            } 
        }
        #endregion
        
        #region 派工当前service域得到的数据

        /// <summary>
        /// The widest record in the file. billingdate, arrivaldate, paydate, repairdate and
        /// handledate are strings, not DateTime, so nothing here parses or checks their format.
        /// Because SetValue in ConvertTableToList does no conversion, a DateTime column cannot be
        /// loaded into them. Amounts such as quotationmoney, repairmoney, simumoney and
        /// arrivalmoney are decimal. whethercharges, qualityproblem, peoplebad and ifentrust are
        /// bool and stay false for a DBNull cell, and recid is int.
        /// </summary>
        public class DownRepairlist
        {
            string Consumer_id;
            public string consumer_id
            {
                get { return Consumer_id; }
                set { Consumer_id = value; }
            }

            string Consumer_name;
            public string consumer_name
            {
                get { return Consumer_name; }
                set { Consumer_name = value; }
            }

            string Modelm;
            public string modelm
            {
                get { return Modelm; }
                set { Modelm = value; }
            }

            string Billingdate;
            public string billingdate
            {
                get { return Billingdate; }
                set { Billingdate = value; }
            }

            /// <summary>
            /// DamageDescription and Remark start with a capital letter, unlike the neighbouring
            /// lowercase properties. That exact spelling is the column name ConvertListToDataTable
            /// produces for them.
            /// </summary>
            string _DamageDescription;
            public string DamageDescription
            {
                get { return _DamageDescription; }
                set { _DamageDescription = value; }
            }

            string Arrivaldate;
            public string arrivaldate
            {
                get { return Arrivaldate; }
                set { Arrivaldate = value; }
            }

            string Paydate;
            public string paydate
            {
                get { return Paydate; }
                set { Paydate = value; }
            }

            string Arrivalname;
            public string arrivalname
            {
                get { return Arrivalname; }
                set { Arrivalname = value; }
            }

            string Arrivalnumber;
            public string arrivalnumber
            {
                get { return Arrivalnumber; }
                set { Arrivalnumber = value; }
            }

            /// <summary>
            /// As a non-nullable bool, this cannot record an unknown value: a DBNull cell and an
            /// explicit false both end up as false.
            /// </summary>
            bool Whethercharges;
            public bool whethercharges
            {
                get { return Whethercharges; }
                set { Whethercharges = value; }
            }

            /// <summary>
            /// quotationmoney and repairmoney are independent decimals; nothing in this class
            /// derives one from the other or from simumoney or arrivalmoney.
            /// </summary>
            decimal Quotationmoney;
            public decimal quotationmoney
            {
                get { return Quotationmoney; }
                set { Quotationmoney = value; }
            }

            decimal Repairmoney;
            public decimal repairmoney
            {
                get { return Repairmoney; }
                set { Repairmoney = value; }
            }

            string Repairdate;
            public string repairdate
            {
                get { return Repairdate; }
                set { Repairdate = value; }
            }

            string Gdcondition;
            public string gdcondition
            {
                get { return Gdcondition; }
                set { Gdcondition = value; }
            }

            string Causes;
            public string causes
            {
                get { return Causes; }
                set { Causes = value; }
            }

            string Quotepartslist;
            public string quotepartslist
            {
                get { return Quotepartslist; }
                set { Quotepartslist = value; }
            }

            string Repairway;
            public string repairway
            {
                get { return Repairway; }
                set { Repairway = value; }
            }

            string Tel;
            public string tel
            {
                get { return Tel; }
                set { Tel = value; }
            }

            string Mobile;
            public string mobile
            {
                get { return Mobile; }
                set { Mobile = value; }
            }

            bool Qualityproblem;
            public bool qualityproblem
            {
                get { return Qualityproblem; }
                set { Qualityproblem = value; }
            }

            bool Peoplebad;
            public bool peoplebad
            {
                get { return Peoplebad; }
                set { Peoplebad = value; }
            }

            string Billingsuser_id;
            public string billingsuser_id
            {
                get { return Billingsuser_id; }
                set { Billingsuser_id = value; }
            }

            string Link;
            public string link
            {
                get { return Link; }
                set { Link = value; }
            }

            string Addr;
            public string addr
            {
                get { return Addr; }
                set { Addr = value; }
            }

            string Product_id;
            public string product_id
            {
                get { return Product_id; }
                set { Product_id = value; }
            }

            string Oldacode;
            public string oldacode
            {
                get { return Oldacode; }
                set { Oldacode = value; }
            }

            string Newacode;
            public string newacode
            {
                get { return Newacode; }
                set { Newacode = value; }
            }

            /// <summary>
            /// repairstatus is free text here, and DownRepairMail has a property with the same name
            /// and type.
            /// </summary>
            string Repairstatus;
            public string repairstatus
            {
                get { return Repairstatus; }
                set { Repairstatus = value; }
            }

            string Company_id;
            public string company_id
            {
                get { return Company_id; }
                set { Company_id = value; }
            }

            string Gdway;
            public string gdway
            {
                get { return Gdway; }
                set { Gdway = value; }
            }

            string Payway;
            public string payway
            {
                get { return Payway; }
                set { Payway = value; }
            }

            bool Ifentrust;
            public bool ifentrust
            {
                get { return Ifentrust; }
                set { Ifentrust = value; }
            }

            /// <summary>
            /// recid is int here, unlike the decimal recid_h and recid_no of DownSpoilage and
            /// DownQuotproj. Generated columns for these classes therefore differ in type, Int32
            /// versus Decimal.
            /// </summary>
            int Recid;
            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }

            decimal Simumoney;
            public decimal simumoney
            {
                get { return Simumoney; }
                set { Simumoney = value; }
            }

            string Handledate;
            public string handledate
            {
                get { return Handledate; }
                set { Handledate = value; }
            }

            decimal Arrivalmoney;
            public decimal arrivalmoney
            {
                get { return Arrivalmoney; }
                set { Arrivalmoney = value; }
            }

            /// <summary>
            /// The property is Remark with a capital R, so its generated column is Remark, not
            /// remark.
            /// </summary>
            string _Remark;
            public string Remark 
            {
                get { return _Remark; }
                set { _Remark = value; }
            }
        }
        #endregion

       
        #region 回访当前service域得到的数据

        /// <summary>
        /// Seven string properties, with visitdate kept as text rather than DateTime. consumer_id
        /// has the same name and type as in DownRepairlist and DownRepairMail, but nothing in these
        /// classes links the records to one another.
        /// </summary>
        public class DownRepairVisit
        {
            string Consumer_id;
            public string consumer_id
            {
                get { return Consumer_id; }
                set { Consumer_id = value; }
            }

            string Customers;
            public string customers
            {
                get { return Customers; }
                set { Customers = value; }
            }

            string Repaircycle;
            public string repaircycle
            {
                get { return Repaircycle; }
                set { Repaircycle = value; }
            }

            string Repairinfor;
            public string repairinfor
            {
                get { return Repairinfor; }
                set { Repairinfor = value; }
            }

            string Visitmemo;
            public string visitmemo
            {
                get { return Visitmemo; }
                set { Visitmemo = value; }
            }

            string Visitdate;
            public string visitdate
            {
                get { return Visitdate; }
                set { Visitdate = value; }
            }

            string Visitsuser_id;
            public string visitsuser_id
            {
                get { return Visitsuser_id; }
                set { Visitsuser_id = value; }
            }
        }
        #endregion
        #endregion

        #region 设备买卖合同审批
        #region 报价设备明细（审批设备详细资料）

        /// <summary>
        /// Mirrors DownQuotproj property for property, names, types and order alike. A change to
        /// one without the other makes their generated tables stop matching column for column.
        /// </summary>
        public class DownQuotProductProp
        {
            string Pkkey;//后台集成的编码
            public string pkkey
            {
                get { return Pkkey; }
                set { Pkkey = value; }
            }

            string Deviname;//设备名称
            public string deviname
            {
                get { return Deviname; }
                set { Deviname = value; }
            }

            decimal Quotprice;
            public decimal quotprice
            {
                get { return Quotprice; }
                set { Quotprice = value; }
            }

            decimal Retailprice;
            public decimal retailprice
            {
                get { return Retailprice; }
                set { Retailprice = value; }
            }

            decimal Electrprice;
            public decimal electrprice
            {
                get { return Electrprice; }
                set { Electrprice = value; }
            }

            decimal Consumprice;
            public decimal consumprice
            {
                get { return Consumprice; }
                set { Consumprice = value; }
            }

            decimal Simuprice;
            public decimal simuprice
            {
                get { return Simuprice; }
                set { Simuprice = value; }
            }

            string Units;
            public string units
            {
                get { return Units; }
                set { Units = value; }
            }

            decimal Recid_h;
            public decimal recid_h
            {
                get { return Recid_h; }
                set { Recid_h = value; }
            }

            decimal Recid_no;
            public decimal recid_no
            {
                get { return Recid_no; }
                set { Recid_no = value; }
            }
        }

        #endregion
        #endregion
        
        #region 考勤当前service域得到的数据
        #region 考勤组别

        /// <summary>
        /// Holds work-time settings as 28 string properties, four for each prefix mon, tue, wed,
        /// thu, fri, sat and wee. Each name joins the prefix with am or pm and onwork or offwork,
        /// for example monamonwork or satpmoffwork. The times stay strings with no format check.
        /// clocktimerange, latehours, leaveearlyhours and pationdays are decimal, and holidayname
        /// and holiday_id are strings.
        /// </summary>
        public class AttenceGroup
        {
            string Group_id;
            public string group_id
            {
                get { return Group_id; }
                set { Group_id = value; }
            }

            string Group_name;
            public string group_name
            {
                get { return Group_name; }
                set { Group_name = value; }
            }

            string Holidayname;
            public string holidayname
            {
                get { return Holidayname; }
                set { Holidayname = value; }
            }

            /// <summary>
            /// The am/pm, onwork/offwork pattern repeats identically for every prefix below. A new
            /// time slot therefore means adding a field and a property with the same naming so the
            /// generated column names stay consistent.
            /// </summary>
            string Monamonwork;
            public string monamonwork
            {
                get { return Monamonwork; }
                set { Monamonwork = value; }
            }

            string Monamoffwork;
            public string monamoffwork
            {
                get { return Monamoffwork; }
                set { Monamoffwork = value; }
            }

            string Monpmonwork;
            public string monpmonwork
            {
                get { return Monpmonwork; }
                set { Monpmonwork = value; }
            }

            string Monpmoffwork;
            public string monpmoffwork
            {
                get { return Monpmoffwork; }
                set { Monpmoffwork = value; }
            }

            string Tueamonwork;
            public string tueamonwork
            {
                get { return Tueamonwork; }
                set { Tueamonwork = value; }
            }

            string Tueamoffwork;
            public string tueamoffwork
            {
                get { return Tueamoffwork; }
                set { Tueamoffwork = value; }
            }

            string Tuepmonwork;
            public string tuepmonwork
            {
                get { return Tuepmonwork; }
                set { Tuepmonwork = value; }
            }

            string Tuepmoffwork;
            public string tuepmoffwork
            {
                get { return Tuepmoffwork; }
                set { Tuepmoffwork = value; }
            }

            string Wedamonwork;
            public string wedamonwork
            {
                get { return Wedamonwork; }
                set { Wedamonwork = value; }
            }

            string Wedamoffwork;
            public string wedamoffwork
            {
                get { return Wedamoffwork; }
                set { Wedamoffwork = value; }
            }

            string Wedpmonwork;
            public string wedpmonwork
            {
                get { return Wedpmonwork; }
                set { Wedpmonwork = value; }
            }

            string Wedpmoffwork;
            public string wedpmoffwork
            {
                get { return Wedpmoffwork; }
                set { Wedpmoffwork = value;}
            }

            string Thuamonwork;
            public string thuamonwork
            {
                get { return Thuamonwork; }
                set { Thuamonwork = value; }
            }

            string Thuamoffwork;
            public string thuamoffwork
            {
                get { return Thuamoffwork; }
                set { Thuamoffwork = value; }
            }

            string Thupmonwork;
            public string thupmonwork
            {
                get { return Thupmonwork; }
                set { Thupmonwork = value; }
            }

            string Thupmoffwork;
            public string thupmoffwork
            {
                get { return Thupmoffwork; }
                set { Thupmoffwork = value; }
            }

            string Friamonwork;
            public string friamonwork
            {
                get { return Friamonwork; }
                set { Friamonwork = value; }
            }

            string Friamoffwork;
            public string friamoffwork
            {
                get { return Friamoffwork; }
                set { Friamoffwork = value; }
            }

            string Fripmonwork;
            public string fripmonwork
            {
                get { return Fripmonwork; }
                set { Fripmonwork = value; }
            }

            string Fripmoffwork;
            public string fripmoffwork
            {
                get { return Fripmoffwork; }
                set { Fripmoffwork = value; }
            }

            string Satamonwork;
            public string satamonwork
            {
                get { return Satamonwork; }
                set { Satamonwork = value; }
            }

            string Satamoffwork;
            public string satamoffwork
            {
                get { return Satamoffwork; }
                set { Satamoffwork = value; }
            }

            string Satpmonwork;
            public string satpmonwork
            {
                get { return Satpmonwork; }
                set { Satpmonwork = value; }
            }

            string Satpmoffwork;
            public string satpmoffwork
            {
                get { return Satpmoffwork; }
                set { Satpmoffwork = value; }
            }

            string Weeamonwork;
            public string weeamonwork
            {
                get { return Weeamonwork; }
                set { Weeamonwork = value; }
            }

            string Weeamoffwork;
            public string weeamoffwork
            {
                get { return Weeamoffwork; }
                set { Weeamoffwork = value; }
            }

            string Weepmonwork;
            public string weepmonwork
            {
                get { return Weepmonwork; }
                set { Weepmonwork = value; }
            }

            string Weepmoffwork;
            public string weepmoffwork
            {
                get { return Weepmoffwork; }
                set { Weepmoffwork = value; }
            }

            /// <summary>
            /// clocktimerange, latehours, leaveearlyhours and pationdays are all decimal and
            /// default to 0 for a DBNull cell, with no range enforced.
            /// </summary>
            decimal Clocktimerange;
            public decimal clocktimerange
            {
                get { return Clocktimerange; }
                set { Clocktimerange = value; }
            }

            decimal Latehours;
            public decimal latehours
            {
                get { return Latehours; }
                set { Latehours = value; }
            }

            decimal Leaveearlyhours;
            public decimal leaveearlyhours
            {
                get { return Leaveearlyhours; }
                set { Leaveearlyhours = value; }
            }

            decimal Pationdays;
            public decimal pationdays
            {
                get { return Pationdays; }
                set { Pationdays = value; }
            }

            /// <summary>
            /// holiday_id appears with the same name and string type in DownAttenceHoliday and
            /// DownAttenceHolidayKind, but no code shown here joins them.
            /// </summary>
            string Holiday_id;
            public string holiday_id
            {
                get { return Holiday_id; }
                set { Holiday_id = value; }
            }

            /// <summary>
            /// The property is spelled recId, with a capital I, while the other classes use recid.
            /// ConvertListToDataTable therefore names this column recId.
            /// </summary>
            int RecId;
            public int recId
            {
                get { return RecId; }
                set { RecId = value; }
            }
        }
        #endregion

        #region 节假日方案

        /// <summary>
        /// Pairs holiday_id and holidayname with an int recid that defaults to 0. It is the
        /// smallest of the attendance records.
        /// </summary>
        public class DownAttenceHoliday
        {
            string Holiday_id;
            public string holiday_id
            {
                get { return Holiday_id; }
                set { Holiday_id = value; }
            }

            string Holidayname;
            public string holidayname
            {
                get { return Holidayname; }
                set { Holidayname = value; }
            }

            int Recid;
            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }
        }
        #endregion

        #region 节假日方案的类别

        /// <summary>
        /// holidaydate and excepdate are strings, so whatever dates they hold are kept as raw text
        /// without parsing. ifuseing is bool and stays false when its cell is DBNull.
        /// </summary>
        public class DownAttenceHolidayKind
        {
            string Holidaykind_id;
            public string holidaykind_id
            {
                get { return Holidaykind_id; }
                set { Holidaykind_id = value; }
            }

            string Holidaykindname;
            public string holidaykindname
            {
                get { return Holidaykindname; }
                set { Holidaykindname = value; }
            }

            string Holidaydate;
            public string holidaydate
            {
                get { return Holidaydate; }
                set { Holidaydate = value; }
            }

            string Excepdate;
            public string excepdate
            {
                get { return Excepdate; }
                set { Excepdate = value; }
            }

            bool Ifuseing;
            public bool ifuseing
            {
                get { return Ifuseing; }
                set { Ifuseing = value; }
            }

            string Holiday_id;
            public string holiday_id
            {
                get { return Holiday_id; }
                set { Holiday_id = value; }
            }

            int Recid;
            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }
        }
        #endregion
        #endregion

        #region 人力资源续签请表
        #region 考核和管理计划表

        /// <summary>
        /// StartDate and EndDate are non-nullable DateTime. A DBNull cell therefore leaves
        /// DateTime.MinValue in place, and ConvertListToDataTable writes that value back as a real
        /// date rather than a null cell. No code in this class compares EndDate with StartDate.
        /// </summary>
        public class InsProActiveItem
        {
            /// <summary>
            /// RetaId is capitalized here and in InsTrainItem, but it is the lowercase retaId in
            /// InsFinanceInfor. Their generated columns therefore carry different names.
            /// </summary>
            string _RetaId;

            public string RetaId
            {
                get { return _RetaId; }
                set { _RetaId = value; }
            }
            /// <summary>
            /// The private field is ActiveItemName and the public property is activeItemName. Only
            /// the lowercase property is visible to reflection, so that is the column name.
            /// </summary>
            string ActiveItemName;
            public string activeItemName
            {
                get { return ActiveItemName; }
                set { ActiveItemName = value; }
            }

            DateTime _StartDate;

            public DateTime StartDate
            {
                get { return _StartDate; }
                set { _StartDate = value; }
            }
            DateTime _EndDate;

            public DateTime EndDate
            {
                get { return _EndDate; }
                set { _EndDate = value; }
            }

            int Recid;
            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }
        }
        #endregion

        #region 培训及发展计划表

        /// <summary>
        /// Holds a single string and the int recid. A table built from it by ConvertListToDataTable
        /// has exactly these two columns.
        /// </summary>
        public class InsPsItem
        {
            string PsItemName;
            public string psItemName
            {
                get { return PsItemName; }
                set { PsItemName = value; }
            }

            int Recid;
            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }
        }
        #endregion

        #region 形象及专业记录表

        /// <summary>
        /// Four string properties with capitalized names, plus an int standNum that stays 0 when
        /// its cell is DBNull.
        /// </summary>
        public class InsFigItem
        {
            string _BrandName;

            public string BrandName
            {
                get { return _BrandName; }
                set { _BrandName = value; }
            }

            string _ProdType;
            public string ProdType
            {
                get { return _ProdType; }
                set { _ProdType = value; }
            }

            string _ProdName;

            public string ProdName
            {
                get { return _ProdName; }
                set { _ProdName = value; }
            }

            string _GoodsId;
            public string GoodsId
            {
                get { return _GoodsId; }
                set { _GoodsId = value; }
            }

            /// <summary>
            /// standNum is int, so a generated table gives it an Int32 column, and a cell read back
            /// into it must already hold an int.
            /// </summary>
            int StandNum;
            public int standNum
            {
                get { return StandNum; }
                set { StandNum = value; }
            }

            int Recid;
            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }
        }
        #endregion

        #region 公司福利记录表

        /// <summary>
        /// The private field BrandName has the same spelling as the public property of InsFigItem.
        /// Here, though, the public property is brandName, and only that lowercase name is seen by
        /// reflection.
        /// </summary>
        public class InsComGdItem
        {
            string BrandName;
            public string brandName
            {
                get { return BrandName; }
                set { BrandName = value; }
            }

            string FrameClass;
            public string frameClass
            {
                get { return FrameClass; }
                set { FrameClass = value; }
            }

            /// <summary>
            /// textUre keeps its unusual capital U; the generated column name matches it exactly.
            /// </summary>
            string TextUre;
            public string textUre
            {
                get { return TextUre; }
                set { TextUre = value; }
            }

            int Recid;
            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }
        }
        #endregion
        #region 每月培训记录当前service域得到的数据

        /// <summary>
        /// trainDate is a non-nullable DateTime, so a missing date cannot be told apart from
        /// DateTime.MinValue after ConvertTableToList.
        /// </summary>
        public class InsTrainItem
        {
            string _RetaId;

            public string RetaId
            {
                get { return _RetaId; }
                set { _RetaId = value; }
            }

            string TrainItem;
            public string trainItem
            {
                get { return TrainItem; }
                set { TrainItem = value; }
            }

            /// <summary>
            /// The field is TrainDate and the property trainDate, the reverse of the capitalization
            /// used for RetaId in the same class.
            /// </summary>
            DateTime TrainDate;

            public DateTime trainDate
            {
                get { return TrainDate; }
                set { TrainDate = value; }
            }

            int Recid;
            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }
        }
        #endregion

        #region 例会明细

        /// <summary>
        /// Holds a meeting item string and a decimal meetAmt. No code in this class totals amounts
        /// across rows.
        /// </summary>
        public class InsFinanceInfor
        {
            string RetaId;
            public string retaId
            {
                get { return RetaId; }
                set { RetaId = value; }
            }

            string MeetItem;
            public string meetItem
            {
                get { return MeetItem; }
                set { MeetItem = value; }
            }

            /// <summary>
            /// meetAmt becomes a Decimal column when a list of these objects goes through
            /// ConvertListToDataTable.
            /// </summary>
            decimal MeetAmt;
            public decimal meetAmt
            {
                get { return MeetAmt; }
                set { MeetAmt = value; }
            }

            int Recid;
            public int recid
            {
                get { return Recid; }
                set { Recid = value; }
            }
        }
        #endregion

        #region 考核件id

        /// <summary>
        /// Declares its private fields up front with an explicit private modifier, unlike the other
        /// classes. In RecId the setter comes before the getter, which has no effect on behaviour.
        /// The public name is RecId, so the generated column is RecId.
        /// </summary>
        public class InsLevelAssessItem
        {
            private string _AssessItem;
            private string _AssessContent;
            private int _Recid;

            public string AssessItem
            {
                get { return _AssessItem; }
                set { _AssessItem = value; }
            }

            public string AssessContent
            {
                get { return _AssessContent; }
                set { _AssessContent = value; }
            }

            public int RecId
            {
                set { _Recid = value; }
                get { return _Recid; }
            }
        }
        #endregion
        #endregion

        #region 售后当前service域得到的数据
        #region 派工邮寄记录当前service域得到的数据

        /// <summary>
        /// Thirteen properties: twelve strings, including finishrepairdate, mailingdate and smsdate
        /// kept as text, and the bool smssend. smssend stays false for a DBNull cell. repairstatus
        /// and newacode match DownRepairlist's properties in name and type.
        /// </summary>
        public class DownRepairMail
        {
            string Consumer_id;
            public string consumer_id
            {
                get { return Consumer_id; }
                set { Consumer_id = value; }
            }

            string Repairstatus;
            public string repairstatus
            {
                get { return Repairstatus; }
                set { Repairstatus = value; }
            }

            string Norepairmemo;
            public string norepairmemo
            {
                get { return Norepairmemo; }
                set { Norepairmemo = value; }
            }

            string Newacode;
            public string newacode
            {
                get { return Newacode; }
                set { Newacode = value; }
            }

            string Finishrepairdate;
            public string finishrepairdate
            {
                get { return Finishrepairdate; }
                set { Finishrepairdate = value; }
            }

            string Repairsuser_id;
            public string repairsuser_id
            {
                get { return Repairsuser_id; }
                set { Repairsuser_id = value; }
            }

            string Mailingdate;
            public string mailingdate
            {
                get { return Mailingdate; }
                set { Mailingdate = value; }
            }

            string Streamname;
            public string streamname
            {
                get { return Streamname; }
                set { Streamname = value; }
            }

            string Mailingnumber;
            public string mailingnumber
            {
                get { return Mailingnumber; }
                set { Mailingnumber = value; }
            }

            string Outway;
            public string outway
            {
                get { return Outway; }
                set { Outway = value; }
            }

            string Mailingsuser_id;
            public string mailingsuser_id
            {
                get { return Mailingsuser_id; }
                set { Mailingsuser_id = value; }
            }

            /// <summary>
            /// A DBNull cell and an explicit false both leave smssend false, so the loaded object
            /// cannot show that the flag was unset.
            /// </summary>
            bool Smssend;
            public bool smssend
            {
                get { return Smssend; }
                set { Smssend = value; }
            }

            string Smsdate;
            public string smsdate
            {
                get { return Smsdate; }
                set { Smsdate = value; }
            }
        }
        #endregion
        #endregion
    }
}
