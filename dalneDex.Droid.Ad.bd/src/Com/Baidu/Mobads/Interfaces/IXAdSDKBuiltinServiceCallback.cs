/*
 * Binds a Java callback interface with one method, run, that takes a string and a HashMap, and
 * supplies an invoker that wraps Java objects implementing it. Managed calls go through Run, which
 * caches the JNI method id, turns both arguments into local references, calls Java and then frees
 * them. Java calls into managed implementations arrive through n_Run, which the handler getter
 * hands out as a cached delegate. The constructor pins the object's class with a global reference
 * that Dispose releases.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdSDKBuiltinServiceCallback']"
	[Register ("com/baidu/mobads/interfaces/IXAdSDKBuiltinServiceCallback", "", "Com.Baidu.Mobads.Interfaces.IXAdSDKBuiltinServiceCallbackInvoker")]
	public partial interface IXAdSDKBuiltinServiceCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// (Ljava/lang/String;Ljava/util/HashMap;)V means a string and a HashMap in and nothing
		/// out; the map surfaces as an IDictionary of string to Java.Lang.Object.
		/// </summary>
		[Register ("run", "(Ljava/lang/String;Ljava/util/HashMap;)V", "GetRun_Ljava_lang_String_Ljava_util_HashMap_Handler:Com.Baidu.Mobads.Interfaces.IXAdSDKBuiltinServiceCallbackInvoker, dalneDex.Droid.Ad.bd")]
		void Run (string p0, IDictionary<string, global::Java.Lang.Object> p1);
	}

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class; it only
	/// wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/baidu/mobads/interfaces/IXAdSDKBuiltinServiceCallback", DoNotGenerateAcw=true)]
	internal class IXAdSDKBuiltinServiceCallbackInvoker : global::Java.Lang.Object, global::Com.Baidu.Mobads.Interfaces.IXAdSDKBuiltinServiceCallback {
		/// <summary>
		/// This reference is resolved once when the type is initialized, and Validate uses it for
		/// the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/mobads/interfaces/IXAdSDKBuiltinServiceCallback");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IXAdSDKBuiltinServiceCallbackInvoker); }
		}

		public static IXAdSDKBuiltinServiceCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.IXAdSDKBuiltinServiceCallback> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
		/// throws InvalidCastException before anything is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.mobads.interfaces.IXAdSDKBuiltinServiceCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Resetting the field to IntPtr.Zero after the delete makes a second Dispose skip the
			// delete.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXAdSDKBuiltinServiceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The global reference to the object's actual class is what Run uses for method
			// lookup; the temporary local reference is deleted right after.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate cb_run_Ljava_lang_String_Ljava_util_HashMap_;
#pragma warning restore 0169

		static Delegate GetRun_Ljava_lang_String_Ljava_util_HashMap_Handler ()
		{
			if (cb_run_Ljava_lang_String_Ljava_util_HashMap_ == null)
				cb_run_Ljava_lang_String_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Run_Ljava_lang_String_Ljava_util_HashMap_);
			return cb_run_Ljava_lang_String_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java calls enter here. The arguments are read with DoNotTransfer, so the wrapper does
		/// not take ownership of the caller's references.
		/// </summary>
		static void n_Run_Ljava_lang_String_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Baidu.Mobads.Interfaces.IXAdSDKBuiltinServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mobads.Interfaces.IXAdSDKBuiltinServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0, p1);
		}

		IntPtr id_run_Ljava_lang_String_Ljava_util_HashMap_;
		public unsafe void Run (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			// The method id is looked up on class_ref once per instance and then cached in the
			// field above.
			if (id_run_Ljava_lang_String_Ljava_util_HashMap_ == IntPtr.Zero)
				id_run_Ljava_lang_String_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "run", "(Ljava/lang/String;Ljava/util/HashMap;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			// stackalloc keeps the two JValue arguments on the stack for the length of the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_run_Ljava_lang_String_Ljava_util_HashMap_, __args);
			// Both local references are deleted once the call returns, so repeated calls do not
			// fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
