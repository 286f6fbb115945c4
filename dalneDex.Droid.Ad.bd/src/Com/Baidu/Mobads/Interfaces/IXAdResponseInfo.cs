/*
 * Binds a Java interface that holds a list of IXAdInstanceInfo objects together with counts, error
 * strings, an identifier, int coordinates, a boxed Java Boolean, assorted string values and a long
 * timestamp. Most properties pair a Java getter with a setter, and each accessor's Register
 * attribute carries its own Java name, JNI descriptor and handler on IXAdResponseInfoInvoker.
 * PrimaryAdInstanceInfo and TimeStamp have getters only, so they cannot be assigned through this
 * interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Baidu.Mobads.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']"
	[Register ("com/baidu/mobads/interfaces/IXAdResponseInfo", "", "Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker")]
	public partial interface IXAdResponseInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getAdInstanceList' and count(parameter)=0]"
		IList<global::Com.Baidu.Mobads.Interfaces.IXAdInstanceInfo> AdInstanceList {
			// The descriptor ()Ljava/util/ArrayList; shows that Java returns an ArrayList, which
			// surfaces here as an IList of IXAdInstanceInfo.
			[Register ("getAdInstanceList", "()Ljava/util/ArrayList;", "GetGetAdInstanceListHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// On the Java side the setter takes an ArrayList, so a managed IList assigned here is
			// handed to Java as an ArrayList.
			[Register ("setAdInstanceList", "(Ljava/util/ArrayList;)V", "GetSetAdInstanceList_Ljava_util_ArrayList_Handler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getAdsNum' and count(parameter)=0]"
		int AdsNum {
			[Register ("getAdsNum", "()I", "GetGetAdsNumHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// (I)V means one int parameter and a void result; this interface does not tie AdsNum
			// to the length of AdInstanceList.
			[Register ("setAdsNum", "(I)V", "GetSetAdsNum_IHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getBaiduidOfCookie' and count(parameter)=0]"
		string BaiduidOfCookie {
			// The getter and setter share the name stem BaiduidOfCookie, with get and set
			// prefixes, as every read-write property here does.
			[Register ("getBaiduidOfCookie", "()Ljava/lang/String;", "GetGetBaiduidOfCookieHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// (Ljava/lang/String;)V takes one string and returns nothing.
			[Register ("setBaiduidOfCookie", "(Ljava/lang/String;)V", "GetSetBaiduidOfCookie_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getDefaultFillInThemeForStaticAds' and count(parameter)=0]"
		string DefaultFillInThemeForStaticAds {
			// This is a plain string getter with the ()Ljava/lang/String; descriptor.
			[Register ("getDefaultFillInThemeForStaticAds", "()Ljava/lang/String;", "GetGetDefaultFillInThemeForStaticAdsHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// The setter's handler name encodes its parameter type, Ljava_lang_String_, in the
			// same way as the other string setters.
			[Register ("setDefaultFillInThemeForStaticAds", "(Ljava/lang/String;)V", "GetSetDefaultFillInThemeForStaticAds_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getErrorCode' and count(parameter)=0]"
		string ErrorCode {
			// ErrorCode is typed as a string by its Ljava/lang/String; return, so any numeric code
			// arrives as text.
			[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// ErrorCode and ErrorMessage are set independently; nothing here keeps them
			// consistent.
			[Register ("setErrorCode", "(Ljava/lang/String;)V", "GetSetErrorCode_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getErrorMessage' and count(parameter)=0]"
		string ErrorMessage {
			// ErrorMessage uses the same string descriptors as ErrorCode.
			[Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// The setter maps to setErrorMessage with one string argument.
			[Register ("setErrorMessage", "(Ljava/lang/String;)V", "GetSetErrorMessage_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getExp2' and count(parameter)=0]"
		string Exp2 {
			// Exp2 is used as it stands, with plain string getter and setter descriptors.
			[Register ("getExp2", "()Ljava/lang/String;", "GetGetExp2Handler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// The Java setter name setExp2 has to match exactly, including the digit.
			[Register ("setExp2", "(Ljava/lang/String;)V", "GetSetExp2_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getExtentionActionExp' and count(parameter)=0]"
		string ExtentionActionExp {
			// The Java names keep the spelling Extention, and the Register strings have to keep
			// that exact spelling for the lookup to succeed.
			[Register ("getExtentionActionExp", "()Ljava/lang/String;", "GetGetExtentionActionExpHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// Like the getter, the setter keeps the Extention spelling in both the Java name and
			// the handler name.
			[Register ("setExtentionActionExp", "(Ljava/lang/String;)V", "GetSetExtentionActionExp_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getIntIcon' and count(parameter)=0]"
		int IntIcon {
			[Register ("getIntIcon", "()I", "GetGetIntIconHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// The handler name GetSetIntIcon_IHandler encodes the single int parameter as _I.
			[Register ("setIntIcon", "(I)V", "GetSetIntIcon_IHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getLatitude' and count(parameter)=0]"
		int Latitude {
			// Latitude is declared as an int, so it carries no fractional part.
			[Register ("getLatitude", "()I", "GetGetLatitudeHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// The setter takes one int, per (I)V.
			[Register ("setLatitude", "(I)V", "GetSetLatitude_IHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getLongitude' and count(parameter)=0]"
		int Longitude {
			// Longitude is also an int, matching Latitude.
			[Register ("getLongitude", "()I", "GetGetLongitudeHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// The setter takes one int, per (I)V.
			[Register ("setLongitude", "(I)V", "GetSetLongitude_IHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getLunpan' and count(parameter)=0]"
		int Lunpan {
			// Lunpan follows the same int get/set pattern as the properties above.
			[Register ("getLunpan", "()I", "GetGetLunpanHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// The handler is GetSetLunpan_IHandler on the same invoker type.
			[Register ("setLunpan", "(I)V", "GetSetLunpan_IHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getOpenPointModeForWall' and count(parameter)=0]"
		global::Java.Lang.Boolean OpenPointModeForWall {
			// The type is Java.Lang.Boolean rather than bool because the descriptor
			// Ljava/lang/Boolean; is Java's boxed object type, which can be null.
			[Register ("getOpenPointModeForWall", "()Ljava/lang/Boolean;", "GetGetOpenPointModeForWallHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// The setter also takes a Java.Lang.Boolean, so a caller can pass null where a plain
			// bool could not.
			[Register ("setOpenPointModeForWall", "(Ljava/lang/Boolean;)V", "GetSetOpenPointModeForWall_Ljava_lang_Boolean_Handler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getOriginResponseStr' and count(parameter)=0]"
		string OriginResponseStr {
			// OriginResponseStr is a string with plain string getter and setter descriptors.
			[Register ("getOriginResponseStr", "()Ljava/lang/String;", "GetGetOriginResponseStrHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// The setter maps to setOriginResponseStr and takes one string.
			[Register ("setOriginResponseStr", "(Ljava/lang/String;)V", "GetSetOriginResponseStr_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getPointUnitForWall' and count(parameter)=0]"
		string PointUnitForWall {
			// PointUnitForWall is a string with a get/set pair.
			[Register ("getPointUnitForWall", "()Ljava/lang/String;", "GetGetPointUnitForWallHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// The setter's handler name follows the same string-parameter pattern as the others.
			[Register ("setPointUnitForWall", "(Ljava/lang/String;)V", "GetSetPointUnitForWall_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getPrimaryAdInstanceInfo' and count(parameter)=0]"
		global::Com.Baidu.Mobads.Interfaces.IXAdInstanceInfo PrimaryAdInstanceInfo {
			// Read-only: no setter is mapped, and the return descriptor names the IXAdInstanceInfo
			// interface itself rather than a collection.
			[Register ("getPrimaryAdInstanceInfo", "()Lcom/baidu/mobads/interfaces/IXAdInstanceInfo;", "GetGetPrimaryAdInstanceInfoHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getRequestId' and count(parameter)=0]"
		string RequestId {
			// RequestId is a string with a get/set pair.
			[Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
			// The setter maps to setRequestId and takes one string.
			[Register ("setRequestId", "(Ljava/lang/String;)V", "GetSetRequestId_Ljava_lang_String_Handler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mobads.interfaces']/interface[@name='IXAdResponseInfo']/method[@name='getTimeStamp' and count(parameter)=0]"
		long TimeStamp {
			// ()J maps a Java long to a C# long; this property has no setter.
			[Register ("getTimeStamp", "()J", "GetGetTimeStampHandler:Com.Baidu.Mobads.Interfaces.IXAdResponseInfoInvoker, dalneDex.Droid.Ad.bd")]
			get;
		}

	}
}
