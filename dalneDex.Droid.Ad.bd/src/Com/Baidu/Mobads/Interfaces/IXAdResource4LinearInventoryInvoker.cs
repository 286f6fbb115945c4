/*
 * Wraps a Java object that implements the bound Java resource interface so that managed code can
 * read its ten Bitmap-valued getters, and lets a managed implementation answer the same getters
 * when Java calls them. In the Java-to-managed direction, each getter has a cached callback
 * delegate whose static handler finds the managed instance and returns its Bitmap as a JNI handle.
 * In the managed-to-Java direction, each property looks up its Java method ID on first use and
 * calls it on the wrapped handle. Every wrapper keeps a global reference to the object's runtime
 * class, taken in the constructor and released in Dispose, and all method lookups resolve against
 * it.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResource4LinearInventory']"
	[global::Android.Runtime.Register ("com/baidu/mobads/interfaces/IXAdResource4LinearInventory", DoNotGenerateAcw=true)]
	internal class IXAdResource4LinearInventoryInvoker : global::Java.Lang.Object, global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface; every
		/// GetMethodID call below resolves against it, so it must stay valid until Dispose clears
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reference to the interface class itself, looked up once per process; Validate checks
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/mobads/interfaces/IXAdResource4LinearInventory");

		/// <summary>
		/// Reports the wrapped object's runtime class and this wrapper type to the Java.Lang.Object
		/// base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IXAdResource4LinearInventoryInvoker); }
		}

		/// <summary>
		/// Turns a raw JNI handle into the interface, reusing an existing managed peer or creating
		/// a wrapper; transfer says whether the handle's reference is consumed.
		/// </summary>
		public static global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object of the wrong type is
		/// rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's actual Java class so a failed cast can be traced.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.mobads.interfaces.IXAdResource4LinearInventory"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing it makes a second Dispose skip the delete, so the global reference is not
			// freed twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Throws InvalidCastException through Validate if the handle is not an instance of the
		/// interface; otherwise the base takes the handle with the given ownership.
		/// </summary>
		public IXAdResource4LinearInventoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields only a local reference, which would not outlive the current
			// JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays usable on later calls and other threads
			// until Dispose.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists, and freeing it
			// keeps the local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getFullScreenOff; built once and shared
		/// by all instances.
		/// </summary>
		static Delegate cb_getFullScreenOff;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards; the wrapper
		/// adds exception marshalling around n_GetFullScreenOff.
		/// </summary>
		static Delegate GetGetFullScreenOffHandler ()
		{
			if (cb_getFullScreenOff == null)
				cb_getFullScreenOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFullScreenOff);
			return cb_getFullScreenOff;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object; the result must be a JNI
		/// reference that Java can use.
		/// </summary>
		static IntPtr n_GetFullScreenOff (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the Java caller and must not
			// be freed here.
			global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands back a new local reference to the Bitmap's Java object for
			// the caller to own.
			return JNIEnv.ToLocalJniHandle (__this.FullScreenOff);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means not yet looked up.
		/// </summary>
		IntPtr id_getFullScreenOff;
		/// <summary>
		/// Each read makes a fresh JNI call, so the Bitmap is not cached on the managed side.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap FullScreenOff {
			get {
				// Looked up against class_ref on the first read only; the signature string must
				// match the Java method exactly or the lookup fails.
				if (id_getFullScreenOff == IntPtr.Zero)
					id_getFullScreenOff = JNIEnv.GetMethodID (class_ref, "getFullScreenOff", "()Landroid/graphics/Bitmap;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets the Bitmap
				// wrapper take it over and free it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getFullScreenOff), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same delegate caching as for FullScreenOff, here for getFullScreenOn.
		/// </summary>
		static Delegate cb_getFullScreenOn;
#pragma warning disable 0169
		static Delegate GetGetFullScreenOnHandler ()
		{
			if (cb_getFullScreenOn == null)
				cb_getFullScreenOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFullScreenOn);
			return cb_getFullScreenOn;
		}

		static IntPtr n_GetFullScreenOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FullScreenOn);
		}
#pragma warning restore 0169

		IntPtr id_getFullScreenOn;
		/// <summary>
		/// Same lazy method-ID lookup and local-reference transfer as FullScreenOff.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap FullScreenOn {
			get {
				if (id_getFullScreenOn == IntPtr.Zero)
					id_getFullScreenOn = JNIEnv.GetMethodID (class_ref, "getFullScreenOn", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getFullScreenOn), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMuteOff;
#pragma warning disable 0169
		static Delegate GetGetMuteOffHandler ()
		{
			if (cb_getMuteOff == null)
				cb_getMuteOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMuteOff);
			return cb_getMuteOff;
		}

		static IntPtr n_GetMuteOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MuteOff);
		}
#pragma warning restore 0169

		IntPtr id_getMuteOff;
		/// <summary>
		/// Reads getMuteOff from the wrapped Java object on every access.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap MuteOff {
			get {
				if (id_getMuteOff == IntPtr.Zero)
					id_getMuteOff = JNIEnv.GetMethodID (class_ref, "getMuteOff", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getMuteOff), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMuteOn;
#pragma warning disable 0169
		static Delegate GetGetMuteOnHandler ()
		{
			if (cb_getMuteOn == null)
				cb_getMuteOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMuteOn);
			return cb_getMuteOn;
		}

		static IntPtr n_GetMuteOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MuteOn);
		}
#pragma warning restore 0169

		IntPtr id_getMuteOn;
		/// <summary>
		/// Reads getMuteOn the same way; the method ID is cached per wrapper instance.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap MuteOn {
			get {
				if (id_getMuteOn == IntPtr.Zero)
					id_getMuteOn = JNIEnv.GetMethodID (class_ref, "getMuteOn", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getMuteOn), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// From here on the getters are members reached through IXAdResource, as the casts in the
		/// handlers show.
		/// </summary>
		static Delegate cb_getClaw;
#pragma warning disable 0169
		static Delegate GetGetClawHandler ()
		{
			if (cb_getClaw == null)
				cb_getClaw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClaw);
			return cb_getClaw;
		}

		static IntPtr n_GetClaw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The explicit cast to IXAdResource is what reaches Claw on the managed
			// implementation.
			return JNIEnv.ToLocalJniHandle (((global::Com.Baidu.Mobads.Interfaces.IXAdResource) __this).Claw);
		}
#pragma warning restore 0169

		IntPtr id_getClaw;
		/// <summary>
		/// Although the member is reached through IXAdResource, the Java lookup still uses
		/// class_ref, the object's runtime class, which has this method.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap Claw {
			get {
				if (id_getClaw == IntPtr.Zero)
					id_getClaw = JNIEnv.GetMethodID (class_ref, "getClaw", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getClaw), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDL;
#pragma warning disable 0169
		static Delegate GetGetDLHandler ()
		{
			if (cb_getDL == null)
				cb_getDL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDL);
			return cb_getDL;
		}

		static IntPtr n_GetDL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same cast pattern as Claw, here for DL.
			return JNIEnv.ToLocalJniHandle (((global::Com.Baidu.Mobads.Interfaces.IXAdResource) __this).DL);
		}
#pragma warning restore 0169

		IntPtr id_getDL;
		public unsafe global::Android.Graphics.Bitmap DL {
			get {
				if (id_getDL == IntPtr.Zero)
					id_getDL = JNIEnv.GetMethodID (class_ref, "getDL", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getDL), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInterstitialVideoClose;
#pragma warning disable 0169
		static Delegate GetGetInterstitialVideoCloseHandler ()
		{
			if (cb_getInterstitialVideoClose == null)
				cb_getInterstitialVideoClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterstitialVideoClose);
			return cb_getInterstitialVideoClose;
		}

		static IntPtr n_GetInterstitialVideoClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same cast pattern for InterstitialVideoClose.
			return JNIEnv.ToLocalJniHandle (((global::Com.Baidu.Mobads.Interfaces.IXAdResource) __this).InterstitialVideoClose);
		}
#pragma warning restore 0169

		IntPtr id_getInterstitialVideoClose;
		public unsafe global::Android.Graphics.Bitmap InterstitialVideoClose {
			get {
				if (id_getInterstitialVideoClose == IntPtr.Zero)
					id_getInterstitialVideoClose = JNIEnv.GetMethodID (class_ref, "getInterstitialVideoClose", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getInterstitialVideoClose), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getJump;
#pragma warning disable 0169
		static Delegate GetGetJumpHandler ()
		{
			if (cb_getJump == null)
				cb_getJump = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJump);
			return cb_getJump;
		}

		static IntPtr n_GetJump (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same cast pattern for Jump.
			return JNIEnv.ToLocalJniHandle (((global::Com.Baidu.Mobads.Interfaces.IXAdResource) __this).Jump);
		}
#pragma warning restore 0169

		IntPtr id_getJump;
		public unsafe global::Android.Graphics.Bitmap Jump {
			get {
				if (id_getJump == IntPtr.Zero)
					id_getJump = JNIEnv.GetMethodID (class_ref, "getJump", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getJump), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLP;
#pragma warning disable 0169
		static Delegate GetGetLPHandler ()
		{
			if (cb_getLP == null)
				cb_getLP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLP);
			return cb_getLP;
		}

		static IntPtr n_GetLP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same cast pattern for LP.
			return JNIEnv.ToLocalJniHandle (((global::Com.Baidu.Mobads.Interfaces.IXAdResource) __this).LP);
		}
#pragma warning restore 0169

		IntPtr id_getLP;
		public unsafe global::Android.Graphics.Bitmap LP {
			get {
				if (id_getLP == IntPtr.Zero)
					id_getLP = JNIEnv.GetMethodID (class_ref, "getLP", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getLP), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVolume;
#pragma warning disable 0169
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVolume);
			return cb_getVolume;
		}

		static IntPtr n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same cast pattern for Volume.
			return JNIEnv.ToLocalJniHandle (((global::Com.Baidu.Mobads.Interfaces.IXAdResource) __this).Volume);
		}
#pragma warning restore 0169

		IntPtr id_getVolume;
		public unsafe global::Android.Graphics.Bitmap Volume {
			get {
				if (id_getVolume == IntPtr.Zero)
					id_getVolume = JNIEnv.GetMethodID (class_ref, "getVolume", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getVolume), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVolumeMute;
#pragma warning disable 0169
		static Delegate GetGetVolumeMuteHandler ()
		{
			if (cb_getVolumeMute == null)
				cb_getVolumeMute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVolumeMute);
			return cb_getVolumeMute;
		}

		static IntPtr n_GetVolumeMute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same cast pattern for VolumeMute, the last of the ten callbacks.
			return JNIEnv.ToLocalJniHandle (((global::Com.Baidu.Mobads.Interfaces.IXAdResource) __this).VolumeMute);
		}
#pragma warning restore 0169

		IntPtr id_getVolumeMute;
		/// <summary>
		/// Like every property above, this reads the Bitmap from Java on each access and is valid
		/// only until Dispose releases class_ref.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap VolumeMute {
			get {
				if (id_getVolumeMute == IntPtr.Zero)
					id_getVolumeMute = JNIEnv.GetMethodID (class_ref, "getVolumeMute", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getVolumeMute), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
