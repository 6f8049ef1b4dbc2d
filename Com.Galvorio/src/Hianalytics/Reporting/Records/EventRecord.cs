/*
 * Binds two Java types for managed code. EventRecord's virtual Apply overloads and ToJson each
 * pair a managed method that calls into Java with a static n_ callback and a handler getter. The
 * runtime uses that pair so a Java-side call reaches a managed override. ZzgetCd2 only calls into
 * Java. IJsonSourceInvoker wraps a Java object that is checked against the IJsonSource Java type.
 * It keeps a global reference to that object's concrete class and looks up the method ID on first
 * use. Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Galvorio.Hianalytics.Reporting.Records {
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/bc/cd/bc/ef", DoNotGenerateAcw=true)]
	public class EventRecord : global::Java.Lang.Object, global::Com.Galvorio.Hianalytics.Reporting.Records.IJsonSource {
		/// <summary>
		/// Holds this class's JNI class reference and method lookups; every Invoke call below
		/// resolves its target here by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/bc/cd/bc/ef", typeof (EventRecord));

		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The runtime uses this to wrap an existing Java handle.
		/// </summary>
		protected EventRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EventRecord (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first; building another
			// Java instance would give this wrapper a second peer.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// matching Java type. The handle is attached before FinishCreateInstance runs the
				// Java constructor, so calls back into overrides during construction find this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached on first request so the runtime gets the same delegate each time.
		/// </summary>
		static Delegate cb_ab_Lcom_galvorio_hianalytics_ab_bc_cd_bc_bc_;
#pragma warning restore 0169

		/// <summary>
		/// Named as the connector in Apply's Register attribute; the runtime calls it to bind the
		/// Java method to n_Ab_... below.
		/// </summary>
		static Delegate GetAb_Lcom_galvorio_hianalytics_ab_bc_cd_bc_bc_Handler ()
		{
			if (cb_ab_Lcom_galvorio_hianalytics_ab_bc_cd_bc_bc_ == null)
				cb_ab_Lcom_galvorio_hianalytics_ab_bc_cd_bc_bc_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ab_Lcom_galvorio_hianalytics_ab_bc_cd_bc_bc_);
			return cb_ab_Lcom_galvorio_hianalytics_ab_bc_cd_bc_bc_;
		}

		/// <summary>
		/// Java's entry point into Apply(BridgeBase). It uses DoNotTransfer because the Java caller
		/// still owns both references. It then dispatches through the virtual Apply so a managed
		/// override runs.
		/// </summary>
		static void n_Ab_Lcom_galvorio_hianalytics_ab_bc_cd_bc_bc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hianalytics.Reporting.Records.EventRecord __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.EventRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Apply (p0);
		}

		[global::Android.Runtime.Register ("ab", "(Lcom/galvorio/hianalytics/ab/bc/cd/bc/bc;)V", "GetAb_Lcom_galvorio_hianalytics_ab_bc_cd_bc_bc_Handler")]
		public virtual unsafe void Apply (global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Lcom/galvorio/hianalytics/ab/bc/cd/bc/bc;)V", this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the Java call returns, so its handle cannot
				// be released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_ab_Lcom_galvorio_hianalytics_ab_ef_ab_;
#pragma warning restore 0169

		static Delegate GetAb_Lcom_galvorio_hianalytics_ab_ef_ab_Handler ()
		{
			if (cb_ab_Lcom_galvorio_hianalytics_ab_ef_ab_ == null)
				cb_ab_Lcom_galvorio_hianalytics_ab_ef_ab_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ab_Lcom_galvorio_hianalytics_ab_ef_ab_);
			return cb_ab_Lcom_galvorio_hianalytics_ab_ef_ab_;
		}

		static void n_Ab_Lcom_galvorio_hianalytics_ab_ef_ab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hianalytics.Reporting.Records.EventRecord __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.EventRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Session.Records.EventRecord is a different type from this class. The fully qualified
			// names keep this overload apart from Apply(BridgeBase).
			global::Com.Galvorio.Hianalytics.Session.Records.EventRecord? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Session.Records.EventRecord> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Apply (p0);
		}

		[global::Android.Runtime.Register ("ab", "(Lcom/galvorio/hianalytics/ab/ef/ab;)V", "GetAb_Lcom_galvorio_hianalytics_ab_ef_ab_Handler")]
		public virtual unsafe void Apply (global::Com.Galvorio.Hianalytics.Session.Records.EventRecord? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Lcom/galvorio/hianalytics/ab/ef/ab;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_ab_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetAb_Ljava_lang_String_Handler ()
		{
			if (cb_ab_Ljava_lang_String_ == null)
				cb_ab_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ab_Ljava_lang_String_);
			return cb_ab_Ljava_lang_String_;
		}

		static void n_Ab_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hianalytics.Reporting.Records.EventRecord __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.EventRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; the caller keeps its reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Apply (p0);
		}

		[global::Android.Runtime.Register ("ab", "(Ljava/lang/String;)V", "GetAb_Ljava_lang_String_Handler")]
		public virtual unsafe void Apply (string? p0)
		{
			// The new Java string local reference is deleted in finally, even when the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_ab_Ljava_util_List_;
#pragma warning restore 0169

		static Delegate GetAb_Ljava_util_List_Handler ()
		{
			if (cb_ab_Ljava_util_List_ == null)
				cb_ab_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ab_Ljava_util_List_);
			return cb_ab_Ljava_util_List_;
		}

		static void n_Ab_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hianalytics.Reporting.Records.EventRecord __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.EventRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Java list without taking ownership of its reference.
			global::System.Collections.Generic.IList<global::Com.Galvorio.Hianalytics.Channels.De>? p0 = global::Android.Runtime.JavaList<global::Com.Galvorio.Hianalytics.Channels.De>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Apply (p0);
		}

		[global::Android.Runtime.Register ("ab", "(Ljava/util/List;)V", "GetAb_Ljava_util_List_Handler")]
		public virtual unsafe void Apply (global::System.Collections.Generic.IList<global::Com.Galvorio.Hianalytics.Channels.De>? p0)
		{
			// Converts the managed list into a Java list local reference, which the finally block
			// deletes after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Galvorio.Hianalytics.Channels.De>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_cd;
#pragma warning restore 0169

		static Delegate GetCdHandler ()
		{
			if (cb_cd == null)
				cb_cd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Cd);
			return cb_cd;
		}

		static IntPtr n_Cd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Reporting.Records.EventRecord __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.EventRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JSONObject's handle is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}

		[global::Android.Runtime.Register ("cd", "()Lorg/json/JSONObject;", "GetCdHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJson ()
		{
			try {
				// The returned local reference is taken over by the JSONObject wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cd.()Lorg/json/JSONObject;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Has no connector, so Java calls to zzgetCd2 are not routed to managed code. The abstract
		/// invoke always dispatches on the Java object's class.
		/// </summary>
		[global::Android.Runtime.Register ("zzgetCd2", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? ZzgetCd2 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("zzgetCd2.()Lorg/json/JSONObject;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/bc/cd/bc/fg", DoNotGenerateAcw=true)]
	internal class IJsonSourceInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hianalytics.Reporting.Records.IJsonSource {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/bc/cd/bc/fg", typeof (IJsonSourceInvoker));

		/// <summary>
		/// The Java type that Validate checks handles against; ThresholdClass instead uses the
		/// instance field class_ref.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class, captured in the constructor.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class, owned by this invoker until
		/// Dispose.
		/// </summary>
		nint class_ref;

		public static new IJsonSource? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJsonSource> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Runs before the base constructor. A handle that is not an instance of this Java type
			// throws InvalidCastException naming both types, before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hianalytics.ab.bc.cd.bc.fg"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference once. Zeroing it makes a second Dispose skip the
			// delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonSourceInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference that lasts as long as the invoker, and the local one
			// is dropped.
			IntPtr localRef = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localRef);
			JNIEnv.DeleteLocalRef (localRef);
		}

		static Delegate cb_zzgetCd2;
#pragma warning disable 0169
		/// <summary>
		/// Lets the runtime bind Java's zzgetCd2 to n_ZzgetCd2, which forwards to the managed
		/// IJsonSource implementation.
		/// </summary>
		static Delegate GetZzgetCd2Handler ()
		{
			if (cb_zzgetCd2 == null)
				cb_zzgetCd2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ZzgetCd2);
			return cb_zzgetCd2;
		}

		static IntPtr n_ZzgetCd2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Reporting.Records.IJsonSource __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.IJsonSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.ZzgetCd2 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. It is cached per invoker, since
		/// class_ref differs per wrapped object.
		/// </summary>
		IntPtr id_zzgetCd2;
		public unsafe global::Org.Json.JSONObject? ZzgetCd2 ()
		{
			// Looked up on the concrete class on first call and reused afterward.
			if (id_zzgetCd2 == IntPtr.Zero)
				id_zzgetCd2 = JNIEnv.GetMethodID (class_ref, "zzgetCd2", "()Lorg/json/JSONObject;");
			// The returned local reference is handed to the JSONObject wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_zzgetCd2), JniHandleOwnership.TransferLocalRef);
		}

	}
}
