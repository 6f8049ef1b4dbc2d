/*
 * Binds a Java binder interface whose single Load call takes two IObjectWrapper values, a string
 * and an int, and returns another IObjectWrapper, so callers pass and receive wrapped objects
 * rather than typed values.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Feature.Dynamic
{
    /// <summary>
    /// The JNI signature in the member attribute maps the C# int to a Java int and the string to
    /// java.lang.String, and Java instances are wrapped by the invoker named in the type attribute.
    /// </summary>
    [global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/IDynamicLoader", "", "Com.Galvorio.Hms.Feature.Dynamic.IDynamicLoaderInvoker")]
    public interface IDynamicLoader : global::Android.OS.IInterface {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.feature.dynamic']/interface[@name='IDynamicLoader']/method[@name='load' and count(parameter)=4 and parameter[1][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper']]"
	[Register ("load", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Ljava/lang/String;ILcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetLoad_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler:Com.Galvorio.Hms.Feature.Dynamic.IDynamicLoaderInvoker, XHmsDynamicApi-1.0.13.300")]
	global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper Load (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0, string p1, int p2, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p3);

    }
}
