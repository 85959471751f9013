/*
 * Holds one general-purpose record, CommonSH.CommonData, made of numbered slots: five int, five
 * decimal, five double, three DateTime and fifty string values. Each slot is a private field
 * behind a public get/set property that has no logic. The outer CommonSH only contains the type.
 * Its constructor does nothing, and CommonData needs no CommonSH instance, so callers write new
 * CommonSH.CommonData(). A fresh record starts with every number at zero, every date at the
 * current local day and every string empty rather than null. Nothing ties slots together, so they
 * can be set in any order.
 */
using System;

namespace ConvertDataTableAndList
{
    /// <summary>
    /// CommonSH has no state of its own; its only member of interest is the nested CommonData type,
    /// reached from outside through the qualified name CommonSH.CommonData.
    /// </summary>
    public class CommonSH
    {
        /// <summary>
        /// Empty constructor: creating a CommonSH allocates nothing and affects no CommonData
        /// instance, since a C# nested class holds no reference to an outer object.
        /// </summary>
        public CommonSH()
        {

        }
        /// <summary>
        /// CommonData exposes 68 read/write properties in five numbered groups, each backed by the
        /// one private field with the same number, so Int_field3 reads and writes int_field3 only.
        /// Values are stored exactly as given: no setter validates, trims, rounds or converts.
        /// Reading a slot that was never set returns the initializer shown on its field.
        /// </summary>
        public class CommonData
        {
            /// <summary>
            /// Integer slots start at 0, so a record that was never filled cannot be told apart
            /// from one deliberately set to zero. They hold the full 32-bit signed range; this
            /// class does no arithmetic on them, so overflow can only arise in calling code.
            /// </summary>
            private int int_field1 = 0;
            private int int_field2 = 0;
            private int int_field3 = 0;
            private int int_field4 = 0;
            private int int_field5 = 0;
            /// <summary>
            /// Decimal slots start at 0.0M. The M suffix makes the literal a decimal; a bare 0.0 is
            /// a double, which C# does not convert to decimal implicitly, so the initializer would
            /// not compile without it. Decimal keeps base-10 digits exactly, so 0.1M + 0.2M equals
            /// 0.3M.
            /// </summary>
            private decimal deci_field1 = 0.0M;
            private decimal deci_field2 = 0.0M;
            private decimal deci_field3 = 0.0M;
            private decimal deci_field4 = 0.0M;
            private decimal deci_field5 = 0.0M;
            /// <summary>
            /// Double slots start at 0.0 and use binary floating point: 0.1 + 0.2 stored here reads
            /// back as 0.30000000000000004. NaN and infinities are accepted because the setters do
            /// not check.
            /// </summary>
            private double doub_field1 = 0.0;
            private double doub_field2 = 0.0;
            private double doub_field3 = 0.0;
            private double doub_field4 = 0.0;
            private double doub_field5 = 0.0;
            /// <summary>
            /// Each date slot is set from DateTime.Today when the record is constructed, not when
            /// the class loads, so each instance gets local midnight of the day it was created. Two
            /// records built on either side of midnight therefore carry different defaults. A
            /// default also cannot be told apart from a date set on purpose to that day.
            /// </summary>
            private DateTime dtime_field1 = System.DateTime.Today;
            private DateTime dtime_field2 = System.DateTime.Today;
            private DateTime dtime_field3 = System.DateTime.Today;
            /// <summary>
            /// String slots start as the empty string rather than null, so a never-set slot can be
            /// read and have .Length taken without a null check. The setters accept null, though,
            /// and once a caller assigns null that guarantee is gone for that slot.
            /// </summary>
            private string field1 = "";
            private string field2 = "";
            private string field3 = "";
            private string field4 = "";
            private string field5 = "";
            private string field6 = "";
            private string field7 = "";
            private string field8 = "";
            private string field9 = "";
            private string field10 = "";
            private string field11 = "";
            private string field12 = "";
            private string field13 = "";
            private string field14 = "";
            private string field15 = "";
            private string field16 = "";
            private string field17 = "";
            private string field18 = "";
            private string field19 = "";
            private string field20 = "";
            private string field21 = "";
            private string field22 = "";
            private string field23 = "";
            private string field24 = "";
            private string field25 = "";
            private string field26 = "";
            private string field27 = "";
            private string field28 = "";
            private string field29 = "";
            private string field30 = "";
            private string field31 = "";
            private string field32 = "";
            private string field33 = "";
            private string field34 = "";
            private string field35 = "";
            private string field36 = "";
            private string field37 = "";
            private string field38 = "";
            private string field39 = "";
            private string field40 = "";
            private string field41 = "";
            private string field42 = "";
            private string field43 = "";
            private string field44 = "";
            private string field45 = "";
            private string field46 = "";
            private string field47 = "";
            private string field48 = "";
            private string field49 = "";
            private string field50 = "";

            /// <summary>
            /// Plain pass-through property: the setter stores value in int_field1 and the getter
            /// returns it unchanged. Every other property in this class follows the same pattern
            /// with its own numbered field.
            /// </summary>
            public int Int_field1
            {
                set
                {
                    this.int_field1 = value;
                }
                get
                {
                    return this.int_field1;
                }
            }

            /// <summary>
            /// Int_field2 through Int_field5 repeat this pattern. Writing one slot never affects
            /// another, so callers may fill them in any order or leave some at 0.
            /// </summary>
            public int Int_field2
            {
                set
                {
                    this.int_field2 = value;

                }
                get
                {
                    return this.int_field2;
                }
            }
            public int Int_field3
            {
                set
                {
                    this.int_field3 = value;
                }

                get
                {
                    return this.int_field3;
                }
            }
            public int Int_field4
            {
                set
                {
                    this.int_field4 = value;
                }
                get
                {
                    return this.int_field4;

                }
            }
            /// <summary>
            /// Int_field5 is the last integer slot. Integer, decimal and double slots each run from
            /// 1 to 5, giving fifteen numeric slots in total.
            /// </summary>
            public int Int_field5
            {
                set
                {
                    this.int_field5 = value;
                }
                get
                {
                    return this.int_field5;
                }
            }
            /// <summary>
            /// Decimal properties pass values through at full precision and keep their scale:
            /// 12.340M comes back with scale 3 and prints as 12.340, because nothing here rounds or
            /// normalizes it.
            /// </summary>
            public decimal Deci_field1
            {
                set
                {
                    this.deci_field1 = value;
                }
                get
                {
                    return this.deci_field1;
                }
            }

            public decimal Deci_field2
            {
                set
                {
                    this.deci_field2 = value;
                }
                get
                {
                    return this.deci_field2;
                }
            }

            public decimal Deci_field3
            {
                set
                {
                    this.deci_field3 = value;
                }

                get
                {

                    return this.deci_field3;
                }
            }
            public decimal Deci_field4
            {
                set
                {
                    this.deci_field4 = value;
                }
                get
                {
                    return this.deci_field4;

                }
            }
            public decimal Deci_field5
            {
                set
                {
                    this.deci_field5 = value;
                }
                get
                {
                    return this.deci_field5;
                }
            }

            /// <summary>
            /// Double properties store what they are given unchanged, so a value that lost
            /// precision before reaching the setter is not repaired here.
            /// </summary>
            public double Doub_field1
            {
                set
                {
                    this.doub_field1 = value;
                }
                get
                {
                    return this.doub_field1;
                }
            }

            public double Doub_field2
            {
                set
                {
                    this.doub_field2 = value;
                }
                get
                {
                    return this.doub_field2;
                }
            }

            public double Doub_field3
            {
                set
                {
                    this.doub_field3 = value;
                }

                get
                {

                    return this.doub_field3;
                }
            }
            public double Doub_field4
            {
                set
                {
                    this.doub_field4 = value;
                }
                get
                {
                    return this.doub_field4;

                }
            }
            public double Doub_field5
            {
                set
                {
                    this.doub_field5 = value;
                }
                get
                {
                    return this.doub_field5;
                }
            }



            /// <summary>
            /// DateTime is a value type, so the getter hands back a copy. Calling AddDays on the
            /// returned value produces a new DateTime and leaves dtime_field1 as it was until the
            /// setter is called.
            /// </summary>
            public DateTime DTime_field1
            {
                set
                {
                    this.dtime_field1 = value;
                }
                get
                {
                    return this.dtime_field1;
                }
            }

            /// <summary>
            /// The Kind of a stored date is whatever the caller supplied; only the default taken
            /// from DateTime.Today is guaranteed to have Kind Local.
            /// </summary>
            public DateTime DTime_field2
            {
                set
                {
                    this.dtime_field2 = value;
                }
                get
                {
                    return this.dtime_field2;
                }
            }

            /// <summary>
            /// There are only three date slots, numbered 1 to 3, unlike the five slots of each
            /// numeric type.
            /// </summary>
            public DateTime DTime_field3
            {
                set
                {
                    this.dtime_field3 = value;
                }

                get
                {

                    return this.dtime_field3;
                }
            }

            /// <summary>
            /// String property names follow the field number.
            /// </summary>
            public string Field1
            {
                // Strings in .NET are immutable, so the stored text cannot change through the
                // caller's variable. Reassigning that variable later leaves field1 pointing at the
                // old text.
                set
                {
                    this.field1 = value;
                }
                get
                {
                    return this.field1;
                }
            }
            /// <summary>
            /// Field2 through Field50 follow the same pass-through pattern, each bound only to its
            /// same-numbered field, so Field12 never touches field1 or field2 despite the shared
            /// prefix.
            /// </summary>
            public string Field2
            {
                set
                {
                    this.field2 = value;

                }
                get
                {
                    return this.field2;
                }
            }
            public string Field3
            {
                set
                {
                    this.field3 = value;
                }

                get
                {
                    return this.field3;
                }
            }
            public string Field4
            {
                set
                {
                    this.field4 = value;
                }
                get
                {
                    return this.field4;

                }
            }
            public string Field5
            {
                set
                {
                    this.field5 = value;
                }
                get
                {
                    return this.field5;
                }
            }
            public string Field6
            {
                set
                {
                    this.field6 = value;
                }
                get
                {
                    return this.field6;
                }
            }
            public string Field7
            {
                set
                {
                    this.field7 = value;

                }
                get
                {
                    return this.field7;
                }
            }
            public string Field8
            {
                set
                {
                    this.field8 = value;
                }

                get
                {
                    return this.field8;
                }
            }
            public string Field9
            {
                set
                {
                    this.field9 = value;
                }
                get
                {
                    return this.field9;

                }
            }
            /// <summary>
            /// Property names have no leading zeros, so an ordinal sort of member names places
            /// Field10 right after Field1 and before Field2. Code that needs numeric order must
            /// sort by the parsed number after "Field".
            /// </summary>
            public string Field10
            {
                set
                {
                    this.field10 = value;
                }
                get
                {
                    return this.field10;
                }
            }



            /// <summary>
            /// The numbering runs from Field1 to Field50 with no gaps, so each integer in that
            /// range names exactly one string property.
            /// </summary>
            public string Field11
            {
                set
                {
                    this.field11 = value;
                }
                get
                {
                    return this.field11;
                }
            }
            public string Field12
            {
                set
                {
                    this.field12 = value;

                }
                get
                {
                    return this.field12;
                }
            }
            public string Field13
            {
                set
                {
                    this.field13 = value;
                }

                get
                {
                    return this.field13;
                }
            }
            public string Field14
            {
                set
                {
                    this.field14 = value;
                }
                get
                {
                    return this.field14;

                }
            }
            public string Field15
            {
                set
                {
                    this.field15 = value;
                }
                get
                {
                    return this.field15;
                }
            }
            public string Field16
            {
                set
                {
                    this.field16 = value;
                }
                get
                {
                    return this.field16;
                }
            }
            public string Field17
            {
                set
                {
                    this.field17 = value;

                }
                get
                {
                    return this.field17;
                }
            }
            public string Field18
            {
                set
                {
                    this.field18 = value;
                }

                get
                {
                    return this.field18;
                }
            }
            public string Field19
            {
                set
                {
                    this.field19 = value;
                }
                get
                {
                    return this.field19;

                }
            }
            public string Field20
            {
                set
                {
                    this.field20 = value;
                }
                get
                {
                    return this.field20;
                }
            }

            public string Field21
            {
                set
                {
                    this.field21 = value;
                }
                get
                {
                    return this.field21;
                }
            }
            public string Field22
            {
                set
                {
                    this.field22 = value;

                }
                get
                {
                    return this.field22;
                }
            }
            public string Field23
            {
                set
                {
                    this.field23 = value;
                }

                get
                {
                    return this.field23;
                }
            }
            public string Field24
            {
                set
                {
                    this.field24 = value;
                }
                get
                {
                    return this.field24;

                }
            }
            public string Field25
            {
                set
                {
                    this.field25 = value;
                }
                get
                {
                    return this.field25;
                }
            }
            public string Field26
            {
                set
                {
                    this.field26 = value;
                }
                get
                {
                    return this.field26;
                }
            }
            public string Field27
            {
                set
                {
                    this.field27 = value;

                }
                get
                {
                    return this.field27;
                }
            }
            public string Field28
            {
                set
                {
                    this.field28 = value;
                }

                get
                {
                    return this.field28;
                }
            }
            public string Field29
            {
                set
                {
                    this.field29 = value;
                }
                get
                {
                    return this.field29;

                }
            }
            public string Field30
            {
                set
                {
                    this.field30 = value;
                }
                get
                {
                    return this.field30;
                }
            }

            public string Field31
            {
                set
                {
                    this.field31 = value;
                }
                get
                {
                    return this.field31;
                }
            }
            public string Field32
            {
                set
                {
                    this.field32 = value;

                }
                get
                {
                    return this.field32;
                }
            }
            public string Field33
            {
                set
                {
                    this.field33 = value;
                }

                get
                {
                    return this.field33;
                }
            }
            public string Field34
            {
                set
                {
                    this.field34 = value;
                }
                get
                {
                    return this.field34;

                }
            }
            public string Field35
            {
                set
                {
                    this.field35 = value;
                }
                get
                {
                    return this.field35;
                }
            }
            public string Field36
            {
                set
                {
                    this.field36 = value;
                }
                get
                {
                    return this.field36;
                }
            }
            public string Field37
            {
                set
                {
                    this.field37 = value;

                }
                get
                {
                    return this.field37;
                }
            }
            public string Field38
            {
                set
                {
                    this.field38 = value;
                }

                get
                {
                    return this.field38;
                }
            }
            public string Field39
            {
                set
                {
                    this.field39 = value;
                }
                get
                {
                    return this.field39;

                }
            }
            public string Field40
            {
                set
                {
                    this.field40 = value;
                }
                get
                {
                    return this.field40;
                }
            }

            public string Field41
            {
                set
                {
                    this.field41 = value;
                }
                get
                {
                    return this.field41;
                }
            }
            public string Field42
            {
                set
                {
                    this.field42 = value;

                }
                get
                {
                    return this.field42;
                }
            }
            public string Field43
            {
                set
                {
                    this.field43 = value;
                }

                get
                {
                    return this.field43;
                }
            }
            public string Field44
            {
                set
                {
                    this.field44 = value;
                }
                get
                {
                    return this.field44;

                }
            }
            public string Field45
            {
                set
                {
                    this.field45 = value;
                }
                get
                {
                    return this.field45;
                }
            }
            public string Field46
            {
                set
                {
                    this.field46 = value;
                }
                get
                {
                    return this.field46;
                }
            }
            public string Field47
            {
                set
                {
                    this.field47 = value;

                }
                get
                {
                    return this.field47;
                }
            }
            public string Field48
            {
                set
                {
                    this.field48 = value;
                }

                get
                {
                    return this.field48;
                }
            }
            public string Field49
            {
                set
                {
                    this.field49 = value;
                }
                get
                {
                    return this.field49;

                }
            }
            /// <summary>
            /// Field50 is the highest string slot: a name built as "Field" + n resolves for n from
            /// 1 to 50, and a reflection lookup of Field51 by name returns null.
            /// </summary>
            public string Field50
            {
                set
                {
                    this.field50 = value;
                }
                get
                {
                    return this.field50;
                }
            }







        }
    }
}
