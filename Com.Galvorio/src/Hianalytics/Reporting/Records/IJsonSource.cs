using Android.Runtime;

namespace Com.Galvorio.Hianalytics.Reporting.Records {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.bc']/interface[@name='fg']"
	[Register ("com/galvorio/hianalytics/ab/bc/cd/bc/fg", "", "Com.Galvorio.Hianalytics.Reporting.Records.IJsonSourceInvoker")]
	public interface IJsonSource : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.bc']/interface[@name='fg']/method[@name='zzgetCd2' and count(parameter)=0]"
		[Register ("zzgetCd2", "()Lorg/json/JSONObject;", "GetZzgetCd2Handler:Com.Galvorio.Hianalytics.Reporting.Records.IJsonSourceInvoker, XBase-4.0.2.300")]
		global::Org.Json.JSONObject? ZzgetCd2 ();

	}
}
