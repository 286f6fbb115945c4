using System;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']"
	[Register ("com/baidu/mobads/interfaces/IXAdProdInfo", "", "Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker")]
	/* scope: __internal__  */
	[Obsolete ("This type is hidden from the developer documentation because its intent is unknown or unlikely to be widely used. It may be deleted in a future release; do not use it.")]
	public partial interface IXAdProdInfo : IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getAdPlacementId' and count(parameter)=0]"
		string AdPlacementId {
			// The handler string names the invoker type and the assembly dalneDex.Droid.Ad.bd;
			// renaming either assembly or invoker without updating every Register string breaks
			// dispatch.
			[Register ("getAdPlacementId", "()Ljava/lang/String;", "GetGetAdPlacementIdHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getAdRequestURL' and count(parameter)=0]"
		string AdRequestURL {
			[Register ("getAdRequestURL", "()Ljava/lang/String;", "GetGetAdRequestURLHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getApt' and count(parameter)=0]"
		int Apt {
			// JNI signature "()I" means a 32-bit Java int, so the value maps directly to a C# int
			// with no conversion.
			[Register ("getApt", "()I", "GetGetAptHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getAttribute' and count(parameter)=0]"
		global::Org.Json.JSONObject Attribute {
			// Returns a live Java JSONObject wrapper, not a copy into .NET; it should be disposed
			// when no longer needed to release the Java reference.
			[Register ("getAttribute", "()Lorg/json/JSONObject;", "GetGetAttributeHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getInstanceCount' and count(parameter)=0]"
		int InstanceCount {
			// Kept as int to match the "()I" signature; widening the C# type would no longer match
			// the registered Java method.
			[Register ("getInstanceCount", "()I", "GetGetInstanceCountHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='isAutoPlay' and count(parameter)=0]"
		bool IsAutoPlay {
			// Java boolean getters start with "is", so the binding keeps the Is prefix and maps
			// "()Z" to bool.
			[Register ("isAutoPlay", "()Z", "GetIsAutoPlayHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='isMsspTagAvailable' and count(parameter)=0]"
		bool IsMsspTagAvailable {
			[Register ("isMsspTagAvailable", "()Z", "GetIsMsspTagAvailableHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getProdType' and count(parameter)=0]"
		string ProdType {
			[Register ("getProdType", "()Ljava/lang/String;", "GetGetProdTypeHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getRequestAdHeight' and count(parameter)=0]"
		int RequestAdHeight {
			[Register ("getRequestAdHeight", "()I", "GetGetRequestAdHeightHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getRequestAdWidth' and count(parameter)=0]"
		int RequestAdWidth {
			[Register ("getRequestAdWidth", "()I", "GetGetRequestAdWidthHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getType' and count(parameter)=0]"
		global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType Type {
			// The signature uses "$" because SlotType is a nested type inside IXAdConstants4PDK;
			// the C# name flattens that nesting into XAdConstants4PDKSlotType.
			[Register ("getType", "()Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;", "GetGetTypeHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

	}
}
