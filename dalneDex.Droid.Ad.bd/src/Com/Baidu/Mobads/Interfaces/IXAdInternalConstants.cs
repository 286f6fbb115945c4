/*
 * Mirrors a Java class's four parameter-key strings, and seven event-name strings in a nested
 * static class, as C# consts whose Register attributes name the matching Java fields. It also
 * wraps that Java class so managed code can create instances of it through JNI. The Java class
 * handle is looked up on first use and cached in a static field. The parameterless constructor
 * does one of three things: it keeps a handle that is already attached, creates a Java object of
 * the registered type for a managed subclass, or calls the Java no-argument constructor through a
 * cached method ID.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdInternalConstants']"
	[global::Android.Runtime.Register ("com/baidu/mobads/interfaces/IXAdInternalConstants", DoNotGenerateAcw=true)]
	public class IXAdInternalConstants : global::Java.Lang.Object {

		/// <summary>
		/// C# consts are copied into calling code at compile time, so nothing reads the Java field
		/// at run time; the attribute only records which Java field each value mirrors.
		/// </summary>
		[Register ("PARAMETER_KEY_OF_AD_CREATIVE_LOADING_TIMEOUT")]
		public const string ParameterKeyOfAdCreativeLoadingTimeout = "AD_CREATIVE_LOADING_TIMEOUT";

		[Register ("PARAMETER_KEY_OF_AD_REQUESTING_TIMEOUT")]
		public const string ParameterKeyOfAdRequestingTimeout = "AD_REQUESTING_TIMEOUT";

		[Register ("PARAMETER_KEY_OF_BASE_HEIGHT")]
		public const string ParameterKeyOfBaseHeight = "BASE_HEIGHT";

		[Register ("PARAMETER_KEY_OF_BASE_WIDTH")]
		public const string ParameterKeyOfBaseWidth = "BASE_WIDTH";

		/// <summary>
		/// Each value here equals its registered Java field name, so EventSlotEnded, for example,
		/// is the string EVENT_SLOT_ENDED.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdInternalConstants']/interface[@name='InterfaceConsts']/field[@name='EVENT_ERROR']"
			[Register ("EVENT_ERROR")]
			public const string EventError = "EVENT_ERROR";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdInternalConstants']/interface[@name='InterfaceConsts']/field[@name='EVENT_REQUEST_COMPLETE']"
			[Register ("EVENT_REQUEST_COMPLETE")]
			public const string EventRequestComplete = "EVENT_REQUEST_COMPLETE";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdInternalConstants']/interface[@name='InterfaceConsts']/field[@name='EVENT_REQUEST_CONTENT_VIDEO_PAUSE']"
			[Register ("EVENT_REQUEST_CONTENT_VIDEO_PAUSE")]
			public const string EventRequestContentVideoPause = "EVENT_REQUEST_CONTENT_VIDEO_PAUSE";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdInternalConstants']/interface[@name='InterfaceConsts']/field[@name='EVENT_REQUEST_CONTENT_VIDEO_RESUME']"
			[Register ("EVENT_REQUEST_CONTENT_VIDEO_RESUME")]
			public const string EventRequestContentVideoResume = "EVENT_REQUEST_CONTENT_VIDEO_RESUME";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdInternalConstants']/interface[@name='InterfaceConsts']/field[@name='EVENT_SLOT_ENDED']"
			[Register ("EVENT_SLOT_ENDED")]
			public const string EventSlotEnded = "EVENT_SLOT_ENDED";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdInternalConstants']/interface[@name='InterfaceConsts']/field[@name='EVENT_SLOT_PRELOADED']"
			[Register ("EVENT_SLOT_PRELOADED")]
			public const string EventSlotPreloaded = "EVENT_SLOT_PRELOADED";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdInternalConstants']/interface[@name='InterfaceConsts']/field[@name='EVENT_SLOT_STARTED']"
			[Register ("EVENT_SLOT_STARTED")]
			public const string EventSlotStarted = "EVENT_SLOT_STARTED";
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument looks the class up on the first read and stores the handle
		/// in java_class_handle; later reads return that stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mobads/interfaces/IXAdInternalConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides tell the base class which Java class and which managed type this
		/// binding stands for; ThresholdClass reuses the cached class_ref handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IXAdInternalConstants); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected IXAdInternalConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mobads.interfaces']/class[@name='IXAdInternalConstants']/constructor[@name='IXAdInternalConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public IXAdInternalConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached at this point, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own registered Java type rather than
			// of this class, so the object is created from GetType() with the no-argument
			// signature.
			if (GetType () != typeof (IXAdInternalConstants)) {
				// StartCreateInstance returns a local reference that SetHandle takes over;
				// FinishCreateInstance then runs the Java constructor on that object.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor method ID is looked up once and kept in the static id_ctor, so later
			// instances skip the lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
