/*
 * Defines nine plain record types nested in SmsManager, each a set of private fields behind
 * get/set properties that store and return values unchanged. The outer class has an empty
 * constructor and no state, and nested instances need no SmsManager, so callers write new
 * SmsManager.DownClerk() and the like. No field has an initializer: strings start null, numbers 0,
 * bools false and DateTime at DateTime.MinValue. Nothing links one type to another or checks a
 * value, so relations such as a start before an end are left to the code that fills them.
 */
using System;

namespace ConvertDataTableAndList
{
    /// <summary>
    /// SmsManager acts only as a container for the nested types; it has no fields.
    /// </summary>
    public class SmsManager
    {
        /// <summary>
        /// Empty constructor; creating an SmsManager has no effect on any nested instance.
        /// </summary>
        public SmsManager()
        {

        }

        /// <summary>
        /// DownClerk holds 23 values for one record. Each private field starts with an upper-case
        /// letter and its property with a lower-case one, so the pairs differ only in case; C#
        /// treats them as distinct names, and the property is the public surface.
        /// </summary>
        public class DownClerk
        {
            private string Clerk_id;
            private string Clerk_name;
            private string Sex;
            /// <summary>
            /// Age is a decimal, so fractional values are accepted. Nothing bounds it, and an unset
            /// record reports 0.
            /// </summary>
            private decimal Age;
            /// <summary>
            /// Birthday is kept as text, not DateTime, so no format is checked. Strings compare
            /// character by character, so "1990-9-1" sorts after "1990-10-01" because '9' is
            /// greater than '1'.
            /// </summary>
            private string Birthday;
            private string Mobile;
            /// <summary>
            /// winning, convertwinning and surplusWinning are stored independently. Setting one
            /// does not recompute the others, so any relation among them holds only if the caller
            /// maintains it.
            /// </summary>
            private decimal Winning;
            private decimal Convertwinning;
            private decimal SurplusWinning;
            /// <summary>
            /// Uprecndate is the one DateTime in DownClerk. Unset, it reads as DateTime.MinValue,
            /// the earliest value DateTime can hold, not the current date.
            /// </summary>
            private DateTime Uprecndate;
            /// <summary>
            /// bankdeposit, bankaccount and bankholder are plain strings, like mobile. Digits kept
            /// as text keep leading zeros that a numeric type would drop.
            /// </summary>
            private string Bankdeposit;
            private string Bankaccount;
            private string Bankholder;
            private string Addr;
            /// <summary>
            /// The three company names and three company ids are separate fields. Nothing
            /// cross-checks them, so onecompany_id need not match onecompany_na.
            /// </summary>
            private string OneCompany_na;
            private string TwoCompany_na;
            private string Thrcompany_na;
            private string Shopname;
            private string Exchangeway;
            private string OneCompany_id;
            private string Company_id;
            private string Soncompany_id;
            /// <summary>
            /// Recid is an int that starts at 0 when unset, so 0 cannot tell a missing id from a
            /// real one.
            /// </summary>
            private int Recid;
            /// <summary>
            /// clerk_id only forwards to Clerk_id. Every property in this file follows the same
            /// store-and-return pattern with no validation.
            /// </summary>
            public string clerk_id
            {
                set
                {
                    Clerk_id = value;
                }
                get
                {
                    return Clerk_id;
                }
            }

            public string clerk_name
            {
                set
                {
                    Clerk_name = value;
                }
                get
                {
                    return Clerk_name;
                }
            }

            public string sex
            {
                set
                {
                    Sex = value;
                }
                get
                {
                    return Sex;
                }
            }

            public decimal age
            {
                set
                {
                    Age = value;
                }
                get
                {
                    return Age;
                }
            }
            public string birthday
            {
                set
                {
                    Birthday = value;
                }
                get
                {
                    return Birthday;
                }
            }

            public string mobile
            {
                set
                {
                    Mobile = value;
                }
                get
                {
                    return Mobile;
                }
            }

            public decimal winning
            {
                set
                {
                    Winning = value;
                }
                get
                {
                    return Winning;
                }
            }

            public decimal convertwinning
            {
                set
                {
                    Convertwinning = value;
                }
                get
                {
                    return Convertwinning;
                }
            }


            public decimal surplusWinning
            {
                set
                {
                    SurplusWinning = value;
                }
                get
                {
                    return SurplusWinning;
                }
            }

            public DateTime uprecndate
            {
                set
                {
                    Uprecndate = value;
                }
                get
                {
                    return Uprecndate;
                }
            }

            public string bankdeposit
            {
                set
                {
                    Bankdeposit = value;
                }
                get
                {
                    return Bankdeposit;
                }
            }
            public string bankaccount
            {
                set
                {
                    Bankaccount = value;
                }
                get
                {
                    return Bankaccount;
                }
            }
            public string bankholder
            {
                set
                {
                    Bankholder = value;
                }
                get
                {
                    return Bankholder;
                }
            }
            public string addr
            {
                set
                {
                    Addr = value;
                }
                get
                {
                    return Addr;
                }
            }

            public string onecompany_na
            {
                set
                {
                    OneCompany_na = value;
                }
                get
                {
                    return OneCompany_na;
                }
            }
            public string twocompany_na
            {
                set
                {
                    TwoCompany_na = value;
                }
                get
                {
                    return TwoCompany_na;
                }
            }

            public string thrcompany_na
            {
                set
                {
                    Thrcompany_na = value;
                }
                get
                {
                    return Thrcompany_na;
                }
            }
            public string shopname
            {
                set
                {
                    Shopname = value;
                }
                get
                {
                    return Shopname;
                }
            }
            public string exchangeway
            {
                set
                {
                    Exchangeway = value;
                }
                get
                {
                    return Exchangeway;
                }
            }

            public string onecompany_id
            {
                set
                {
                    OneCompany_id = value;
                }
                get
                {
                    return OneCompany_id;
                }
            }
            public string company_id
            {
                set
                {
                    Company_id = value;
                }
                get
                {
                    return Company_id;
                }
            }
            public string soncompany_id
            {
                set
                {
                    Soncompany_id = value;
                }
                get
                {
                    return Soncompany_id;
                }
            }

            public int recid
            {
                set
                {
                    Recid = value;
                }
                get
                {
                    return Recid;
                }
            }

        }


        /// <summary>
        /// DownOneCompRecharge holds seven values per entry. Its company_id, company_na, link, tel,
        /// brand_name, convertwinning and company_no have the same names and types as in
        /// DownTwoCompPointSet, but the two types share no base class, so one cannot be passed
        /// where the other is expected.
        /// </summary>
        public class DownOneCompRecharge
        {
            private string Company_id;
            private string Company_na;
            private string Link;
            private string Tel;
            private string Brand_name;
            private decimal Convertwinning;
            /// <summary>
            /// company_no is a decimal while company_id is a string; unset, they read as 0 and
            /// null.
            /// </summary>
            private decimal Company_no;

            public string company_id
            {
                set
                {
                    Company_id = value;
                }
                get
                {
                    return Company_id;
                }
            }

            public string company_na
            {
                set
                {
                    Company_na = value;
                }
                get
                {
                    return Company_na;
                }
            }

            public string link
            {
                set
                {
                    Link = value;
                }
                get
                {
                    return Link;
                }
            }

            public string tel
            {
                set
                {
                    Tel = value;
                }
                get
                {
                    return Tel;
                }
            }
            public string brand_name
            {
                set
                {
                    Brand_name = value;
                }
                get
                {
                    return Brand_name;
                }
            }

            public decimal convertwinning
            {
                set
                {
                    Convertwinning = value;
                }
                get
                {
                    return Convertwinning;
                }
            }


            public decimal company_no
            {
                set
                {
                    Company_no = value;
                }
                get
                {
                    return Company_no;
                }
            }

        }


        /// <summary>
        /// DownTwoCompPointSet repeats the seven company properties of DownOneCompRecharge and adds
        /// corpaddr, ifwinning, compkind, suser_id and company_h, twelve values in all.
        /// </summary>
        public class DownTwoCompPointSet
        {
            private string Company_id;
            private string Company_na;
            private string Link;
            private string Tel;
            private string Corpaddr;
            private string Brand_name;
            /// <summary>
            /// ifwinning starts false and is not tied to convertwinning, so a record can hold
            /// ifwinning false together with a nonzero convertwinning.
            /// </summary>
            private bool Ifwinning;
            private decimal Convertwinning;
            private string Compkind;
            private string Suser_id;
            private decimal Company_no;
            private decimal Company_h;

            public string company_id
            {
                set
                {
                    Company_id = value;
                }
                get
                {
                    return Company_id;
                }
            }

            public string company_na
            {
                set
                {
                    Company_na = value;
                }
                get
                {
                    return Company_na;
                }
            }
            public string link
            {
                set
                {
                    Link = value;
                }
                get
                {
                    return Link;
                }
            }
            public string tel
            {
                set
                {
                    Tel = value;
                }
                get
                {
                    return Tel;
                }
            }
            public string corpaddr
            {
                set
                {
                    Corpaddr = value;
                }
                get
                {
                    return Corpaddr;
                }
            }
            public string brand_name
            {
                set
                {
                    Brand_name = value;
                }
                get
                {
                    return Brand_name;
                }
            }
            public bool ifwinning
            {
                set
                {
                    Ifwinning = value;
                }
                get
                {
                    return Ifwinning;
                }
            }
            public decimal convertwinning
            {
                set
                {
                    Convertwinning = value;
                }
                get
                {
                    return Convertwinning;
                }
            }
            public string compkind
            {
                set
                {
                    Compkind = value;
                }
                get
                {
                    return Compkind;
                }
            }
            public string suser_id
            {
                set
                {
                    Suser_id = value;
                }
                get
                {
                    return Suser_id;
                }
            }
            public decimal company_no
            {
                set
                {
                    Company_no = value;
                }
                get
                {
                    return Company_no;
                }
            }
            public decimal company_h
            {
                set
                {
                    Company_h = value;
                }
                get
                {
                    return Company_h;
                }
            }



        }




        /// <summary>
        /// StepInfo stores one step: a StepKind string, a StepRade decimal, DownNum and UpNum
        /// counts and a RecId. Unlike the other types here, its fields are lower camel case and its
        /// properties Pascal case.
        /// </summary>
        public class StepInfo
        {
            private string stepKind;
            private decimal stepRade;
            /// <summary>
            /// DownNum and UpNum are stored separately with no ordering check, so DownNum 10 with
            /// UpNum 5 is kept as given. Whether either bound is inclusive is not decided here.
            /// </summary>
            private int downNum;
            private int upNum;
            private int recId;

            public string StepKind
            {
                set
                {
                    stepKind = value;
                }
                get
                {
                    return stepKind;
                }
            }

            public decimal StepRade
            {
                set
                {
                    stepRade = value;
                }
                get
                {
                    return stepRade;
                }
            }

            public int DownNum
            {
                set
                {
                    downNum = value;
                }
                get
                {
                    return downNum;
                }
            }

            public int UpNum
            {
                set
                {
                    upNum = value;
                }
                get
                {
                    return upNum;
                }
            }

            public int RecId
            {
                set
                {
                    recId = value;
                }
                get
                {
                    return recId;
                }
            }
        }



        /// <summary>
        /// Each DownProductList row starts with bchoice false. price and winning are decimals, and
        /// productyear is text.
        /// </summary>
        public class DownProductList
        {
            private bool Bchoice;
            private string Productyear;
            private string Product_name;
            private string Prodkind_name;
            private string Modelm;
            private string Colors;
            private decimal Price;
            private string Product_id;
            private decimal Winning;

            public bool bchoice
            {
                set
                {
                    Bchoice = value;
                }
                get
                {
                    return Bchoice;
                }
            }

            public string productyear
            {
                set
                {
                    Productyear = value;
                }
                get
                {
                    return Productyear;
                }
            }

            public string product_name
            {
                set
                {
                    Product_name = value;
                }
                get
                {
                    return Product_name;
                }
            }

            public string prodkind_name
            {
                set
                {
                    Prodkind_name = value;
                }
                get
                {
                    return Prodkind_name;
                }
            }
            public string modelm
            {
                set
                {
                    Modelm = value;
                }
                get
                {
                    return Modelm;
                }
            }

            public string colors
            {
                set
                {
                    Colors = value;
                }
                get
                {
                    return Colors;
                }
            }

            public decimal price
            {
                set
                {
                    Price = value;
                }
                get
                {
                    return Price;
                }
            }
            public string product_id
            {
                set
                {
                    Product_id = value;
                }
                get
                {
                    return Product_id;
                }
            }
            public decimal winning
            {
                set
                {
                    Winning = value;
                }
                get
                {
                    return Winning;
                }
            }

        }




        /// <summary>
        /// DownModelm wraps a single string that starts null.
        /// </summary>
        public class DownModelm
        {
            private string Modelm;
            public string modelm
            {
                set
                {
                    Modelm = value;
                }
                get
                {
                    return Modelm;
                }
            }

        }



        /// <summary>
        /// DownProductyear wraps only productyear. It matches the property of that name in
        /// DownProductList but is a separate type.
        /// </summary>
        public class DownProductyear
        {
            private string Productyear;
            public string productyear
            {
                set
                {
                    Productyear = value;
                }
                get
                {
                    return Productyear;
                }
            }
        }




        /// <summary>
        /// startTime and endTime are strings, so no parsing happens and nothing keeps endTime after
        /// startTime. Ordinal comparison puts "9:00" after "10:00" because '9' is greater than '1'.
        /// </summary>
        public class TimePointSet
        {
            private int RecId;
            private string StartTime;
            private string EndTime;
            private string Onecompany_id;
            private string Onecompany_name;
            private string Product_id;
            /// <summary>
            /// multiple and priority are text, not numbers, so priority "10" compares below "9" as
            /// strings.
            /// </summary>
            private string Multiple;
            private int Value;
            private string Priority;
            private bool Bchoice;
            public int recId
            {
                set
                {
                    RecId = value;
                }
                get
                {
                    return RecId;
                }
            }
            public string startTime
            {
                set
                {
                    StartTime = value;
                }
                get
                {
                    return StartTime;
                }
            }
            public string endTime
            {
                set
                {
                    EndTime = value;
                }
                get
                {
                    return EndTime;
                }
            }
            public string onecompany_id
            {
                set
                {
                    Onecompany_id = value;
                }
                get
                {
                    return Onecompany_id;
                }
            }
            public string onecompany_name
            {
                set
                {
                    Onecompany_name = value;
                }
                get
                {
                    return Onecompany_name;
                }
            }
            public string product_id
            {
                set
                {
                    Product_id = value;
                }
                get
                {
                    return Product_id;
                }
            }
            public string multiple
            {
                set
                {
                    Multiple = value;
                }
                get
                {
                    return Multiple;
                }
            }
            /// <summary>
            /// A property named value is allowed because value is only a contextual keyword in C#.
            /// </summary>
            public int value
            {
                set
                {
                    // Inside this setter, value means the implicit setter argument, not the
                    // property, so this line stores the incoming number in the field Value;
                    // writing value = value here would only reassign the argument.
                    Value = value;
                }
                get
                {
                    return Value;
                }
            }
            public string priority
            {
                set
                {
                    Priority = value;
                }
                get
                {
                    return Priority;
                }
            }
            public bool bchoice
            {
                set
                {
                    Bchoice = value;
                }
                get
                {
                    return Bchoice;
                }
            }


        }


        /// <summary>
        /// activityGift repeats recId, startTime, endTime, product_id and multiple from
        /// TimePointSet and adds number. It is the only type in this file whose name starts with a
        /// lower-case letter.
        /// </summary>
        public class activityGift
        {
            private int RecId;
            private string StartTime;
            private string EndTime;
            private string Product_id;
            private string Multiple;
            /// <summary>
            /// number is text like multiple, so a value such as "5" must be parsed before any
            /// arithmetic.
            /// </summary>
            private string Number;

            public int recId
            {
                set
                {
                    RecId = value;
                }
                get
                {
                    return RecId;
                }
            }
            public string startTime
            {
                set
                {
                    StartTime = value;
                }
                get
                {
                    return StartTime;
                }
            }
            public string endTime
            {
                set
                {
                    EndTime = value;
                }
                get
                {
                    return EndTime;
                }
            }
            public string product_id
            {
                set
                {
                    Product_id = value;
                }
                get
                {
                    return Product_id;
                }
            }
            public string multiple
            {
                set
                {
                    Multiple = value;
                }
                get
                {
                    return Multiple;
                }
            }
            public string number
            {
                set
                {
                    Number = value;
                }
                get
                {
                    return Number;
                }
            }


        }

    }
}
