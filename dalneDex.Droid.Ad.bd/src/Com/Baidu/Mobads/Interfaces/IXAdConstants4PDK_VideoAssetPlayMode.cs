/*
 * Binds the Java enum IXAdConstants4PDK$VideoAssetPlayMode and exposes its constants
 * VIDEO_ASSET_AUTO_PLAY_TYPE_ATTENDED and VIDEO_ASSET_AUTO_PLAY_TYPE_UNATTENDED as static
 * properties that read the Java static fields on each access. class_ref resolves the Java class
 * for every member, and static IntPtr fields cache the JNI IDs after the first lookup. Parse,
 * ValueOf, Values and Value forward to the matching Java methods and wrap or convert what comes
 * back.
 */
using Android.Runtime;
using System;

namespace Com.Baidu.Mobads.Interfaces
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.VideoAssetPlayMode']"
	/// <java-name>com.baidu.mobads.interfaces.IXAdConstants4PDK$VideoAssetPlayMode</java-name>
	[global::Android.Runtime.Register("com/baidu/mobads/interfaces/IXAdConstants4PDK$VideoAssetPlayMode", DoNotGenerateAcw = true)]
	public sealed class XAdConstants4PDKVideoAssetPlayMode : global::Java.Lang.Enum
	{
		/// <summary>
		/// Zero until the matching property is first read, then the JNI field ID reused for all
		/// later reads.
		/// </summary>
		static IntPtr VIDEO_ASSET_AUTO_PLAY_TYPE_ATTENDED_jfieldId;
		static IntPtr VIDEO_ASSET_AUTO_PLAY_TYPE_UNATTENDED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.VideoAssetPlayMode']/field[@name='VIDEO_ASSET_AUTO_PLAY_TYPE_ATTENDED']"
		[Register("VIDEO_ASSET_AUTO_PLAY_TYPE_ATTENDED")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoAssetPlayMode VideoAssetAutoPlayTypeAttended {
			get {
				// The lookup uses both the field name and the enum's own type signature, and both
				// must match the Java declaration.
				if (VIDEO_ASSET_AUTO_PLAY_TYPE_ATTENDED_jfieldId == IntPtr.Zero)
					VIDEO_ASSET_AUTO_PLAY_TYPE_ATTENDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_ASSET_AUTO_PLAY_TYPE_ATTENDED", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoAssetPlayMode;");
				// Ownership of the field's local reference passes to GetObject, which supplies the
				// managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoAssetPlayMode> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_ASSET_AUTO_PLAY_TYPE_ATTENDED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.VideoAssetPlayMode']/field[@name='VIDEO_ASSET_AUTO_PLAY_TYPE_UNATTENDED']"
		[Register("VIDEO_ASSET_AUTO_PLAY_TYPE_UNATTENDED")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoAssetPlayMode VideoAssetAutoPlayTypeUnattended {
			get {
				if (VIDEO_ASSET_AUTO_PLAY_TYPE_UNATTENDED_jfieldId == IntPtr.Zero)
					VIDEO_ASSET_AUTO_PLAY_TYPE_UNATTENDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_ASSET_AUTO_PLAY_TYPE_UNATTENDED", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoAssetPlayMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoAssetPlayMode> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_ASSET_AUTO_PLAY_TYPE_UNATTENDED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass keeps the class handle in java_class_handle between calls, and every member
		/// below depends on this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mobads/interfaces/IXAdConstants4PDK$VideoAssetPlayMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			// Both overrides report this enum's own Java class and managed type to the
			// Java.Lang.Object base.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XAdConstants4PDKVideoAssetPlayMode); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Internal constructor used when the runtime wraps a Java VideoAssetPlayMode object.
		/// transfer decides whether the wrapper owns javaReference.
		/// </summary>
		internal XAdConstants4PDKVideoAssetPlayMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.VideoAssetPlayMode']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				// getValue is looked up on the class but called on this instance's Handle.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_parse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.VideoAssetPlayMode']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoAssetPlayMode;", "")]
		public static unsafe global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoAssetPlayMode Parse (string p0)
		{
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoAssetPlayMode;");
			// The Java string for p0 lives only for the duration of this call, and finally deletes
			// it even when parse throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoAssetPlayMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.VideoAssetPlayMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoAssetPlayMode;", "")]
		public static unsafe new global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoAssetPlayMode ValueOf (string p0)
		{
			// Matches the Java constant name exactly.
			// ValueOf("VIDEO_ASSET_AUTO_PLAY_TYPE_ATTENDED") returns the same constant as
			// VideoAssetAutoPlayTypeAttended, and other strings make the Java call throw.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoAssetPlayMode;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoAssetPlayMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.VideoAssetPlayMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoAssetPlayMode;", "")]
		public static new global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoAssetPlayMode[] Values ()
		{
			// Each call goes to Java values() and converts the returned array with GetArray,
			// giving the constants in Java declaration order.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoAssetPlayMode;");
			return (global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoAssetPlayMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoAssetPlayMode));
		}

	}
}
