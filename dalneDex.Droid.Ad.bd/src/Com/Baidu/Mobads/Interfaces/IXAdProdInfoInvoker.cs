/*
 * Lets managed code call a Java object that implements the product-info interface, and lets Java
 * call managed implementations of the same interface. Managed-to-Java path: each property getter
 * looks up the Java method ID on the object's runtime class once, caches it per instance, then
 * calls the method. Strings come back through GetString, objects through GetObject, and ints and
 * booleans are returned directly. Java-to-managed path: each static n_ callback resolves the
 * managed object behind the native this pointer and returns its property, turning strings into new
 * Java strings and objects into local JNI handles. The constructor checks the handle's type and
 * holds a global class reference until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdProdInfo']"
	[global::Android.Runtime.Register ("com/baidu/mobads/interfaces/IXAdProdInfo", DoNotGenerateAcw=true)]
	internal class IXAdProdInfoInvoker : global::Java.Lang.Object, global::Com.Baidu.Mobads.Interfaces.IXAdProdInfo {

		/// <summary>
		/// Looked up once when the type is initialized and shared by every instance; Validate
		/// checks incoming handles against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/mobads/interfaces/IXAdProdInfo");

		/// <summary>
		/// Holds the concrete runtime class of the wrapped object, not the interface; every
		/// method-ID lookup below uses it, so it stays as a global reference for the wrapper's
		/// lifetime.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject for the interface type; transfer decides whether
		/// the caller's reference is taken over.
		/// </summary>
		public static global::Com.Baidu.Mobads.Interfaces.IXAdProdInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.IXAdProdInfo> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, before any wrapper state exists. For a
		/// handle to a java.lang.String it throws InvalidCastException naming java.lang.String and
		/// the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.mobads.interfaces.IXAdProdInfo"));
			return handle;
		}

		/// <summary>
		/// The global class reference is freed before base disposal. Zeroing it makes a second
		/// Dispose call skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference; it is promoted to a global one and the local is
		/// deleted at once, so no local reference outlives the constructor.
		/// </summary>
		public IXAdProdInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The base class receives the object's own runtime class from class_ref, not the interface
		/// class found in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IXAdProdInfoInvoker); }
		}

		/// <summary>
		/// In every member pair below, the static cb_ delegate is shared by all instances and built
		/// on first request, while the id_ method ID is per instance and stays zero until the
		/// property is first read.
		/// </summary>
		static Delegate cb_getAdPlacementId;
		IntPtr id_getAdPlacementId;
#pragma warning disable 0169
		/// <summary>
		/// This handler's name is written in the interface's Register attribute. When Java calls
		/// into a managed implementation, this method supplies the delegate for n_GetAdPlacementId.
		/// </summary>
		static Delegate GetGetAdPlacementIdHandler ()
		{
			if (cb_getAdPlacementId == null)
				cb_getAdPlacementId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdPlacementId);
			return cb_getAdPlacementId;
		}

		/// <summary>
		/// native__this is borrowed from the JNI call, hence DoNotTransfer. The managed string
		/// result is turned into a new Java string reference that is handed back to Java.
		/// </summary>
		static IntPtr n_GetAdPlacementId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Mobads.Interfaces.IXAdProdInfo __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.IXAdProdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdPlacementId);
		}
#pragma warning restore 0169

		public unsafe string AdPlacementId {
			get {
				if (id_getAdPlacementId == IntPtr.Zero)
					id_getAdPlacementId = JNIEnv.GetMethodID (class_ref, "getAdPlacementId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; with TransferLocalRef, GetString
				// converts it to a managed string and takes ownership of that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdPlacementId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAdRequestURL;
		IntPtr id_getAdRequestURL;
#pragma warning disable 0169
		static Delegate GetGetAdRequestURLHandler ()
		{
			if (cb_getAdRequestURL == null)
				cb_getAdRequestURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdRequestURL);
			return cb_getAdRequestURL;
		}

		static IntPtr n_GetAdRequestURL (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Mobads.Interfaces.IXAdProdInfo __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.IXAdProdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string marshaling as n_GetAdPlacementId, for the request URL.
			return JNIEnv.NewString (__this.AdRequestURL);
		}
#pragma warning restore 0169

		public unsafe string AdRequestURL {
			get {
				if (id_getAdRequestURL == IntPtr.Zero)
					id_getAdRequestURL = JNIEnv.GetMethodID (class_ref, "getAdRequestURL", "()Ljava/lang/String;");
				// Uses the same lazy ID lookup and local-reference hand-off as AdPlacementId.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdRequestURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getApt;
		IntPtr id_getApt;
#pragma warning disable 0169
		static Delegate GetGetAptHandler ()
		{
			if (cb_getApt == null)
				cb_getApt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetApt);
			return cb_getApt;
		}

		static int n_GetApt (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Mobads.Interfaces.IXAdProdInfo __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.IXAdProdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no conversion and crosses the JNI boundary unchanged.
			return __this.Apt;
		}
#pragma warning restore 0169

		public unsafe int Apt {
			get {
				if (id_getApt == IntPtr.Zero)
					id_getApt = JNIEnv.GetMethodID (class_ref, "getApt", "()I");
				// CallIntMethod returns the Java int value directly, with no reference to free.
				return JNIEnv.CallIntMethod  (Handle, id_getApt);
			}
		}

		static Delegate cb_getAttribute;
		IntPtr id_getAttribute;
#pragma warning disable 0169
		static Delegate GetGetAttributeHandler ()
		{
			if (cb_getAttribute == null)
				cb_getAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttribute);
			return cb_getAttribute;
		}

		static IntPtr n_GetAttribute (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Mobads.Interfaces.IXAdProdInfo __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.IXAdProdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed JSONObject wrapper is passed back to Java as a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.Attribute);
		}
#pragma warning restore 0169

		public unsafe global::Org.Json.JSONObject Attribute {
			get {
				if (id_getAttribute == IntPtr.Zero)
					id_getAttribute = JNIEnv.GetMethodID (class_ref, "getAttribute", "()Lorg/json/JSONObject;");
				// GetObject wraps the returned reference as a managed JSONObject and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getAttribute), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInstanceCount;
		IntPtr id_getInstanceCount;
#pragma warning disable 0169
		static Delegate GetGetInstanceCountHandler ()
		{
			if (cb_getInstanceCount == null)
				cb_getInstanceCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInstanceCount);
			return cb_getInstanceCount;
		}

		static int n_GetInstanceCount (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Mobads.Interfaces.IXAdProdInfo __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.IXAdProdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same direct int return as n_GetApt.
			return __this.InstanceCount;
		}
#pragma warning restore 0169

		public unsafe int InstanceCount {
			get {
				if (id_getInstanceCount == IntPtr.Zero)
					id_getInstanceCount = JNIEnv.GetMethodID (class_ref, "getInstanceCount", "()I");
				// Follows the Apt pattern: ID cached on first read, int returned directly.
				return JNIEnv.CallIntMethod  (Handle, id_getInstanceCount);
			}
		}

		static Delegate cb_isAutoPlay;
		IntPtr id_isAutoPlay;
#pragma warning disable 0169
		static Delegate GetIsAutoPlayHandler ()
		{
			if (cb_isAutoPlay == null)
				cb_isAutoPlay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoPlay);
			return cb_isAutoPlay;
		}

		static bool n_IsAutoPlay (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Mobads.Interfaces.IXAdProdInfo __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.IXAdProdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Booleans, like ints, are returned without conversion.
			return __this.IsAutoPlay;
		}
#pragma warning restore 0169

		public unsafe bool IsAutoPlay {
			get {
				if (id_isAutoPlay == IntPtr.Zero)
					id_isAutoPlay = JNIEnv.GetMethodID (class_ref, "isAutoPlay", "()Z");
				// The signature ()Z marks a Java boolean return, which CallBooleanMethod returns
				// directly.
				return JNIEnv.CallBooleanMethod  (Handle, id_isAutoPlay);
			}
		}

		static Delegate cb_isMsspTagAvailable;
		IntPtr id_isMsspTagAvailable;
#pragma warning disable 0169
		static Delegate GetIsMsspTagAvailableHandler ()
		{
			if (cb_isMsspTagAvailable == null)
				cb_isMsspTagAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMsspTagAvailable);
			return cb_isMsspTagAvailable;
		}

		static bool n_IsMsspTagAvailable (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Mobads.Interfaces.IXAdProdInfo __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.IXAdProdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same direct boolean return as n_IsAutoPlay.
			return __this.IsMsspTagAvailable;
		}
#pragma warning restore 0169

		public unsafe bool IsMsspTagAvailable {
			get {
				if (id_isMsspTagAvailable == IntPtr.Zero)
					id_isMsspTagAvailable = JNIEnv.GetMethodID (class_ref, "isMsspTagAvailable", "()Z");
				// The cached ID and direct boolean call mirror IsAutoPlay.
				return JNIEnv.CallBooleanMethod  (Handle, id_isMsspTagAvailable);
			}
		}

		static Delegate cb_getProdType;
		IntPtr id_getProdType;
#pragma warning disable 0169
		static Delegate GetGetProdTypeHandler ()
		{
			if (cb_getProdType == null)
				cb_getProdType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProdType);
			return cb_getProdType;
		}

		static IntPtr n_GetProdType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Mobads.Interfaces.IXAdProdInfo __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.IXAdProdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The product type string is marshaled like the other string getters, as a new Java
			// string.
			return JNIEnv.NewString (__this.ProdType);
		}
#pragma warning restore 0169

		public unsafe string ProdType {
			get {
				if (id_getProdType == IntPtr.Zero)
					id_getProdType = JNIEnv.GetMethodID (class_ref, "getProdType", "()Ljava/lang/String;");
				// Uses GetString with TransferLocalRef, as in AdPlacementId.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProdType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequestAdHeight;
		IntPtr id_getRequestAdHeight;
#pragma warning disable 0169
		static Delegate GetGetRequestAdHeightHandler ()
		{
			if (cb_getRequestAdHeight == null)
				cb_getRequestAdHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequestAdHeight);
			return cb_getRequestAdHeight;
		}

		static int n_GetRequestAdHeight (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Mobads.Interfaces.IXAdProdInfo __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.IXAdProdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The height int is returned unchanged, like Apt.
			return __this.RequestAdHeight;
		}
#pragma warning restore 0169

		public unsafe int RequestAdHeight {
			get {
				if (id_getRequestAdHeight == IntPtr.Zero)
					id_getRequestAdHeight = JNIEnv.GetMethodID (class_ref, "getRequestAdHeight", "()I");
				// Height and width use identical int marshaling and differ only in the Java method
				// name.
				return JNIEnv.CallIntMethod  (Handle, id_getRequestAdHeight);
			}
		}

		static Delegate cb_getRequestAdWidth;
		IntPtr id_getRequestAdWidth;
#pragma warning disable 0169
		static Delegate GetGetRequestAdWidthHandler ()
		{
			if (cb_getRequestAdWidth == null)
				cb_getRequestAdWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequestAdWidth);
			return cb_getRequestAdWidth;
		}

		static int n_GetRequestAdWidth (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Mobads.Interfaces.IXAdProdInfo __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.IXAdProdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The width int is returned unchanged.
			return __this.RequestAdWidth;
		}
#pragma warning restore 0169

		public unsafe int RequestAdWidth { 
			get {
				if (id_getRequestAdWidth == IntPtr.Zero)
					id_getRequestAdWidth = JNIEnv.GetMethodID (class_ref, "getRequestAdWidth", "()I");
				// Uses the width method's own cached ID, which is separate from the height ID.
				return JNIEnv.CallIntMethod  (Handle, id_getRequestAdWidth);
			}
		}

		static Delegate cb_getType;
		IntPtr id_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Mobads.Interfaces.IXAdProdInfo __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mobads.Interfaces.IXAdProdInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The slot-type object is returned to Java as a local handle, as in n_GetAttribute.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public unsafe global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/baidu/mobads/interfaces/IXAdConstants4PDK$SlotType;");
				// The signature names the nested Java class as IXAdConstants4PDK$SlotType. The JNI
				// descriptor must match the Java method exactly, or GetMethodID cannot find it.
				// GetObject then wraps the result as XAdConstants4PDKSlotType.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.XAdConstants4PDKSlotType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

}
