/*
 * Wraps a Java record object with the same construction and callback layout as EventRecord. It
 * exposes the JSON getter cd and the string method gh, each callable from C# and, through its
 * cached handler and static n_ callback, from Java into a C# override, plus the abstract zzgetCd2
 * without a callback. RecordQuery.FetchRecord returns instances of this type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hianalytics.Session.Records {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ef']/class[@name='bc']"
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/ef/bc", DoNotGenerateAcw=true)]
	public class SessionRecord : global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/ef/bc", typeof (SessionRecord));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used when an existing Java object is wrapped, as when
		/// RecordQuery.FetchRecord returns one.
		/// </summary>
		protected SessionRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SessionRecord () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one already backs this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() picks the Java class for a managed subclass, and the handle must be
				// set before FinishCreateInstance completes the Java construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_cd;
		static Delegate GetCdHandler ()
		{
			if (cb_cd == null)
				cb_cd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Cd);
			return cb_cd;
		}

		/// <summary>
		/// Java-to-C# path for cd: the incoming reference stays with Java, and the result goes back
		/// as a new local reference, or as null.
		/// </summary>
		static IntPtr n_Cd (IntPtr jnienv, IntPtr native__this)
		{
			SessionRecord __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hianalytics.Session.Records.SessionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetJsonPayload ());
		}

		[global::Android.Runtime.Register ("cd", "()Lorg/json/JSONObject;", "GetCdHandler")]
		public virtual unsafe global::Org.Json.JSONObject? GetJsonPayload ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cd.()Lorg/json/JSONObject;", this, null);
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_gh_Ljava_lang_String_;
		static Delegate GetGh_Ljava_lang_String_Handler ()
		{
			if (cb_gh_Ljava_lang_String_ == null)
				cb_gh_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Gh_Ljava_lang_String_);
			return cb_gh_Ljava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer on both references leaves them with the Java caller, and the virtual Emit
		/// lets a C# override receive the call.
		/// </summary>
		static void n_Gh_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			SessionRecord __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hianalytics.Session.Records.SessionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Emit (value);
		}

		[global::Android.Runtime.Register ("gh", "(Ljava/lang/String;)V", "GetGh_Ljava_lang_String_Handler")]
		public virtual unsafe void Emit (string? value)
		{
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// For a managed subclass this calls the Java implementation directly, so base.Emit
				// inside an override does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gh.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// No handler is registered for zzgetCd2, so Java calls to it are not routed to a C#
		/// override.
		/// </summary>
		[global::Android.Runtime.Register ("zzgetCd2", "()Lorg/json/JSONObject;", "")]
		public override unsafe global::Org.Json.JSONObject? ZzgetCd2 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("zzgetCd2.()Lorg/json/JSONObject;", this, null);
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
