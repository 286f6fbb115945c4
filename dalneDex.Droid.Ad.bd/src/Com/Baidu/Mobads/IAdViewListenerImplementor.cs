/*
 * Lets managed code receive the Java ad-view listener callbacks. The constructor creates a
 * matching Java object. When Java calls one of the five listener methods, the call becomes an
 * invocation of the matching public handler field, passing the stored sender and an event-args
 * object that wraps the Java argument. The handlers are plain fields, so whoever holds the
 * instance sets or clears them directly, and __IsEmpty reports when none are set.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Baidu.Mobads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads']/interface[@name='IAdViewListener']"
	[Register ("mono/com/baidu/mobads/AdViewListenerImplementor")]
	internal sealed class IAdViewListenerImplementor : global::Java.Lang.Object, global::Com.Baidu.Mobads.IAdViewListener {
		/// <summary>
		/// Passed as the sender to every handler. It is stored only after the Java instance has
		/// been fully constructed.
		/// </summary>
		object sender;
		public IAdViewListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/mobads/AdViewListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor on the object that StartCreateInstance
			// allocated. Handle is only available once the base constructor has returned, so this
			// step cannot be folded into the base call.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<AdClickEventArgs> OnAdClickHandler;
		public void OnAdClick (global::Org.Json.JSONObject p0)
		{
			// Copying the field into a local first means a handler cleared by another thread
			// between the null check and the call cannot cause a null invocation. The other four
			// callbacks do the same.
			var __h = OnAdClickHandler;
			if (__h != null)
				__h (sender, new AdClickEventArgs (p0));
		}

		public EventHandler<AdFailedEventArgs> OnAdFailedHandler;
		public void OnAdFailed (string p0)
		{
			var __h = OnAdFailedHandler;
			if (__h != null)
				__h (sender, new AdFailedEventArgs (p0));
		}

		public EventHandler<AdReadyEventArgs> OnAdReadyHandler;
		public void OnAdReady (global::Com.Baidu.Mobads.AdView p0)
		{
			var __h = OnAdReadyHandler;
			if (__h != null)
				__h (sender, new AdReadyEventArgs (p0));
		}

		public EventHandler<AdShowEventArgs> OnAdShowHandler;
		public void OnAdShow (global::Org.Json.JSONObject p0)
		{
			var __h = OnAdShowHandler;
			if (__h != null)
				__h (sender, new AdShowEventArgs (p0));
		}

		public EventHandler OnAdSwitchHandler;
		public void OnAdSwitch ()
		{
			var __h = OnAdSwitchHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IAdViewListenerImplementor value)
		{
			// True only when all five handler fields are null, for example after the last handler
			// has been removed.
			return value.OnAdClickHandler == null && value.OnAdFailedHandler == null && value.OnAdReadyHandler == null && value.OnAdShowHandler == null && value.OnAdSwitchHandler == null;
		}
	}
}
