#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Baidu.Mobads.Production {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mobads.production']/class[@name='BaiduXAdSDKContext']"
	[global::Android.Runtime.Register ("com/baidu/mobads/production/BaiduXAdSDKContext", DoNotGenerateAcw = true)]
	public class BaiduXAdSDKContext : global::Java.Lang.Object {
		/// <summary>
		/// The getter and the setter share this field ID, which is resolved by whichever of them
		/// runs first.
		/// </summary>
		static IntPtr id_isRemoteLoadSuccess;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mobads.production']/class[@name='BaiduXAdSDKContext']/field[@name='isRemoteLoadSuccess']"
		[global::Android.Runtime.Register ("isRemoteLoadSuccess")]
		protected static global::Java.Lang.Boolean IsRemoteLoadSuccess {
			get {
				if (id_isRemoteLoadSuccess == IntPtr.Zero)
					id_isRemoteLoadSuccess = JNIEnv.GetStaticFieldID (class_ref, "isRemoteLoadSuccess", "Ljava/lang/Boolean;");
				// Ownership of the returned local ref passes to the wrapper; a Java null in the
				// field yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.GetStaticObjectField (class_ref, id_isRemoteLoadSuccess), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_isRemoteLoadSuccess == IntPtr.Zero)
					id_isRemoteLoadSuccess = JNIEnv.GetStaticFieldID (class_ref, "isRemoteLoadSuccess", "Ljava/lang/Boolean;");
				// The local ref made for the value is deleted in finally, so it is released even
				// when the store throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, id_isRemoteLoadSuccess, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Hides the inherited field; FindClass fills it on first access and reuses it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mobads/production/BaiduXAdSDKContext", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaiduXAdSDKContext); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance without creating a new one.
		/// </summary>
		protected BaiduXAdSDKContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mobads.production']/class[@name='BaiduXAdSDKContext']/constructor[@name='BaiduXAdSDKContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BaiduXAdSDKContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java class; otherwise Java would
				// hold a plain SDK object whose calls never reach the subclass's overrides.
				if (GetType () != typeof (BaiduXAdSDKContext)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_exit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.production']/class[@name='BaiduXAdSDKContext']/method[@name='exit' and count(parameter)=0]"
		[Register ("exit", "()V", "")]
		public static void Exit ()
		{
			if (id_exit == IntPtr.Zero)
				id_exit = JNIEnv.GetStaticMethodID (class_ref, "exit", "()V");
			// This is a static call on the SDK class, so no instance is needed to shut the SDK
			// down.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_exit);
		}

	}
}
