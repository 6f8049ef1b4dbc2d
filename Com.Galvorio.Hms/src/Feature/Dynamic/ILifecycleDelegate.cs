/*
 * Binds a Java interface whose method names match the lifecycle callbacks of an Android fragment:
 * create, create view, inflate, start, resume, pause, stop, low memory, save state, and the
 * separate destroy-view and destroy steps. OnCreateView takes a LayoutInflater, a parent ViewGroup
 * and a Bundle, and it is the only method that returns a value, the View the delegate builds.
 * OnInflate takes an Activity and two Bundles. Every other method either takes a single Bundle or
 * takes no arguments. The interface itself enforces no call order, so any sequence comes from
 * whatever code drives it.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Feature.Dynamic
{
    [global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/LifecycleDelegate", "", "Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker")]
    public interface ILifecycleDelegate : IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.feature.dynamic']/interface[@name='LifecycleDelegate']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
	[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, XHmsDynamicApi-1.0.13.300")]
	void OnCreate (global::Android.OS.Bundle p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.feature.dynamic']/interface[@name='LifecycleDelegate']/method[@name='onCreateView' and count(parameter)=3 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='android.os.Bundle']]"
	[Register ("onCreateView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;", "GetOnCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, XHmsDynamicApi-1.0.13.300")]
	global::Android.Views.View OnCreateView (global::Android.Views.LayoutInflater p0, global::Android.Views.ViewGroup p1, global::Android.OS.Bundle p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.feature.dynamic']/interface[@name='LifecycleDelegate']/method[@name='onDestroy' and count(parameter)=0]"
	[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, XHmsDynamicApi-1.0.13.300")]
	void OnDestroy ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.feature.dynamic']/interface[@name='LifecycleDelegate']/method[@name='onDestroyView' and count(parameter)=0]"
	[Register ("onDestroyView", "()V", "GetOnDestroyViewHandler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, XHmsDynamicApi-1.0.13.300")]
	void OnDestroyView ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.feature.dynamic']/interface[@name='LifecycleDelegate']/method[@name='onInflate' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle']]"
	[Register ("onInflate", "(Landroid/app/Activity;Landroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnInflate_Landroid_app_Activity_Landroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, XHmsDynamicApi-1.0.13.300")]
	void OnInflate (global::Android.App.Activity p0, global::Android.OS.Bundle p1, global::Android.OS.Bundle p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.feature.dynamic']/interface[@name='LifecycleDelegate']/method[@name='onLowMemory' and count(parameter)=0]"
	[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, XHmsDynamicApi-1.0.13.300")]
	void OnLowMemory ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.feature.dynamic']/interface[@name='LifecycleDelegate']/method[@name='onPause' and count(parameter)=0]"
	[Register ("onPause", "()V", "GetOnPauseHandler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, XHmsDynamicApi-1.0.13.300")]
	void OnPause ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.feature.dynamic']/interface[@name='LifecycleDelegate']/method[@name='onResume' and count(parameter)=0]"
	[Register ("onResume", "()V", "GetOnResumeHandler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, XHmsDynamicApi-1.0.13.300")]
	void OnResume ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.feature.dynamic']/interface[@name='LifecycleDelegate']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
	[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, XHmsDynamicApi-1.0.13.300")]
	void OnSaveInstanceState (global::Android.OS.Bundle p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.feature.dynamic']/interface[@name='LifecycleDelegate']/method[@name='onStart' and count(parameter)=0]"
	[Register ("onStart", "()V", "GetOnStartHandler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, XHmsDynamicApi-1.0.13.300")]
	void OnStart ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.feature.dynamic']/interface[@name='LifecycleDelegate']/method[@name='onStop' and count(parameter)=0]"
	[Register ("onStop", "()V", "GetOnStopHandler:Com.Galvorio.Hms.Feature.Dynamic.ILifecycleDelegateInvoker, XHmsDynamicApi-1.0.13.300")]
	void OnStop ();

    }
}
