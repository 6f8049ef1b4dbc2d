using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Common.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.common.api']/interface[@name='ConnectionPostProcessor']"
	[Register ("com/galvorio/hms/common/api/ConnectionPostProcessor", "", "Com.Galvorio.Hms.Common.Api.IConnectionPostProcessorInvoker")]
	public interface IConnectionPostProcessor : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.api']/interface[@name='ConnectionPostProcessor']/method[@name='run' and count(parameter)=2 and parameter[1][@type='com.galvorio.hms.api.GalvorioApiClient'] and parameter[2][@type='java.lang.ref.WeakReference']]"
		[Register ("run", "(Lcom/galvorio/hms/api/GalvorioApiClient;Ljava/lang/ref/WeakReference;)V", "GetRun_Lcom_galvorio_hms_api_GalvorioApiClient_Ljava_lang_ref_WeakReference_Handler:Com.Galvorio.Hms.Common.Api.IConnectionPostProcessorInvoker, XBase-4.0.2.300")]
		void Run (global::Com.Galvorio.Hms.Api.GalvorioApiClient? client, global::Java.Lang.Ref.WeakReference? reference);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.common.api']/interface[@name='GalvorioApiCallable']"
	[Register ("com/galvorio/hms/common/api/GalvorioApiCallable", "", "Com.Galvorio.Hms.Common.Api.IGalvorioApiCallableInvoker")]
	public interface IGalvorioApiCallable : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Declared non-nullable, unlike the nullable members elsewhere in these bindings, so
		/// nullable analysis gives callers no warning. The value comes from Java getGalvorioApi().
		/// Run above receives a java.lang.ref.WeakReference whose referent the Java collector can
		/// clear, so implementations must expect Get() to return null.
		/// </summary>
		global::Com.Galvorio.Hms.Common.GalvorioApi GalvorioApi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.api']/interface[@name='GalvorioApiCallable']/method[@name='getGalvorioApi' and count(parameter)=0]"
			[Register ("getGalvorioApi", "()Lcom/galvorio/hms/common/GalvorioApi;", "GetGetGalvorioApiHandler:Com.Galvorio.Hms.Common.Api.IGalvorioApiCallableInvoker, XBase-4.0.2.300")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.common.api']/interface[@name='Releasable']"
	[Register ("com/galvorio/hms/common/api/Releasable", "", "Com.Galvorio.Hms.Common.Api.IReleasableInvoker")]
	public interface IReleasable : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.api']/interface[@name='Releasable']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Com.Galvorio.Hms.Common.Api.IReleasableInvoker, XBase-4.0.2.300")]
		void Release ();

	}
}
