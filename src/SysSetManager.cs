/*
 * Holds DownLset, one settings record keyed by a company id. It carries identity and report title,
 * several day counts, time offsets, an edit window given as start and end strings, contact
 * details, several on/off switches and an integer ratio. Like the other record types, each value
 * sits in a private field behind a public get/set property that returns exactly what was stored.
 * Any rule about ranges or meaning therefore lies with the code that fills and reads the record.
 * Decimals and the int start at 0, bools at false and strings at null.
 */
namespace ConvertDataTableAndList
{
        /// <summary>
        /// SysSetManager has no members of its own. It only scopes DownLset, which outside code
        /// names as SysSetManager.DownLset.
        /// </summary>
        public class SysSetManager
        {
            public class DownLset
            {
                /// <summary>
                /// 公司代号
                /// </summary>
                private string  Company_id;
                /// <summary>
                /// The id and company_na are separate strings. The class does not check that they
                /// belong together.
                /// </summary>
                public string company_id
                {
                    set { Company_id = value; }
                    get { return Company_id; }
                }
                /// <summary>
                /// 公司名称
                /// </summary>
                private string  Company_na;
                public string company_na
                {
                    set { Company_na = value; }
                    get { return Company_na; }
                }
                /// <summary>
                /// 报表抬头
                /// </summary>
                private string  Reptitle;
                public string reptitle
                {
                    set { Reptitle = value; }
                    get { return Reptitle; }
                }
                /// <summary>
                /// 验光计算间隔(天数)
                /// </summary>
                private decimal  Intervalday;
                /// <summary>
                /// Day counts such as this one, orderday and inoutday are decimal, so a value like
                /// 1.5 is kept as given. Nothing rounds it or rejects 0 or negative numbers.
                /// </summary>
                public decimal intervalday
                {
                    set { Intervalday = value; }
                    get { return Intervalday; }
                }
                /// <summary>
                /// 最长订货周期(天数)
                /// </summary>
                private decimal  Orderday;
                public decimal orderday
                {
                    set { Orderday = value; }
                    get { return Orderday; }
                }
                /// <summary>
                /// 采购后几天入账
                /// </summary>
                private decimal  Inoutday;
                public decimal inoutday
                {
                    set { Inoutday = value; }
                    get { return Inoutday; }
                }
                /// <summary>
                /// 人员离职日期
                /// </summary>
                private string  Backdate1;
                /// <summary>
                /// A date kept as text, with no parsing or format check.
                /// </summary>
                public string backdate1
                {
                    set { Backdate1 = value; }
                    get { return Backdate1; }
                }
                /// <summary>
                /// 人员离职日期
                /// </summary>
                private string  Backdate2;
                /// <summary>
                /// A second string with the same summary as backdate1. The two are not related in
                /// code, so either can be set, read or left null without affecting the other.
                /// </summary>
                public string backdate2
                {
                    set { Backdate2 = value; }
                    get { return Backdate2; }
                }
                /// <summary>
                /// 是否可改
                /// </summary>
                private bool  Modicompany;
                /// <summary>
                /// Defaults to false, so an unset record reads as not allowing the change. keydur
                /// below is also a bool defaulting to false.
                /// </summary>
                public bool modicompany
                {
                    set { Modicompany = value; }
                    get { return Modicompany; }
                }
                /// <summary>
                /// 钥匙工号
                /// </summary>
                private bool  Keydur;
                public bool keydur
                {
                    set { Keydur = value; }
                    get { return Keydur; }
                }
                /// <summary>
                /// 城市门市时间差
                /// </summary>
                private decimal  Cityfixtime;
                /// <summary>
                /// No unit is fixed in code for this offset. shopfixtime's summary names minutes,
                /// but both are stored without conversion, and either can be negative or
                /// fractional.
                /// </summary>
                public decimal cityfixtime
                {
                    set { Cityfixtime = value; }
                    get { return Cityfixtime; }
                }
                /// <summary>
                /// 门市时间差(分钟)
                /// </summary>
                private decimal  Shopfixtime;
                public decimal shopfixtime
                {
                    set { Shopfixtime = value; }
                    get { return Shopfixtime; }
                }
                /// <summary>
                /// 账单显示天数
                /// </summary>
                private decimal  Billdays;
                /// <summary>
                /// This and the three repair and mail day counts below are independent decimals.
                /// Nothing checks that, say, finishrepairdays is at least sendrepairdays.
                /// </summary>
                public decimal billdays
                {
                    set { Billdays = value; }
                    get { return Billdays; }
                }
                /// <summary>
                /// 安排返修天数
                /// </summary>
                private decimal  Sendrepairdays;
                public decimal sendrepairdays
                {
                    set { Sendrepairdays = value; }
                    get { return Sendrepairdays; }
                }
                /// <summary>
                /// 完成返修天数
                /// </summary>
                private decimal  Finishrepairdays;
                public decimal finishrepairdays
                {
                    set { Finishrepairdays = value; }
                    get { return Finishrepairdays; }
                }
                /// <summary>
                /// 邮寄完成天数
                /// </summary>
                private decimal  Maildays;
                public decimal maildays
                {
                    set { Maildays = value; }
                    get { return Maildays; }
                }
                /// <summary>
                /// 开始时间
                /// </summary>
                private string  Diseditstarttime;
                /// <summary>
                /// The window bounds are strings. The class does not parse them or check that the
                /// start comes before the end, so an empty or reversed window is stored as given.
                /// </summary>
                public string diseditstarttime
                {
                    set { Diseditstarttime = value; }
                    get { return Diseditstarttime; }
                }
                /// <summary>
                /// 截至时间
                /// </summary>
                private string  Diseditendtime;
                public string diseditendtime
                {
                    set { Diseditendtime = value; }
                    get { return Diseditendtime; }
                }
                /// <summary>
                /// 大奖数字
                /// </summary>
                private decimal  Winning;
                /// <summary>
                /// Decimal starting at 0, so an unset record reads 0 here as well as in scantimes.
                /// Fractional values are accepted.
                /// </summary>
                public decimal winning
                {
                    set { Winning = value; }
                    get { return Winning; }
                }
                /// <summary>
                /// 扫描次数
                /// </summary>
                private decimal  Scantimes;
                public decimal scantimes
                {
                    set { Scantimes = value; }
                    get { return Scantimes; }
                }
                /// <summary>
                /// 销退计算回购
                /// </summary>
                private bool  Saleifcalbuyout;
                /// <summary>
                /// A switch that defaults to false, like the two company switches below.
                /// </summary>
                public bool saleifcalbuyout
                {
                    set { Saleifcalbuyout = value; }
                    get { return Saleifcalbuyout; }
                }
                /// <summary>
                /// 更改上下属公司
                /// </summary>
                private bool  Ifaddtwocompany;
                /// <summary>
                /// Set independently of ifmoditwocompany. Both can be true or false at once.
                /// </summary>
                public bool ifaddtwocompany
                {
                    set { Ifaddtwocompany = value; }
                    get { return Ifaddtwocompany; }
                }
                /// <summary>
                /// 需要修改上下属公司
                /// </summary>
                private bool  Ifmoditwocompany;
                public bool ifmoditwocompany
                {
                    set { Ifmoditwocompany = value; }
                    get { return Ifmoditwocompany; }
                }
                /// <summary>
                /// 公司Tel
                /// </summary>
                private string  Corptel;
                /// <summary>
                /// Contact fields are free text. Phone, fax, address and web values are not checked
                /// for format.
                /// </summary>
                public string corptel
                {
                    set { Corptel = value; }
                    get { return Corptel; }
                }
                /// <summary>
                /// 公司Fax
                /// </summary>
                private string  Corpfax;
                public string corpfax
                {
                    set { Corpfax = value; }
                    get { return Corpfax; }
                }
                /// <summary>
                /// 公司地址
                /// </summary>
                private string  Corpaddr;
                public string corpaddr
                {
                    set { Corpaddr = value; }
                    get { return Corpaddr; }
                }
                /// <summary>
                /// http
                /// </summary>
                private string  Corpweb;
                public string corpweb
                {
                    set { Corpweb = value; }
                    get { return Corpweb; }
                }
                /// <summary>
                /// 危机日期
                /// </summary>
                private string  Crisisdate;
                /// <summary>
                /// A date kept as a string, like backdate1. An unset record reads null here.
                /// </summary>
                public string crisisdate
                {
                    set { Crisisdate = value; }
                    get { return Crisisdate; }
                }
                /// <summary>
                /// 积分转现转为现金的比例
                /// </summary>
                private int Integralratio;
                /// <summary>
                /// An int starting at 0. A fractional ratio such as 2.5 cannot be stored, and an
                /// unset record reads 0, which any reader dividing by this value must handle.
                /// </summary>
                public int integralratio
                {
                    set { Integralratio = value; }
                    get { return Integralratio; }
                }


            }
        }
}
