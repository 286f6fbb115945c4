/*
 * Binds a Java interface to managed code as an interface that extends IXAdInstanceInfo and adds
 * two read-only string properties. Each getter's Register attribute ties it to a Java method by
 * name and JNI descriptor, and names a handler on the IXAdInstanceInfo4RemoteInvoker type.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo4Remote']"
	[Register ("com/baidu/mobads/interfaces/IXAdInstanceInfo4Remote", "", "Com.Baidu.Mobads.Interfaces.IXAdInstanceInfo4RemoteInvoker")]
	public partial interface IXAdInstanceInfo4Remote : global::Com.Baidu.Mobads.Interfaces.IXAdInstanceInfo, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo4Remote']/method[@name='getNewNewNewNewNewNewNewNewNewNewPropertyGoesHere' and count(parameter)=0]"
		string NewNewNewNewNewNewNewNewNewNewPropertyGoesHere {
			// The descriptor ()Ljava/lang/String; means the method takes no arguments and returns
			// java.lang.String, which surfaces here as a C# string.
			[Register ("getNewNewNewNewNewNewNewNewNewNewPropertyGoesHere", "()Ljava/lang/String;", "GetGetNewNewNewNewNewNewNewNewNewNewPropertyGoesHereHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfo4RemoteInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdInstanceInfo4Remote']/method[@name='getNewPropertyGoesHere' and count(parameter)=0]"
		string NewPropertyGoesHere {
			// This getter uses the same mapping as the one above; only the Java method name and
			// the handler name differ, and the Java name must match exactly for the JNI lookup.
			[Register ("getNewPropertyGoesHere", "()Ljava/lang/String;", "GetGetNewPropertyGoesHereHandler:Com.Baidu.Mobads.Interfaces.IXAdInstanceInfo4RemoteInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

	}
}
