/*
 * Wraps a Java record object so C# can call its six virtual methods and Java can call back into C#
 * overrides of them. Each public method turns its argument into a JNI local reference, calls the
 * Java method through the shared _members table and deletes the reference. Each registered method
 * also has a lazily cached delegate and a static n_ callback that Java invokes on a managed
 * subclass; the callback finds the managed instance and calls the virtual C# method. The public
 * constructor creates the Java object first, so instance calls need a live handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hianalytics.Session.Records {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ef']/class[@name='ab']"
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/ef/ab", DoNotGenerateAcw=true)]
	public class EventRecord : global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase {

		/// <summary>
		/// Every call below resolves its Java method through this table, so the Java class name
		/// here must match the Register attribute.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/ef/ab", typeof (EventRecord));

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
		/// Used when an existing Java object is wrapped, for instance when RecordQuery.FindRecord
		/// returns one; no Java constructor runs.
		/// </summary>
		protected EventRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventRecord () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this instance, such as when Java
			// created it and the managed peer is being activated, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// rather than this one. SetHandle then takes ownership of the new local reference,
				// and FinishCreateInstance completes construction with the Java no-argument
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of Log. It is created on first request and then
		/// reused, and the Register attribute on Log names GetBc_Ljava_lang_String_Handler so the
		/// runtime can find it.
		/// </summary>
		static Delegate? cb_bc_Ljava_lang_String_;
		static Delegate GetBc_Ljava_lang_String_Handler ()
		{
			if (cb_bc_Ljava_lang_String_ == null)
				cb_bc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bc_Ljava_lang_String_);
			return cb_bc_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls bc on an instance backed by a managed subclass.
		/// DoNotTransfer leaves both incoming references with the Java caller, and the call then
		/// goes through the virtual Log, so a C# override runs.
		/// </summary>
		static void n_Bc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			EventRecord __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hianalytics.Session.Records.EventRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Log (value);
		}

		[global::Android.Runtime.Register ("bc", "(Ljava/lang/String;)V", "GetBc_Ljava_lang_String_Handler")]
		public virtual unsafe void Log (string? value)
		{
			// A null value becomes a null Java string, and the reference is deleted in finally
			// even if Java throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// For a managed subclass this reaches the Java implementation rather than the
				// override, so an override that calls base.Log does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Each handler below follows the same lazy pattern. The delegate is held in a static field
		/// so it stays alive for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_cd;
		static Delegate GetCdHandler ()
		{
			if (cb_cd == null)
				cb_cd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Cd);
			return cb_cd;
		}

		/// <summary>
		/// Returns a new local reference to the JSON object for Java to take over; a null result
		/// reaches Java as IntPtr.Zero.
		/// </summary>
		static IntPtr n_Cd (IntPtr jnienv, IntPtr native__this)
		{
			EventRecord __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hianalytics.Session.Records.EventRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetJsonPayload ());
		}

		/// <summary>
		/// Java names both this method and SetTag cd. The signatures () and (Ljava/lang/String;)
		/// keep them apart, both in the member keys and in the two handler names.
		/// </summary>
		[global::Android.Runtime.Register ("cd", "()Lorg/json/JSONObject;", "GetCdHandler")]
		public virtual unsafe global::Org.Json.JSONObject? GetJsonPayload ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cd.()Lorg/json/JSONObject;", this, null);
				// The JSONObject wrapper takes the returned local reference; if Java returns null,
				// so does this method.
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_cd_Ljava_lang_String_;
		static Delegate GetCd_Ljava_lang_String_Handler ()
		{
			if (cb_cd_Ljava_lang_String_ == null)
				cb_cd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Cd_Ljava_lang_String_);
			return cb_cd_Ljava_lang_String_;
		}

		static void n_Cd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			EventRecord __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hianalytics.Session.Records.EventRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetTag (value);
		}

		[global::Android.Runtime.Register ("cd", "(Ljava/lang/String;)V", "GetCd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTag (string? value)
		{
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cd.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_de_Ljava_lang_String_;
		static Delegate GetDe_Ljava_lang_String_Handler ()
		{
			if (cb_de_Ljava_lang_String_ == null)
				cb_de_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_De_Ljava_lang_String_);
			return cb_de_Ljava_lang_String_;
		}

		static void n_De_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			EventRecord __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hianalytics.Session.Records.EventRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.RemoveKey (value);
		}

		[global::Android.Runtime.Register ("de", "(Ljava/lang/String;)V", "GetDe_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveKey (string? value)
		{
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("de.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_ef_Ljava_lang_String_;
		static Delegate GetEf_Ljava_lang_String_Handler ()
		{
			if (cb_ef_Ljava_lang_String_ == null)
				cb_ef_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ef_Ljava_lang_String_);
			return cb_ef_Ljava_lang_String_;
		}

		static void n_Ef_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			EventRecord __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hianalytics.Session.Records.EventRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Flush (value);
		}

		[global::Android.Runtime.Register ("ef", "(Ljava/lang/String;)V", "GetEf_Ljava_lang_String_Handler")]
		public virtual unsafe void Flush (string? value)
		{
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ef.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_fg_Ljava_lang_String_;
		static Delegate GetFg_Ljava_lang_String_Handler ()
		{
			if (cb_fg_Ljava_lang_String_ == null)
				cb_fg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Fg_Ljava_lang_String_);
			return cb_fg_Ljava_lang_String_;
		}

		static void n_Fg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			EventRecord __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hianalytics.Session.Records.EventRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Finish (value);
		}

		[global::Android.Runtime.Register ("fg", "(Ljava/lang/String;)V", "GetFg_Ljava_lang_String_Handler")]
		public virtual unsafe void Finish (string? value)
		{
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fg.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_gh_Ljava_lang_String_;
		static Delegate GetGh_Ljava_lang_String_Handler ()
		{
			if (cb_gh_Ljava_lang_String_ == null)
				cb_gh_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Gh_Ljava_lang_String_);
			return cb_gh_Ljava_lang_String_;
		}

		static void n_Gh_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			EventRecord __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hianalytics.Session.Records.EventRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gh.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The empty third Register argument means no handler is registered, so Java calls to
		/// zzgetCd2 are not routed to a C# override in a subclass.
		/// </summary>
		[global::Android.Runtime.Register ("zzgetCd2", "()Lorg/json/JSONObject;", "")]
		public override unsafe global::Org.Json.JSONObject? ZzgetCd2 ()
		{
			try {
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, reaching
				// whichever class in the Java hierarchy implements zzgetCd2.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("zzgetCd2.()Lorg/json/JSONObject;", this, null);
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
