/*
 * Holds plain, mutable record types nested inside BaseInforManager, each one the shape of a single
 * row: a brand, a product, a company at one of several levels, a stock location, a supplier, an
 * opening balance, a commission line and so on. Every member is a private field behind a get/set
 * property that stores and returns the value as given, with no checks, conversions or side
 * effects. No method passes data from one type to another. The only links are shared key names
 * such as company_id, brand_id, area_id and recid, which must be matched by value. Because no type
 * inherits from another, a field repeated across several types has to be changed in each of them.
 */
using System;

namespace ConvertDataTableAndList
{
    /// <summary>
    /// The outer class has no fields or behaviour of its own. It only scopes the nested types,
    /// which callers name as BaseInforManager.Brand, BaseInforManager.Product and so on. A nested
    /// type can be created without any instance of BaseInforManager, because nested classes in C#
    /// do not capture an outer instance.
    /// </summary>
    public class BaseInforManager
    {
        /// <summary>
        /// The constructor is empty, so creating a BaseInforManager sets up nothing. C# would
        /// supply the same parameterless constructor if this one were removed and no other
        /// constructor were declared.
        /// </summary>
        public BaseInforManager()
        { }

		#region 初始化玻璃价格
		/// <summary>
		/// A new instance has both strings null and recid 0, because the class sets no defaults. A
		/// reader therefore cannot tell a row whose recid really is 0 from one whose recid was
		/// never assigned.
		/// </summary>
		public class DownJkfd
		{
			/// <summary>
			/// Every member in this file follows one pattern: a private field whose name starts
			/// with a capital letter, backing a public property with the same name starting in
			/// lower case. C# identifiers are case-sensitive, so Glasskflood and glasskflood are
			/// separate members. Renaming one does not rename the other, and code that looks
			/// members up by exact name sees the lower-case property as the public one.
			/// </summary>
			private string Glasskflood;
			public string glasskflood
			{
				get{ return Glasskflood;}
				set{ Glasskflood = value;}
			}
			private string Glassktype;
			public string glassktype
			{
				get{ return Glassktype;}
				set{ Glassktype = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}
		}
		#endregion
		
		#region 初始化玻璃价格
		/// <summary>
		/// The glasspflood name also appears on ProdSeries and Product. No type here relates them,
		/// so any agreement between those values depends on callers copying them by value.
		/// </summary>
		public class DownJpfd
		{
			private string Glasspflood;
			public string glasspflood
			{
				get{ return Glasspflood;}
				set{ Glasspflood = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}
		}
		#endregion
		
		

		#region 品牌档案
		/// <summary>
		/// Brand carries both an id and a name as separate strings. Other types in this file repeat
		/// brand_id and brand_name, and nothing keeps copies held in different objects consistent
		/// when one of them changes.
		/// </summary>
		public class Brand
		{
			private string Brand_id;
			public string brand_id
			{
				get{ return Brand_id;}
				set{ Brand_id = value;}
			}
			private string Brand_name;
			public string brand_name
			{
				get{ return Brand_name;}
				set{ Brand_name = value;}
			}
			/// <summary>
			/// showorder is a string, not a number, so ordering Brand rows by this property
			/// compares text character by character. For example "10" sorts before "9", because '1'
			/// comes before '9'. Numeric ordering would need a parse step on the caller's side.
			/// </summary>
			private string Showorder;
			public string showorder
			{
				get{ return Showorder;}
				set{ Showorder = value;}
			}
			/// <summary>
			/// ifshow is a non-nullable bool, so a freshly created Brand reads false until it is
			/// set. False cannot be told apart from "never loaded".
			/// </summary>
			private bool Ifshow;
			public bool ifshow
			{
				get{ return Ifshow;}
				set{ Ifshow = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}
		}
		#endregion
		


		#region 物料群档案
		/// <summary>
		/// MateGrp pairs an id string with a name string plus an int recid, the same three-part
		/// shape that ProdKind uses. The id and the recid are independent values, and neither is
		/// derived from the other.
		/// </summary>
		public class MateGrp
		{
			private string Mategrp_id;
			public string mategrp_id
			{
				get{ return Mategrp_id;}
				set{ Mategrp_id = value;}
			}
			private string Mategrp_name;
			public string mategrp_name
			{
				get{ return Mategrp_name;}
				set{ Mategrp_name = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}
		}
		#endregion
		

		#region Prodkind 品种类型 Prodkind
		/// <summary>
		/// ProdKind has the same id, name and recid layout as MateGrp. Product refers to a kind
		/// only through prodkind_name, a text copy, not through prodkind_id, so renaming a kind
		/// does not reach Product objects that already hold the old name.
		/// </summary>
		public class ProdKind
		{

			private string Prodkind_id;
			public string prodkind_id
			{
				get{ return Prodkind_id;}
				set{ Prodkind_id = value;}
			}
			private string Prodkind_name;
			public string prodkind_name
			{
				get{ return Prodkind_name;}
				set{ Prodkind_name = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}

		}
		#endregion
		


		#region Prodseries 产品系列 Prodseries
		/// <summary>
		/// ProdSeries holds brand_id and brand_name side by side. The class does not check that
		/// they describe the same brand, so whoever fills one must fill the other from the same
		/// source row.
		/// </summary>
		public class ProdSeries
		{

			private string Series_id;
			public string series_id
			{
				get{ return Series_id;}
				set{ Series_id = value;}
			}
			private string Series_name;
			public string series_name
			{
				get{ return Series_name;}
				set{ Series_name = value;}
			}
			private string Brand_name;
			public string brand_name
			{
				get{ return Brand_name;}
				set{ Brand_name = value;}
			}
			private string Brand_id;
			public string brand_id
			{
				get{ return Brand_id;}
				set{ Brand_id = value;}
			}
			private string Glasspflood;
			public string glasspflood
			{
				get{ return Glasspflood;}
				set{ Glasspflood = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}
		}
		#endregion
		
		#region 产品型号
		/// <summary>
		/// Product is the widest record in the file. Money-like and rate values (price, costprice,
		/// winning, billingrate) are decimal and default to 0. Most descriptive values are strings
		/// and default to null. There are three bools, iislock and the pJTongHe flags, which
		/// default to false. Because no property is nullable, a zero price or a false flag on a new
		/// instance may simply mean "not set".
		/// </summary>
		public class Product
		{
			/// <summary>
			/// productyear is stored as text, not as an int or a DateTime. Comparing or sorting by
			/// it compares strings, so values with different widths or padding do not order
			/// numerically.
			/// </summary>
			private string Productyear;
			public string productyear
			{
				get{ return Productyear;}
				set{ Productyear = value;}
			}
			/// <summary>
			/// Product refers to kind, brand and series by name strings (prodkind_name, brand_name,
			/// prodseries_name) and to the brand also by brand_id. Only the brand has both forms,
			/// and the two are not cross-checked.
			/// </summary>
			private string Prodkind_name;
			public string prodkind_name
			{
				get{ return Prodkind_name;}
				set{ Prodkind_name = value;}
			}
			private string Brand_id;
			public string brand_id
			{
				get{ return Brand_id;}
				set{ Brand_id = value;}
			}
			private string Brand_name;
			public string brand_name
			{
				get{ return Brand_name;}
				set{ Brand_name = value;}
			}
			private string Prodseries_name;
			public string prodseries_name
			{
				get{ return Prodseries_name;}
				set{ Prodseries_name = value;}
			}
			private string Product_id;
			public string product_id
			{
				get{ return Product_id;}
				set{ Product_id = value;}
			}
			private string Englishname;
			public string englishname
			{
				get{ return Englishname;}
				set{ Englishname = value;}
			}
			private string Product_name;
			public string product_name
			{
				get{ return Product_name;}
				set{ Product_name = value;}
			}
			private string Modelm;
			public string modelm
			{
				get{ return Modelm;}
				set{ Modelm = value;}
			}
			private string Colors;
			public string colors
			{
				get{ return Colors;}
				set{ Colors = value;}
			}
			private string Sizes;
			public string sizes
			{
				get{ return Sizes;}
				set{ Sizes = value;}
			}
			/// <summary>
			/// price is decimal, which stores base-10 digits exactly. For example, adding 0.1m and
			/// 0.2m gives exactly 0.3m. Compare this with the float fields in CommissionSet, which
			/// cannot hold such values exactly.
			/// </summary>
			private decimal Price;
			public decimal price
			{
				get{ return Price;}
				set{ Price = value;}
			}
			/// <summary>
			/// costprice is a separate decimal from price. Nothing here computes one from the other
			/// or requires costprice to be no greater than price.
			/// </summary>
			private decimal Costprice;
			public decimal costprice
			{
				get{ return Costprice;}
				set{ Costprice = value;}
			}
			private string Prodstyles;
			public string prodstyles
			{
				get{ return Prodstyles;}
				set{ Prodstyles = value;}
			}
			private string Units;
			public string units
			{
				get{ return Units;}
				set{ Units = value;}
			}
			private string Glasskflood;
			public string glasskflood
			{
				get{ return Glasskflood;}
				set{ Glasskflood = value;}
			}
			private string Glasspflood;
			public string glasspflood
			{
				get{ return Glasspflood;}
				set{ Glasspflood = value;}
			}
			/// <summary>
			/// winning is decimal and defaults to 0. Its range is not restricted: negative or very
			/// large values are stored as given.
			/// </summary>
			private decimal Winning;
			public decimal winning
			{
				get{ return Winning;}
				set{ Winning = value;}
			}
			private string Factorystyle;
			public string factorystyle
			{
				get{ return Factorystyle;}
				set{ Factorystyle = value;}
			}
			private string Saleorganization;
			public string saleorganization
			{
				get{ return Saleorganization;}
				set{ Saleorganization = value;}
			}
			private string Labetype;
			public string labetype
			{
				get{ return Labetype;}
				set{ Labetype = value;}
			}
			private string Prodtype;
			public string prodtype
			{
				get{ return Prodtype;}
				set{ Prodtype = value;}
			}
			private string Colordescrip;
			public string colordescrip
			{
				get{ return Colordescrip;}
				set{ Colordescrip = value;}
			}
			private string Proddescrip;
			public string proddescrip
			{
				get{ return Proddescrip;}
				set{ Proddescrip = value;}
			}
			private string Salechannel;
			public string salechannel
			{
				get{ return Salechannel;}
				set{ Salechannel = value;}
			}
			private string Subbrand;
			public string subbrand
			{
				get{ return Subbrand;}
				set{ Subbrand = value;}
			}
			private string Brandlevel;
			public string brandlevel
			{
				get{ return Brandlevel;}
				set{ Brandlevel = value;}
			}
			private string Materialgroup;
			public string materialgroup
			{
				get{ return Materialgroup;}
				set{ Materialgroup = value;}
			}
			private string Priceunit;
			public string priceunit
			{
				get{ return Priceunit;}
				set{ Priceunit = value;}
			}
			private string Currencycode;
			public string currencycode
			{
				get{ return Currencycode;}
				set{ Currencycode = value;}
			}
			private string Glasskcolor;
			public string glasskcolor
			{
				get{ return Glasskcolor;}
				set{ Glasskcolor = value;}
			}
			private string Glasspcolor;
			public string glasspcolor
			{
				get{ return Glasspcolor;}
				set{ Glasspcolor = value;}
			}
			/// <summary>
			/// iislock is a plain bool. Setting it changes nothing else in the object, and the
			/// other setters keep working whatever its value.
			/// </summary>
			private bool Iislock;
			public bool iislock
			{
				get{ return Iislock;}
				set{ Iislock = value;}
			}
			private string Mirrorboxid;
			public string mirrorboxid
			{
				get{ return Mirrorboxid;}
				set{ Mirrorboxid = value;}
			}
			/// <summary>
			/// billingrate is decimal with no bound, so a value such as 1.5m or -0.2m is kept
			/// exactly as assigned.
			/// </summary>
			private decimal Billingrate;
			public decimal billingrate
			{
				get{ return Billingrate;}
				set{ Billingrate = value;}
			}
			private string Webaddr;
			public string webaddr
			{
				get{ return Webaddr;}
				set{ Webaddr = value;}
			}
			private string Picfilepatch;
			public string picfilepatch
			{
				get{ return Picfilepatch;}
				set{ Picfilepatch = value;}
			}
			/// <summary>
			/// bytepic holds an array reference, not a copy. The getter returns the same array that
			/// was assigned, so a caller that changes its elements changes what every other holder
			/// of this Product sees. Assigning null is accepted.
			/// </summary>
			private byte[] Bytepic;
			public byte[] bytepic
			{
				get{ return Bytepic;}
				set{ Bytepic = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}
			/// <summary>
			/// producttype and productType1 (declared later) are two independent string properties.
			/// Setting one does not affect the other.
			/// </summary>
			private string Producttype;
			public string producttype
			{
				get{ return Producttype;}
				set{ Producttype = value;}
			}
			private string DesignProting;
			public string designproting
			{
				get{ return DesignProting;}
				set{ DesignProting = value;}
			}
			private string ProfitProting;
			public string profitproting
			{
				get{ return ProfitProting;}
				set{ ProfitProting = value;}
			}
			private string ProductGrade;
			public string productgrade
			{
				get{ return ProductGrade;}
				set{ ProductGrade = value;}
			}
			/// <summary>
			/// mirrorboxid, mirrorboxid2 and mirrorboxid3, the three peiJian strings and the three
			/// pJTongHe bools form three parallel slots. The class does not tie slot n of one group
			/// to slot n of another, so callers must keep the groups in step. Adding a fourth slot
			/// means adding a property to each group.
			/// </summary>
			private string Mirrorboxid2;
			public string mirrorboxid2
			{
				get{ return Mirrorboxid2;}
				set{ Mirrorboxid2 = value;}
			}
			private string Mirrorboxid3;
			public string mirrorboxid3
			{
				get{ return Mirrorboxid3;}
				set{ Mirrorboxid3 = value;}
			}
			private string PeiJian;
			public string peiJian
			{
				get{ return PeiJian;}
				set{ PeiJian = value;}
			}
			private string PeiJian2;
			public string peiJian2
			{
				get{ return PeiJian2;}
				set{ PeiJian2 = value;}
			}
			private string PeiJian3;
			public string peiJian3
			{
				get{ return PeiJian3;}
				set{ PeiJian3 = value;}
			}
			/// <summary>
			/// pJTongHe, pJTongHe2 and pJTongHe3 are non-nullable bools, so an unused slot reads
			/// false, not "absent".
			/// </summary>
			private bool PJTongHe;
			public bool pJTongHe
			{
				get{ return PJTongHe;}
				set{ PJTongHe = value;}
			}
			private bool PJTongHe2;
			public bool pJTongHe2
			{
				get{ return PJTongHe2;}
				set{ PJTongHe2 = value;}
			}
			private bool PJTongHe3;
			public bool pJTongHe3
			{
				get{ return PJTongHe3;}
				set{ PJTongHe3 = value;}
			}
			private string ProductType1;
			public string productType1
			{
				get{ return ProductType1;}
				set{ ProductType1 = value;}
			}

			/// <summary>
			/// glassFrameShape and sizeBS use a lower-case property over a capitalised field, but
			/// with mixed casing inside the name. Any code that matches properties by exact name
			/// must spell them this way.
			/// </summary>
			private string GlassFrameShape;
			public string glassFrameShape
			{
				get { return GlassFrameShape; }
				set { GlassFrameShape = value; }
			}
			

			private string SizeBS;

			public string sizeBS
			{
				get { return SizeBS; }
				set { SizeBS = value; }
			}
			

			/// <summary>
			/// This backing field uses an underscore prefix, and its public property BabyTitle
			/// starts with a capital letter. It is one of the few members that break the lower-case
			/// property pattern, so exact-name matching must use BabyTitle.
			/// </summary>
			private string _BabyTitle;

			public string BabyTitle
			{
				get { return _BabyTitle; }
				set { _BabyTitle = value; }
			}
			

		}
		#endregion
		

		#region 合同折让档案
		/// <summary>
		/// ContractDisc keeps every value as a string, including the effective and contract start
		/// and end values and recid. Comparing two of these dates compares their text, which orders
		/// them correctly only if every value uses the same fixed-width format. Nothing here checks
		/// that a start value precedes its end value.
		/// </summary>
		public class ContractDisc
		{

			private string Contractid;
			public string contractid
			{
				get{ return Contractid;}
				set{ Contractid = value;}
			}
			private string Contractname;
			public string contractname
			{
				get{ return Contractname;}
				set{ Contractname = value;}
			}
			private string Contractkind;
			public string contractkind
			{
				get{ return Contractkind;}
				set{ Contractkind = value;}
			}
			/// <summary>
			/// effstartdate and effenddate are separate from contractstart and contractend. The
			/// class keeps two independent ranges and does not relate them.
			/// </summary>
			private string Effstartdate;
			public string effstartdate
			{
				get{ return Effstartdate;}
				set{ Effstartdate = value;}
			}
			private string Effenddate;
			public string effenddate
			{
				get{ return Effenddate;}
				set{ Effenddate = value;}
			}
			private string Company_id;
			public string company_id
			{
				get{ return Company_id;}
				set{ Company_id = value;}
			}
			private string Cumkind;
			public string cumkind
			{
				get{ return Cumkind;}
				set{ Cumkind = value;}
			}
			private string Brandname;
			public string brandname
			{
				get{ return Brandname;}
				set{ Brandname = value;}
			}
			private string Contractstart;
			public string contractstart
			{
				get{ return Contractstart;}
				set{ Contractstart = value;}
			}
			private string Contractend;
			public string contractend
			{
				get{ return Contractend;}
				set{ Contractend = value;}
			}
			/// <summary>
			/// Unlike the int recid used by most other types in this file, recid here is a string.
			/// Code that treats recid uniformly across types must convert it, and a new
			/// ContractDisc has recid null, not 0.
			/// </summary>
			private string Recid;
			public string recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}

		}
		#endregion
		
		#region 促销折扣档案
		/// <summary>
		/// PromoDisc has no recid of its own. Its only link to ContractDisc is the contractid
		/// string, matched by value, and nothing here checks that the id exists.
		/// </summary>
		public class PromoDisc
		{

			private string Promoid;
			public string promoid
			{
				get{ return Promoid;}
				set{ Promoid = value;}
			}
			private string Promoname;
			public string promoname
			{
				get{ return Promoname;}
				set{ Promoname = value;}
			}
			private string Promokind;
			public string promokind
			{
				get{ return Promokind;}
				set{ Promokind = value;}
			}
			/// <summary>
			/// These two range values are strings, as in ContractDisc. Ordering or checking them
			/// against each other depends on their text format.
			/// </summary>
			private string Effstartdate;
			public string effstartdate
			{
				get{ return Effstartdate;}
				set{ Effstartdate = value;}
			}
			private string Effenddate;
			public string effenddate
			{
				get{ return Effenddate;}
				set{ Effenddate = value;}
			}
			private string Contractid;
			public string contractid
			{
				get{ return Contractid;}
				set{ Contractid = value;}
			}
			private string Cumkind;
			public string cumkind
			{
				get{ return Cumkind;}
				set{ Cumkind = value;}
			}
		}
		#endregion

		#region 区域
		/// <summary>
		/// DownArea keeps area_h and area_no as decimal, not int. Fractional values are therefore
		/// accepted, and both default to 0.
		/// </summary>
		public class DownArea
		{
			private string Area_id;
			public string area_id
			{
				get{ return Area_id;}
				set{ Area_id = value;}
			}
			private string Area_name;
			public string area_name
			{
				get{ return Area_name;}
				set{ Area_name = value;}
			}
			private decimal Area_h;
			public decimal area_h
			{
				get{ return Area_h;}
				set{ Area_h = value;}
			}
			private decimal Area_no;
			public decimal area_no
			{
				get{ return Area_no;}
				set{ Area_no = value;}
			}

		}
		#endregion
		

		#region BaseInforManager
		/// <summary>
		/// DownCumKind carries only cumspec and recid. The same cumspec property name appears on
		/// OneCompany, TwoCompany, BusiNess, BusiShop and DownTwoCompany, and any match between
		/// them is by string value only.
		/// </summary>
		public class DownCumKind
		{
			private string Cumspec;
			public string cumspec
			{
				get{ return Cumspec;}
				set{ Cumspec = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}

		}
		#endregion
		


		#region BaseInforManager
		/// <summary>
		/// OneCompany shares many property names and types with TwoCompany, BusiNess and BusiShop,
		/// but it does not inherit from them or they from it. Adding or retyping a shared field
		/// therefore has to be repeated in every class that carries it, or copies between the
		/// classes will no longer line up.
		/// </summary>
		public class OneCompany
		{

			private string Company_id;
			public string company_id
			{
				get{ return Company_id;}
				set{ Company_id = value;}
			}
			private string Company_na;
			public string company_na
			{
				get{ return Company_na;}
				set{ Company_na = value;}
			}
			/// <summary>
			/// accountdate is a string, so its content and format are whatever the caller assigns.
			/// </summary>
			private string Accountdate;
			public string accountdate
			{
				get{ return Accountdate;}
				set{ Accountdate = value;}
			}
			private string Sale_name;
			public string sale_name
			{
				get{ return Sale_name;}
				set{ Sale_name = value;}
			}
			private string Intercondition;
			public string intercondition
			{
				get{ return Intercondition;}
				set{ Intercondition = value;}
			}
			private string Cumspec;
			public string cumspec
			{
				get{ return Cumspec;}
				set{ Cumspec = value;}
			}
			private string Representative;
			public string representative
			{
				get{ return Representative;}
				set{ Representative = value;}
			}
			/// <summary>
			/// registercapital is decimal with a default of 0, so a missing amount and a zero
			/// amount look the same.
			/// </summary>
			private decimal Registercapital;
			public decimal registercapital
			{
				get{ return Registercapital;}
				set{ Registercapital = value;}
			}
			private string Registeraddr;
			public string registeraddr
			{
				get{ return Registeraddr;}
				set{ Registeraddr = value;}
			}
			private string Depositbank;
			public string depositbank
			{
				get{ return Depositbank;}
				set{ Depositbank = value;}
			}
			/// <summary>
			/// bankaccount and the other identifiers here are plain strings. Leading zeros are kept
			/// exactly, which a numeric type would drop.
			/// </summary>
			private string Bankaccount;
			public string bankaccount
			{
				get{ return Bankaccount;}
				set{ Bankaccount = value;}
			}
			private string Invoicekind;
			public string invoicekind
			{
				get{ return Invoicekind;}
				set{ Invoicekind = value;}
			}
			private string Dutyparagraph;
			public string dutyparagraph
			{
				get{ return Dutyparagraph;}
				set{ Dutyparagraph = value;}
			}
			private string Tel;
			public string tel
			{
				get{ return Tel;}
				set{ Tel = value;}
			}
			private string Fax;
			public string fax
			{
				get{ return Fax;}
				set{ Fax = value;}
			}
			private string Link;
			public string link
			{
				get{ return Link;}
				set{ Link = value;}
			}
			private string Job;
			public string job
			{
				get{ return Job;}
				set{ Job = value;}
			}
			private string Mobile;
			public string mobile
			{
				get{ return Mobile;}
				set{ Mobile = value;}
			}
			/// <summary>
			/// deliveryFormat, deliveryPrintFormat and returnFormat are free strings. The class
			/// does not restrict which values they may hold.
			/// </summary>
			private string DeliveryFormat;
			public string deliveryFormat
			{
				get{ return DeliveryFormat;}
				set{ DeliveryFormat = value;}
			}
			private string DeliveryPrintFormat;
			public string deliveryPrintFormat
			{
				get{ return DeliveryPrintFormat;}
				set{ DeliveryPrintFormat = value;}
			}
			private string ReturnFormat;
			public string returnFormat
			{
				get{ return ReturnFormat;}
				set{ ReturnFormat = value;}
			}
			/// <summary>
			/// emailSend, emailSend1 and mobileSend pair with enableEmailSend, enableEmailSend1 and
			/// enableMobileSend below. Nothing requires an address to be present when its flag is
			/// true, or the flag to be true when an address is set.
			/// </summary>
			private string EmailSend;
			public string emailSend
			{
				get{ return EmailSend;}
				set{ EmailSend = value;}
			}
			private string EmailSend1;
			public string emailSend1
			{
				get{ return EmailSend1;}
				set{ EmailSend1 = value;}
			}
			private string MobileSend;
			public string mobileSend
			{
				get{ return MobileSend;}
				set{ MobileSend = value;}
			}
			/// <summary>
			/// The enable flags are non-nullable bools and default to false, so a new OneCompany
			/// has all three channels switched off until they are set.
			/// </summary>
			private bool EnableEmailSend;
			public bool enableEmailSend
			{
				get{ return EnableEmailSend;}
				set{ EnableEmailSend = value;}
			}
			private bool EnableEmailSend1;
			public bool enableEmailSend1
			{
				get{ return EnableEmailSend1;}
				set{ EnableEmailSend1 = value;}
			}
			private bool EnableMobileSend;
			public bool enableMobileSend
			{
				get{ return EnableMobileSend;}
				set{ EnableMobileSend = value;}
			}
			private string Evaluate;
			public string evaluate
			{
				get{ return Evaluate;}
				set{ Evaluate = value;}
			}
			private string CreditLevel;
			public string creditLevel
			{
				get{ return CreditLevel;}
				set{ CreditLevel = value;}
			}
			private string CompanyType;
            public string companyType
			{
				get{ return CompanyType;}
                set { CompanyType = value; }
			}
			private string EmpLast;
			public string empLast
			{
				get{ return EmpLast;}
				set{ EmpLast = value;}
			}
			private string Deliverypriority;
			public string deliverypriority
			{
				get{ return Deliverypriority;}
				set{ Deliverypriority = value;}
			}
			private string Searchkeywords;
			public string searchkeywords
			{
				get{ return Searchkeywords;}
				set{ Searchkeywords = value;}
			}
			/// <summary>
			/// ifwinning defaults to false. The winning amount lives on Product, not here, and the
			/// two are not linked by any code in this class.
			/// </summary>
			private bool Ifwinning;
			public bool ifwinning
			{
				get{ return Ifwinning;}
				set{ Ifwinning = value;}
			}
			/// <summary>
			/// disc is decimal with no range check. Values such as 0m, 1m or 0.85m are all stored
			/// as given, and 0 is also what an unset instance reads.
			/// </summary>
			private decimal Disc;
			public decimal disc
			{
				get{ return Disc;}
				set{ Disc = value;}
			}
			private string Brand_name;
			public string brand_name
			{
				get{ return Brand_name;}
				set{ Brand_name = value;}
			}
			private string Corpaddr;
			public string corpaddr
			{
				get{ return Corpaddr;}
				set{ Corpaddr = value;}
			}
			private string Memo1;
			public string memo1
			{
				get{ return Memo1;}
				set{ Memo1 = value;}
			}
			/// <summary>
			/// beat_name and beat_id are separate strings and are not cross-checked. The same pair
			/// appears in BusiShop.
			/// </summary>
			private string Beat_name;
			public string beat_name
			{
				get{ return Beat_name;}
				set{ Beat_name = value;}
			}
			private string Beat_id;
			public string beat_id
			{
				get{ return Beat_id;}
				set{ Beat_id = value;}
			}
			private string Compkind;
			public string compkind
			{
				get{ return Compkind;}
				set{ Compkind = value;}
			}
			/// <summary>
			/// company_h and company_no are decimal, as in DownArea with area_h and area_no. They
			/// default to 0, and fractional values are accepted.
			/// </summary>
			private decimal Company_h;
			public decimal company_h
			{
				get{ return Company_h;}
				set{ Company_h = value;}
			}
			private decimal Company_no;
			public decimal company_no
			{
				get{ return Company_no;}
				set{ Company_no = value;}
			}
			private string Area_id;
			public string area_id
			{
				get{ return Area_id;}
				set{ Area_id = value;}
			}
			private string Area_name;
			public string area_name
			{
				get{ return Area_name;}
				set{ Area_name = value;}
			}
			/// <summary>
			/// provice_id and provice_name are kept as a pair, in the same way area_id and
			/// area_name are. Neither value is derived from the other.
			/// </summary>
			private string Provice_id;
			public string provice_id
			{
				get{ return Provice_id;}
				set{ Provice_id = value;}
			}
			private string Provice_name;
			public string provice_name
			{
				get{ return Provice_name;}
				set{ Provice_name = value;}
			}
			private string Belarea_name;
			public string belarea_name
			{
				get{ return Belarea_name;}
				set{ Belarea_name = value;}
			}
			private string Suser_id;
			public string suser_id
			{
				get{ return Suser_id;}
				set{ Suser_id = value;}
			}
			private string Sale_id;
			public string sale_id
			{
				get{ return Sale_id;}
				set{ Sale_id = value;}
			}

			/// <summary>
			/// Here the backing field collect is lower-case and the property Collect is
			/// capitalised, the reverse of most of this file. The same reversal applies to
			/// iisSelfPackage and IisSelfPackage below, so exact-name matching must use the
			/// capitalised forms.
			/// </summary>
			private bool collect;

			public bool Collect
			{
				get { return collect; }
				set { collect = value; }
			}
			/// <summary>
			/// mailingname follows the usual lower-case property pattern, even though it sits
			/// between two reversed members.
			/// </summary>
			private string Mailingname;

			public string mailingname
			{
				get { return Mailingname; }
				set { Mailingname = value; }
			}
			private bool iisSelfPackage;

			public bool IisSelfPackage
			{
				get { return iisSelfPackage; }
				set { iisSelfPackage = value; }
			}
		}
		#endregion
		

		#region TwoCompany
		/// <summary>
		/// TwoCompany repeats most of OneCompany's fields. It adds business licence data, latent
		/// and mother company ids, store and sales status values, coordinates and a shop type. It
		/// does not include beat_id, Collect, mailingname or IisSelfPackage.
		/// </summary>
		public class TwoCompany
		{
			private string Company_id;
			public string company_id
			{
				get{ return Company_id;}
				set{ Company_id = value;}
			}
			private string Company_na;
			public string company_na
			{
				get{ return Company_na;}
				set{ Company_na = value;}
			}
			private string BusinessLicense;
			public string businessLicense
			{
				get{ return BusinessLicense;}
				set{ BusinessLicense = value;}
			}
			private string BusinessLicenseName;
			public string businessLicenseName
			{
				get{ return BusinessLicenseName;}
				set{ BusinessLicenseName = value;}
			}
			private string MEmail;
			public string mEmail
			{
				get{ return MEmail;}
				set{ MEmail = value;}
			}
			private bool IsLablePeiN;
			public bool isLablePeiN
			{
				get{ return IsLablePeiN;}
				set{ IsLablePeiN = value;}
			}
			/// <summary>
			/// latentcompany_id and latentcompany_name are kept as a separate id and name pair. The
			/// class does not check that they refer to the same company.
			/// </summary>
			private string Latentcompany_id;
			public string latentcompany_id
			{
				get{ return Latentcompany_id;}
				set{ Latentcompany_id = value;}
			}
			private string Latentcompany_name;
			public string latentcompany_name
			{
				get{ return Latentcompany_name;}
				set{ Latentcompany_name = value;}
			}
			/// <summary>
			/// mothercompany_id points to a parent company only by id string. There is no object
			/// reference, so following the link means looking the id up elsewhere, and an id with
			/// no matching company is accepted.
			/// </summary>
			private string Mothercompany_id;
			public string mothercompany_id
			{
				get{ return Mothercompany_id;}
				set{ Mothercompany_id = value;}
			}
			private string Accountdate;
			public string accountdate
			{
				get{ return Accountdate;}
				set{ Accountdate = value;}
			}
			private string Sale_name;
			public string sale_name
			{
				get{ return Sale_name;}
				set{ Sale_name = value;}
			}
			private string Intercondition;
			public string intercondition
			{
				get{ return Intercondition;}
				set{ Intercondition = value;}
			}
			private string Cumspec;
			public string cumspec
			{
				get{ return Cumspec;}
				set{ Cumspec = value;}
			}
			private string Representative;
			public string representative
			{
				get{ return Representative;}
				set{ Representative = value;}
			}
			private decimal Registercapital;
			public decimal registercapital
			{
				get{ return Registercapital;}
				set{ Registercapital = value;}
			}
			private string Registeraddr;
			public string registeraddr
			{
				get{ return Registeraddr;}
				set{ Registeraddr = value;}
			}
			private string Depositbank;
			public string depositbank
			{
				get{ return Depositbank;}
				set{ Depositbank = value;}
			}
			private string Bankaccount;
			public string bankaccount
			{
				get{ return Bankaccount;}
				set{ Bankaccount = value;}
			}
			private string Invoicekind;
			public string invoicekind
			{
				get{ return Invoicekind;}
				set{ Invoicekind = value;}
			}
			private string Dutyparagraph;
			public string dutyparagraph
			{
				get{ return Dutyparagraph;}
				set{ Dutyparagraph = value;}
			}
			private string Tel;
			public string tel
			{
				get{ return Tel;}
				set{ Tel = value;}
			}
			private string Fax;
			public string fax
			{
				get{ return Fax;}
				set{ Fax = value;}
			}
			private string Link;
			public string link
			{
				get{ return Link;}
				set{ Link = value;}
			}
			private string Job;
			public string job
			{
				get{ return Job;}
				set{ Job = value;}
			}
			private string Mobile;
			public string mobile
			{
				get{ return Mobile;}
				set{ Mobile = value;}
			}
			private string DeliveryFormat;
			public string deliveryFormat
			{
				get{ return DeliveryFormat;}
				set{ DeliveryFormat = value;}
			}
			private string DeliveryPrintFormat;
			public string deliveryPrintFormat
			{
				get{ return DeliveryPrintFormat;}
				set{ DeliveryPrintFormat = value;}
			}
			private string ReturnFormat;
			public string returnFormat
			{
				get{ return ReturnFormat;}
				set{ ReturnFormat = value;}
			}
			private string EmailSend;
			public string emailSend
			{
				get{ return EmailSend;}
				set{ EmailSend = value;}
			}
			private string EmailSend1;
			public string emailSend1
			{
				get{ return EmailSend1;}
				set{ EmailSend1 = value;}
			}
			private string MobileSend;
			public string mobileSend
			{
				get{ return MobileSend;}
				set{ MobileSend = value;}
			}
			private bool EnableEmailSend;
			public bool enableEmailSend
			{
				get{ return EnableEmailSend;}
				set{ EnableEmailSend = value;}
			}
			private bool EnableEmailSend1;
			public bool enableEmailSend1
			{
				get{ return EnableEmailSend1;}
				set{ EnableEmailSend1 = value;}
			}
			private bool EnableMobileSend;
			public bool enableMobileSend
			{
				get{ return EnableMobileSend;}
				set{ EnableMobileSend = value;}
			}
			private string Deliverypriority;
			public string deliverypriority
			{
				get{ return Deliverypriority;}
				set{ Deliverypriority = value;}
			}
			private string Searchkeywords;
			public string searchkeywords
			{
				get{ return Searchkeywords;}
				set{ Searchkeywords = value;}
			}
			/// <summary>
			/// storesnub is decimal with a default of 0. The same name and type appear on BusiShop,
			/// DownTwoCompany and DownMonthTwCompany.
			/// </summary>
			private decimal Storesnub;
			public decimal storesnub
			{
				get{ return Storesnub;}
				set{ Storesnub = value;}
			}
			private string Cumtype;
			public string cumtype
			{
				get{ return Cumtype;}
				set{ Cumtype = value;}
			}
			private string Kacum;
			public string kacum
			{
				get{ return Kacum;}
				set{ Kacum = value;}
			}
			private bool Ifwinning;
			public bool ifwinning
			{
				get{ return Ifwinning;}
				set{ Ifwinning = value;}
			}
			/// <summary>
			/// salstatus and blacklist are non-nullable bools that default to false. A new
			/// TwoCompany is therefore neither flagged active nor blacklisted until these are set.
			/// </summary>
			private bool Salstatus;
			public bool salstatus
			{
				get{ return Salstatus;}
				set{ Salstatus = value;}
			}
			private string Salesgrade;
			public string salesgrade
			{
				get{ return Salesgrade;}
				set{ Salesgrade = value;}
			}
			private bool Blacklist;
			public bool blacklist
			{
				get{ return Blacklist;}
				set{ Blacklist = value;}
			}
			/// <summary>
			/// jindu and weidu are strings, not numbers, so they keep exactly the text they were
			/// given. Any numeric use requires parsing, and the class does not check the format.
			/// </summary>
			private string Jindu;
			public string jindu
			{
				get{ return Jindu;}
				set{ Jindu = value;}
			}
			private string Weidu;
			public string weidu
			{
				get{ return Weidu;}
				set{ Weidu = value;}
			}
			private decimal Disc;
			public decimal disc
			{
				get{ return Disc;}
				set{ Disc = value;}
			}
			private bool Ifrealname;
			public bool ifrealname
			{
				get{ return Ifrealname;}
				set{ Ifrealname = value;}
			}
			/// <summary>
			/// askno is decimal with a default of 0 and no range limit, so fractional values are
			/// kept.
			/// </summary>
			private decimal Askno;
			public decimal askno
			{
				get{ return Askno;}
				set{ Askno = value;}
			}
			private string Brand_name;
			public string brand_name
			{
				get{ return Brand_name;}
				set{ Brand_name = value;}
			}
			private string Corpaddr;
			public string corpaddr
			{
				get{ return Corpaddr;}
				set{ Corpaddr = value;}
			}
			private string Memo1;
			public string memo1
			{
				get{ return Memo1;}
				set{ Memo1 = value;}
			}
			/// <summary>
			/// firstsenddate is a string, unlike the DateTime used in AccountOpenGetherRecord.
			/// Comparing it orders the text, not the calendar date.
			/// </summary>
			private string Firstsenddate;
			public string firstsenddate
			{
				get{ return Firstsenddate;}
				set{ Firstsenddate = value;}
			}
			private string Compkind;
			public string compkind
			{
				get{ return Compkind;}
				set{ Compkind = value;}
			}
			private decimal Company_h;
			public decimal company_h
			{
				get{ return Company_h;}
				set{ Company_h = value;}
			}
			private decimal Company_no;
			public decimal company_no
			{
				get{ return Company_no;}
				set{ Company_no = value;}
			}
			private string Suser_id;
			public string suser_id
			{
				get{ return Suser_id;}
				set{ Suser_id = value;}
			}
			private string Provice_id;
			public string provice_id
			{
				get{ return Provice_id;}
				set{ Provice_id = value;}
			}
			private string Provice_name;
			public string provice_name
			{
				get{ return Provice_name;}
				set{ Provice_name = value;}
			}
			private string Area_id;
			public string area_id
			{
				get{ return Area_id;}
				set{ Area_id = value;}
			}
			private string Area_name;
			public string area_name
			{
				get{ return Area_name;}
				set{ Area_name = value;}
			}
			private string Belarea_name;
			public string belarea_name
			{
				get{ return Belarea_name;}
				set{ Belarea_name = value;}
			}
			private string Sale_id;
			public string sale_id
			{
				get{ return Sale_id;}
				set{ Sale_id = value;}
			}
			/// <summary>
			/// shopType1 here and shop_type on TwoBranch are differently named properties. Code
			/// copying values between the two classes by name will not pair them up.
			/// </summary>
			private string ShopType1;
			public string shopType1
			{
				get{ return ShopType1;}
				set{ ShopType1 = value;}
			}
		}
		#endregion
		
		#region TwoBranch
		/// <summary>
		/// TwoBranch has no email or mobile send slots. Those appear only in the related
		/// BusiBranch, so converting a BusiBranch to a TwoBranch by matching names drops them.
		/// </summary>
		public class TwoBranch
		{

			private string Company_id;
			public string company_id
			{
				get{ return Company_id;}
				set{ Company_id = value;}
			}
			private string Company_na;
			public string company_na
			{
				get{ return Company_na;}
				set{ Company_na = value;}
			}
			/// <summary>
			/// whetheroffice defaults to false for a new TwoBranch.
			/// </summary>
			private bool Whetheroffice;
			public bool whetheroffice
			{
				get{ return Whetheroffice;}
				set{ Whetheroffice = value;}
			}
			private string District;
			public string district
			{
				get{ return District;}
				set{ District = value;}
			}
			private string Tel;
			public string tel
			{
				get{ return Tel;}
				set{ Tel = value;}
			}
			private string Fax;
			public string fax
			{
				get{ return Fax;}
				set{ Fax = value;}
			}
			private string Link;
			public string link
			{
				get{ return Link;}
				set{ Link = value;}
			}
			private string Job;
			public string job
			{
				get{ return Job;}
				set{ Job = value;}
			}
			private string Mobile;
			public string mobile
			{
				get{ return Mobile;}
				set{ Mobile = value;}
			}
			/// <summary>
			/// shoparea and salesmoney are decimal, so fractional amounts are stored exactly. Both
			/// default to 0.
			/// </summary>
			private decimal Shoparea;
			public decimal shoparea
			{
				get{ return Shoparea;}
				set{ Shoparea = value;}
			}
			private decimal Salesmoney;
			public decimal salesmoney
			{
				get{ return Salesmoney;}
				set{ Salesmoney = value;}
			}
			private string Salesgrade;
			public string salesgrade
			{
				get{ return Salesgrade;}
				set{ Salesgrade = value;}
			}
			/// <summary>
			/// salesgrade and mktgrade are free-form strings, and the class does not limit them to
			/// any set of values.
			/// </summary>
			private string Mktgrade;
			public string mktgrade
			{
				get{ return Mktgrade;}
				set{ Mktgrade = value;}
			}
			private string Otherbrand;
			public string otherbrand
			{
				get{ return Otherbrand;}
				set{ Otherbrand = value;}
			}
			private string Cooperation;
			public string cooperation
			{
				get{ return Cooperation;}
				set{ Cooperation = value;}
			}
			private string Lightbrand;
			public string lightbrand
			{
				get{ return Lightbrand;}
				set{ Lightbrand = value;}
			}
			private string Vmchance;
			public string vmchance
			{
				get{ return Vmchance;}
				set{ Vmchance = value;}
			}
			private string Shoplocation;
			public string shoplocation
			{
				get{ return Shoplocation;}
				set{ Shoplocation = value;}
			}
			private string Thefloor;
			public string thefloor
			{
				get{ return Thefloor;}
				set{ Thefloor = value;}
			}
			private string Brand_name;
			public string brand_name
			{
				get{ return Brand_name;}
				set{ Brand_name = value;}
			}
			private string Brandbar;
			public string brandbar
			{
				get{ return Brandbar;}
				set{ Brandbar = value;}
			}
			private string Brandadvert;
			public string brandadvert
			{
				get{ return Brandadvert;}
				set{ Brandadvert = value;}
			}
			private string Corpaddr;
			public string corpaddr
			{
				get{ return Corpaddr;}
				set{ Corpaddr = value;}
			}
			private string Memo1;
			public string memo1
			{
				get{ return Memo1;}
				set{ Memo1 = value;}
			}
			private decimal Company_h;
			public decimal company_h
			{
				get{ return Company_h;}
				set{ Company_h = value;}
			}
			private decimal Company_no;
			public decimal company_no
			{
				get{ return Company_no;}
				set{ Company_no = value;}
			}
			private string Suser_id;
			public string suser_id
			{
				get{ return Suser_id;}
				set{ Suser_id = value;}
			}
			private string Provice_id;
			public string provice_id
			{
				get{ return Provice_id;}
				set{ Provice_id = value;}
			}
			private string Provice_name;
			public string provice_name
			{
				get{ return Provice_name;}
				set{ Provice_name = value;}
			}
			private string Area_id;
			public string area_id
			{
				get{ return Area_id;}
				set{ Area_id = value;}
			}
			private string Area_name;
			public string area_name
			{
				get{ return Area_name;}
				set{ Area_name = value;}
			}
			private string Belarea_name;
			public string belarea_name
			{
				get{ return Belarea_name;}
				set{ Belarea_name = value;}
			}
			/// <summary>
			/// shop_type is a plain string property. It is not the same member as shopType1 on
			/// TwoCompany.
			/// </summary>
			private string Shop_type;
			public string shop_type
			{
				get{ return Shop_type;}
				set{ Shop_type = value;}
			}
		}
		#endregion
		

		#region BaseInforManager
		/// <summary>
		/// BusiNess carries a subset of OneCompany's members. It has no delivery formats, send
		/// addresses, send flags, beat values, mailingname or the Collect and IisSelfPackage flags,
		/// so a name-based copy from OneCompany leaves those behind.
		/// </summary>
		public class BusiNess
		{

			private string Company_id;
			public string company_id
			{
				get{ return Company_id;}
				set{ Company_id = value;}
			}
			private string Company_na;
			public string company_na
			{
				get{ return Company_na;}
				set{ Company_na = value;}
			}
			private string Accountdate;
			public string accountdate
			{
				get{ return Accountdate;}
				set{ Accountdate = value;}
			}
			private string Sale_name;
			public string sale_name
			{
				get{ return Sale_name;}
				set{ Sale_name = value;}
			}
			private string Intercondition;
			public string intercondition
			{
				get{ return Intercondition;}
				set{ Intercondition = value;}
			}
			private string Cumspec;
			public string cumspec
			{
				get{ return Cumspec;}
				set{ Cumspec = value;}
			}
			private string Representative;
			public string representative
			{
				get{ return Representative;}
				set{ Representative = value;}
			}
			private decimal Registercapital;
			public decimal registercapital
			{
				get{ return Registercapital;}
				set{ Registercapital = value;}
			}
			private string Registeraddr;
			public string registeraddr
			{
				get{ return Registeraddr;}
				set{ Registeraddr = value;}
			}
			private string Depositbank;
			public string depositbank
			{
				get{ return Depositbank;}
				set{ Depositbank = value;}
			}
			private string Bankaccount;
			public string bankaccount
			{
				get{ return Bankaccount;}
				set{ Bankaccount = value;}
			}
			private string Invoicekind;
			public string invoicekind
			{
				get{ return Invoicekind;}
				set{ Invoicekind = value;}
			}
			private string Dutyparagraph;
			public string dutyparagraph
			{
				get{ return Dutyparagraph;}
				set{ Dutyparagraph = value;}
			}
			private string Tel;
			public string tel
			{
				get{ return Tel;}
				set{ Tel = value;}
			}
			private string Fax;
			public string fax
			{
				get{ return Fax;}
				set{ Fax = value;}
			}
			private string Link;
			public string link
			{
				get{ return Link;}
				set{ Link = value;}
			}
			private string Job;
			public string job
			{
				get{ return Job;}
				set{ Job = value;}
			}
			private string Mobile;
			public string mobile
			{
				get{ return Mobile;}
				set{ Mobile = value;}
			}
			private string Deliverypriority;
			public string deliverypriority
			{
				get{ return Deliverypriority;}
				set{ Deliverypriority = value;}
			}
			private string Searchkeywords;
			public string searchkeywords
			{
				get{ return Searchkeywords;}
				set{ Searchkeywords = value;}
			}
			/// <summary>
			/// ifwinning and disc appear here with the same types as in OneCompany: bool defaulting
			/// to false and decimal defaulting to 0.
			/// </summary>
			private bool Ifwinning;
			public bool ifwinning
			{
				get{ return Ifwinning;}
				set{ Ifwinning = value;}
			}
			private decimal Disc;
			public decimal disc
			{
				get{ return Disc;}
				set{ Disc = value;}
			}
			private string Brand_name;
			public string brand_name
			{
				get{ return Brand_name;}
				set{ Brand_name = value;}
			}
			private string Corpaddr;
			public string corpaddr
			{
				get{ return Corpaddr;}
				set{ Corpaddr = value;}
			}
			private string Memo1;
			public string memo1
			{
				get{ return Memo1;}
				set{ Memo1 = value;}
			}
			private string Compkind;
			public string compkind
			{
				get{ return Compkind;}
				set{ Compkind = value;}
			}
			private decimal Company_h;
			public decimal company_h
			{
				get{ return Company_h;}
				set{ Company_h = value;}
			}
			private decimal Company_no;
			public decimal company_no
			{
				get{ return Company_no;}
				set{ Company_no = value;}
			}
			private string Area_id;
			public string area_id
			{
				get{ return Area_id;}
				set{ Area_id = value;}
			}
			private string Area_name;
			public string area_name
			{
				get{ return Area_name;}
				set{ Area_name = value;}
			}
			private string Provice_id;
			public string provice_id
			{
				get{ return Provice_id;}
				set{ Provice_id = value;}
			}
			private string Provice_name;
			public string provice_name
			{
				get{ return Provice_name;}
				set{ Provice_name = value;}
			}
			private string Suser_id;
			public string suser_id
			{
				get{ return Suser_id;}
				set{ Suser_id = value;}
			}
			private string Sale_id;
			public string sale_id
			{
				get{ return Sale_id;}
				set{ Sale_id = value;}
			}
		}
		#endregion
		

		#region BaseInforManager
		/// <summary>
		/// BusiShop combines members that OneCompany and TwoCompany hold separately. From
		/// OneCompany it takes, for example, beat_id, Collect, mailingname and IisSelfPackage. From
		/// TwoCompany it takes latentcompany_id, storesnub, kacum and blacklist. It adds payer,
		/// isMergePrint and company_class.
		/// </summary>
		public class BusiShop
		{	private string Company_id;
			public string company_id
			{
				get{ return Company_id;}
				set{ Company_id = value;}
			}
			private string Company_na;
			public string company_na
			{
				get{ return Company_na;}
				set{ Company_na = value;}
			}
			/// <summary>
			/// payer is a separate string from company_id and mothercompany_id. The class does not
			/// require it to equal either one.
			/// </summary>
			private string Payer;
			public string payer
			{
				get{ return Payer;}
				set{ Payer = value;}
			}
			private string Latentcompany_id;
			public string latentcompany_id
			{
				get{ return Latentcompany_id;}
				set{ Latentcompany_id = value;}
			}
			private string Latentcompany_name;
			public string latentcompany_name
			{
				get{ return Latentcompany_name;}
				set{ Latentcompany_name = value;}
			}
			private string Mothercompany_id;
			public string mothercompany_id
			{
				get{ return Mothercompany_id;}
				set{ Mothercompany_id = value;}
			}
			private string Accountdate;
			public string accountdate
			{
				get{ return Accountdate;}
				set{ Accountdate = value;}
			}
			private string Sale_name;
			public string sale_name
			{
				get{ return Sale_name;}
				set{ Sale_name = value;}
			}
			private string Intercondition;
			public string intercondition
			{
				get{ return Intercondition;}
				set{ Intercondition = value;}
			}
			private string Cumspec;
			public string cumspec
			{
				get{ return Cumspec;}
				set{ Cumspec = value;}
			}
			private string Representative;
			public string representative
			{
				get{ return Representative;}
				set{ Representative = value;}
			}
			private decimal Registercapital;
			public decimal registercapital
			{
				get{ return Registercapital;}
				set{ Registercapital = value;}
			}
			private string Registeraddr;
			public string registeraddr
			{
				get{ return Registeraddr;}
				set{ Registeraddr = value;}
			}
			private string Depositbank;
			public string depositbank
			{
				get{ return Depositbank;}
				set{ Depositbank = value;}
			}
			private string Bankaccount;
			public string bankaccount
			{
				get{ return Bankaccount;}
				set{ Bankaccount = value;}
			}
			private string Invoicekind;
			public string invoicekind
			{
				get{ return Invoicekind;}
				set{ Invoicekind = value;}
			}
			private string Dutyparagraph;
			public string dutyparagraph
			{
				get{ return Dutyparagraph;}
				set{ Dutyparagraph = value;}
			}
			private string Tel;
			public string tel
			{
				get{ return Tel;}
				set{ Tel = value;}
			}
			private string Fax;
			public string fax
			{
				get{ return Fax;}
				set{ Fax = value;}
			}
			private string Link;
			public string link
			{
				get{ return Link;}
				set{ Link = value;}
			}
			private string Job;
			public string job
			{
				get{ return Job;}
				set{ Job = value;}
			}
			private string DeliveryFormat;
			public string deliveryFormat
			{
				get{ return DeliveryFormat;}
				set{ DeliveryFormat = value;}
			}
			private string DeliveryPrintFormat;
			public string deliveryPrintFormat
			{
				get{ return DeliveryPrintFormat;}
				set{ DeliveryPrintFormat = value;}
			}
			private string ReturnFormat;
			public string returnFormat
			{
				get{ return ReturnFormat;}
				set{ ReturnFormat = value;}
			}
			private string Mobile;
			public string mobile
			{
				get{ return Mobile;}
				set{ Mobile = value;}
			}
			private string EmailSend;
			public string emailSend
			{
				get{ return EmailSend;}
				set{ EmailSend = value;}
			}
			private string EmailSend1;
			public string emailSend1
			{
				get{ return EmailSend1;}
				set{ EmailSend1 = value;}
			}
			private string MobileSend;
			public string mobileSend
			{
				get{ return MobileSend;}
				set{ MobileSend = value;}
			}
			private bool EnableEmailSend;
			public bool enableEmailSend
			{
				get{ return EnableEmailSend;}
				set{ EnableEmailSend = value;}
			}
			private bool EnableEmailSend1;
			public bool enableEmailSend1
			{
				get{ return EnableEmailSend1;}
				set{ EnableEmailSend1 = value;}
			}
			private bool EnableMobileSend;
			public bool enableMobileSend
			{
				get{ return EnableMobileSend;}
				set{ EnableMobileSend = value;}
			}
			/// <summary>
			/// isLablePeiN also appears on TwoCompany, where it has the same bool type and a
			/// default of false.
			/// </summary>
			private bool IsLablePeiN;
			public bool isLablePeiN
			{
				get{ return IsLablePeiN;}
				set{ IsLablePeiN = value;}
			}
			private string Evaluate;
			public string evaluate
			{
				get{ return Evaluate;}
				set{ Evaluate = value;}
			}
			private string CreditLevel;
			public string creditLevel
			{
				get{ return CreditLevel;}
				set{ CreditLevel = value;}
			}
			private string CompanyType;
			public string companyType
			{
				get{ return CompanyType;}
				set{ CompanyType = value;}
			}
			private string EmpLast;
			public string empLast
			{
				get{ return EmpLast;}
				set{ EmpLast = value;}
			}
			private string Deliverypriority;
			public string deliverypriority
			{
				get{ return Deliverypriority;}
				set{ Deliverypriority = value;}
			}
			private string Searchkeywords;
			public string searchkeywords
			{
				get{ return Searchkeywords;}
				set{ Searchkeywords = value;}
			}
			private decimal Storesnub;
			public decimal storesnub
			{
				get{ return Storesnub;}
				set{ Storesnub = value;}
			}
			private string Cumtype;
			public string cumtype
			{
				get{ return Cumtype;}
				set{ Cumtype = value;}
			}
			private string Kacum;
			public string kacum
			{
				get{ return Kacum;}
				set{ Kacum = value;}
			}
			private bool Ifwinning;
			public bool ifwinning
			{
				get{ return Ifwinning;}
				set{ Ifwinning = value;}
			}
			/// <summary>
			/// isMergePrint exists only on BusiShop among these types, and it defaults to false.
			/// </summary>
			private bool IsMergePrint;
			public bool isMergePrint
			{
				get{ return IsMergePrint;}
				set{ IsMergePrint = value;}
			}
			private bool Salstatus;
			public bool salstatus
			{
				get{ return Salstatus;}
				set{ Salstatus = value;}
			}
			private string Salesgrade;
			public string salesgrade
			{
				get{ return Salesgrade;}
				set{ Salesgrade = value;}
			}
			private bool Blacklist;
			public bool blacklist
			{
				get{ return Blacklist;}
				set{ Blacklist = value;}
			}
			private string Jindu;
			public string jindu
			{
				get{ return Jindu;}
				set{ Jindu = value;}
			}
			private string Weidu;
			public string weidu
			{
				get{ return Weidu;}
				set{ Weidu = value;}
			}
			private decimal Disc;
			public decimal disc
			{
				get{ return Disc;}
				set{ Disc = value;}
			}
			private bool Ifrealname;
			public bool ifrealname
			{
				get{ return Ifrealname;}
				set{ Ifrealname = value;}
			}
			private decimal Askno;
			public decimal askno
			{
				get{ return Askno;}
				set{ Askno = value;}
			}
			private string Brand_name;
			public string brand_name
			{
				get{ return Brand_name;}
				set{ Brand_name = value;}
			}
			private string Corpaddr;
			public string corpaddr
			{
				get{ return Corpaddr;}
				set{ Corpaddr = value;}
			}
			private string Memo1;
			public string memo1
			{
				get{ return Memo1;}
				set{ Memo1 = value;}
			}
			private string Firstsenddate;
			public string firstsenddate
			{
				get{ return Firstsenddate;}
				set{ Firstsenddate = value;}
			}
			private string Compkind;
			public string compkind
			{
				get{ return Compkind;}
				set{ Compkind = value;}
			}
			private decimal Company_h;
			public decimal company_h
			{
				get{ return Company_h;}
				set{ Company_h = value;}
			}
			private decimal Company_no;
			public decimal company_no
			{
				get{ return Company_no;}
				set{ Company_no = value;}
			}
			private string Suser_id;
			public string suser_id
			{
				get{ return Suser_id;}
				set{ Suser_id = value;}
			}
			private string Provice_id;
			public string provice_id
			{
				get{ return Provice_id;}
				set{ Provice_id = value;}
			}
			private string Provice_name;
			public string provice_name
			{
				get{ return Provice_name;}
				set{ Provice_name = value;}
			}
			private string Area_id;
			public string area_id
			{
				get{ return Area_id;}
				set{ Area_id = value;}
			}
			private string Area_name;
			public string area_name
			{
				get{ return Area_name;}
				set{ Area_name = value;}
			}
			private string Belarea_name;
			public string belarea_name
			{
				get{ return Belarea_name;}
				set{ Belarea_name = value;}
			}
			private string Sale_id;
			public string sale_id
			{
				get{ return Sale_id;}
				set{ Sale_id = value;}
			}
			private string Beat_id;
			public string beat_id
			{
				get{ return Beat_id;}
				set{ Beat_id = value;}
			}
			private string Beat_name;
			public string beat_name
			{
				get{ return Beat_name;}
				set{ Beat_name = value;}
			}
			/// <summary>
			/// company_class is a free string, independent of compkind and companyType, which this
			/// class also carries.
			/// </summary>
			private string Company_class;
			public string company_class
			{
				get{ return Company_class;}
				set{ Company_class = value;}
			}
			/// <summary>
			/// As in OneCompany, the field collect is lower-case and the property Collect is
			/// capitalised. iisSelfPackage and IisSelfPackage below follow the same reversed
			/// casing.
			/// </summary>
			private bool collect;

			public bool Collect
			{
				get { return collect; }
				set { collect = value; }
			}
			private string Mailingname;

			public string mailingname
			{
				get { return Mailingname; }
				set { Mailingname = value; }
			}
			private bool iisSelfPackage;

			public bool IisSelfPackage
			{
				get { return iisSelfPackage; }
				set { iisSelfPackage = value; }
			}



		}
		#endregion
		

		#region BaseInforManager
		/// <summary>
		/// BusiBranch extends TwoBranch's set of members with email and mobile send slots and their
		/// enable flags, plus coperadeBrand_name, salstatus and store_level. It has no shop_type,
		/// and it does not inherit from TwoBranch.
		/// </summary>
		public class BusiBranch
		{

			private string Company_id;
			public string company_id
			{
				get{ return Company_id;}
				set{ Company_id = value;}
			}
			private string Company_na;
			public string company_na
			{
				get{ return Company_na;}
				set{ Company_na = value;}
			}
			private bool Whetheroffice;
			public bool whetheroffice
			{
				get{ return Whetheroffice;}
				set{ Whetheroffice = value;}
			}
			private string District;
			public string district
			{
				get{ return District;}
				set{ District = value;}
			}
			private string Tel;
			public string tel
			{
				get{ return Tel;}
				set{ Tel = value;}
			}
			private string Fax;
			public string fax
			{
				get{ return Fax;}
				set{ Fax = value;}
			}
			private string Link;
			public string link
			{
				get{ return Link;}
				set{ Link = value;}
			}
			private string Job;
			public string job
			{
				get{ return Job;}
				set{ Job = value;}
			}
			private string Mobile;
			public string mobile
			{
				get{ return Mobile;}
				set{ Mobile = value;}
			}
			/// <summary>
			/// The three send strings and three enable flags match those on OneCompany and
			/// BusiShop. Nothing links a flag to its address.
			/// </summary>
			private string EmailSend;
			public string emailSend
			{
				get{ return EmailSend;}
				set{ EmailSend = value;}
			}
			private string EmailSend1;
			public string emailSend1
			{
				get{ return EmailSend1;}
				set{ EmailSend1 = value;}
			}
			private string MobileSend;
			public string mobileSend
			{
				get{ return MobileSend;}
				set{ MobileSend = value;}
			}
			private bool EnableEmailSend;
			public bool enableEmailSend
			{
				get{ return EnableEmailSend;}
				set{ EnableEmailSend = value;}
			}
			private bool EnableEmailSend1;
			public bool enableEmailSend1
			{
				get{ return EnableEmailSend1;}
				set{ EnableEmailSend1 = value;}
			}
			private bool EnableMobileSend;
			public bool enableMobileSend
			{
				get{ return EnableMobileSend;}
				set{ EnableMobileSend = value;}
			}
			private decimal Shoparea;
			public decimal shoparea
			{
				get{ return Shoparea;}
				set{ Shoparea = value;}
			}
			private decimal Salesmoney;
			public decimal salesmoney
			{
				get{ return Salesmoney;}
				set{ Salesmoney = value;}
			}
			private string Salesgrade;
			public string salesgrade
			{
				get{ return Salesgrade;}
				set{ Salesgrade = value;}
			}
			private string Mktgrade;
			public string mktgrade
			{
				get{ return Mktgrade;}
				set{ Mktgrade = value;}
			}
			private string Otherbrand;
			public string otherbrand
			{
				get{ return Otherbrand;}
				set{ Otherbrand = value;}
			}
			private string Cooperation;
			public string cooperation
			{
				get{ return Cooperation;}
				set{ Cooperation = value;}
			}
			private string Lightbrand;
			public string lightbrand
			{
				get{ return Lightbrand;}
				set{ Lightbrand = value;}
			}
			private string Vmchance;
			public string vmchance
			{
				get{ return Vmchance;}
				set{ Vmchance = value;}
			}
			private string Shoplocation;
			public string shoplocation
			{
				get{ return Shoplocation;}
				set{ Shoplocation = value;}
			}
			private string Thefloor;
			public string thefloor
			{
				get{ return Thefloor;}
				set{ Thefloor = value;}
			}
			private string Brand_name;
			public string brand_name
			{
				get{ return Brand_name;}
				set{ Brand_name = value;}
			}
			private string Brandbar;
			public string brandbar
			{
				get{ return Brandbar;}
				set{ Brandbar = value;}
			}
			private string Brandadvert;
			public string brandadvert
			{
				get{ return Brandadvert;}
				set{ Brandadvert = value;}
			}
			private string Corpaddr;
			public string corpaddr
			{
				get{ return Corpaddr;}
				set{ Corpaddr = value;}
			}
			private string Memo1;
			public string memo1
			{
				get{ return Memo1;}
				set{ Memo1 = value;}
			}
			private decimal Company_h;
			public decimal company_h
			{
				get{ return Company_h;}
				set{ Company_h = value;}
			}
			private decimal Company_no;
			public decimal company_no
			{
				get{ return Company_no;}
				set{ Company_no = value;}
			}
			private string Suser_id;
			public string suser_id
			{
				get{ return Suser_id;}
				set{ Suser_id = value;}
			}
			private string Provice_id;
			public string provice_id
			{
				get{ return Provice_id;}
				set{ Provice_id = value;}
			}
			private string Provice_name;
			public string provice_name
			{
				get{ return Provice_name;}
				set{ Provice_name = value;}
			}
			private string Area_id;
			public string area_id
			{
				get{ return Area_id;}
				set{ Area_id = value;}
			}
			private string Area_name;
			public string area_name
			{
				get{ return Area_name;}
				set{ Area_name = value;}
			}
			private string Belarea_name;
			public string belarea_name
			{
				get{ return Belarea_name;}
				set{ Belarea_name = value;}
			}
			/// <summary>
			/// coperadeBrand_name is separate from brand_name and otherbrand. The class does not
			/// combine or compare them.
			/// </summary>
			private string CoperadeBrand_name;

			public string coperadeBrand_name
			{
				get { return CoperadeBrand_name; }
				set { CoperadeBrand_name = value; }
			}
			/// <summary>
			/// salstatus defaults to false, the same as the salstatus members of TwoCompany and
			/// BusiShop.
			/// </summary>
			private bool Salstatus;

			public bool salstatus
			{
				get { return Salstatus; }
				set { Salstatus = value; }
			}

			/// <summary>
			/// The backing field Store_Level has mixed casing, and its property is store_level.
			/// Exact-name lookups must use the lower-case underscore form.
			/// </summary>
			private string Store_Level;

			public string store_level
			{
				get { return Store_Level; }
				set { Store_Level = value; }
			}

		}
		#endregion
		

		#region BaseInforManager.DownStock
		/// <summary>
		/// DownStock keeps a stock location's id, name, phone and address as strings. ifcalculate
		/// defaults to false and recid defaults to 0.
		/// </summary>
		public class DownStock
		{
			private string Stock_id;
			public string stock_id
			{
				get{ return Stock_id;}
				set{ Stock_id = value;}
			}
			private string Stock_name;
			public string stock_name
			{
				get{ return Stock_name;}
				set{ Stock_name = value;}
			}
			private string Tel;
			public string tel
			{
				get{ return Tel;}
				set{ Tel = value;}
			}
			private string Addr;
			public string addr
			{
				get{ return Addr;}
				set{ Addr = value;}
			}
			private bool Ifcalculate;
			public bool ifcalculate
			{
				get{ return Ifcalculate;}
				set{ Ifcalculate = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}
		}

		#endregion

		#region BaseInforManager.DownExpresscompany
		/// <summary>
		/// DownExpresscompany carries both a string expressId and an int recid. The two identifiers
		/// are independent, and neither is derived from the other.
		/// </summary>
		public class DownExpresscompany
		{
			private string Expressname;
			public string expressname
			{
				get{ return Expressname;}
				set{ Expressname = value;}
			}
			private string Expresstel;
			public string expresstel
			{
				get{ return Expresstel;}
				set{ Expresstel = value;}
			}
			private string Expressman;
			public string expressman
			{
				get{ return Expressman;}
				set{ Expressman = value;}
			}
			/// <summary>
			/// This property, expressId, uses camel case after a capitalised field, unlike the
			/// all-lower-case expressname above it.
			/// </summary>
			private string ExpressId;

			public string expressId
			{
				get { return ExpressId; }
				set { ExpressId = value; }
			}
			private int Recid;

			public int recid
			{
				get { return Recid; }
				set { Recid = value; }
			}
		}

		#endregion

		#region BaseInforManager.DownReceiveOneCompany
		/// <summary>
		/// DownReceiveOneCompany holds only an id and a short name. It has no recid, so rows of
		/// this type can be told apart only by company_id.
		/// </summary>
		public class DownReceiveOneCompany
		{

			private string Company_id;
			public string company_id
			{
				get{ return Company_id;}
				set{ Company_id = value;}
			}
			private string Company_na;
			public string company_na
			{
				get{ return Company_na;}
				set{ Company_na = value;}
			}

		}

		#endregion

		#region BaseInforManager.DownOneCompanySonData
		/// <summary>
		/// DownOneCompanySonData keeps company_no as decimal, matching OneCompany and TwoCompany. A
		/// value copied between them needs no conversion.
		/// </summary>
		public class DownOneCompanySonData
		{

			private string Company_id;
			public string company_id
			{
				get{ return Company_id;}
				set{ Company_id = value;}
			}
			private string Compkind;
			public string compkind
			{
				get{ return Compkind;}
				set{ Compkind = value;}
			}
			private decimal Company_no;
			public decimal company_no
			{
				get{ return Company_no;}
				set{ Company_no = value;}
			}

		}

		#endregion

		#region BaseInforManager.DownDeliperson

		/// <summary>
		/// DownDeliperson ties a contact name, phone and address to a company only through
		/// company_id. Several instances may carry the same company_id, and nothing here prevents
		/// duplicates or checks that the company exists.
		/// </summary>
		public class DownDeliperson
		{
			private string Deliperson;
			public string deliperson
			{
				get{ return Deliperson;}
				set{ Deliperson = value;}
			}
			private string Linktel;
			public string linktel
			{
				get{ return Linktel;}
				set{ Linktel = value;}
			}
			private string Deliaddr;
			public string deliaddr
			{
				get{ return Deliaddr;}
				set{ Deliaddr = value;}
			}
			private string Company_id;
			public string company_id
			{
				get{ return Company_id;}
				set{ Company_id = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}
		}
		#endregion

		#region BaseInforManager.DownTwoCompany
		/// <summary>
		/// DownTwoCompany has both company_name and company_na as independent strings. Setting one
		/// leaves the other unchanged, so callers must fill each explicitly.
		/// </summary>
		public class DownTwoCompany
		{

			private string Company_id;
			public string company_id
			{
				get{ return Company_id;}
				set{ Company_id = value;}
			}
			private string Mothercompany_id;
			public string mothercompany_id
			{
				get{ return Mothercompany_id;}
				set{ Mothercompany_id = value;}
			}
			/// <summary>
			/// company_name is declared between mothercompany_id and company_na. The declaration
			/// order has no effect on the property values themselves.
			/// </summary>
			private string Company_name;
			public string company_name
			{
				get{ return Company_name;}
				set{ Company_name = value;}
			}
			private string Company_na;
			public string company_na
			{
				get{ return Company_na;}
				set{ Company_na = value;}
			}
			private string Link;
			public string link
			{
				get{ return Link;}
				set{ Link = value;}
			}
			private string Tel;
			public string tel
			{
				get{ return Tel;}
				set{ Tel = value;}
			}
			private string Corpaddr;
			public string corpaddr
			{
				get{ return Corpaddr;}
				set{ Corpaddr = value;}
			}
			private decimal Disc;
			public decimal disc
			{
				get{ return Disc;}
				set{ Disc = value;}
			}
			private string Brand_name;
			public string brand_name
			{
				get{ return Brand_name;}
				set{ Brand_name = value;}
			}
			private string Cumspec;
			public string cumspec
			{
				get{ return Cumspec;}
				set{ Cumspec = value;}
			}
			private decimal Storesnub;
			public decimal storesnub
			{
				get{ return Storesnub;}
				set{ Storesnub = value;}
			}
			/// <summary>
			/// salstatus, blacklist, ifwinning and ifrealname here are all non-nullable bools that
			/// default to false.
			/// </summary>
			private bool Salstatus;
			public bool salstatus
			{
				get{ return Salstatus;}
				set{ Salstatus = value;}
			}
			/// <summary>
			/// salqty is decimal, so a fractional quantity such as 2.5m is kept exactly, and the
			/// default is 0.
			/// </summary>
			private decimal Salqty;
			public decimal salqty
			{
				get{ return Salqty;}
				set{ Salqty = value;}
			}
			private string Belarea_name;
			public string belarea_name
			{
				get{ return Belarea_name;}
				set{ Belarea_name = value;}
			}
			private decimal Askno;
			public decimal askno
			{
				get{ return Askno;}
				set{ Askno = value;}
			}
			/// <summary>
			/// pricgrade is a free string, and the same name appears on DownMonthTwCompany. Any
			/// match between them is by value only.
			/// </summary>
			private string Pricgrade;
			public string pricgrade
			{
				get{ return Pricgrade;}
				set{ Pricgrade = value;}
			}
			private bool Blacklist;
			public bool blacklist
			{
				get{ return Blacklist;}
				set{ Blacklist = value;}
			}
			private string Jindu;
			public string jindu
			{
				get{ return Jindu;}
				set{ Jindu = value;}
			}
			private string Weidu;
			public string weidu
			{
				get{ return Weidu;}
				set{ Weidu = value;}
			}
			private string Memo1;
			public string memo1
			{
				get{ return Memo1;}
				set{ Memo1 = value;}
			}
			/// <summary>
			/// sdaddr is separate from corpaddr. The class keeps both, and neither is filled from
			/// the other.
			/// </summary>
			private string Sdaddr;
			public string sdaddr
			{
				get{ return Sdaddr;}
				set{ Sdaddr = value;}
			}
			private string Fax;
			public string fax
			{
				get{ return Fax;}
				set{ Fax = value;}
			}
			private string Mobile;
			public string mobile
			{
				get{ return Mobile;}
				set{ Mobile = value;}
			}
			private string Compkind;
			public string compkind
			{
				get{ return Compkind;}
				set{ Compkind = value;}
			}
			private string Area_name;
			public string area_name
			{
				get{ return Area_name;}
				set{ Area_name = value;}
			}
			private string Area_id;
			public string area_id
			{
				get{ return Area_id;}
				set{ Area_id = value;}
			}
			private string Suser_id;
			public string suser_id
			{
				get{ return Suser_id;}
				set{ Suser_id = value;}
			}
			private decimal Company_no;
			public decimal company_no
			{
				get{ return Company_no;}
				set{ Company_no = value;}
			}
			private decimal Company_h;
			public decimal company_h
			{
				get{ return Company_h;}
				set{ Company_h = value;}
			}
			private bool Ifwinning;
			public bool ifwinning
			{
				get{ return Ifwinning;}
				set{ Ifwinning = value;}
			}
			private bool Ifrealname;
			public bool ifrealname
			{
				get{ return Ifrealname;}
				set{ Ifrealname = value;}
			}
			/// <summary>
			/// firstsenddate is a string here as well, matching TwoCompany and BusiShop, so copies
			/// between them need no type conversion.
			/// </summary>
			private string Firstsenddate;

			public string firstsenddate
			{
				get { return Firstsenddate; }
				set { Firstsenddate = value; }
			}

		}

		#endregion

		#region DownSpara 系统参数
		/// <summary>
		/// DownSpara uses recId and paraId in camel case, over the backing fields RecId and ParaId.
		/// Code that expects the recid spelling used elsewhere will not find a property by that
		/// exact name here.
		/// </summary>
		public class DownSpara
		{
			private string ParaId;
			public string paraId
			{
				get{ return ParaId;}
				set{ ParaId = value;}
			}
			private string Parament;
			public string parament
			{
				get{ return Parament;}
				set{ Parament = value;}
			}
			private string Paratype;
			public string paratype
			{
				get{ return Paratype;}
				set{ Paratype = value;}
			}
			private int RecId;
			public int recId
			{
				get{ return RecId;}
				set{ RecId = value;}
			}
		}
		#endregion


		#region 供应商
		/// <summary>
		/// DownSupplier follows the company contact layout, with link, job, tel, mobile, fax and
		/// corpaddr, but it is keyed by supplier_id and supplier_na instead of company_id and
		/// company_na.
		/// </summary>
		public class DownSupplier
		{
			private string Supplier_id;
			public string supplier_id
			{
				get{ return Supplier_id;}
				set{ Supplier_id = value;}
			}
			private string Supplier_na;
			public string supplier_na
			{
				get{ return Supplier_na;}
				set{ Supplier_na = value;}
			}
			private string Link;
			public string link
			{
				get{ return Link;}
				set{ Link = value;}
			}
			private string Job;
			public string job
			{
				get{ return Job;}
				set{ Job = value;}
			}
			private string Tel;
			public string tel
			{
				get{ return Tel;}
				set{ Tel = value;}
			}
			private string Mobile;
			public string mobile
			{
				get{ return Mobile;}
				set{ Mobile = value;}
			}
			private string Fax;
			public string fax
			{
				get{ return Fax;}
				set{ Fax = value;}
			}
			private string Corpaddr;
			public string corpaddr
			{
				get{ return Corpaddr;}
				set{ Corpaddr = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}
		}

		#endregion

		#region DownMonthTwCompany
		/// <summary>
		/// DownMonthTwCompany flattens four contact entries into numbered triples:
		/// link1/tel1/identcode1 through link4/tel4/identcode4. Unused slots stay null. A fifth
		/// contact would need three new properties, because there is no collection.
		/// </summary>
		public class DownMonthTwCompany
		{
			private string Twocompany_id;
			public string twocompany_id
			{
				get{ return Twocompany_id;}
				set{ Twocompany_id = value;}
			}
			private string Twocompany_name;
			public string twocompany_name
			{
				get{ return Twocompany_name;}
				set{ Twocompany_name = value;}
			}
			private string Twocompany_na;
			public string twocompany_na
			{
				get{ return Twocompany_na;}
				set{ Twocompany_na = value;}
			}
			/// <summary>
			/// Slot n of link, tel and identcode belong together only by their shared number. The
			/// class does not stop a caller from filling link2 while leaving tel2 and identcode2
			/// null.
			/// </summary>
			private string Link1;
			public string link1
			{
				get{ return Link1;}
				set{ Link1 = value;}
			}
			private string Tel1;
			public string tel1
			{
				get{ return Tel1;}
				set{ Tel1 = value;}
			}
			private string Identcode1;
			public string identcode1
			{
				get{ return Identcode1;}
				set{ Identcode1 = value;}
			}
			private string Link2;
			public string link2
			{
				get{ return Link2;}
				set{ Link2 = value;}
			}
			private string Tel2;
			public string tel2
			{
				get{ return Tel2;}
				set{ Tel2 = value;}
			}
			private string Identcode2;
			public string identcode2
			{
				get{ return Identcode2;}
				set{ Identcode2 = value;}
			}
			private string Link3;
			public string link3
			{
				get{ return Link3;}
				set{ Link3 = value;}
			}
			private string Tel3;
			public string tel3
			{
				get{ return Tel3;}
				set{ Tel3 = value;}
			}
			private string Identcode3;
			public string identcode3
			{
				get{ return Identcode3;}
				set{ Identcode3 = value;}
			}
			private string Link4;
			public string link4
			{
				get{ return Link4;}
				set{ Link4 = value;}
			}
			private string Tel4;
			public string tel4
			{
				get{ return Tel4;}
				set{ Tel4 = value;}
			}
			private string Identcode4;
			public string identcode4
			{
				get{ return Identcode4;}
				set{ Identcode4 = value;}
			}
			private decimal Storesnub;
			public decimal storesnub
			{
				get{ return Storesnub;}
				set{ Storesnub = value;}
			}
			private string Pricgrade;
			public string pricgrade
			{
				get{ return Pricgrade;}
				set{ Pricgrade = value;}
			}
			private string Corpaddr;
			public string corpaddr
			{
				get{ return Corpaddr;}
				set{ Corpaddr = value;}
			}
			/// <summary>
			/// The four firstident properties are plain strings set independently. The id is not
			/// checked against the name, province or city values.
			/// </summary>
			private string Firstidentcompanyna;
			public string firstidentcompanyna
			{
				get{ return Firstidentcompanyna;}
				set{ Firstidentcompanyna = value;}
			}
			private string Firstidentprovicename;
			public string firstidentprovicename
			{
				get{ return Firstidentprovicename;}
				set{ Firstidentprovicename = value;}
			}
			private string Firstidentcityname;
			public string firstidentcityname
			{
				get{ return Firstidentcityname;}
				set{ Firstidentcityname = value;}
			}
			private string Firstidentcompanyid;
			public string firstidentcompanyid
			{
				get{ return Firstidentcompanyid;}
				set{ Firstidentcompanyid = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}
		}
		#endregion
		
		#region DownMobilarea
		/// <summary>
		/// DownMobilarea pairs a mobnum string with an area id and name. A string keeps any leading
		/// zeros, and nothing here prevents two rows from having the same mobnum.
		/// </summary>
		public class DownMobilarea
		{
			private string Mobnum;
			public string mobnum
			{
				get{ return Mobnum;}
				set{ Mobnum = value;}
			}
			private string Area_id;
			public string area_id
			{
				get{ return Area_id;}
				set{ Area_id = value;}
			}
			private string Area_name;
			public string area_name
			{
				get{ return Area_name;}
				set{ Area_name = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}
		}
		#endregion
		
		#region 开户期初应收账款
		/// <summary>
		/// AccountOpenStorage stores quantity as int and unit price as decimal. Multiplying them
		/// converts the int to decimal implicitly, so for example sqty 3 and sprice 12.50m give
		/// exactly 37.50m.
		/// </summary>
		public class AccountOpenStorage
		{

			private string Stype;
			public string stype
			{
				get{ return Stype;}
				set{ Stype = value;}
			}
			/// <summary>
			/// stype and syear are strings, so a year compares as text, and any numeric use must
			/// parse it first.
			/// </summary>
			private string Syear;
			public string syear
			{
				get{ return Syear;}
				set{ Syear = value;}
			}
			private string Company_id;
			public string company_id
			{
				get{ return Company_id;}
				set{ Company_id = value;}
			}
			private string Brand_name;
			public string brand_name
			{
				get{ return Brand_name;}
				set{ Brand_name = value;}
			}
			private string Brand_id;
			public string brand_id
			{
				get{ return Brand_id;}
				set{ Brand_id = value;}
			}
			/// <summary>
			/// sqty is int, so it ranges from -2,147,483,648 to 2,147,483,647 and cannot hold
			/// fractions, unlike the decimal salqty on DownTwoCompany.
			/// </summary>
			private int Sqty;
			public int sqty
			{
				get{ return Sqty;}
				set{ Sqty = value;}
			}
			private decimal Sprice;
			public decimal sprice
			{
				get{ return Sprice;}
				set{ Sprice = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}

		}
		#endregion
		
		#region 开户期初应收账款
		/// <summary>
		/// AccountOpenBill holds two strings and recid. The class does not check that peigoodlno
		/// and bankCertificate are present together.
		/// </summary>
		public class AccountOpenBill
		{
			private string Peigoodlno;
			public string peigoodlno
			{
				get{ return Peigoodlno;}
				set{ Peigoodlno = value;}
			}
			private string BankCertificate;
			public string bankCertificate
			{
				get{ return BankCertificate;}
				set{ BankCertificate = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}
		}
		#endregion
		
		#region 开户期初应收账款
		/// <summary>
		/// AccountOpenGetherRecord is the only type here with a DateTime member. Because DateTime
		/// is a value type, a new instance reads DateTime.MinValue until getherDate is set, not
		/// null.
		/// </summary>
		public class AccountOpenGetherRecord
		{

			private string Company_id;
			public string company_id
			{
				get{ return Company_id;}
				set{ Company_id = value;}
			}
			private DateTime GetherDate;
			public DateTime getherDate
			{
				get{ return GetherDate;}
				set{ GetherDate = value;}
			}
			/// <summary>
			/// getherprice is decimal, so collected amounts keep their base-10 digits exactly, and
			/// the default is 0.
			/// </summary>
			private decimal Getherprice;
			public decimal getherprice
			{
				get{ return Getherprice;}
				set{ Getherprice = value;}
			}
			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}
		}
		#endregion
		
		#region 提成生成的一条提成记录
		/// <summary>
		/// CommissionSet stores its four balance amounts as float, not decimal. A float carries
		/// about seven significant digits. For example, assigning 1234567.89f stores 1234567.875,
		/// because values between 2^20 and 2^21 are spaced 0.125 apart. Sums of many such balances
		/// can drift from their decimal totals.
		/// </summary>
		public class CommissionSet
		{

			private int Recid;
			public int recid
			{
				get{ return Recid;}
				set{ Recid = value;}
			}
			private string Company_id;
			public string company_id
			{
				get{ return Company_id;}
				set{ Company_id = value;}
			}
			private string Company_Name;
			public string company_Name
			{
				get{ return Company_Name;}
				set{ Company_Name = value;}
			}
			/// <summary>
			/// startdate and enddate are strings, as in ContractDisc, so their ordering follows
			/// their text.
			/// </summary>
			private string Startdate;
			public string startdate
			{
				get{ return Startdate;}
				set{ Startdate = value;}
			}
			private string Enddate;
			public string enddate
			{
				get{ return Enddate;}
				set{ Enddate = value;}
			}
			private string AreaName;
			public string areaName
			{
				get{ return AreaName;}
				set{ AreaName = value;}
			}
			private string CompanyType;
			public string companyType
			{
				get{ return CompanyType;}
				set{ CompanyType = value;}
			}
			/// <summary>
			/// isNewArea is a string, not a bool. Any value may be stored, and a new instance reads
			/// null.
			/// </summary>
			private string IsNewArea;
			public string isNewArea
			{
				get{ return IsNewArea;}
				set{ IsNewArea = value;}
			}
			private string Brand;
			public string brand
			{
				get{ return Brand;}
				set{ Brand = value;}
			}
			private string GlassName;
			public string glassName
			{
				get{ return GlassName;}
				set{ GlassName = value;}
			}
			private string SalesNo;
			public string salesNo
			{
				get{ return SalesNo;}
				set{ SalesNo = value;}
			}
			/// <summary>
			/// saleSbalance pairs with salesNo, in the same way that saleMbalance pairs with
			/// saleManager, kambalance with ka, and areaMbalance with areaManager. The class does
			/// not enforce any of these pairings.
			/// </summary>
			private float SaleSbalance;
			public float saleSbalance
			{
				get{ return SaleSbalance;}
				set{ SaleSbalance = value;}
			}
			private string SaleManager;
			public string saleManager
			{
				get{ return SaleManager;}
				set{ SaleManager = value;}
			}
			private float SaleMbalance;
			public float saleMbalance
			{
				get{ return SaleMbalance;}
				set{ SaleMbalance = value;}
			}
			/// <summary>
			/// The field KA is exposed as ka, and KAMbalance as kambalance, both all lower case.
			/// Exact-name lookups must use these forms, not the capitalised field names.
			/// </summary>
			private string KA;
			public string ka
			{
				get{ return KA;}
				set{ KA = value;}
			}
			private float KAMbalance;
			public float kambalance
			{
				get{ return KAMbalance;}
				set{ KAMbalance = value;}
			}
			private string AreaManager;
			public string areaManager
			{
				get{ return AreaManager;}
				set{ AreaManager = value;}
			}
			private float AreaMbalance;
			public float areaMbalance
			{
				get{ return AreaMbalance;}
				set{ AreaMbalance = value;}
			}
			/// <summary>
			/// salesType is a free string, and the class does not restrict it to any set of values.
			/// </summary>
			private string SalesType;
			public string salesType
			{
				get{ return SalesType;}
				set{ SalesType = value;}
			}
		}
		#endregion

    }
}
