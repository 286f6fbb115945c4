/*
 * Binds the Java enum IXAdConstants4PDK$SlotType, whose constants appear as static properties that
 * read the Java static field on every call. Every member shares one pattern: class_ref yields the
 * Java class, and a static IntPtr caches the JNI field or method ID after its first lookup. The
 * result of the JNI call is then wrapped or converted, and ownership of the local reference passes
 * along with it. Parse, ValueOf and Values are static calls into Java. Value is an instance call
 * on the wrapped object's Handle, so it needs a wrapper that holds a Java peer.
 */
using Android.Runtime;
using System;

namespace Com.Baidu.Mobads.Interfaces
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotType']"
	/// <java-name>com.baidu.mobads.interfaces.IXAdConstants4PDK$SlotType</java-name>
	[global::Android.Runtime.Register("com/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType", DoNotGenerateAcw = true)]
	public sealed class XAdConstants4PDKSlotType : global::Java.Lang.Enum
	{
		/// <summary>
		/// One cached field ID per bound Java constant, from SLOT_TYPE_BANNER through
		/// SLOT_TYPE_SPLASH. Each starts at IntPtr.Zero and is set the first time its property is
		/// read.
		/// </summary>
		static IntPtr SLOT_TYPE_BANNER_jfieldId;
		static IntPtr SLOT_TYPE_FEEDS_jfieldId;
		static IntPtr SLOT_TYPE_INTERSTITIAL_jfieldId;
		static IntPtr SLOT_TYPE_MIDROLL_jfieldId;
		static IntPtr SLOT_TYPE_OVERLAY_jfieldId;
		static IntPtr SLOT_TYPE_PAUSE_ROLL_jfieldId;
		static IntPtr SLOT_TYPE_POSTROLL_jfieldId;
		static IntPtr SLOT_TYPE_PREROLL_jfieldId;
		static IntPtr SLOT_TYPE_SPLASH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotType']/field[@name='SLOT_TYPE_BANNER']"
		[Register("SLOT_TYPE_BANNER")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType SlotTypeBanner {
			get {
				// The type signature names the enum class itself, because every constant field of
				// a Java enum is typed as that enum.
				if (SLOT_TYPE_BANNER_jfieldId == IntPtr.Zero)
					SLOT_TYPE_BANNER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLOT_TYPE_BANNER", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;");
				// The local reference is now owned by GetObject, and callers receive a managed
				// XAdConstants4PDKSlotType rather than a raw handle.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType> (JNIEnv.GetStaticObjectField (class_ref, SLOT_TYPE_BANNER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotType']/field[@name='SLOT_TYPE_FEEDS']"
		[Register("SLOT_TYPE_FEEDS")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType SlotTypeFeeds {
			get {
				if (SLOT_TYPE_FEEDS_jfieldId == IntPtr.Zero)
					SLOT_TYPE_FEEDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLOT_TYPE_FEEDS", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType> (JNIEnv.GetStaticObjectField (class_ref, SLOT_TYPE_FEEDS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotType']/field[@name='SLOT_TYPE_INTERSTITIAL']"
		[Register("SLOT_TYPE_INTERSTITIAL")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType SlotTypeInterstitial {
			get {
				// Field name strings are case sensitive and must equal the Java constant names. A
				// mismatch surfaces at the first read of the property, not when the class is
				// loaded.
				if (SLOT_TYPE_INTERSTITIAL_jfieldId == IntPtr.Zero)
					SLOT_TYPE_INTERSTITIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLOT_TYPE_INTERSTITIAL", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType> (JNIEnv.GetStaticObjectField (class_ref, SLOT_TYPE_INTERSTITIAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotType']/field[@name='SLOT_TYPE_MIDROLL']"
		[Register("SLOT_TYPE_MIDROLL")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType SlotTypeMidroll {
			get {
				if (SLOT_TYPE_MIDROLL_jfieldId == IntPtr.Zero)
					SLOT_TYPE_MIDROLL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLOT_TYPE_MIDROLL", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType> (JNIEnv.GetStaticObjectField (class_ref, SLOT_TYPE_MIDROLL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotType']/field[@name='SLOT_TYPE_OVERLAY']"
		[Register("SLOT_TYPE_OVERLAY")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType SlotTypeOverlay {
			get {
				if (SLOT_TYPE_OVERLAY_jfieldId == IntPtr.Zero)
					SLOT_TYPE_OVERLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLOT_TYPE_OVERLAY", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType> (JNIEnv.GetStaticObjectField (class_ref, SLOT_TYPE_OVERLAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotType']/field[@name='SLOT_TYPE_PAUSE_ROLL']"
		[Register("SLOT_TYPE_PAUSE_ROLL")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType SlotTypePauseRoll {
			get {
				// The managed name SlotTypePauseRoll differs in form from SLOT_TYPE_PAUSE_ROLL.
				// Only this string and the Register attribute tie the property to the Java field.
				if (SLOT_TYPE_PAUSE_ROLL_jfieldId == IntPtr.Zero)
					SLOT_TYPE_PAUSE_ROLL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLOT_TYPE_PAUSE_ROLL", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType> (JNIEnv.GetStaticObjectField (class_ref, SLOT_TYPE_PAUSE_ROLL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotType']/field[@name='SLOT_TYPE_POSTROLL']"
		[Register("SLOT_TYPE_POSTROLL")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType SlotTypePostroll {
			get {
				if (SLOT_TYPE_POSTROLL_jfieldId == IntPtr.Zero)
					SLOT_TYPE_POSTROLL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLOT_TYPE_POSTROLL", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType> (JNIEnv.GetStaticObjectField (class_ref, SLOT_TYPE_POSTROLL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotType']/field[@name='SLOT_TYPE_PREROLL']"
		[Register("SLOT_TYPE_PREROLL")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType SlotTypePreroll {
			get {
				if (SLOT_TYPE_PREROLL_jfieldId == IntPtr.Zero)
					SLOT_TYPE_PREROLL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLOT_TYPE_PREROLL", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType> (JNIEnv.GetStaticObjectField (class_ref, SLOT_TYPE_PREROLL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotType']/field[@name='SLOT_TYPE_SPLASH']"
		[Register("SLOT_TYPE_SPLASH")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType SlotTypeSplash {
			get {
				if (SLOT_TYPE_SPLASH_jfieldId == IntPtr.Zero)
					SLOT_TYPE_SPLASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLOT_TYPE_SPLASH", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;");
				// Repeated reads call GetStaticObjectField again each time, because only the field
				// ID is cached and the constant itself is not.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType> (JNIEnv.GetStaticObjectField (class_ref, SLOT_TYPE_SPLASH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The class is resolved lazily on the first use of any member. java_class_handle, passed
		/// by reference, is where FindClass keeps the handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overridden so that base-class code working with this wrapper uses the SlotType Java
		/// class and managed type instead of those of Java.Lang.Enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XAdConstants4PDKSlotType); }
		}

		/// <summary>
		/// Shared by all members through class_ref, and zero until the Java class has been found.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Called when the runtime wraps a Java SlotType object. Because it is internal, code
		/// outside this assembly cannot construct new constants and gets them from the properties
		/// and methods here.
		/// </summary>
		internal XAdConstants4PDKSlotType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				// Method IDs belong to the class, not the instance, so one cached id_getValue
				// serves every SlotType wrapper.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				// CallObjectMethod invokes getValue on this object. The returned string's local
				// reference goes to GetString, which converts it and releases the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_parse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotType']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;", "")]
		public static unsafe global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType Parse (string p0)
		{
			// parse is a static Java method separate from valueOf, and its mapping from a string
			// to a constant is decided on the Java side.
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;");
			// p0 becomes a Java string before the try block, so the finally block always has a
			// reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is wrapped before finally runs, so the argument reference is deleted
				// only after parse has finished with it.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;", "")]
		public static unsafe new global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType ValueOf (string p0)
		{
			// ValueOf is declared new, hiding the inherited Java.Lang.Enum version so that it
			// returns this enum type directly. For example, ValueOf("SLOT_TYPE_SPLASH") gives the
			// same constant as SlotTypeSplash, and an unknown name makes the Java call throw.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even if valueOf throws, so a failed lookup still releases the argument
				// string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/enum[@name='IXAdConstants4PDK.SlotType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;", "")]
		public static new global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType[] Values ()
		{
			// values() returns one element per Java constant, in the order the Java enum declares
			// them.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;");
			// GetArray is given the element type so that each element becomes a SlotType wrapper,
			// and TransferLocalRef lets it release the Java array reference.
			return (global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType));
		}

	}
}
