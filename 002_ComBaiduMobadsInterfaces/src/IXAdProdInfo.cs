using System;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']"
	[Register ("com/baidu/mobads/interfaces/IXAdProdInfo", "", "Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker")]
	/* scope: __internal__  */
	[Obsolete ("This type is hidden from the developer documentation because its intent is unknown or unlikely to be widely used. It may be deleted in a future release; do not use it.")]
	public partial interface IXAdProdInfo : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getAdPlacementId' and count(parameter)=0]"
		[Register ("getAdPlacementId", "()Ljava/lang/String;", "GetGetAdPlacementIdHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
		string AdPlacementId { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getAdRequestURL' and count(parameter)=0]"
		[Register ("getAdRequestURL", "()Ljava/lang/String;", "GetGetAdRequestURLHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
		string AdRequestURL { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getApt' and count(parameter)=0]"
		[Register ("getApt", "()I", "GetGetAptHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
		int Apt { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getAttribute' and count(parameter)=0]"
		[Register ("getAttribute", "()Lorg/json/JSONObject;", "GetGetAttributeHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
		global::Org.Json.JSONObject Attribute { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getInstanceCount' and count(parameter)=0]"
		[Register ("getInstanceCount", "()I", "GetGetInstanceCountHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
		int InstanceCount { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='isAutoPlay' and count(parameter)=0]"
		[Register ("isAutoPlay", "()Z", "GetIsAutoPlayHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
		bool IsAutoPlay { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='isMsspTagAvailable' and count(parameter)=0]"
		[Register ("isMsspTagAvailable", "()Z", "GetIsMsspTagAvailableHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
		bool IsMsspTagAvailable { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getProdType' and count(parameter)=0]"
		[Register ("getProdType", "()Ljava/lang/String;", "GetGetProdTypeHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
		string ProdType { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getRequestAdHeight' and count(parameter)=0]"
		[Register ("getRequestAdHeight", "()I", "GetGetRequestAdHeightHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
		int RequestAdHeight { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getRequestAdWidth' and count(parameter)=0]"
		[Register ("getRequestAdWidth", "()I", "GetGetRequestAdWidthHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
		int RequestAdWidth { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;", "GetGetTypeHandler:Com.Baidu.Mobads.Interfaces.IXAdProdInfoInvoker, dalneDex.Droid.Ad.bd")]
		global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType Type { get; }
	}
}
