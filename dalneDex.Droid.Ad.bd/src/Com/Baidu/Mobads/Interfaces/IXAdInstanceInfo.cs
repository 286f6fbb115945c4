using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Baidu.Mobads.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']"
	[global::Android.Runtime.Register ("com/baidu/mobads/interfaces/IXAdInstanceInfo", "", "Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker")]
	public interface IXAdInstanceInfo : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Each Register attribute binds an accessor to a Java method by exact name, JNI signature
		/// and handler. Here "isActionOnlyWifi" with "()Z" returns a boolean. The handler string
		/// names the invoker type and the assembly "dalneDex.Droid.Ad.bd". If the assembly or the
		/// invoker class is renamed, these strings must change with them, or the accessors are not
		/// found when the call runs.
		/// </summary>
		bool ActionOnlyWifi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='isActionOnlyWifi' and count(parameter)=0]"
			[Register ("isActionOnlyWifi", "()Z", "GetIsActionOnlyWifiHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setActionOnlyWifi' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setActionOnlyWifi", "(Z)V", "GetSetActionOnlyWifi_ZHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}
		/// <summary>
		/// The JNI signature "(I)V" fixes this value to a 32-bit Java int. The setter's managed
		/// type must stay int, or the signature and the handler name "GetSetActionType_IHandler" no
		/// longer match.
		/// </summary>
		int ActionType
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getActionType' and count(parameter)=0]"
			[Register ("getActionType", "()I", "GetGetActionTypeHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setActionType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setActionType", "(I)V", "GetSetActionType_IHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		/// <summary>
		/// The Java getter returns java.lang.String, which can be a null reference, so callers
		/// should allow for a null AdId.
		/// </summary>
		string AdId
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getAdId' and count(parameter)=0]"
			[Register ("getAdId", "()Ljava/lang/String;", "GetGetAdIdHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setAdId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdId", "(Ljava/lang/String;)V", "GetSetAdId_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string AdSource
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getAdSource' and count(parameter)=0]"
			[Register ("getAdSource", "()Ljava/lang/String;", "GetGetAdSourceHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setAdSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdSource", "(Ljava/lang/String;)V", "GetSetAdSource_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		/// <summary>
		/// This is an int on both sides, per "()I" and "(I)V". The binding puts no range on it, so
		/// any int passes through unchanged.
		/// </summary>
		int AntiTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getAntiTag' and count(parameter)=0]"
			[Register ("getAntiTag", "()I", "GetGetAntiTagHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setAntiTag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAntiTag", "(I)V", "GetSetAntiTag_IHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string AppName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getAppName' and count(parameter)=0]"
			[Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppName", "(Ljava/lang/String;)V", "GetSetAppName_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string AppOpenStrs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getAppOpenStrs' and count(parameter)=0]"
			[Register ("getAppOpenStrs", "()Ljava/lang/String;", "GetGetAppOpenStrsHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setAppOpenStrs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppOpenStrs", "(Ljava/lang/String;)V", "GetSetAppOpenStrs_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string AppPackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getAppPackageName' and count(parameter)=0]"
			[Register ("getAppPackageName", "()Ljava/lang/String;", "GetGetAppPackageNameHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setAppPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppPackageName", "(Ljava/lang/String;)V", "GetSetAppPackageName_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		/// <summary>
		/// "J" in the signature is a 64-bit Java long, which maps to a C# long. Narrowing this to
		/// int would break the signature match and could truncate sizes above int.MaxValue.
		/// </summary>
		long AppSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getAppSize' and count(parameter)=0]"
			[Register ("getAppSize", "()J", "GetGetAppSizeHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setAppSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setAppSize", "(J)V", "GetSetAppSize_JHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		bool AutoOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='isAutoOpen' and count(parameter)=0]"
			[Register ("isAutoOpen", "()Z", "GetIsAutoOpenHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setAutoOpen' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoOpen", "(Z)V", "GetSetAutoOpen_ZHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		bool CanCancel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='isCanCancel' and count(parameter)=0]"
			[Register ("isCanCancel", "()Z", "GetIsCanCancelHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setCanCancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCanCancel", "(Z)V", "GetSetCanCancel_ZHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		bool CanDelete {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='isCanDelete' and count(parameter)=0]"
			[Register ("isCanDelete", "()Z", "GetIsCanDeleteHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setCanDelete' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCanDelete", "(Z)V", "GetSetCanDelete_ZHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		/// <summary>
		/// The Java side takes and returns java.util.List, so order and duplicates are kept. Setter
		/// and getter share the List type, so this can stay a single read-write property.
		/// </summary>
		IList<string> CcardTrackers
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getCcardTrackers' and count(parameter)=0]"
			[Register ("getCcardTrackers", "()Ljava/util/List;", "GetGetCcardTrackersHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setCcardTrackers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setCcardTrackers", "(Ljava/util/List;)V", "GetSetCcardTrackers_Ljava_util_List_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string ClickThroughUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getClickThroughUrl' and count(parameter)=0]"
			[Register ("getClickThroughUrl", "()Ljava/lang/String;", "GetGetClickThroughUrlHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setClickThroughUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClickThroughUrl", "(Ljava/lang/String;)V", "GetSetClickThroughUrl_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string Clklogurl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getClklogurl' and count(parameter)=0]"
			[Register ("getClklogurl", "()Ljava/lang/String;", "GetGetClklogurlHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setClklogurl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClklogurl", "(Ljava/lang/String;)V", "GetSetClklogurl_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		bool Close {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='isClose' and count(parameter)=0]"
			[Register ("isClose", "()Z", "GetIsCloseHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setClose' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setClose", "(Z)V", "GetSetClose_ZHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		IList<string> CloseTrackers
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getCloseTrackers' and count(parameter)=0]"
			[Register ("getCloseTrackers", "()Ljava/util/List;", "GetGetCloseTrackersHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setCloseTrackers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setCloseTrackers", "(Ljava/util/List;)V", "GetSetCloseTrackers_Ljava_util_List_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		/// <summary>
		/// The value is a java.lang.String even though the name ends in "Percent". Any number in it
		/// must be parsed by the caller, and parsing can fail on null or non-numeric text.
		/// </summary>
		string ConfirmBorderPercent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getConfirmBorderPercent' and count(parameter)=0]"
			[Register ("getConfirmBorderPercent", "()Ljava/lang/String;", "GetGetConfirmBorderPercentHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setConfirmBorderPercent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConfirmBorderPercent", "(Ljava/lang/String;)V", "GetSetConfirmBorderPercent_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		/// <summary>
		/// This is a Java long ("J"), so the C# type must remain long to match the signature.
		/// </summary>
		long CreateTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getCreateTime' and count(parameter)=0]"
			[Register ("getCreateTime", "()J", "GetGetCreateTimeHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setCreateTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCreateTime", "(J)V", "GetSetCreateTime_JHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		/// <summary>
		/// The type is the nested Java class IXAdInstanceInfo$CreativeType. The "$" in the JNI name
		/// marks nesting, and it must stay as written for the method lookup to succeed.
		/// </summary>
		XAdInstanceInfoCreativeType CreativeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getCreativeType' and count(parameter)=0]"
			[Register ("getCreativeType", "()Lcom/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType;", "GetGetCreativeTypeHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setCreativeType' and count(parameter)=1 and parameter[1][@type='com.baidu.mobads.interfaces.IXAdInstanceInfo.CreativeType']]"
			[Register ("setCreativeType", "(Lcom/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType;)V", "GetSetCreativeType_Lcom_baidu_mobads_interfaces_IXAdInstanceInfo_CreativeType_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		IList<string> CstartcardTrackers
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getCstartcardTrackers' and count(parameter)=0]"
			[Register ("getCstartcardTrackers", "()Ljava/util/List;", "GetGetCstartcardTrackersHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setCstartcardTrackers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setCstartcardTrackers", "(Ljava/util/List;)V", "GetSetCstartcardTrackers_Ljava_util_List_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		int DlTunnel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getDlTunnel' and count(parameter)=0]"
			[Register ("getDlTunnel", "()I", "GetGetDlTunnelHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setDlTunnel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDlTunnel", "(I)V", "GetSetDlTunnel_IHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string Exp2ForSingleAd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getExp2ForSingleAd' and count(parameter)=0]"
			[Register ("getExp2ForSingleAd", "()Ljava/lang/String;", "GetGetExp2ForSingleAdHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setExp2ForSingleAd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExp2ForSingleAd", "(Ljava/lang/String;)V", "GetSetExp2ForSingleAd_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		IList<string> FullScreenTrackers
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getFullScreenTrackers' and count(parameter)=0]"
			[Register ("getFullScreenTrackers", "()Ljava/util/List;", "GetGetFullScreenTrackersHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setFullScreenTrackers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setFullScreenTrackers", "(Ljava/util/List;)V", "GetSetFullScreenTrackers_Ljava_util_List_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string Fwt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getFwt' and count(parameter)=0]"
			[Register ("getFwt", "()Ljava/lang/String;", "GetGetFwtHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setFwt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFwt", "(Ljava/lang/String;)V", "GetSetFwt_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		int HoursInADayToShowAd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getHoursInADayToShowAd' and count(parameter)=0]"
			[Register ("getHoursInADayToShowAd", "()I", "GetGetHoursInADayToShowAdHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setHoursInADayToShowAd' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHoursInADayToShowAd", "(I)V", "GetSetHoursInADayToShowAd_IHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string HtmlSnippet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getHtmlSnippet' and count(parameter)=0]"
			[Register ("getHtmlSnippet", "()Ljava/lang/String;", "GetGetHtmlSnippetHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setHtmlSnippet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHtmlSnippet", "(Ljava/lang/String;)V", "GetSetHtmlSnippet_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string IconUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getIconUrl' and count(parameter)=0]"
			[Register ("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setIconUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIconUrl", "(Ljava/lang/String;)V", "GetSetIconUrl_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		bool IconVisibleForImageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='isIconVisibleForImageType' and count(parameter)=0]"
			[Register ("isIconVisibleForImageType", "()Z", "GetIsIconVisibleForImageTypeHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setIconVisibleForImageType' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIconVisibleForImageType", "(Z)V", "GetSetIconVisibleForImageType_ZHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		/// <summary>
		/// The Java accessors use java.util.Set, so the managed side exposes ICollection rather
		/// than IList. Under the Set contract, duplicate URLs passed in do not appear twice, and no
		/// order is promised on read-back.
		/// </summary>
		ICollection<string> ImpressionUrls
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getImpressionUrls' and count(parameter)=0]"
			[Register ("getImpressionUrls", "()Ljava/util/Set;", "GetGetImpressionUrlsHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setImpressionUrls' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
			[Register ("setImpressionUrls", "(Ljava/util/Set;)V", "GetSetImpressionUrls_Ljava_util_Set_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		bool Inapp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='isInapp' and count(parameter)=0]"
			[Register ("isInapp", "()Z", "GetIsInappHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setInapp' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInapp", "(Z)V", "GetSetInapp_ZHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string LocalCreativeURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getLocalCreativeURL' and count(parameter)=0]"
			[Register ("getLocalCreativeURL", "()Ljava/lang/String;", "GetGetLocalCreativeURLHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setLocalCreativeURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLocalCreativeURL", "(Ljava/lang/String;)V", "GetSetLocalCreativeURL_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		int MainMaterialHeight
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getMainMaterialHeight' and count(parameter)=0]"
			[Register ("getMainMaterialHeight", "()I", "GetGetMainMaterialHeightHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setMainMaterialHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMainMaterialHeight", "(I)V", "GetSetMainMaterialHeight_IHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		int MainMaterialWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getMainMaterialWidth' and count(parameter)=0]"
			[Register ("getMainMaterialWidth", "()I", "GetGetMainMaterialWidthHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setMainMaterialWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMainMaterialWidth", "(I)V", "GetSetMainMaterialWidth_IHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string MainPictureUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getMainPictureUrl' and count(parameter)=0]"
			[Register ("getMainPictureUrl", "()Ljava/lang/String;", "GetGetMainPictureUrlHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setMainPictureUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMainPictureUrl", "(Ljava/lang/String;)V", "GetSetMainPictureUrl_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string MaterialType
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getMaterialType' and count(parameter)=0]"
			[Register ("getMaterialType", "()Ljava/lang/String;", "GetGetMaterialTypeHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setMaterialType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMaterialType", "(Ljava/lang/String;)V", "GetSetMaterialType_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		/// <summary>
		/// Nwinurl is carried as an org.json.JSONArray, while Winurl below is a plain string. The
		/// two use different types, so one cannot be assigned to the other without conversion.
		/// </summary>
		Org.Json.JSONArray Nwinurl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getNwinurl' and count(parameter)=0]"
			[Register ("getNwinurl", "()Lorg/json/JSONArray;", "GetGetNwinurlHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setNwinurl' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
			[Register ("setNwinurl", "(Lorg/json/JSONArray;)V", "GetSetNwinurl_Lorg_json_JSONArray_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string OriginClickUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getOriginClickUrl' and count(parameter)=0]"
			[Register ("getOriginClickUrl", "()Ljava/lang/String;", "GetGetOriginClickUrlHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setOriginClickUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOriginClickUrl", "(Ljava/lang/String;)V", "GetSetOriginClickUrl_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		/// <summary>
		/// This property is get-only because only getOriginJsonObject is bound. Adding a setter
		/// would need a matching Java method and Register entry.
		/// </summary>
		Org.Json.JSONObject OriginJsonObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getOriginJsonObject' and count(parameter)=0]"
			[Register ("getOriginJsonObject", "()Lorg/json/JSONObject;", "GetGetOriginJsonObjectHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		string PhoneForLocalBranding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getPhoneForLocalBranding' and count(parameter)=0]"
			[Register ("getPhoneForLocalBranding", "()Ljava/lang/String;", "GetGetPhoneForLocalBrandingHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setPhoneForLocalBranding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPhoneForLocalBranding", "(Ljava/lang/String;)V", "GetSetPhoneForLocalBranding_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string PhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getPhoneNumber' and count(parameter)=0]"
			[Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPhoneNumber", "(Ljava/lang/String;)V", "GetSetPhoneNumber_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		int PointsForWall {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getPointsForWall' and count(parameter)=0]"
			[Register ("getPointsForWall", "()I", "GetGetPointsForWallHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setPointsForWall' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPointsForWall", "(I)V", "GetSetPointsForWall_IHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		bool PopNotif {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='isPopNotif' and count(parameter)=0]"
			[Register ("isPopNotif", "()Z", "GetIsPopNotifHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setPopNotif' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPopNotif", "(Z)V", "GetSetPopNotif_ZHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string QueryKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getQueryKey' and count(parameter)=0]"
			[Register ("getQueryKey", "()Ljava/lang/String;", "GetGetQueryKeyHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setQueryKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setQueryKey", "(Ljava/lang/String;)V", "GetSetQueryKey_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		IList<string> ScardTrackers
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getScardTrackers' and count(parameter)=0]"
			[Register ("getScardTrackers", "()Ljava/util/List;", "GetGetScardTrackersHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setScardTrackers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setScardTrackers", "(Ljava/util/List;)V", "GetSetScardTrackers_Ljava_util_List_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		bool SecondConfirmed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='isSecondConfirmed' and count(parameter)=0]"
			[Register ("isSecondConfirmed", "()Z", "GetIsSecondConfirmedHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setSecondConfirmed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSecondConfirmed", "(Z)V", "GetSetSecondConfirmed_ZHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		IList<string> SkipTrackers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getSkipTrackers' and count(parameter)=0]"
			[Register ("getSkipTrackers", "()Ljava/util/List;", "GetGetSkipTrackersHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setSkipTrackers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setSkipTrackers", "(Ljava/util/List;)V", "GetSetSkipTrackers_Ljava_util_List_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string SponsorUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getSponsorUrl' and count(parameter)=0]"
			[Register ("getSponsorUrl", "()Ljava/lang/String;", "GetGetSponsorUrlHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setSponsorUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSponsorUrl", "(Ljava/lang/String;)V", "GetSetSponsorUrl_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		IList<string> StartTrackers
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getStartTrackers' and count(parameter)=0]"
			[Register ("getStartTrackers", "()Ljava/util/List;", "GetGetStartTrackersHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setStartTrackers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setStartTrackers", "(Ljava/util/List;)V", "GetSetStartTrackers_Ljava_util_List_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		int SwitchButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getSwitchButton' and count(parameter)=0]"
			[Register ("getSwitchButton", "()I", "GetGetSwitchButtonHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setSwitchButton' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSwitchButton", "(I)V", "GetSetSwitchButton_IHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		bool TaskDoneForWall {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='isTaskDoneForWall' and count(parameter)=0]"
			[Register ("isTaskDoneForWall", "()Z", "GetIsTaskDoneForWallHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setTaskDoneForWall' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTaskDoneForWall", "(Z)V", "GetSetTaskDoneForWall_ZHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		/// <summary>
		/// Only the getter is a property, because the Java getter returns java.util.List while
		/// setThirdClickTrackingUrls takes java.util.Set. The types differ, so the setter is bound
		/// as the separate method SetThirdClickTrackingUrls(ICollection&lt;string&gt;). Values
		/// written through that method follow Set rules and may come back without duplicates or in
		/// a different order.
		/// </summary>
		IList<string> ThirdClickTrackingUrls
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getThirdClickTrackingUrls' and count(parameter)=0]"
			[Register ("getThirdClickTrackingUrls", "()Ljava/util/List;", "GetGetThirdClickTrackingUrlsHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		/// <summary>
		/// Like ThirdClickTrackingUrls, this is read through a List but written through
		/// SetThirdImpressionTrackingUrls, which takes a Set. Folding the two into one property
		/// would break the signature match on one side.
		/// </summary>
		IList<string> ThirdImpressionTrackingUrls
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getThirdImpressionTrackingUrls' and count(parameter)=0]"
			[Register ("getThirdImpressionTrackingUrls", "()Ljava/util/List;", "GetGetThirdImpressionTrackingUrlsHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		bool TooLarge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='isTooLarge' and count(parameter)=0]"
			[Register ("isTooLarge", "()Z", "GetIsTooLargeHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setTooLarge' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTooLarge", "(Z)V", "GetSetTooLarge_ZHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		/// <summary>
		/// This property is get-only; no setUniqueId is bound.
		/// </summary>
		string UniqueId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getUniqueId' and count(parameter)=0]"
			[Register ("getUniqueId", "()Ljava/lang/String;", "GetGetUniqueIdHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		/// <summary>
		/// This is a Java int ("()I"). The binding fixes no unit or range for it.
		/// </summary>
		int VideoDuration
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getVideoDuration' and count(parameter)=0]"
			[Register ("getVideoDuration", "()I", "GetGetVideoDurationHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setVideoDuration' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVideoDuration", "(I)V", "GetSetVideoDuration_IHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		bool VideoMuted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='isVideoMuted' and count(parameter)=0]"
			[Register ("isVideoMuted", "()Z", "GetIsVideoMutedHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setVideoMuted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVideoMuted", "(Z)V", "GetSetVideoMuted_ZHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string VideoUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getVideoUrl' and count(parameter)=0]"
			[Register ("getVideoUrl", "()Ljava/lang/String;", "GetGetVideoUrlHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setVideoUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVideoUrl", "(Ljava/lang/String;)V", "GetSetVideoUrl_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		string Vurl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getVurl' and count(parameter)=0]"
			[Register ("getVurl", "()Ljava/lang/String;", "GetGetVurlHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setVurl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVurl", "(Ljava/lang/String;)V", "GetSetVurl_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		bool WifiTargeted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='isWifiTargeted' and count(parameter)=0]"
			[Register ("isWifiTargeted", "()Z", "GetIsWifiTargetedHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setWifiTargeted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWifiTargeted", "(Z)V", "GetSetWifiTargeted_ZHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		/// <summary>
		/// The Java getter returns java.lang.String, so a null Winurl is possible. IsValid, further
		/// down, returns a boxed java.lang.Boolean rather than a primitive. That reference may be
		/// null, so check it before reading its value.
		/// </summary>
		string Winurl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='getWinurl' and count(parameter)=0]"
			[Register ("getWinurl", "()Ljava/lang/String;", "GetGetWinurlHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setWinurl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWinurl", "(Ljava/lang/String;)V", "GetSetWinurl_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='isValid' and count(parameter)=0]"
		[Register ("isValid", "()Ljava/lang/Boolean;", "GetIsValidHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
		Java.Lang.Boolean IsValid ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setThirdClickTrackingUrls' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[Register ("setThirdClickTrackingUrls", "(Ljava/util/Set;)V", "GetSetThirdClickTrackingUrls_Ljava_util_Set_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
		void SetThirdClickTrackingUrls (ICollection<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo']/method[@name='setThirdImpressionTrackingUrls' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[Register ("setThirdImpressionTrackingUrls", "(Ljava/util/Set;)V", "GetSetThirdImpressionTrackingUrls_Ljava_util_Set_Handler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfoInvoker, dalneDex.Droid.Ad.bd")]
		void SetThirdImpressionTrackingUrls (ICollection<string> p0);

	}
}
