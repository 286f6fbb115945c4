/*
 * Wraps a Java object that implements the IXAdResponseInfo interface so managed code can read and
 * write its values through JNI, and supplies static callbacks that let Java code reach a managed
 * implementation of the same interface. Construction first checks the handle's type. It then keeps
 * the object's runtime class as a global reference, which every property uses to look up its Java
 * method IDs on first use and cache them. Getters call the Java getter and turn the returned local
 * reference into a string, list, boxed Boolean or peer object, taking ownership of it; setters
 * fill a one-element argument array, call the Java setter and release any local reference they
 * created. Each n_ callback goes the other way: it finds the managed object for the incoming
 * handle, converts arguments without taking ownership, and returns new local references for object
 * results. Dispose releases the class reference, so it must come after the last property access.
 */
using System;
using System.Collections ;
using System.Collections.Generic ;
using Android.Runtime ;

namespace Com.Baidu.Mobads.Interfaces
{
	/// <summary>
	/// Binds this class to the given Java type name. DoNotGenerateAcw=true tells the build not to
	/// emit a Java-side wrapper class for it, because it only wraps objects that already exist in
	/// Java.
	/// </summary>
	[Register ("com/baidu/mobads/interfaces/IXAdResponseInfo", DoNotGenerateAcw=true)]
	internal class IXAdResponseInfoInvoker : global::Java.Lang.Object, IXAdResponseInfo
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class.
		/// It is set once in the constructor and released in Dispose, and every GetMethodID call
		/// below resolves names against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reported to the Java.Lang.Object base as the class of this instance; it is the same
		/// per-instance reference that the property lookups use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass; it names the invoker type itself rather than the interface.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IXAdResponseInfoInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. The generic
		/// lookup reuses an existing managed peer for the handle or creates one, and transfer
		/// decides whether the handle's reference is taken over.
		/// </summary>
		public static new IXAdResponseInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject <IXAdResponseInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws before any wrapper state exists. For example, a handle to
		/// a java.lang.String produces an InvalidCastException naming java.lang.String and the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks against java_class_ref, the interface class, rather than class_ref, which
			// does not exist yet at this point.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.mobads.interfaces.IXAdResponseInfo"));
			// On success the handle passes through unchanged to the base constructor along with
			// the caller's transfer mode.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes the handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field makes a second Dispose skip the delete, so the same global
			// reference is never deleted twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
			
		/// <summary>
		/// By the time this body runs, the base constructor has already validated and stored the
		/// handle, so Handle can be queried here.
		/// </summary>
		public IXAdResponseInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays valid for the lifetime of this wrapper
			// and for every later property call.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once, which keeps local references from piling up
			// when many wrappers are built in one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback; it stays null until its handler
		/// getter first runs and is reused after that.
		/// </summary>
		static Delegate cb_getAdInstanceList;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily through JNINativeWrapper.CreateDelegate, which wraps
		/// n_GetAdInstanceList for calls arriving from Java. The static field keeps it, so repeated
		/// requests return the same instance.
		/// </summary>
		static Delegate GetGetAdInstanceListHandler ()
		{
			if (cb_getAdInstanceList == null)
				cb_getAdInstanceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdInstanceList);
			return cb_getAdInstanceList;
		}

		/// <summary>
		/// Callback body for a managed implementation; jnienv and native__this come from the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetAdInstanceList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the Java caller still owns native__this; the lookup only
			// finds or creates the managed peer for it.
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a new local Java list reference that is handed back
			// to, and owned by, the Java caller.
			return JavaList<global::Com.Baidu.Mobads.Interfaces.IXAdInstanceInfo>.ToLocalJniHandle (__this.AdInstanceList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching pattern as the getter callback, here for the setter that takes a
		/// java.util.ArrayList argument.
		/// </summary>
		static Delegate cb_setAdInstanceList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetAdInstanceList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setAdInstanceList_Ljava_util_ArrayList_ == null)
				cb_setAdInstanceList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdInstanceList_Ljava_util_ArrayList_);
			return cb_setAdInstanceList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Both handles belong to the Java caller, hence DoNotTransfer throughout.
		/// </summary>
		static void n_SetAdInstanceList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list is wrapped as a JavaList without being released here, and then
			// assigned to the managed object's property.
			global::System.Collections.Generic.IList<Com.Baidu.Mobads.Interfaces.IXAdInstanceInfo> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Mobads.Interfaces.IXAdInstanceInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdInstanceList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance because they come from this object's own runtime
		/// class; IntPtr.Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getAdInstanceList;
		IntPtr id_setAdInstanceList_Ljava_util_ArrayList_;
		/// <summary>
		/// Reads and writes through the Java getAdInstanceList and setAdInstanceList methods, whose
		/// descriptors use java.util.ArrayList rather than a general List.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Baidu.Mobads.Interfaces.IXAdInstanceInfo> AdInstanceList {
			get {
				// The first access looks up the ID of a method that takes no arguments and returns
				// java.util.ArrayList; later accesses skip the lookup.
				if (id_getAdInstanceList == IntPtr.Zero)
					id_getAdInstanceList = JNIEnv.GetMethodID (class_ref, "getAdInstanceList", "()Ljava/util/ArrayList;");
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns it, so the getter itself leaves no reference behind.
				return global::Android.Runtime.JavaList<global::Com.Baidu.Mobads.Interfaces.IXAdInstanceInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAdInstanceList), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAdInstanceList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setAdInstanceList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setAdInstanceList", "(Ljava/util/ArrayList;)V");
				// Converts the managed list into a local Java list reference that is passed as the
				// single call argument.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Baidu.Mobads.Interfaces.IXAdInstanceInfo>.ToLocalJniHandle (value);
				// One JValue slot for the one parameter. stackalloc keeps it on the stack for this
				// call only, which is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setAdInstanceList_Ljava_util_ArrayList_, __args);
				// Frees the argument's local reference after the Java call has returned; without
				// this, each assignment would leave one local reference behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback pair for the int property AdsNum. Primitive ints cross JNI by value, so neither
		/// callback creates or frees references.
		/// </summary>
		static Delegate cb_getAdsNum;
#pragma warning disable 0169
		static Delegate GetGetAdsNumHandler ()
		{
			if (cb_getAdsNum == null)
				cb_getAdsNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAdsNum);
			return cb_getAdsNum;
		}

		/// <summary>
		/// Only the object handle needs resolving; the int result goes back to Java unchanged.
		/// </summary>
		static int n_GetAdsNum (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdsNum;
		}
#pragma warning restore 0169

		static Delegate cb_setAdsNum_I;
#pragma warning disable 0169
		static Delegate GetSetAdsNum_IHandler ()
		{
			if (cb_setAdsNum_I == null)
				cb_setAdsNum_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAdsNum_I);
			return cb_setAdsNum_I;
		}

		/// <summary>
		/// p0 arrives as a plain Java int and is assigned directly, with no conversion.
		/// </summary>
		static void n_SetAdsNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdsNum = p0;
		}
#pragma warning restore 0169

		IntPtr id_getAdsNum;
		IntPtr id_setAdsNum_I;
		public unsafe int AdsNum {
			get {
				// The "()I" descriptor means no arguments and an int result, which matches the
				// CallIntMethod below.
				if (id_getAdsNum == IntPtr.Zero)
					id_getAdsNum = JNIEnv.GetMethodID (class_ref, "getAdsNum", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAdsNum);
			}
			set {
				if (id_setAdsNum_I == IntPtr.Zero)
					id_setAdsNum_I = JNIEnv.GetMethodID (class_ref, "setAdsNum", "(I)V");
				// The value is copied into the single JValue slot. No local reference is created,
				// so unlike the list setter nothing is deleted afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAdsNum_I, __args);
			}
		}

		/// <summary>
		/// Callbacks for string properties start here. Strings cross JNI as java.lang.String
		/// references, so each direction needs a conversion.
		/// </summary>
		static Delegate cb_getBaiduidOfCookie;
#pragma warning disable 0169
		static Delegate GetGetBaiduidOfCookieHandler ()
		{
			if (cb_getBaiduidOfCookie == null)
				cb_getBaiduidOfCookie = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaiduidOfCookie);
			return cb_getBaiduidOfCookie;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed string into a new local java.lang.String reference,
		/// which is returned to and owned by the Java caller.
		/// </summary>
		static IntPtr n_GetBaiduidOfCookie (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BaiduidOfCookie);
		}
#pragma warning restore 0169

		static Delegate cb_setBaiduidOfCookie_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBaiduidOfCookie_Ljava_lang_String_Handler ()
		{
			if (cb_setBaiduidOfCookie_Ljava_lang_String_ == null)
				cb_setBaiduidOfCookie_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBaiduidOfCookie_Ljava_lang_String_);
			return cb_setBaiduidOfCookie_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java text into a managed string and leaves the
		/// caller's reference alone.
		/// </summary>
		static void n_SetBaiduidOfCookie_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BaiduidOfCookie = p0;
		}
#pragma warning restore 0169

		IntPtr id_getBaiduidOfCookie;
		IntPtr id_setBaiduidOfCookie_Ljava_lang_String_;
		public unsafe string BaiduidOfCookie {
			get {
				if (id_getBaiduidOfCookie == IntPtr.Zero)
					id_getBaiduidOfCookie = JNIEnv.GetMethodID (class_ref, "getBaiduidOfCookie", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the text and then releases the local
				// reference from CallObjectMethod, so repeated reads do not grow the local
				// reference table.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBaiduidOfCookie), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBaiduidOfCookie_Ljava_lang_String_ == IntPtr.Zero)
					id_setBaiduidOfCookie_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBaiduidOfCookie", "(Ljava/lang/String;)V");
				// NewString creates a local reference for the argument, and the last step of the
				// setter deletes it once the call is done.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setBaiduidOfCookie_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getDefaultFillInThemeForStaticAds;
#pragma warning disable 0169
		static Delegate GetGetDefaultFillInThemeForStaticAdsHandler ()
		{
			if (cb_getDefaultFillInThemeForStaticAds == null)
				cb_getDefaultFillInThemeForStaticAds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultFillInThemeForStaticAds);
			return cb_getDefaultFillInThemeForStaticAds;
		}

		/// <summary>
		/// Same conversion as the BaiduidOfCookie callback, applied to the
		/// DefaultFillInThemeForStaticAds value.
		/// </summary>
		static IntPtr n_GetDefaultFillInThemeForStaticAds (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultFillInThemeForStaticAds);
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultFillInThemeForStaticAds_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultFillInThemeForStaticAds_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultFillInThemeForStaticAds_Ljava_lang_String_ == null)
				cb_setDefaultFillInThemeForStaticAds_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultFillInThemeForStaticAds_Ljava_lang_String_);
			return cb_setDefaultFillInThemeForStaticAds_Ljava_lang_String_;
		}

		static void n_SetDefaultFillInThemeForStaticAds_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefaultFillInThemeForStaticAds = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultFillInThemeForStaticAds;
		IntPtr id_setDefaultFillInThemeForStaticAds_Ljava_lang_String_;
		/// <summary>
		/// Wraps the Java pair getDefaultFillInThemeForStaticAds and
		/// setDefaultFillInThemeForStaticAds; both descriptors use java.lang.String.
		/// </summary>
		public unsafe string DefaultFillInThemeForStaticAds {
			get {
				if (id_getDefaultFillInThemeForStaticAds == IntPtr.Zero)
					id_getDefaultFillInThemeForStaticAds = JNIEnv.GetMethodID (class_ref, "getDefaultFillInThemeForStaticAds", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultFillInThemeForStaticAds), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDefaultFillInThemeForStaticAds_Ljava_lang_String_ == IntPtr.Zero)
					id_setDefaultFillInThemeForStaticAds_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultFillInThemeForStaticAds", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setDefaultFillInThemeForStaticAds_Ljava_lang_String_, __args);
				// Released only after CallVoidMethod returns, because the Java setter reads the
				// argument during the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// ErrorCode crosses JNI as a java.lang.String rather than an int, so this callback returns
		/// a new string reference.
		/// </summary>
		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrorCode);
		}
#pragma warning restore 0169

		static Delegate cb_setErrorCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetErrorCode_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorCode_Ljava_lang_String_ == null)
				cb_setErrorCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorCode_Ljava_lang_String_);
			return cb_setErrorCode_Ljava_lang_String_;
		}

		static void n_SetErrorCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ErrorCode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getErrorCode;
		IntPtr id_setErrorCode_Ljava_lang_String_;
		/// <summary>
		/// Because ErrorCode is text, it goes through the same copy-in and copy-out string
		/// conversions as the other text properties, not CallIntMethod.
		/// </summary>
		public unsafe string ErrorCode {
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setErrorCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setErrorCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrorCode", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setErrorCode_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getErrorMessage;
#pragma warning disable 0169
		static Delegate GetGetErrorMessageHandler ()
		{
			if (cb_getErrorMessage == null)
				cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessage);
			return cb_getErrorMessage;
		}

		/// <summary>
		/// Callback for ErrorMessage, handled exactly like the ErrorCode getter callback.
		/// </summary>
		static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrorMessage);
		}
#pragma warning restore 0169

		static Delegate cb_setErrorMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetErrorMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorMessage_Ljava_lang_String_ == null)
				cb_setErrorMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorMessage_Ljava_lang_String_);
			return cb_setErrorMessage_Ljava_lang_String_;
		}

		static void n_SetErrorMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ErrorMessage = p0;
		}
#pragma warning restore 0169

		IntPtr id_getErrorMessage;
		IntPtr id_setErrorMessage_Ljava_lang_String_;
		/// <summary>
		/// Uses getErrorMessage and setErrorMessage with the same string descriptors as ErrorCode.
		/// </summary>
		public unsafe string ErrorMessage {
			get {
				if (id_getErrorMessage == IntPtr.Zero)
					id_getErrorMessage = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorMessage), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setErrorMessage_Ljava_lang_String_ == IntPtr.Zero)
					id_setErrorMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrorMessage", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setErrorMessage_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getExp2;
#pragma warning disable 0169
		static Delegate GetGetExp2Handler ()
		{
			if (cb_getExp2 == null)
				cb_getExp2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExp2);
			return cb_getExp2;
		}

		/// <summary>
		/// Callback for Exp2; the managed string is copied into a fresh Java string on each call.
		/// </summary>
		static IntPtr n_GetExp2 (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Exp2);
		}
#pragma warning restore 0169

		static Delegate cb_setExp2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExp2_Ljava_lang_String_Handler ()
		{
			if (cb_setExp2_Ljava_lang_String_ == null)
				cb_setExp2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExp2_Ljava_lang_String_);
			return cb_setExp2_Ljava_lang_String_;
		}

		static void n_SetExp2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Exp2 = p0;
		}
#pragma warning restore 0169

		IntPtr id_getExp2;
		IntPtr id_setExp2_Ljava_lang_String_;
		/// <summary>
		/// Exp2 maps to getExp2 and setExp2, both typed as java.lang.String in their descriptors.
		/// </summary>
		public unsafe string Exp2 {
			get {
				if (id_getExp2 == IntPtr.Zero)
					id_getExp2 = JNIEnv.GetMethodID (class_ref, "getExp2", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExp2), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setExp2_Ljava_lang_String_ == IntPtr.Zero)
					id_setExp2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExp2", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setExp2_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getExtentionActionExp;
#pragma warning disable 0169
		static Delegate GetGetExtentionActionExpHandler ()
		{
			if (cb_getExtentionActionExp == null)
				cb_getExtentionActionExp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtentionActionExp);
			return cb_getExtentionActionExp;
		}

		static IntPtr n_GetExtentionActionExp (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExtentionActionExp);
		}
#pragma warning restore 0169

		static Delegate cb_setExtentionActionExp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExtentionActionExp_Ljava_lang_String_Handler ()
		{
			if (cb_setExtentionActionExp_Ljava_lang_String_ == null)
				cb_setExtentionActionExp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtentionActionExp_Ljava_lang_String_);
			return cb_setExtentionActionExp_Ljava_lang_String_;
		}

		static void n_SetExtentionActionExp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtentionActionExp = p0;
		}
#pragma warning restore 0169

		IntPtr id_getExtentionActionExp;
		IntPtr id_setExtentionActionExp_Ljava_lang_String_;
		/// <summary>
		/// The managed name keeps the spelling of the Java methods getExtentionActionExp and
		/// setExtentionActionExp. GetMethodID matches names exactly, so any change to the spelling
		/// inside the strings would make the lookup fail at first use.
		/// </summary>
		public unsafe string ExtentionActionExp {
			get {
				if (id_getExtentionActionExp == IntPtr.Zero)
					id_getExtentionActionExp = JNIEnv.GetMethodID (class_ref, "getExtentionActionExp", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtentionActionExp), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setExtentionActionExp_Ljava_lang_String_ == IntPtr.Zero)
					id_setExtentionActionExp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExtentionActionExp", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setExtentionActionExp_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getIntIcon;
#pragma warning disable 0169
		static Delegate GetGetIntIconHandler ()
		{
			if (cb_getIntIcon == null)
				cb_getIntIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIntIcon);
			return cb_getIntIcon;
		}

		/// <summary>
		/// Int callback for IntIcon; the value is returned by value with no reference handling.
		/// </summary>
		static int n_GetIntIcon (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntIcon;
		}
#pragma warning restore 0169

		static Delegate cb_setIntIcon_I;
#pragma warning disable 0169
		static Delegate GetSetIntIcon_IHandler ()
		{
			if (cb_setIntIcon_I == null)
				cb_setIntIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIntIcon_I);
			return cb_setIntIcon_I;
		}

		static void n_SetIntIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IntIcon = p0;
		}
#pragma warning restore 0169

		IntPtr id_getIntIcon;
		IntPtr id_setIntIcon_I;
		/// <summary>
		/// Another int pair. The descriptors "()I" and "(I)V" must match the Java methods exactly,
		/// or GetMethodID fails on first access.
		/// </summary>
		public unsafe int IntIcon {
			get {
				if (id_getIntIcon == IntPtr.Zero)
					id_getIntIcon = JNIEnv.GetMethodID (class_ref, "getIntIcon", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getIntIcon);
			}
			set {
				if (id_setIntIcon_I == IntPtr.Zero)
					id_setIntIcon_I = JNIEnv.GetMethodID (class_ref, "setIntIcon", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIntIcon_I, __args);
			}
		}

		static Delegate cb_getLatitude;
#pragma warning disable 0169
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLatitude);
			return cb_getLatitude;
		}

		static int n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Latitude;
		}
#pragma warning restore 0169

		static Delegate cb_setLatitude_I;
#pragma warning disable 0169
		static Delegate GetSetLatitude_IHandler ()
		{
			if (cb_setLatitude_I == null)
				cb_setLatitude_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLatitude_I);
			return cb_setLatitude_I;
		}

		static void n_SetLatitude_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Latitude = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLatitude;
		IntPtr id_setLatitude_I;
		/// <summary>
		/// Latitude is an int on the Java side, per its "()I" descriptor, so the values crossing
		/// here are whole numbers.
		/// </summary>
		public unsafe int Latitude {
			get {
				if (id_getLatitude == IntPtr.Zero)
					id_getLatitude = JNIEnv.GetMethodID (class_ref, "getLatitude", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLatitude);
			}
			set {
				if (id_setLatitude_I == IntPtr.Zero)
					id_setLatitude_I = JNIEnv.GetMethodID (class_ref, "setLatitude", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLatitude_I, __args);
			}
		}

		static Delegate cb_getLongitude;
#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLongitude);
			return cb_getLongitude;
		}

		static int n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Longitude;
		}
#pragma warning restore 0169

		static Delegate cb_setLongitude_I;
#pragma warning disable 0169
		static Delegate GetSetLongitude_IHandler ()
		{
			if (cb_setLongitude_I == null)
				cb_setLongitude_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLongitude_I);
			return cb_setLongitude_I;
		}

		static void n_SetLongitude_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Longitude = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLongitude;
		IntPtr id_setLongitude_I;
		/// <summary>
		/// Same int handling as Latitude, through getLongitude and setLongitude.
		/// </summary>
		public unsafe int Longitude {
			get {
				if (id_getLongitude == IntPtr.Zero)
					id_getLongitude = JNIEnv.GetMethodID (class_ref, "getLongitude", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLongitude);
			}
			set {
				if (id_setLongitude_I == IntPtr.Zero)
					id_setLongitude_I = JNIEnv.GetMethodID (class_ref, "setLongitude", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLongitude_I, __args);
			}
		}

		static Delegate cb_getLunpan;
#pragma warning disable 0169
		static Delegate GetGetLunpanHandler ()
		{
			if (cb_getLunpan == null)
				cb_getLunpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLunpan);
			return cb_getLunpan;
		}

		static int n_GetLunpan (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Lunpan;
		}
#pragma warning restore 0169

		static Delegate cb_setLunpan_I;
#pragma warning disable 0169
		static Delegate GetSetLunpan_IHandler ()
		{
			if (cb_setLunpan_I == null)
				cb_setLunpan_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLunpan_I);
			return cb_setLunpan_I;
		}

		static void n_SetLunpan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lunpan = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLunpan;
		IntPtr id_setLunpan_I;
		/// <summary>
		/// Lunpan uses the same int getter and setter shape as AdsNum.
		/// </summary>
		public unsafe int Lunpan {
			get {
				if (id_getLunpan == IntPtr.Zero)
					id_getLunpan = JNIEnv.GetMethodID (class_ref, "getLunpan", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLunpan);
			}
			set {
				if (id_setLunpan_I == IntPtr.Zero)
					id_setLunpan_I = JNIEnv.GetMethodID (class_ref, "setLunpan", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLunpan_I, __args);
			}
		}

		/// <summary>
		/// Callbacks for a boxed java.lang.Boolean, which, unlike a primitive boolean, travels as
		/// an object reference.
		/// </summary>
		static Delegate cb_getOpenPointModeForWall;
#pragma warning disable 0169
		static Delegate GetGetOpenPointModeForWallHandler ()
		{
			if (cb_getOpenPointModeForWall == null)
				cb_getOpenPointModeForWall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenPointModeForWall);
			return cb_getOpenPointModeForWall;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the Java object behind the managed
		/// Boolean, for the caller to own.
		/// </summary>
		static IntPtr n_GetOpenPointModeForWall (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenPointModeForWall);
		}
#pragma warning restore 0169

		static Delegate cb_setOpenPointModeForWall_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetOpenPointModeForWall_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setOpenPointModeForWall_Ljava_lang_Boolean_ == null)
				cb_setOpenPointModeForWall_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOpenPointModeForWall_Ljava_lang_Boolean_);
			return cb_setOpenPointModeForWall_Ljava_lang_Boolean_;
		}

		static void n_SetOpenPointModeForWall_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Boolean handle is wrapped as a managed Java.Lang.Boolean peer without
			// taking ownership of the caller's reference.
			Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenPointModeForWall = p0;
		}
#pragma warning restore 0169

		IntPtr id_getOpenPointModeForWall;
		IntPtr id_setOpenPointModeForWall_Ljava_lang_Boolean_;
		/// <summary>
		/// Typed as Java.Lang.Boolean rather than bool because the Java methods use the object
		/// type, as the descriptor "()Ljava/lang/Boolean;" shows.
		/// </summary>
		public unsafe Java.Lang.Boolean OpenPointModeForWall {
			get {
				if (id_getOpenPointModeForWall == IntPtr.Zero)
					id_getOpenPointModeForWall = JNIEnv.GetMethodID (class_ref, "getOpenPointModeForWall", "()Ljava/lang/Boolean;");
				// The peer lookup receives the returned local reference with TransferLocalRef, so
				// the wrapper owns it and later frees it.
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getOpenPointModeForWall), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOpenPointModeForWall_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setOpenPointModeForWall_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setOpenPointModeForWall", "(Ljava/lang/Boolean;)V");
				JValue* __args = stackalloc JValue [1];
				// The Boolean is passed through its own existing handle, so unlike the string
				// setters no local reference is made here and none is deleted after the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOpenPointModeForWall_Ljava_lang_Boolean_, __args);
			}
		}

		static Delegate cb_getOriginResponseStr;
#pragma warning disable 0169
		static Delegate GetGetOriginResponseStrHandler ()
		{
			if (cb_getOriginResponseStr == null)
				cb_getOriginResponseStr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginResponseStr);
			return cb_getOriginResponseStr;
		}

		static IntPtr n_GetOriginResponseStr (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for OriginResponseStr; like the other text callbacks, it hands Java a fresh
			// string reference.
			return JNIEnv.NewString (__this.OriginResponseStr);
		}
#pragma warning restore 0169

		static Delegate cb_setOriginResponseStr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOriginResponseStr_Ljava_lang_String_Handler ()
		{
			if (cb_setOriginResponseStr_Ljava_lang_String_ == null)
				cb_setOriginResponseStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOriginResponseStr_Ljava_lang_String_);
			return cb_setOriginResponseStr_Ljava_lang_String_;
		}

		static void n_SetOriginResponseStr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OriginResponseStr = p0;
		}
#pragma warning restore 0169

		IntPtr id_getOriginResponseStr;
		IntPtr id_setOriginResponseStr_Ljava_lang_String_;
		/// <summary>
		/// Text property through getOriginResponseStr and setOriginResponseStr. The string is
		/// copied in each direction, so a managed string already read does not change with later
		/// Java-side changes.
		/// </summary>
		public unsafe string OriginResponseStr {
			get {
				if (id_getOriginResponseStr == IntPtr.Zero)
					id_getOriginResponseStr = JNIEnv.GetMethodID (class_ref, "getOriginResponseStr", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOriginResponseStr), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOriginResponseStr_Ljava_lang_String_ == IntPtr.Zero)
					id_setOriginResponseStr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOriginResponseStr", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setOriginResponseStr_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getPointUnitForWall;
#pragma warning disable 0169
		static Delegate GetGetPointUnitForWallHandler ()
		{
			if (cb_getPointUnitForWall == null)
				cb_getPointUnitForWall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointUnitForWall);
			return cb_getPointUnitForWall;
		}

		static IntPtr n_GetPointUnitForWall (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string callback pattern, for PointUnitForWall.
			return JNIEnv.NewString (__this.PointUnitForWall);
		}
#pragma warning restore 0169

		static Delegate cb_setPointUnitForWall_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPointUnitForWall_Ljava_lang_String_Handler ()
		{
			if (cb_setPointUnitForWall_Ljava_lang_String_ == null)
				cb_setPointUnitForWall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointUnitForWall_Ljava_lang_String_);
			return cb_setPointUnitForWall_Ljava_lang_String_;
		}

		static void n_SetPointUnitForWall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PointUnitForWall = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPointUnitForWall;
		IntPtr id_setPointUnitForWall_Ljava_lang_String_;
		/// <summary>
		/// Text property backed by getPointUnitForWall and setPointUnitForWall.
		/// </summary>
		public unsafe string PointUnitForWall {
			get {
				if (id_getPointUnitForWall == IntPtr.Zero)
					id_getPointUnitForWall = JNIEnv.GetMethodID (class_ref, "getPointUnitForWall", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPointUnitForWall), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPointUnitForWall_Ljava_lang_String_ == IntPtr.Zero)
					id_setPointUnitForWall_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPointUnitForWall", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPointUnitForWall_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Only a getter callback exists for this value; this class defines no setter pair for it.
		/// </summary>
		static Delegate cb_getPrimaryAdInstanceInfo;
#pragma warning disable 0169
		static Delegate GetGetPrimaryAdInstanceInfoHandler ()
		{
			if (cb_getPrimaryAdInstanceInfo == null)
				cb_getPrimaryAdInstanceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryAdInstanceInfo);
			return cb_getPrimaryAdInstanceInfo;
		}

		static IntPtr n_GetPrimaryAdInstanceInfo (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the Java object
			// behind the managed IXAdInstanceInfo result.
			return JNIEnv.ToLocalJniHandle (__this.PrimaryAdInstanceInfo);
		}
#pragma warning restore 0169

		IntPtr id_getPrimaryAdInstanceInfo;
		/// <summary>
		/// Read-only: the property wraps getPrimaryAdInstanceInfo, whose descriptor returns the
		/// IXAdInstanceInfo interface type.
		/// </summary>
		public unsafe global::Com.Baidu.Mobads.Interfaces.IXAdInstanceInfo PrimaryAdInstanceInfo {
			get {
				if (id_getPrimaryAdInstanceInfo == IntPtr.Zero)
					id_getPrimaryAdInstanceInfo = JNIEnv.GetMethodID (class_ref, "getPrimaryAdInstanceInfo", "()Lcom/baidu/mobads/interfaces/IXAdInstanceInfo;");
				// TransferLocalRef lets the peer lookup take over the returned local reference;
				// the result is typed as the interface, whatever class implements it in Java.
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.IXAdInstanceInfo> (JNIEnv.CallObjectMethod  (Handle, id_getPrimaryAdInstanceInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequestId;
#pragma warning disable 0169
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId == null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestId);
			return cb_getRequestId;
		}

		static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for RequestId, with the usual new local string reference returned to Java.
			return JNIEnv.NewString (__this.RequestId);
		}
#pragma warning restore 0169

		static Delegate cb_setRequestId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRequestId_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestId_Ljava_lang_String_ == null)
				cb_setRequestId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestId_Ljava_lang_String_);
			return cb_setRequestId_Ljava_lang_String_;
		}

		static void n_SetRequestId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRequestId;
		IntPtr id_setRequestId_Ljava_lang_String_;
		/// <summary>
		/// Text property through getRequestId and setRequestId, using the same conversions as the
		/// other strings.
		/// </summary>
		public unsafe string RequestId {
			get {
				if (id_getRequestId == IntPtr.Zero)
					id_getRequestId = JNIEnv.GetMethodID (class_ref, "getRequestId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRequestId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRequestId_Ljava_lang_String_ == IntPtr.Zero)
					id_setRequestId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRequestId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setRequestId_Ljava_lang_String_, __args);
				// Frees the argument string's local reference, as in every string setter here.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback for a read-only long value; no setter callback accompanies it.
		/// </summary>
		static Delegate cb_getTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		/// <summary>
		/// The long result crosses JNI as a 64-bit primitive with no conversion and no references.
		/// </summary>
		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			IXAdResponseInfo __this = global::Java.Lang.Object.GetObject<IXAdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeStamp;
		}
#pragma warning restore 0169

		IntPtr id_getTimeStamp;
		/// <summary>
		/// Read-only. "()J" is the JNI descriptor for a method that returns a 64-bit long, hence
		/// CallLongMethod rather than CallIntMethod.
		/// </summary>
		public unsafe long TimeStamp {
			get {
				if (id_getTimeStamp == IntPtr.Zero)
					id_getTimeStamp = JNIEnv.GetMethodID (class_ref, "getTimeStamp", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getTimeStamp);
			}
		}

		/// <summary>
		/// The interface class itself, looked up once by its slash-separated JNI name when the
		/// static field is initialized. Validate uses it for the IsInstanceOf check, while the
		/// properties use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/mobads/interfaces/IXAdResponseInfo");
	}
}
