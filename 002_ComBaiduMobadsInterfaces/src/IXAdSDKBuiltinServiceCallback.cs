using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdSDKBuiltinServiceCallback']"
	[Register ("com/baidu/mobads/interfaces/IXAdSDKBuiltinServiceCallback", "", "Com.Baidu.Mobads.Interfaces.IXAdSDKBuiltinServiceCallbackInvoker")]
	public partial interface IXAdSDKBuiltinServiceCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Java HashMap is marshalled as an IDictionary of string to Java.Lang.Object, so values
		/// need casting or conversion from Java objects before use.
		/// </summary>
		[Register ("run", "(Ljava/lang/String;Ljava/util/HashMap;)V", "GetRun_Ljava_lang_String_Ljava_util_HashMap_Handler:Com.Baidu.Mobads.Interfaces.IXAdSDKBuiltinServiceCallbackInvoker, dalneDex.Droid.Ad.bd")]
		void Run (string p0, IDictionary<string, global::Java.Lang.Object> p1);
	}
}
