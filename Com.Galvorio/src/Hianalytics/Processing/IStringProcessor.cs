using System;
using Android.Runtime;

namespace Com.Galvorio.Hianalytics.Processing {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.ab']/interface[@name='fg']"
	[Register ("com/galvorio/hianalytics/ab/bc/ab/fg", "", "Com.Galvorio.Hianalytics.Processing.IFgInvoker")]
	public interface IStringProcessor : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.ab']/interface[@name='fg']/method[@name='bc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("bc", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetBc_Ljava_lang_String_Ljava_lang_String_Handler:Com.Galvorio.Hianalytics.Processing.IFgInvoker, XBase-4.0.2.300")]
		string? Resolve (string? first, string? second);

	}
}
