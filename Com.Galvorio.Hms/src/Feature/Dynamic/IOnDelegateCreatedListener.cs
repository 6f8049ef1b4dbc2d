/*
 * Binds a Java callback interface with one method that receives a LifecycleDelegate instance.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Feature.Dynamic
{
    /// <summary>
    /// Java declares the parameter as a type variable T bounded by LifecycleDelegate, but the
    /// binding erases it. The JNI signature uses LifecycleDelegate, and C# receives a
    /// Java.Lang.Object, so an implementation must convert it, for example with JavaCast to
    /// ILifecycleDelegate, before calling lifecycle methods.
    /// </summary>
    [global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/OnDelegateCreatedListener", "", "Com.Galvorio.Hms.Feature.Dynamic.IOnDelegateCreatedListenerInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.galvorio.hms.feature.dynamic.LifecycleDelegate"})]
    public interface IOnDelegateCreatedListener : IJavaObject, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.feature.dynamic']/interface[@name='OnDelegateCreatedListener']/method[@name='onDelegateCreated' and count(parameter)=1 and parameter[1][@type='T extends LifecycleDelegate']]"
	[Register ("onDelegateCreated", "(Lcom/galvorio/hms/feature/dynamic/LifecycleDelegate;)V", "GetOnDelegateCreated_Lcom_galvorio_hms_feature_dynamic_LifecycleDelegate_Handler:Com.Galvorio.Hms.Feature.Dynamic.IOnDelegateCreatedListenerInvoker, XHmsDynamicApi-1.0.13.300")]
	void OnDelegateCreated (global::Java.Lang.Object p0);

    }
}
