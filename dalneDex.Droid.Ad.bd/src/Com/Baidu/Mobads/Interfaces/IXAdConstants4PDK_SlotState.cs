/*
 * Exposes the Java enum com.baidu.mobads.interfaces.IXAdConstants4PDK$SlotState to managed code as
 * a class whose instances wrap Java enum objects. The static properties, Value, Parse, ValueOf and
 * Values all follow the same path. First, class_ref resolves the Java class. Next, a JNI field or
 * method ID is looked up by name and signature and cached in a static IntPtr that stays zero until
 * first use. Last, the Java call runs and its returned reference is wrapped or converted. Each
 * property read goes back to the Java static field; only the ID is kept between calls.
 */
using Android.Runtime;
using System;

namespace Com.Baidu.Mobads.Interfaces
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotState']"
	/// <java-name>com.baidu.mobads.interfaces.IXAdConstants4PDK$SlotState</java-name>
	[global::Android.Runtime.Register("com/baidu/mobads/interfaces/IXAdConstants4PDK$SlotState", DoNotGenerateAcw = true)]
	public sealed class XAdConstants4PDKSlotState : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field IDs, one per bound constant. IntPtr.Zero means the ID has not been
		/// looked up yet, and each getter fills its own slot on first read.
		/// </summary>
		static IntPtr COMPLETED_jfieldId;
		static IntPtr ERROR_jfieldId;
		static IntPtr IDEL_jfieldId;
		static IntPtr LOADED_jfieldId;
		static IntPtr LOADING_jfieldId;
		static IntPtr PAUSED_jfieldId;
		static IntPtr PLAYING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotState']/field[@name='COMPLETED']"
		[Register("COMPLETED")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState Completed {
			get {
				// The lookup by name and type signature runs only while the cached ID is zero. A
				// JNI field ID stays valid while its class is loaded, so later reads reuse it.
				if (COMPLETED_jfieldId == IntPtr.Zero)
					COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPLETED", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotState;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef hands it to
				// GetObject, which takes over releasing it, so no DeleteLocalRef appears here.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState> (JNIEnv.GetStaticObjectField (class_ref, COMPLETED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotState']/field[@name='ERROR']"
		[Register("ERROR")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState Error {
			get {
				if (ERROR_jfieldId == IntPtr.Zero)
					ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotState;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState> (JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotState']/field[@name='IDEL']"
		[Register("IDEL")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState Idel {
			get {
				// The Java constant is spelled IDEL. GetStaticFieldID matches the name string
				// exactly, so changing the spelling here would make the lookup fail at the first
				// read.
				if (IDEL_jfieldId == IntPtr.Zero)
					IDEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDEL", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotState;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState> (JNIEnv.GetStaticObjectField (class_ref, IDEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotState']/field[@name='LOADED']"
		[Register("LOADED")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState Loaded {
			get {
				if (LOADED_jfieldId == IntPtr.Zero)
					LOADED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADED", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotState;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState> (JNIEnv.GetStaticObjectField (class_ref, LOADED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotState']/field[@name='LOADING']"
		[Register("LOADING")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState Loading {
			get {
				if (LOADING_jfieldId == IntPtr.Zero)
					LOADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADING", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotState;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState> (JNIEnv.GetStaticObjectField (class_ref, LOADING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotState']/field[@name='PAUSED']"
		[Register("PAUSED")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState Paused {
			get {
				if (PAUSED_jfieldId == IntPtr.Zero)
					PAUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSED", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotState;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState> (JNIEnv.GetStaticObjectField (class_ref, PAUSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotState']/field[@name='PLAYING']"
		[Register("PLAYING")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState Playing {
			get {
				if (PLAYING_jfieldId == IntPtr.Zero)
					PLAYING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAYING", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotState;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState> (JNIEnv.GetStaticObjectField (class_ref, PLAYING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every member calls this before its own JNI lookup or call. java_class_handle is passed
		/// by reference so that FindClass can keep the class handle there between calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mobads/interfaces/IXAdConstants4PDK$SlotState", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. Here both point at this enum's own class and type
		/// rather than at those of Java.Lang.Enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XAdConstants4PDKSlotState); }
		}

		/// <summary>
		/// Written by FindClass through class_ref and zero until the Java class is first resolved.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java enum object, and transfer states whether this wrapper takes
		/// ownership of javaReference. Wrappers the runtime builds, such as those GetObject returns
		/// above, come through this constructor, and it is not public.
		/// </summary>
		internal XAdConstants4PDKSlotState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotState']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				// Unlike the static members, getValue is an instance method, so it is invoked on
				// this object's Handle. Its cached method ID is shared by every instance.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed string and, under
				// TransferLocalRef, releases the local reference that CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_parse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotState']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotState;", "")]
		public static unsafe global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState Parse (string p0)
		{
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotState;");
			// NewString creates a Java string local reference for p0. The finally block deletes it
			// whether parse returns or throws, so repeated calls do not accumulate local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single argument slot is allocated on the stack, which is why the method is
				// unsafe. The JValue carries the string reference to parse.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotState;", "")]
		public static unsafe new global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState ValueOf (string p0)
		{
			// valueOf is the Java enum's lookup by constant name. For example, ValueOf("PLAYING")
			// yields the same constant as Playing, while a string that matches no constant name
			// makes the Java call throw.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotState;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotState;", "")]
		public static new global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState[] Values ()
		{
			// Java values() returns an array of the constants in declaration order. GetArray needs
			// the element type to build wrappers of this class, and the cast gives callers a typed
			// array.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotState;");
			return (global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotState));
		}

	}
}
