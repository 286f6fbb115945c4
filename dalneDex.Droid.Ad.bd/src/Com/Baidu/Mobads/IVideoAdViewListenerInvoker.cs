/*
 * Wraps a Java object that implements the video ad-view listener so managed code can call it. Each
 * public method looks up its Java method ID on first use and invokes it through JNI on Handle. The
 * static n_ methods go the other way: they turn a call arriving from Java into a call on the
 * managed object that wraps native__this, and the Get...Handler methods create and cache the
 * delegates for them. The constructor checks the handle's type and keeps a global reference to its
 * runtime class, which Dispose releases.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Baidu.Mobads {
	[Register ("com/baidu/mobads/VideoAdViewListener", DoNotGenerateAcw=true)]
	internal class IVideoAdViewListenerInvoker : global::Java.Lang.Object, global::Com.Baidu.Mobads.IVideoAdViewListener {

		/// <summary>
		/// The interface class is looked up once by name. Validate uses it only for the type check,
		/// while the method-ID lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/mobads/VideoAdViewListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVideoAdViewListenerInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for handle, treating ownership of the reference as transfer
		/// specifies.
		/// </summary>
		public static global::Com.Baidu.Mobads.IVideoAdViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.IVideoAdViewListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException, naming its actual class, before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.baidu.mobads.VideoAdViewListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after deletion, so a second Dispose skips the delete rather than
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoAdViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference is only valid during the current JNI call. It is therefore
			// promoted to a global reference, kept for later method-ID lookups, and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onVideoClickAd;
		/// <summary>
		/// Builds the wrapped delegate once and caches it in the static field, so later calls
		/// return the same instance. The other four Get...Handler methods follow the same pattern.
		/// </summary>
		static Delegate GetOnVideoClickAdHandler ()
		{
			if (cb_onVideoClickAd == null)
				cb_onVideoClickAd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoClickAd);
			return cb_onVideoClickAd;
		}

		/// <summary>
		/// DoNotTransfer is used because native__this belongs to the calling Java frame, so the
		/// wrapper must neither take nor free it.
		/// </summary>
		static void n_OnVideoClickAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.IVideoAdViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoClickAd ();
		}

		IntPtr id_onVideoClickAd;
		public void OnVideoClickAd ()
		{
			// The method ID is resolved against this object's own class on the first call and
			// cached per instance. Every later call reuses it, and the other four callbacks repeat
			// this pattern.
			if (id_onVideoClickAd == IntPtr.Zero)
				id_onVideoClickAd = JNIEnv.GetMethodID (class_ref, "onVideoClickAd", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onVideoClickAd);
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
			JNIEnv.CallVoidMethod (Handle, id_onVideoError);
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
			JNIEnv.CallVoidMethod (Handle, id_onVideoFinish);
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
			JNIEnv.CallVoidMethod (Handle, id_onVideoPrepared);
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
			JNIEnv.CallVoidMethod (Handle, id_onVideoStart);
		}
	}
}
