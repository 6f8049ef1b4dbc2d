using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Activity.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.activity.internal']/interface[@name='BusResponseCallback']"
	[Register ("com/galvorio/hms/activity/internal/BusResponseCallback", "", "Com.Galvorio.Hms.Activity.Internal.IBusResponseCallbackInvoker")]
	public interface IBusResponseCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.activity.internal']/interface[@name='BusResponseCallback']/method[@name='innerError' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("innerError", "(Landroid/app/Activity;ILjava/lang/String;)Lcom/galvorio/hms/activity/internal/BusResponseResult;", "GetInnerError_Landroid_app_Activity_ILjava_lang_String_Handler:Com.Galvorio.Hms.Activity.Internal.IBusResponseCallbackInvoker, XBase-4.0.2.300")]
		BusResponseResult InnerError (global::Android.App.Activity? activity, int code, string? message);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.activity.internal']/interface[@name='BusResponseCallback']/method[@name='succeedReturn' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register ("succeedReturn", "(Landroid/app/Activity;ILandroid/content/Intent;)Lcom/galvorio/hms/activity/internal/BusResponseResult;", "GetSucceedReturn_Landroid_app_Activity_ILandroid_content_Intent_Handler:Com.Galvorio.Hms.Activity.Internal.IBusResponseCallbackInvoker, XBase-4.0.2.300")]
		BusResponseResult SucceedReturn (global::Android.App.Activity? activity, int code, global::Android.Content.Intent? data);

	}
}
