/*
 * Declares the Java-backed contract through which an object receives the lifecycle of a hosting
 * Android activity: creation with the Activity, destruction, activity results, configuration
 * changes and key-up events. Each member's Register attribute ties it to the Java method name and
 * JNI signature, so calls can cross between Java and .NET in either direction. For example,
 * "(IILandroid/content/Intent;)Z" means OnBridgeActivityResult takes two ints and an Intent and
 * returns a boolean. The Activity, Intent and KeyEvent parameters are nullable, so implementations
 * must handle null. The interface itself fixes no order in which these methods are called.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Activity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.activity']/interface[@name='IBridgeActivityDelegate']"
	[Register ("com/galvorio/hms/activity/IBridgeActivityDelegate", "", "Com.Galvorio.Hms.Activity.IBridgeActivityDelegateInvoker")]
	public interface IBridgeActivityDelegate : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read-only; the getter maps to Java getRequestCode with signature ()I, so Java reads it
		/// as a plain int. The interface never compares this value with the requestCode passed to
		/// OnBridgeActivityResult, so any matching is left to implementations.
		/// </summary>
		int RequestCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.activity']/interface[@name='IBridgeActivityDelegate']/method[@name='getRequestCode' and count(parameter)=0]"
			[Register ("getRequestCode", "()I", "GetGetRequestCodeHandler:Com.Galvorio.Hms.Activity.IBridgeActivityDelegateInvoker, XBase-4.0.2.300")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.activity']/interface[@name='IBridgeActivityDelegate']/method[@name='onBridgeActivityCreate' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onBridgeActivityCreate", "(Landroid/app/Activity;)V", "GetOnBridgeActivityCreate_Landroid_app_Activity_Handler:Com.Galvorio.Hms.Activity.IBridgeActivityDelegateInvoker, XBase-4.0.2.300")]
		void OnBridgeActivityCreate (global::Android.App.Activity? activity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.activity']/interface[@name='IBridgeActivityDelegate']/method[@name='onBridgeActivityDestroy' and count(parameter)=0]"
		[Register ("onBridgeActivityDestroy", "()V", "GetOnBridgeActivityDestroyHandler:Com.Galvorio.Hms.Activity.IBridgeActivityDelegateInvoker, XBase-4.0.2.300")]
		void OnBridgeActivityDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.activity']/interface[@name='IBridgeActivityDelegate']/method[@name='onBridgeActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register ("onBridgeActivityResult", "(IILandroid/content/Intent;)Z", "GetOnBridgeActivityResult_IILandroid_content_Intent_Handler:Com.Galvorio.Hms.Activity.IBridgeActivityDelegateInvoker, XBase-4.0.2.300")]
		bool OnBridgeActivityResult (int requestCode, int resultCode, global::Android.Content.Intent? data);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.activity']/interface[@name='IBridgeActivityDelegate']/method[@name='onBridgeConfigurationChanged' and count(parameter)=0]"
		[Register ("onBridgeConfigurationChanged", "()V", "GetOnBridgeConfigurationChangedHandler:Com.Galvorio.Hms.Activity.IBridgeActivityDelegateInvoker, XBase-4.0.2.300")]
		void OnBridgeConfigurationChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.activity']/interface[@name='IBridgeActivityDelegate']/method[@name='onKeyUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)V", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler:Com.Galvorio.Hms.Activity.IBridgeActivityDelegateInvoker, XBase-4.0.2.300")]
		void OnKeyUp (int keyCode, global::Android.Views.KeyEvent? keyEvent);

	}
}
