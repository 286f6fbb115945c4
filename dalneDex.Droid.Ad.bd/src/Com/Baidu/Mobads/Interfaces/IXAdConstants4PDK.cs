/*
 * Gives C# code access to constants and enums defined on a Java-side constants type and one of its
 * nested enums through JNI. XAdConstants4PDK holds plain string constants, each registered against
 * the Java field of the same name. The two sealed Java.Lang.Enum wrappers first resolve their Java
 * class by name, then look up field and method IDs on first use and cache them in static IntPtr
 * fields. From then on, each enum-constant getter reads the Java static field and wraps the
 * returned reference in a managed object. Parse and ValueOf turn a C# string into a temporary Java
 * string, call the Java static method, and free that string in a finally block. An obsolete
 * subclass keeps an older type name registered to the same Java class.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdConstants4PDK']"
	[global::Android.Runtime.Register ("com/baidu/mobads/interfaces/IXAdConstants4PDK", DoNotGenerateAcw=true)]
	public abstract class XAdConstants4PDK : global::Java.Lang.Object {

		/// <summary>
		/// These values are C# const, so callers compile the text into their own code; if a value
		/// here changes, dependent assemblies must be rebuilt before they see it.
		/// </summary>
		[Register ("EVENT_ERROR")]
		public const string EventError = "EVENT_ERROR";

		[Register ("EVENT_REQUEST_COMPLETE")]
		public const string EventRequestComplete = "EVENT_REQUEST_COMPLETE";

		[Register ("EVENT_REQUEST_CONTENT_VIDEO_PAUSE")]
		public const string EventRequestContentVideoPause = "EVENT_REQUEST_CONTENT_VIDEO_PAUSE";

		[Register ("EVENT_REQUEST_CONTENT_VIDEO_RESUME")]
		public const string EventRequestContentVideoResume = "EVENT_REQUEST_CONTENT_VIDEO_RESUME";

		[Register ("EVENT_SLOT_ENDED")]
		public const string EventSlotEnded = "EVENT_SLOT_ENDED";

		[Register ("EVENT_SLOT_PRELOADED")]
		public const string EventSlotPreloaded = "EVENT_SLOT_PRELOADED";

		[Register ("EVENT_SLOT_STARTED")]
		public const string EventSlotStarted = "EVENT_SLOT_STARTED";

		/// <summary>
		/// An internal constructor on an abstract class means no code outside this assembly can
		/// derive from it, so the type only serves as a holder for the constants.
		/// </summary>
		internal XAdConstants4PDK ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdConstants4PDK$VideoState']"
	[global::Android.Runtime.Register ("com/baidu/mobads/interfaces/IXAdConstants4PDK$VideoState", DoNotGenerateAcw=true)]
	public sealed class XAdConstants4PDKVideoState : global::Java.Lang.Enum {
		/// <summary>
		/// Starts as zero; it is passed by ref to JNIEnv.FindClass so the class reference can be
		/// filled in once and reused by every later class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mobads/interfaces/IXAdConstants4PDK$VideoState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and which managed type this wrapper
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XAdConstants4PDKVideoState); }
		}

		/// <summary>
		/// Cached JNI method ID for the instance getValue call; it stays zero until Value is first
		/// read.
		/// </summary>
		static IntPtr id_getValue;

		/// <summary>
		/// Each enum constant follows the same pattern: a static field ID that stays zero until its
		/// getter first runs, then is reused for all later reads.
		/// </summary>
		static IntPtr COMPLETED_jfieldId;

		[Register ("COMPLETED")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState Completed {

			get {
				// The lookup needs the exact JNI type descriptor of the field; if the name or the
				// descriptor does not match the Java class, the lookup fails.
				if (COMPLETED_jfieldId == IntPtr.Zero)
					COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPLETED", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoState;");
				// Only the field ID is cached, so every read goes back to Java. TransferLocalRef
				// hands the returned local reference to GetObject, which takes ownership of it so
				// the caller never deletes it.
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState> (JNIEnv.GetStaticObjectField (class_ref, COMPLETED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IDLE_jfieldId;

		[Register ("IDLE")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState Idle {

			get {
				if (IDLE_jfieldId == IntPtr.Zero)
					IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDLE", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoState;");
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState> (JNIEnv.GetStaticObjectField (class_ref, IDLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		internal XAdConstants4PDKVideoState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached static method ID for parse, resolved on the first call.
		/// </summary>
		static IntPtr id_parse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdConstants4PDK$VideoState']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoState;", "")]
		public static unsafe global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState Parse (string p0)
		{
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoState;");
			// The managed string becomes a new Java local reference that has to be deleted once
			// the call finishes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState __ret;
			try {
				// The one-element argument array lives on the stack and is valid only for this
				// call, which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The matching rules for parse live in the Java class; this wrapper only passes
				// the string along and wraps the returned enum reference.
				__ret = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState> (JNIEnv.CallStaticObjectMethod (class_ref, id_parse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary Java string never stays
				// behind as a leaked local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static IntPtr PAUSED_jfieldId;

		[Register ("PAUSED")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState Paused {

			get {
				if (PAUSED_jfieldId == IntPtr.Zero)
					PAUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSED", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoState;");
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState> (JNIEnv.GetStaticObjectField (class_ref, PAUSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PLAYING_jfieldId;

		[Register ("PLAYING")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState Playing {

			get {
				if (PLAYING_jfieldId == IntPtr.Zero)
					PLAYING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAYING", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoState;");
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState> (JNIEnv.GetStaticObjectField (class_ref, PLAYING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// For a Java enum, valueOf matches the exact constant name, such as "PAUSED", and rejects
		/// any other name with an exception.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdConstants4PDK$VideoState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoState;", "")]
		public static unsafe global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoState;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string in every case, as in Parse.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdConstants4PDK$VideoState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoState;", "")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState[] Values ()
		{
			// Cached on the first call, the same way as the other method IDs.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VideoState;");
			// Java's values() returns a new array of every constant in declaration order. GetArray
			// copies it into a managed array of wrappers and takes ownership of the Java array
			// reference.
			return (global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVideoState));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdConstants4PDK$VideoState']/method[@name='getValue' and count(parameter)=0]"
		public string Value {
			// The connector name lets the runtime find a handler for this Java method on the
			// managed side.
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				// Unlike the static members, this calls the method on this object's own Handle,
				// then converts the returned Java string to a managed string and releases the
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	/// <summary>
	/// A second enum wrapper that works the same way as XAdConstants4PDKVideoState, with its own
	/// class cache and its own ID caches.
	/// </summary>
	[global::Android.Runtime.Register ("com/baidu/mobads/interfaces/IXAdConstants4PDK$VisitorAction", DoNotGenerateAcw=true)]
	public sealed class XAdConstants4PDKVisitorAction : global::Java.Lang.Enum {
		/// <summary>
		/// Kept separate from the other wrapper's cache because it refers to a different nested
		/// Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mobads/interfaces/IXAdConstants4PDK$VisitorAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this enum's Java class and managed type to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XAdConstants4PDKVisitorAction); }
		}

		static IntPtr id_getValue;

		/// <summary>
		/// Cached field ID, filled in by the getter the first time it runs.
		/// </summary>
		static IntPtr PAUSE_BUTTON_CLICKED_jfieldId;

		[Register ("PAUSE_BUTTON_CLICKED")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVisitorAction PauseButtonClicked {

			get {
				if (PAUSE_BUTTON_CLICKED_jfieldId == IntPtr.Zero)
					PAUSE_BUTTON_CLICKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSE_BUTTON_CLICKED", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VisitorAction;");
				// Each read fetches the Java static field again and wraps the reference with
				// ownership transferred.
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVisitorAction> (JNIEnv.GetStaticObjectField (class_ref, PAUSE_BUTTON_CLICKED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RESUME_BUTTON_CLICKED_jfieldId;

		[Register ("RESUME_BUTTON_CLICKED")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVisitorAction ResumeButtonClicked {

			get {
				if (RESUME_BUTTON_CLICKED_jfieldId == IntPtr.Zero)
					RESUME_BUTTON_CLICKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESUME_BUTTON_CLICKED", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VisitorAction;");
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVisitorAction> (JNIEnv.GetStaticObjectField (class_ref, RESUME_BUTTON_CLICKED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java handle; the transfer flag decides who releases it.
		/// </summary>
		internal XAdConstants4PDKVisitorAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_parse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdConstants4PDK$VisitorAction']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VisitorAction;", "")]
		public static unsafe global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVisitorAction Parse (string p0)
		{
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VisitorAction;");
			// A temporary Java string that is deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVisitorAction __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// parse is resolved and called on this enum's own class, so the result is always
				// wrapped as a visitor action.
				__ret = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVisitorAction> (JNIEnv.CallStaticObjectMethod (class_ref, id_parse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdConstants4PDK$VisitorAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VisitorAction;", "")]
		public static unsafe global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVisitorAction ValueOf (string p0)
		{
			// Like valueOf on VideoState, this matches exact constant names only.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VisitorAction;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVisitorAction __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVisitorAction> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference whether or not valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdConstants4PDK$VisitorAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VisitorAction;", "")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVisitorAction[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$VisitorAction;");
			// Turns the Java array of constants into a managed array, keeping declaration order.
			return (global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVisitorAction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKVisitorAction));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdConstants4PDK$VisitorAction']/method[@name='getValue' and count(parameter)=0]"
		public string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				// Instance call on Handle; the returned Java string is converted and its reference
				// released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	/// <summary>
	/// Marked obsolete so that any use triggers a compiler warning pointing to XAdConstants4PDK,
	/// while it stays registered to the same Java class.
	/// </summary>
	[global::System.Obsolete ("Use the 'XAdConstants4PDK' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/baidu/mobads/interfaces/IXAdConstants4PDK", DoNotGenerateAcw=true)]
	public abstract class XAdConstants4PDKConsts : XAdConstants4PDK {

		/// <summary>
		/// With a private constructor on an abstract class, nothing can create or derive from this
		/// type; it exists only as a name to reference.
		/// </summary>
		private XAdConstants4PDKConsts ()
		{
		}
	}
}
