/*
 * Declares a client contract for connecting to a service and exchanging IMessageEntity messages,
 * plus the callback interface that receives the replies. Connect takes an int version.
 * IsConnecting and IsConnected report progress, and SessionId exposes the current session string.
 * Post sends an entity with a name string and an IAnyClientCallBack, whose OnCallback later
 * receives an entity and a result string. Disconnect ends the connection. The interface does not
 * enforce that Connect comes before Post, and each reference parameter is nullable.
 */
using System;
using Android.Runtime;
using Com.Galvorio.Hms.Core.Aidl;

namespace Com.Galvorio.Hms.Common.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.common.internal']/interface[@name='AnyClient']"
	[Register ("com/galvorio/hms/common/internal/AnyClient", "", "Com.Galvorio.Hms.Common.Internal.IAnyClientInvoker")]
	public interface IAnyClient : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.internal']/interface[@name='AnyClient']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("connect", "(I)V", "GetConnect_IHandler:Com.Galvorio.Hms.Common.Internal.IAnyClientInvoker, XBase-4.0.2.300")]
		void Connect (int version);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.internal']/interface[@name='AnyClient']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler:Com.Galvorio.Hms.Common.Internal.IAnyClientInvoker, XBase-4.0.2.300")]
		void Disconnect ();

		/// <summary>
		/// The getter maps to getSessionId and is declared nullable, so callers must handle null.
		/// Nothing in the interface says when the value is assigned or cleared.
		/// </summary>
		string? SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.internal']/interface[@name='AnyClient']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler:Com.Galvorio.Hms.Common.Internal.IAnyClientInvoker, XBase-4.0.2.300")]
			get;
		}

		/// <summary>
		/// The getter maps to isConnected with signature ()Z and reports an established connection.
		/// </summary>
		bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.internal']/interface[@name='AnyClient']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler:Com.Galvorio.Hms.Common.Internal.IAnyClientInvoker, XBase-4.0.2.300")]
			get;
		}

		/// <summary>
		/// This is a separate flag from IsConnected, so a caller can tell a connection still in
		/// progress apart from one already made. The interface does not say whether both flags can
		/// be true at once.
		/// </summary>
		bool IsConnecting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.internal']/interface[@name='AnyClient']/method[@name='isConnecting' and count(parameter)=0]"
			[Register ("isConnecting", "()Z", "GetIsConnectingHandler:Com.Galvorio.Hms.Common.Internal.IAnyClientInvoker, XBase-4.0.2.300")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.internal']/interface[@name='AnyClient']/method[@name='post' and count(parameter)=3 and parameter[1][@type='com.galvorio.hms.core.aidl.IMessageEntity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.galvorio.hms.common.internal.AnyClient.CallBack']]"
		[Register ("post", "(Lcom/galvorio/hms/core/aidl/IMessageEntity;Ljava/lang/String;Lcom/galvorio/hms/common/internal/AnyClient$CallBack;)V", "GetPost_Lcom_galvorio_hms_core_aidl_IMessageEntity_Ljava_lang_String_Lcom_galvorio_hms_common_internal_AnyClient_CallBack_Handler:Com.Galvorio.Hms.Common.Internal.IAnyClientInvoker, XBase-4.0.2.300")]
		void Post (IMessageEntity? entity, string? name, IAnyClientCallBack? callback);

	}

	/// <summary>
	/// The `$` in the Java name is the JNI form of a nested class, CallBack inside AnyClient. .NET
	/// exposes it as a separate top-level interface whose name carries the outer type as a prefix.
	/// OnCallback receives a nullable entity and a nullable result string.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/hms/common/internal/AnyClient$CallBack", "", "Com.Galvorio.Hms.Common.Internal.IAnyClientCallBackInvoker")]
	public interface IAnyClientCallBack : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.internal']/interface[@name='AnyClient.CallBack']/method[@name='onCallback' and count(parameter)=2 and parameter[1][@type='com.galvorio.hms.core.aidl.IMessageEntity'] and parameter[2][@type='java.lang.String']]"
		[Register ("onCallback", "(Lcom/galvorio/hms/core/aidl/IMessageEntity;Ljava/lang/String;)V", "GetOnCallback_Lcom_galvorio_hms_core_aidl_IMessageEntity_Ljava_lang_String_Handler:Com.Galvorio.Hms.Common.Internal.IAnyClientCallBackInvoker, XBase-4.0.2.300")]
		void OnCallback (IMessageEntity? entity, string? result);
	}
}
