using System;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']"
	[Register ("com/baidu/mobads/interfaces/IXAdRequestInfo", "", "Com.Baidu.Mobads.Interfaces.IXAdRequestInfoInvoker")]
	public partial interface IXAdRequestInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/method[@name='getAct' and count(parameter)=0]"
		string Act {
			// Each Register attribute ties this getter to its Java method by name and JNI
			// signature; both must stay in step with the Java interface.
			[Register ("getAct", "()Ljava/lang/String;", "GetGetActHandler:Com.Baidu.Mobads.Interfaces.IXAdRequestInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/method[@name='getAp' and count(parameter)=0]"
		int Ap {
			[Register ("getAp", "()I", "GetGetApHandler:Com.Baidu.Mobads.Interfaces.IXAdRequestInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/method[@name='getApid' and count(parameter)=0]"
		string Apid {
			[Register ("getApid", "()Ljava/lang/String;", "GetGetApidHandler:Com.Baidu.Mobads.Interfaces.IXAdRequestInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/method[@name='getApt' and count(parameter)=0]"
		int Apt {
			// Same Java name as IXAdProdInfo.getApt but registered on its own invoker, so each
			// interface dispatches separately.
			[Register ("getApt", "()I", "GetGetAptHandler:Com.Baidu.Mobads.Interfaces.IXAdRequestInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/method[@name='getAt' and count(parameter)=0]"
		int At {
			// "()I" maps a Java int straight to a C# int.
			[Register ("getAt", "()I", "GetGetAtHandler:Com.Baidu.Mobads.Interfaces.IXAdRequestInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/method[@name='isCanClick' and count(parameter)=0]"
		bool IsCanClick {
			[Register ("isCanClick", "()Z", "GetIsCanClickHandler:Com.Baidu.Mobads.Interfaces.IXAdRequestInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/method[@name='getProd' and count(parameter)=0]"
		string Prod {
			[Register ("getProd", "()Ljava/lang/String;", "GetGetProdHandler:Com.Baidu.Mobads.Interfaces.IXAdRequestInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/method[@name='getSes' and count(parameter)=0]"
		long Ses {
			// "()J" is a Java long, so this must stay a 64-bit C# long; a narrower type would
			// truncate values.
			[Register ("getSes", "()J", "GetGetSesHandler:Com.Baidu.Mobads.Interfaces.IXAdRequestInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/method[@name='getSex' and count(parameter)=0]"
		string Sex {
			[Register ("getSex", "()Ljava/lang/String;", "GetGetSexHandler:Com.Baidu.Mobads.Interfaces.IXAdRequestInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/method[@name='getUk' and count(parameter)=0]"
		string Uk {
			[Register ("getUk", "()Ljava/lang/String;", "GetGetUkHandler:Com.Baidu.Mobads.Interfaces.IXAdRequestInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/method[@name='getZip' and count(parameter)=0]"
		string Zip {
			// Java null strings come back as C# null, so callers should not assume a value is
			// present.
			[Register ("getZip", "()Ljava/lang/String;", "GetGetZipHandler:Com.Baidu.Mobads.Interfaces.IXAdRequestInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/method[@name='getH' and count(parameter)=0]"
		[Register ("getH", "()I", "GetGetHHandler:Com.Baidu.Mobads.Interfaces.IXAdRequestInfoInvoker, dalneDex.Droid.Ad.bd")]
		int GetH ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/method[@name='getN' and count(parameter)=0]"
		[Register ("getN", "()I", "GetGetNHandler:Com.Baidu.Mobads.Interfaces.IXAdRequestInfoInvoker, dalneDex.Droid.Ad.bd")]
		int GetN ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdRequestInfo']/method[@name='getW' and count(parameter)=0]"
		[Register ("getW", "()I", "GetGetWHandler:Com.Baidu.Mobads.Interfaces.IXAdRequestInfoInvoker, dalneDex.Droid.Ad.bd")]
		int GetW ();

	}
}
