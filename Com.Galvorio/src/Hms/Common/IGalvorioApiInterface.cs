using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.common']/interface[@name='GalvorioApiInterface']"
	[Register ("com/galvorio/hms/common/GalvorioApiInterface", "", "Com.Galvorio.Hms.Common.IGalvorioApiInterfaceInvoker")]
	public interface IGalvorioApiInterface : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common']/interface[@name='GalvorioApiInterface']/method[@name='setSubAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSubAppId", "(Ljava/lang/String;)V", "GetSetSubAppId_Ljava_lang_String_Handler:Com.Galvorio.Hms.Common.IGalvorioApiInterfaceInvoker, XBase-4.0.2.300")]
		void SetSubAppId (string? subAppId);

	}
}
