/*
 * Extends the Bitmap-returning IXAdResource binding with four more Bitmap getters, so an
 * implementing object exposes the seven inherited properties plus these four. Each new getter is
 * tied to its Java method by name and JNI descriptor. Their handlers are looked up on
 * IXAdResource4LinearInventoryInvoker rather than on the base interface's invoker.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResource4LinearInventory']"
	[Register ("com/baidu/mobads/interfaces/IXAdResource4LinearInventory", "", "Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventoryInvoker")]
	public partial interface IXAdResource4LinearInventory : global::Com.Baidu.Mobads.Interfaces.IXAdResource, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResource4LinearInventory']/method[@name='getFullScreenOff' and count(parameter)=0]"
		global::Android.Graphics.Bitmap FullScreenOff {
			// FullScreenOff pairs with FullScreenOn below; the two are distinct Java getters, and
			// neither has a setter.
			[Register ("getFullScreenOff", "()Landroid/graphics/Bitmap;", "GetGetFullScreenOffHandler:Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventoryInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResource4LinearInventory']/method[@name='getFullScreenOn' and count(parameter)=0]"
		global::Android.Graphics.Bitmap FullScreenOn {
			// This getter uses the same ()Landroid/graphics/Bitmap; descriptor as FullScreenOff;
			// only the Java name and the handler name differ.
			[Register ("getFullScreenOn", "()Landroid/graphics/Bitmap;", "GetGetFullScreenOnHandler:Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventoryInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResource4LinearInventory']/method[@name='getMuteOff' and count(parameter)=0]"
		global::Android.Graphics.Bitmap MuteOff {
			// MuteOff and MuteOn are separate Java methods that sit alongside the inherited Volume
			// and VolumeMute getters; neither replaces them.
			[Register ("getMuteOff", "()Landroid/graphics/Bitmap;", "GetGetMuteOffHandler:Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventoryInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResource4LinearInventory']/method[@name='getMuteOn' and count(parameter)=0]"
		global::Android.Graphics.Bitmap MuteOn {
			// The handler named here has to exist on IXAdResource4LinearInventoryInvoker, not on
			// the base invoker, for this member to resolve.
			[Register ("getMuteOn", "()Landroid/graphics/Bitmap;", "GetGetMuteOnHandler:Com.Baidu.Mobads.Interfaces.IXAdResource4LinearInventoryInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

	}
}
