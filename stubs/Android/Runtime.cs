// Stand-in for Xamarin.Android's Java interop runtime (Android.Runtime, Java.Lang.Object): only the
// members that the app and the ad SDK binding call. There is no Java VM here: every JNI call answers
// an empty handle or a default value, and managed peers live on their own.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1 }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { }
        public RegisterAttribute(string name, string signature, string connector) { }
        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute { }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public struct JValue
    {
        public JValue(IntPtr value) { }
        public JValue(IJavaObject value) { }
    }

    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg) { return dlg; }
    }

    public static class ResourceIdManager
    {
        public static void UpdateIdValues() { }
    }

    /// <summary>JNI calls: no Java VM is loaded, so handles are empty and calls return defaults.</summary>
    public static class JNIEnv
    {
        public static IntPtr FindClass(string name) { return IntPtr.Zero; }
        public static IntPtr FindClass(string name, ref IntPtr cached) { return cached; }
        public static IntPtr GetObjectClass(IntPtr handle) { return IntPtr.Zero; }
        public static IntPtr NewGlobalRef(IntPtr handle) { return handle; }
        public static void DeleteGlobalRef(IntPtr handle) { }
        public static void DeleteLocalRef(IntPtr handle) { }
        public static bool IsInstanceOf(IntPtr handle, IntPtr klass) { return true; }
        public static string GetClassNameFromInstance(IntPtr handle) { return ""; }
        public static IntPtr GetMethodID(IntPtr klass, string name, string signature) { return IntPtr.Zero; }
        public static IntPtr GetStaticMethodID(IntPtr klass, string name, string signature) { return IntPtr.Zero; }
        public static IntPtr GetStaticFieldID(IntPtr klass, string name, string signature) { return IntPtr.Zero; }
        public static IntPtr GetStaticObjectField(IntPtr klass, IntPtr field) { return IntPtr.Zero; }
        public static void SetStaticField(IntPtr klass, IntPtr field, IntPtr value) { }
        public static void CallVoidMethod(IntPtr handle, IntPtr method) { }
        public static unsafe void CallVoidMethod(IntPtr handle, IntPtr method, JValue* args) { }
        public static bool CallBooleanMethod(IntPtr handle, IntPtr method) { return false; }
        public static int CallIntMethod(IntPtr handle, IntPtr method) { return 0; }
        public static long CallLongMethod(IntPtr handle, IntPtr method) { return 0; }
        public static IntPtr CallObjectMethod(IntPtr handle, IntPtr method) { return IntPtr.Zero; }
        public static void CallStaticVoidMethod(IntPtr klass, IntPtr method) { }
        public static IntPtr CallStaticObjectMethod(IntPtr klass, IntPtr method) { return IntPtr.Zero; }
        public static unsafe IntPtr CallStaticObjectMethod(IntPtr klass, IntPtr method, JValue* args) { return IntPtr.Zero; }
        public static IntPtr NewString(string text) { return IntPtr.Zero; }
        public static string GetString(IntPtr handle, JniHandleOwnership transfer) { return null; }
        public static IntPtr ToLocalJniHandle(IJavaObject value) { return value?.Handle ?? IntPtr.Zero; }
        public static Array GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType) { return null; }
        public static IntPtr StartCreateInstance(Type type, string signature) { return IntPtr.Zero; }
        public static IntPtr StartCreateInstance(string className, string signature) { return IntPtr.Zero; }
        public static IntPtr StartCreateInstance(IntPtr klass, IntPtr ctor) { return IntPtr.Zero; }
        public static void FinishCreateInstance(IntPtr handle, string signature) { }
        public static void FinishCreateInstance(IntPtr handle, IntPtr klass, IntPtr ctor) { }
    }

    public class JavaList<T> : List<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) { return null; }
        public static IntPtr ToLocalJniHandle(IList<T> list) { return IntPtr.Zero; }
    }

    public class JavaDictionary<K, V> : Dictionary<K, V>
    {
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) { return null; }
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary) { return IntPtr.Zero; }
    }
}

namespace Java.Lang
{
    using Android.Runtime;

    public class Object : IJavaObject
    {
        public Object() { }
        public Object(IntPtr handle, JniHandleOwnership transfer) { Handle = handle; }
        public IntPtr Handle { get; private set; }
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual System.Type ThresholdType => GetType();
        protected void SetHandle(IntPtr handle, JniHandleOwnership transfer) { Handle = handle; }
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class { return null; }
        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class { return null; }
        public void Dispose() { Dispose(true); }
        protected virtual void Dispose(bool disposing) { }
    }

    public class Enum : Object
    {
        public Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public sealed class Boolean : Object { }
}
