#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Baidu.Mobads {
	/// <summary>
	/// Wraps a Java object that already implements VideoAdViewListener so managed calls reach its
	/// Java methods; no Java class is emitted for this type.
	/// </summary>
	[Register ("com/baidu/mobads/VideoAdViewListener", DoNotGenerateAcw=true)]
	internal class IVideoAdViewListenerInvoker : global::Java.Lang.Object, global::Com.Baidu.Mobads.IVideoAdViewListener {

		/// <summary>
		/// The interface class is resolved once per process and is used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/mobads/VideoAdViewListener");

		/// <summary>
		/// This resolves against the object's concrete Java class rather than the interface, so the
		/// method IDs below come from the real implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVideoAdViewListenerInvoker); }
		}

		IntPtr class_ref;

		public static global::Com.Baidu.Mobads.IVideoAdViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.IVideoAdViewListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor takes the handle, so a mismatched object
			// is refused before any wrapper owns it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.baidu.mobads.VideoAdViewListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global ref is freed once; zeroing it makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoAdViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local ref that dies with the current JNI frame, so it is
			// promoted to a global ref and the local one is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onVideoClickAd;
		static Delegate GetOnVideoClickAdHandler ()
		{
			if (cb_onVideoClickAd == null)
				cb_onVideoClickAd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoClickAd);
			return cb_onVideoClickAd;
		}

		static void n_OnVideoClickAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.IVideoAdViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoClickAd ();
		}

		IntPtr id_onVideoClickAd;
		/// <summary>
		/// The method ID is looked up on the first call and kept per wrapper, because class_ref may
		/// differ between implementing classes. The other four calls follow the same pattern.
		/// </summary>
		public void OnVideoClickAd ()
		{
			if (id_onVideoClickAd == IntPtr.Zero)
				id_onVideoClickAd = JNIEnv.GetMethodID (class_ref, "onVideoClickAd", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoClickAd);
		}

		static Delegate cb_onVideoError;
		static Delegate GetOnVideoErrorHandler ()
		{
			if (cb_onVideoError == null)
				cb_onVideoError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoError);
			return cb_onVideoError;
		}

		static void n_OnVideoError (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.IVideoAdViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoError ();
		}

		IntPtr id_onVideoError;
		public void OnVideoError ()
		{
			if (id_onVideoError == IntPtr.Zero)
				id_onVideoError = JNIEnv.GetMethodID (class_ref, "onVideoError", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoError);
		}

		static Delegate cb_onVideoFinish;
		static Delegate GetOnVideoFinishHandler ()
		{
			if (cb_onVideoFinish == null)
				cb_onVideoFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoFinish);
			return cb_onVideoFinish;
		}

		static void n_OnVideoFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.IVideoAdViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoFinish ();
		}

		IntPtr id_onVideoFinish;
		public void OnVideoFinish ()
		{
			if (id_onVideoFinish == IntPtr.Zero)
				id_onVideoFinish = JNIEnv.GetMethodID (class_ref, "onVideoFinish", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoFinish);
		}

		static Delegate cb_onVideoPrepared;
		static Delegate GetOnVideoPreparedHandler ()
		{
			if (cb_onVideoPrepared == null)
				cb_onVideoPrepared = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoPrepared);
			return cb_onVideoPrepared;
		}

		static void n_OnVideoPrepared (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.IVideoAdViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoPrepared ();
		}

		IntPtr id_onVideoPrepared;
		public void OnVideoPrepared ()
		{
			if (id_onVideoPrepared == IntPtr.Zero)
				id_onVideoPrepared = JNIEnv.GetMethodID (class_ref, "onVideoPrepared", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoPrepared);
		}

		static Delegate cb_onVideoStart;
		static Delegate GetOnVideoStartHandler ()
		{
			if (cb_onVideoStart == null)
				cb_onVideoStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStart);
			return cb_onVideoStart;
		}

		static void n_OnVideoStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.IVideoAdViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoStart ();
		}

		IntPtr id_onVideoStart;
		public void OnVideoStart ()
		{
			if (id_onVideoStart == IntPtr.Zero)
				id_onVideoStart = JNIEnv.GetMethodID (class_ref, "onVideoStart", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoStart);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads']/interface[@name='IVideoAdViewListener']"
	[Register ("mono/com/baidu/mobads/VideoAdViewListenerImplementor")]
	internal sealed class IVideoAdViewListenerImplementor : global::Java.Lang.Object, global::Com.Baidu.Mobads.IVideoAdViewListener {
		object sender;
		/// <summary>
		/// Creates the Java peer through its no-argument constructor; Java calls reach the five
		/// methods below, and each forwards to its handler field.
		/// </summary>
		public IVideoAdViewListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/mobads/VideoAdViewListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Video events carry no payload, so each handler gets a new, empty EventArgs.
		/// </summary>
		public EventHandler OnVideoClickAdHandler;
		public void OnVideoClickAd ()
		{
			var __h = OnVideoClickAdHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnVideoErrorHandler;
		public void OnVideoError ()
		{
			var __h = OnVideoErrorHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnVideoFinishHandler;
		public void OnVideoFinish ()
		{
			var __h = OnVideoFinishHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnVideoPreparedHandler;
		public void OnVideoPrepared ()
		{
			var __h = OnVideoPreparedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnVideoStartHandler;
		public void OnVideoStart ()
		{
			var __h = OnVideoStartHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IVideoAdViewListenerImplementor value)
		{
			// True only when all five handlers are unset; a null value throws.
			return value.OnVideoClickAdHandler == null && value.OnVideoErrorHandler == null && value.OnVideoFinishHandler == null && value.OnVideoPreparedHandler == null && value.OnVideoStartHandler == null;
		}
	}
}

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
