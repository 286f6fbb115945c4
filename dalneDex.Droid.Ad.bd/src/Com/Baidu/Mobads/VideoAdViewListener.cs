#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Baidu.Mobads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads']/interface[@name='VideoAdViewListener']"
	[Register ("com/baidu/mobads/VideoAdViewListener", "", "Com.Baidu.Mobads.IVideoAdViewListenerInvoker")]
	public partial interface IVideoAdViewListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads']/interface[@name='VideoAdViewListener']/method[@name='onVideoClickAd' and count(parameter)=0]"
		[Register ("onVideoClickAd", "()V", "GetOnVideoClickAdHandler:Com.Baidu.Mobads.IVideoAdViewListenerInvoker, dalneDex.Droid.Ad.bd")]
		void OnVideoClickAd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads']/interface[@name='VideoAdViewListener']/method[@name='onVideoError' and count(parameter)=0]"
		[Register ("onVideoError", "()V", "GetOnVideoErrorHandler:Com.Baidu.Mobads.IVideoAdViewListenerInvoker, dalneDex.Droid.Ad.bd")]
		void OnVideoError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads']/interface[@name='VideoAdViewListener']/method[@name='onVideoFinish' and count(parameter)=0]"
		[Register ("onVideoFinish", "()V", "GetOnVideoFinishHandler:Com.Baidu.Mobads.IVideoAdViewListenerInvoker, dalneDex.Droid.Ad.bd")]
		void OnVideoFinish ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads']/interface[@name='VideoAdViewListener']/method[@name='onVideoPrepared' and count(parameter)=0]"
		[Register ("onVideoPrepared", "()V", "GetOnVideoPreparedHandler:Com.Baidu.Mobads.IVideoAdViewListenerInvoker, dalneDex.Droid.Ad.bd")]
		void OnVideoPrepared ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads']/interface[@name='VideoAdViewListener']/method[@name='onVideoStart' and count(parameter)=0]"
		[Register ("onVideoStart", "()V", "GetOnVideoStartHandler:Com.Baidu.Mobads.IVideoAdViewListenerInvoker, dalneDex.Droid.Ad.bd")]
		void OnVideoStart ();
	}
}
