/*
 * Binds a Java binder interface for C#: InstallHFFSplits passes an IObjectWrapper to the Java
 * implementation and returns the Bundle it produces.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Feature.Dynamic
{
    /// <summary>
    /// Java objects of this type reach C# through the invoker named here, and because it extends
    /// IInterface, each implementation also exposes a binder.
    /// </summary>
    [global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/IDynamicInstall", "", "Com.Galvorio.Hms.Feature.Dynamic.IDynamicInstallInvoker")]
    public interface IDynamicInstall : global::Android.OS.IInterface {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.feature.dynamic']/interface[@name='IDynamicInstall']/method[@name='installHFFSplits' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper']]"
	[Register ("installHFFSplits", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Landroid/os/Bundle;", "GetInstallHFFSplits_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler:Com.Galvorio.Hms.Feature.Dynamic.IDynamicInstallInvoker, XHmsDynamicApi-1.0.13.300")]
	global::Android.OS.Bundle InstallHFFSplits (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0);

    }
}
