/*
 * Exposes the Java enum of activity states as a managed class. Each static property reads one enum
 * constant from a static Java field, Values returns all constants, and Parse and ValueOf ask Java
 * to map a string to a constant. Every member resolves its JNI field or method ID lazily against
 * class_ref and caches it in one of the static id_ fields at the bottom, so only the first access
 * pays for the lookup. Returned local references are handed over to the wrapper or string
 * conversion, and any string passed in becomes a Java string that is freed in a finally block.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ActivityState']"
	[Register ("com/baidu/mobads/interfaces/IXAdConstants4PDK$ActivityState", DoNotGenerateAcw=true)]
	public sealed class XAdConstants4PDKActivityState : global::Java.Lang.Enum {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ActivityState']/method[@name='getValue' and count(parameter)=0]"
		public string Value {
			// The getter calls getValue on this particular constant and converts the Java string
			// it returns.
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString convert the returned Java string and release its
				// local reference, so nothing is left held afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ActivityState']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ActivityState;", "")]
		public static unsafe global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState Parse (string p0)
		{
			// Uses GetStaticMethodID because parse is a static Java method. The ID stays cached in
			// id_parse_Ljava_lang_String_ after the first call.
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ActivityState;");
			// The Java string created from p0 is a local reference that must be freed after the
			// call. The finally block guarantees this even when the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument array on the stack holds the single string parameter, which
				// is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_String_, __args);
				// Wraps the returned constant in the managed enum class, which takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ActivityState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ActivityState;", "")]
		public static unsafe global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState ValueOf (string p0)
		{
			// Follows the same steps as Parse but calls the standard Java enum valueOf, which
			// throws when no constant has exactly that name.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ActivityState;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ActivityState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ActivityState;", "")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ActivityState;");
			// GetArray converts the returned Java array into a managed array of this type and
			// takes ownership of the array's local reference.
			return (global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ActivityState']/field[@name='CREATE']"
		[Register ("CREATE")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState Create {
			// The static field is read on every access; only the field ID is cached. The other six
			// constant getters follow the same steps, each with its own field name and ID slot.
			get {
				if (id_CREATE == IntPtr.Zero)
					id_CREATE = JNIEnv.GetStaticFieldID (class_ref, "CREATE", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ActivityState;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState> (JNIEnv.GetStaticObjectField (class_ref, id_CREATE), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ActivityState']/field[@name='DESTROY']"
		[Register ("DESTROY")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState Destroy {
			get {
				if (id_DESTROY == IntPtr.Zero)
					id_DESTROY = JNIEnv.GetStaticFieldID (class_ref, "DESTROY", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ActivityState;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState> (JNIEnv.GetStaticObjectField (class_ref, id_DESTROY), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ActivityState']/field[@name='PAUSE']"
		[Register ("PAUSE")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState Pause {
			get {
				if (id_PAUSE == IntPtr.Zero)
					id_PAUSE = JNIEnv.GetStaticFieldID (class_ref, "PAUSE", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ActivityState;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState> (JNIEnv.GetStaticObjectField (class_ref, id_PAUSE), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ActivityState']/field[@name='RESTART']"
		[Register ("RESTART")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState Restart {
			get {
				if (id_RESTART == IntPtr.Zero)
					id_RESTART = JNIEnv.GetStaticFieldID (class_ref, "RESTART", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ActivityState;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState> (JNIEnv.GetStaticObjectField (class_ref, id_RESTART), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ActivityState']/field[@name='RESUME']"
		[Register ("RESUME")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState Resume {
			get {
				if (id_RESUME == IntPtr.Zero)
					id_RESUME = JNIEnv.GetStaticFieldID (class_ref, "RESUME", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ActivityState;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState> (JNIEnv.GetStaticObjectField (class_ref, id_RESUME), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ActivityState']/field[@name='START']"
		[Register ("START")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState Start {
			get {
				if (id_START == IntPtr.Zero)
					id_START = JNIEnv.GetStaticFieldID (class_ref, "START", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ActivityState;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState> (JNIEnv.GetStaticObjectField (class_ref, id_START), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdConstants4PDK.ActivityState']/field[@name='STOP']"
		[Register ("STOP")]
		public static global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState Stop {
			get {
				if (id_STOP == IntPtr.Zero)
					id_STOP = JNIEnv.GetStaticFieldID (class_ref, "STOP", "Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$ActivityState;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKActivityState> (JNIEnv.GetStaticObjectField (class_ref, id_STOP), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference that class_ref obtains. The new modifier hides the inherited
		/// member of the same name, so this type keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the result, so later
				// accesses reuse it instead of searching by name again.
				return JNIEnv.FindClass ("com/baidu/mobads/interfaces/IXAdConstants4PDK$ActivityState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this identifies the enum's Java class and managed type to
		/// the base object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XAdConstants4PDKActivityState); }
		}

		/// <summary>
		/// Only wraps an existing Java reference, and there is no public way to create a new
		/// constant. Instances come from the static properties, Parse, ValueOf or Values.
		/// </summary>
		internal XAdConstants4PDKActivityState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each ID starts as IntPtr.Zero, which is the only marker for "not yet looked up". The
		/// matching member fills it in on first use.
		/// </summary>
		static IntPtr id_getValue;
		static IntPtr id_parse_Ljava_lang_String_;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		static IntPtr id_CREATE;
		static IntPtr id_DESTROY;
		static IntPtr id_PAUSE;
		static IntPtr id_RESTART;
		static IntPtr id_RESUME;
		static IntPtr id_START;
		static IntPtr id_STOP;
	}
}
