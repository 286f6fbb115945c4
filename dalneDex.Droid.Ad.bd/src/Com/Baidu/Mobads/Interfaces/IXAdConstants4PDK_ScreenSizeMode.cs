#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ScreenSizeMode']"
	[Register ("com/baidu/mobads/interfaces/IXAdConstants4PDK$ScreenSizeMode", DoNotGenerateAcw=true)]
	public sealed class XAdConstants4PDKScreenSizeMode : global::Java.Lang.Enum {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ScreenSizeMode']/method[@name='getValue' and count(parameter)=0]"
		public string Value {
			// This has the same shape as the ActivityState wrapper, for the two modes FULL_SCREEN
			// and NORMAL.
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ScreenSizeMode']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ScreenSizeMode;", "")]
		public static unsafe global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKScreenSizeMode Parse (string p0)
		{
			// Parse and ValueOf differ as they do for ActivityState: ValueOf needs the exact
			// constant name, while Parse follows the Java enum's own rules.
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ScreenSizeMode;");
			// Freed in finally even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKScreenSizeMode> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ScreenSizeMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ScreenSizeMode;", "")]
		public static unsafe global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKScreenSizeMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ScreenSizeMode;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKScreenSizeMode> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ScreenSizeMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ScreenSizeMode;", "")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKScreenSizeMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ScreenSizeMode;");
			// Returns a fresh array on each call; its element wrappers may be shared with the
			// FullScreen and Normal properties.
			return (global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKScreenSizeMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKScreenSizeMode));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ScreenSizeMode']/field[@name='FULL_SCREEN']"
		[Register ("FULL_SCREEN")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKScreenSizeMode FullScreen {
			get {
				// The field ID is cached on the first read, but the constant itself is fetched
				// from Java each time.
				if (id_FULL_SCREEN == IntPtr.Zero)
					id_FULL_SCREEN = JNIEnv.GetStaticFieldID (class_ref, "FULL_SCREEN", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ScreenSizeMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKScreenSizeMode> (JNIEnv.GetStaticObjectField (class_ref, id_FULL_SCREEN), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ScreenSizeMode']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKScreenSizeMode Normal {
			get {
				if (id_NORMAL == IntPtr.Zero)
					id_NORMAL = JNIEnv.GetStaticFieldID (class_ref, "NORMAL", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ScreenSizeMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKScreenSizeMode> (JNIEnv.GetStaticObjectField (class_ref, id_NORMAL), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is kept apart from ActivityState's handle; each wrapper resolves and caches its own
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mobads/interfaces/IXAdConstants4PDK$ScreenSizeMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XAdConstants4PDKScreenSizeMode); }
		}

		/// <summary>
		/// Internal so that only existing Java constants are ever wrapped.
		/// </summary>
		internal XAdConstants4PDKScreenSizeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		static IntPtr id_parse_Ljava_lang_String_;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		/// <summary>
		/// Zero until first use, then cached so that repeated property reads skip the lookup.
		/// </summary>
		static IntPtr id_FULL_SCREEN;
		static IntPtr id_NORMAL;
	}
}
