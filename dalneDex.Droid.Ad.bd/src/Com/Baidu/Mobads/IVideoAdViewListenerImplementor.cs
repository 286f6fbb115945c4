#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Baidu.Mobads {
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
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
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
