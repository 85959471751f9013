/*
 * Holds DownTelLook, one flat record that pairs a date, code, barcode, phone, name, error and redo
 * markers, a channel position, model, colour and two company names. Each value sits in a private
 * field behind a public get/set property. The property stores its argument and returns it
 * unchanged, with no parsing, checks or conversion, so any string, including null, is accepted and
 * read back as given.
 */
namespace ConvertDataTableAndList
{
        /// <summary>
        /// AcodeManager declares no fields or methods of its own. It only scopes the nested record,
        /// which outside code names as AcodeManager.DownTelLook.
        /// </summary>
        public class AcodeManager
        {
            public class DownTelLook
            {
                /// <summary>
                /// 验光日期
                /// </summary>
                private string  Lookdate;
                /// <summary>
                /// The date is kept as raw text. Nothing here checks its format, so sorting or
                /// comparing dates works on whatever string the caller stored.
                /// </summary>
                public string lookdate
                {
                    set { Lookdate = value; }
                    get { return Lookdate; }
                }
                /// <summary>
                /// 验光编码
                /// </summary>
                private string  Acode;
                public string acode
                {
                    set { Acode = value; }
                    get { return Acode; }
                }
                /// <summary>
                /// 条形码
                /// </summary>
                private string  Barcode;
                public string barcode
                {
                    set { Barcode = value; }
                    get { return Barcode; }
                }
                /// <summary>
                /// 验光Tel
                /// </summary>
                private string  Looktel;
                public string looktel
                {
                    set { Looktel = value; }
                    get { return Looktel; }
                }
                /// <summary>
                /// 验光人姓名
                /// </summary>
                private string  Area_name;
                public string area_name
                {
                    set { Area_name = value; }
                    get { return Area_name; }
                }
                /// <summary>
                /// 是否出错
                /// </summary>
                private string  Iferr;
                /// <summary>
                /// This is a string, not a bool, so the marker is free text and reads null until
                /// set. Likewise, relook is not limited to any set of values.
                /// </summary>
                public string iferr
                {
                    set { Iferr = value; }
                    get { return Iferr; }
                }
                /// <summary>
                /// 重新验光
                /// </summary>
                private string  Relook;
                public string relook
                {
                    set { Relook = value; }
                    get { return Relook; }
                }
                /// <summary>
                /// 占线位置
                /// </summary>
                private decimal  Channelno;
                /// <summary>
                /// Decimal, so it starts at 0: a record whose position was never set reads the same
                /// as one set to 0. Fractional values such as 2.5 are kept as given.
                /// </summary>
                public decimal channelno
                {
                    set { Channelno = value; }
                    get { return Channelno; }
                }
                /// <summary>
                /// 型号Ｍ
                /// </summary>
                private string  Modelm;
                public string modelm
                {
                    set { Modelm = value; }
                    get { return Modelm; }
                }
                /// <summary>
                /// 颜色
                /// </summary>
                private string  Colors;
                public string colors
                {
                    set { Colors = value; }
                    get { return Colors; }
                }
                /// <summary>
                /// 镜架借出单位
                /// </summary>
                private string  OneCompany_na;
                /// <summary>
                /// The two company names are independent strings. Setting one never touches the
                /// other.
                /// </summary>
                public string oneCompany_na
                {
                    set { OneCompany_na = value; }
                    get { return OneCompany_na; }
                }
                /// <summary>
                /// 镜片借入单位
                /// </summary>
                private string  TwoCompany_na;
                public string twoCompany_na
                {
                    set { TwoCompany_na = value; }
                    get { return TwoCompany_na; }
                }
            }
        }
}
