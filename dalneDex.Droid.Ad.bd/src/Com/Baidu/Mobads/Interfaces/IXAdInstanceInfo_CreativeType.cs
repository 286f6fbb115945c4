/*
 * Gives C# code access to a Java enum of seven creative kinds through JNI. The class reference is
 * found once and cached. Each constant getter resolves its static field ID on first use, then
 * reads the field and wraps the reference it gets back. Parse and ValueOf pass a temporary Java
 * string to the matching static method and always free it afterwards. Values copies the Java array
 * of constants, and Value calls getValue on a single instance.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdInstanceInfo$CreativeType']"
	[global::Android.Runtime.Register ("com/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType", DoNotGenerateAcw=true)]
	public sealed class XAdInstanceInfoCreativeType : global::Java.Lang.Enum {
		/// <summary>
		/// Filled in by JNIEnv.FindClass on the first class_ref read through the ref parameter,
		/// then reused for every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and the managed type this wrapper stands for to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XAdInstanceInfoCreativeType); }
		}

		/// <summary>
		/// Instance method ID for getValue, cached on first use of Value.
		/// </summary>
		static IntPtr id_getValue;

		/// <summary>
		/// Stays zero until Gif is first read. The same lazy caching applies to every constant
		/// below.
		/// </summary>
		static IntPtr GIF_jfieldId;

		[Register ("GIF")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType Gif {

			get {
				// The descriptor passed here must name this nested enum type exactly, or the field
				// lookup fails.
				if (GIF_jfieldId == IntPtr.Zero)
					GIF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GIF", "Lcom/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType;");
				// The field is read from Java on every access. TransferLocalRef makes GetObject
				// the owner of the local reference.
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType> (JNIEnv.GetStaticObjectField (class_ref, GIF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HTML_jfieldId;

		[Register ("HTML")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType Html {

			get {
				if (HTML_jfieldId == IntPtr.Zero)
					HTML_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTML", "Lcom/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType;");
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType> (JNIEnv.GetStaticObjectField (class_ref, HTML_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		[Register ("NONE")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType None {

			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType;");
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType> (JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a Java handle that already exists, taking or borrowing ownership as transfer
		/// specifies.
		/// </summary>
		internal XAdInstanceInfoCreativeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// The constant name is used here exactly as it appears on the Java side.
		/// </summary>
		static IntPtr RM_jfieldId;

		[Register ("RM")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType Rm {

			get {
				if (RM_jfieldId == IntPtr.Zero)
					RM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RM", "Lcom/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType;");
				// Wrapped the same way as the other constants; only the field ID is cached.
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType> (JNIEnv.GetStaticObjectField (class_ref, RM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STATIC_IMAGE_jfieldId;

		[Register ("STATIC_IMAGE")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType StaticImage {

			get {
				if (STATIC_IMAGE_jfieldId == IntPtr.Zero)
					STATIC_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATIC_IMAGE", "Lcom/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType;");
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType> (JNIEnv.GetStaticObjectField (class_ref, STATIC_IMAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TEXT_jfieldId;

		[Register ("TEXT")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType Text {

			get {
				if (TEXT_jfieldId == IntPtr.Zero)
					TEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT", "Lcom/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType;");
				// Reads TEXT through the field ID cached above.
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType> (JNIEnv.GetStaticObjectField (class_ref, TEXT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIDEO_jfieldId;

		[Register ("VIDEO")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType Video {

			get {
				if (VIDEO_jfieldId == IntPtr.Zero)
					VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO", "Lcom/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType;");
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the Java parse method, resolved once.
		/// </summary>
		static IntPtr id_parse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdInstanceInfo$CreativeType']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType;", "")]
		public static unsafe global::Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType Parse (string p0)
		{
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType;");
			// Creates the Java string argument; it is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType __ret;
			try {
				// Builds a single argument slot on the stack that is valid only during this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// How parse maps the string to a constant is decided by the Java class; the result
				// is wrapped with ownership transferred.
				__ret = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType> (JNIEnv.CallStaticObjectMethod (class_ref, id_parse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string even if parse throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// A Java enum's valueOf accepts only an exact constant name such as "VIDEO" and throws for
		/// any other name.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdInstanceInfo$CreativeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType;", "")]
		public static unsafe global::Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleans up the argument reference on every path out of the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdInstanceInfo$CreativeType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType;", "")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mobads/interfaces/IXAdInstanceInfo$CreativeType;");
			// Copies the constants, in declaration order, into a managed array and releases the
			// Java array reference.
			return (global::Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Mobads.Interfaces.XAdInstanceInfoCreativeType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdInstanceInfo$CreativeType']/method[@name='getValue' and count(parameter)=0]"
		public string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				// Calls getValue on this instance's Handle and converts the Java string that comes
				// back into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
