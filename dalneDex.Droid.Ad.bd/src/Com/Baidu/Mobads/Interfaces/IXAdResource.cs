/*
 * Binds a Java interface made up of seven read-only properties, each returning an Android Bitmap
 * from the Java getter of the same stem. Each Register attribute ties a getter to its Java name
 * and JNI descriptor and names the handler getter on IXAdResourceInvoker that dispatch uses.
 * IXAdResource4LinearInventory extends this interface, so changes here carry into it.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResource']"
	[Register ("com/baidu/mobads/interfaces/IXAdResource", "", "Com.Baidu.Mobads.Interfaces.IXAdResourceInvoker")]
	public partial interface IXAdResource : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResource']/method[@name='getClaw' and count(parameter)=0]"
		global::Android.Graphics.Bitmap Claw {
			// ()Landroid/graphics/Bitmap; means no parameters and an android.graphics.Bitmap
			// result, surfaced as Android.Graphics.Bitmap.
			[Register ("getClaw", "()Landroid/graphics/Bitmap;", "GetGetClawHandler:Com.Baidu.Mobads.Interfaces.IXAdResourceInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResource']/method[@name='getDL' and count(parameter)=0]"
		global::Android.Graphics.Bitmap DL {
			// Only the string getDL has to match the Java method exactly; renaming the managed
			// property DL does not change the JNI lookup.
			[Register ("getDL", "()Landroid/graphics/Bitmap;", "GetGetDLHandler:Com.Baidu.Mobads.Interfaces.IXAdResourceInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResource']/method[@name='getInterstitialVideoClose' and count(parameter)=0]"
		global::Android.Graphics.Bitmap InterstitialVideoClose {
			// The handler string names GetGetInterstitialVideoCloseHandler on IXAdResourceInvoker,
			// and both that method and the assembly-qualified type must resolve at run time.
			[Register ("getInterstitialVideoClose", "()Landroid/graphics/Bitmap;", "GetGetInterstitialVideoCloseHandler:Com.Baidu.Mobads.Interfaces.IXAdResourceInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResource']/method[@name='getJump' and count(parameter)=0]"
		global::Android.Graphics.Bitmap Jump {
			// Like every member here, this property has no setter, so a managed implementation
			// only has to return a Bitmap when getJump is called.
			[Register ("getJump", "()Landroid/graphics/Bitmap;", "GetGetJumpHandler:Com.Baidu.Mobads.Interfaces.IXAdResourceInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResource']/method[@name='getLP' and count(parameter)=0]"
		global::Android.Graphics.Bitmap LP {
			// getLP has the same descriptor as every other member of this interface, so all seven
			// share one return-type mapping.
			[Register ("getLP", "()Landroid/graphics/Bitmap;", "GetGetLPHandler:Com.Baidu.Mobads.Interfaces.IXAdResourceInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResource']/method[@name='getVolume' and count(parameter)=0]"
		global::Android.Graphics.Bitmap Volume {
			// Volume and VolumeMute map to two separate Java getters, each with its own handler
			// entry.
			[Register ("getVolume", "()Landroid/graphics/Bitmap;", "GetGetVolumeHandler:Com.Baidu.Mobads.Interfaces.IXAdResourceInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResource']/method[@name='getVolumeMute' and count(parameter)=0]"
		global::Android.Graphics.Bitmap VolumeMute {
			// A managed class that implements this interface has to supply all seven Bitmap
			// properties, because none of them has a default.
			[Register ("getVolumeMute", "()Landroid/graphics/Bitmap;", "GetGetVolumeMuteHandler:Com.Baidu.Mobads.Interfaces.IXAdResourceInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

	}
}
