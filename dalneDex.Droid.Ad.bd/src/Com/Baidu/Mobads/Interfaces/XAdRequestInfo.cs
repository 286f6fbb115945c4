using System;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']"
	[Register ("com/baidu/mobads/interfaces/IXAdRequestInfo", DoNotGenerateAcw=true)]
	public abstract class XAdRequestInfo : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='AD_COUNT']"
		[Register ("AD_COUNT")]
		public const string AdCount = (string) "n";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='AD_LOCAL_PIC']"
		[Register ("AD_LOCAL_PIC")]
		public const string AdLocalPic = (string) "local_pic";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='AD_TYPE']"
		[Register ("AD_TYPE")]
		public const string AdType = (string) "at";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='APPID']"
		[Register ("APPID")]
		public const string Appid = (string) "appid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='BDR']"
		[Register ("BDR")]
		public const string Bdr = (string) "bdr";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='BRAND']"
		[Register ("BRAND")]
		public const string Brand = (string) "brd";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='CELL_ID']"
		[Register ("CELL_ID")]
		public const string CellId = (string) "cid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='COST_NAME']"
		[Register ("COST_NAME")]
		public const string CostName = (string) "q";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='CS']"
		[Register ("CS")]
		public const string Cs = (string) "cs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='DENSITY']"
		[Register ("DENSITY")]
		public const string Density = (string) "den";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='FET']"
		[Register ("FET")]
		public const string Fet = (string) "fet";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='GPS']"
		[Register ("GPS")]
		public const string Gps = (string) "g";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='HEIGHT']"
		[Register ("HEIGHT")]
		public const string Height = (string) "h";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='IMSI']"
		[Register ("IMSI")]
		public const string Imsi = (string) "im";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='MAX_CONTENT_LENGTH']"
		[Register ("MAX_CONTENT_LENGTH")]
		public const string MaxContentLength = (string) "cm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='MAX_TITLE_LENGTH']"
		[Register ("MAX_TITLE_LENGTH")]
		public const string MaxTitleLength = (string) "tm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='NETWORK_OPERATOR']"
		[Register ("NETWORK_OPERATOR")]
		public const string NetworkOperator = (string) "nop";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='OS']"
		[Register ("OS")]
		public const string Os = (string) "os";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='OSV']"
		[Register ("OSV")]
		public const string Osv = (string) "osv";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='PACKAGE']"
		[Register ("PACKAGE")]
		public const string Package = (string) "pk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='PHONE_TYPE']"
		[Register ("PHONE_TYPE")]
		public const string PhoneType = (string) "tp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='P_VER']"
		[Register ("P_VER")]
		public const string PVer = (string) "p_ver";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='QUERY_HEIGHT']"
		[Register ("QUERY_HEIGHT")]
		public const string QueryHeight = (string) "lh";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='QUERY_WIDTH']"
		[Register ("QUERY_WIDTH")]
		public const string QueryWidth = (string) "lw";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='SCREEN_HEIGHT']"
		[Register ("SCREEN_HEIGHT")]
		public const string ScreenHeight = (string) "sh";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='SCREEN_WIDTH']"
		[Register ("SCREEN_WIDTH")]
		public const string ScreenWidth = (string) "sw";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='SDK_VALID']"
		[Register ("SDK_VALID")]
		public const string SdkValid = (string) "trftp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='SN']"
		[Register ("SN")]
		public const string Sn = (string) "sn";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='TEST_MODE']"
		[Register ("TEST_MODE")]
		public const string TestMode = (string) "md";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='V']"
		[Register ("V")]
		public const string V = (string) "v";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='WIDTH']"
		[Register ("WIDTH")]
		public const string Width = (string) "w";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/field[@name='WIFI']"
		[Register ("WIFI")]
		public const string Wifi = (string) "wi";

		/// <summary>
		/// The class only holds the IXAdRequestInfo keys as const strings. With this constructor
		/// internal, code outside this assembly can neither instantiate the class nor derive from
		/// it. Each value is the short key registered under the Java field name on its attribute,
		/// and callers compile it in directly. Any change therefore reaches them only when they are
		/// rebuilt.
		/// </summary>
		internal XAdRequestInfo ()
		{
		}
	}

	/// <summary>
	/// Registered against the same Java interface as XAdRequestInfo and marked obsolete. Because it
	/// inherits every constant, code written against XAdRequestInfoConsts.AdCount and the other
	/// keys still compiles and gets the same values.
	/// </summary>
	[Register ("com/baidu/mobads/interfaces/IXAdRequestInfo", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'XAdRequestInfo' type. This type will be removed in a future release.")]
	public abstract class XAdRequestInfoConsts : XAdRequestInfo {

		/// <summary>
		/// A private constructor, so no class outside this one can derive from it. Together with
		/// abstract, it means the type is only ever used through its inherited constants.
		/// </summary>
		XAdRequestInfoConsts ()
		{
		}
	}

}
