/*
 * Binds a Java class to a managed peer so that C# code can call its methods through JNI, and Java
 * code can call back into managed overrides. Each Java method has a public virtual wrapper that
 * calls the Java method by its JNI name and signature through the shared _members table. Each also
 * has a static callback pair: a lazily cached delegate, and an n_ marshaller the runtime finds
 * through the handler name in the method's Register attribute. Values cross the boundary as
 * booleans, or as Java strings held as local references that are released after each call. An
 * instance needs a Java handle, from either constructor, before any wrapper is called.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hianalytics.Channels {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']"
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/bc/cd/ab/bc", DoNotGenerateAcw=true)]
	public class EventCallbackPeer : global::Java.Lang.Object {
		/// <summary>
		/// Exposes the JNI class handle held by _members; the new modifier hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static member table, so method IDs are looked up once for this class
		/// and shared by every instance, not resolved per object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle, against which the runtime compares an
		/// instance's actual class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, the managed counterpart of
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer decides whether this peer takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected EventCallbackPeer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per process with the JNI class name and this managed type; every wrapper
		/// below resolves its method through it, so the class name must match the Java class or
		/// every lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/bc/cd/ab/bc", typeof (EventCallbackPeer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/constructor[@name='bc' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EventCallbackPeer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the constructor returns, so a second Java object is not
			// created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object; passing GetType() rather than this class lets a
				// managed subclass be created as its own registered Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes over the local reference returned by the allocation, so that
				// reference must not be released separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after SetHandle, so any callback the
				// Java constructor makes can already find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for the Java method ab()Z; stays null until GetAbHandler is
		/// first called.
		/// </summary>
		static Delegate cb_ab;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on QueryAb; the runtime calls it when binding native
		/// methods for a managed subclass that overrides QueryAb, and later calls reuse the cached
		/// delegate.
		/// </summary>
		static Delegate GetAbHandler ()
		{
			if (cb_ab == null)
				cb_ab = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Ab);
			return cb_ab;
		}

		/// <summary>
		/// Entry point for Java calls into ab()Z: it finds the managed peer for native__this
		/// without taking ownership, since that reference belongs to the JNI call, then dispatches
		/// virtually so an override runs.
		/// </summary>
		static bool n_Ab (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryAb ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for ab(Z)V, created on first request like cb_ab.
		/// </summary>
		static Delegate cb_ab_Z;
#pragma warning disable 0169
		static Delegate GetAb_ZHandler ()
		{
			if (cb_ab_Z == null)
				cb_ab_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Ab_Z);
			return cb_ab_Z;
		}

		/// <summary>
		/// Passes the Java boolean through unchanged to the managed override of ApplyAbFlag.
		/// </summary>
		static void n_Ab_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyAbFlag (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for ab(Ljava/lang/String;)V.
		/// </summary>
		static Delegate cb_ab_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAb_Ljava_lang_String_Handler ()
		{
			if (cb_ab_Ljava_lang_String_ == null)
				cb_ab_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ab_Ljava_lang_String_);
			return cb_ab_Ljava_lang_String_;
		}

		static void n_Ab_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, leaving the caller's local reference
			// untouched; a null Java string arrives as null.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ApplyAbText (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='ab' and count(parameter)=0]"
		[Register ("ab", "()Z", "GetAbHandler")]
		public virtual unsafe bool QueryAb ()
		{
			// The key combines the Java method name with its JNI signature; ()Z means no arguments
			// and a boolean result, and _members caches the method ID under this key.
			const string __id = "ab.()Z";
			try {
				// Calls ab on this object's Java instance and returns its boolean; a null argument
				// pointer means no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("ab", "(Z)V", "GetAb_ZHandler")]
		public virtual unsafe void ApplyAbFlag (bool p0)
		{
			// (Z)V means one boolean argument and no result; the signature must match the Java
			// declaration or the method lookup fails.
			const string __id = "ab.(Z)V";
			try {
				// The one-slot argument array lives on the stack and is valid only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ab", "(Ljava/lang/String;)V", "GetAb_Ljava_lang_String_Handler")]
		public virtual unsafe void ApplyAbText (string? p0)
		{
			const string __id = "ab.(Ljava/lang/String;)V";
			// Creates a Java string as a local reference; it must exist before the call because
			// Java receives only the handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference even if the Java call throws, so repeated calls do not
				// fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for bc()Z; the three bc overloads share the managed name InvokeBc but
		/// each has its own delegate and JNI signature.
		/// </summary>
		static Delegate cb_bc;
#pragma warning disable 0169
		static Delegate GetInvokeBcHandler ()
		{
			if (cb_bc == null)
				cb_bc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InvokeBc);
			return cb_bc;
		}

		/// <summary>
		/// Java calls into bc()Z land here and reach the boolean-returning InvokeBc overload, or
		/// its override.
		/// </summary>
		static bool n_InvokeBc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InvokeBc ();
		}
#pragma warning restore 0169

		static Delegate cb_bc_Z;
#pragma warning disable 0169
		static Delegate GetInvokeBc_ZHandler ()
		{
			if (cb_bc_Z == null)
				cb_bc_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_InvokeBc_Z);
			return cb_bc_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the InvokeBc(bool) overload.
		/// </summary>
		static void n_InvokeBc_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeBc (p0);
		}
#pragma warning restore 0169

		static Delegate cb_bc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeBc_Ljava_lang_String_Handler ()
		{
			if (cb_bc_Ljava_lang_String_ == null)
				cb_bc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InvokeBc_Ljava_lang_String_);
			return cb_bc_Ljava_lang_String_;
		}

		static void n_InvokeBc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes a null managed string, which InvokeBc(string?) accepts.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InvokeBc (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='bc' and count(parameter)=0]"
		[Register ("bc", "()Z", "GetInvokeBcHandler")]
		public virtual unsafe bool InvokeBc ()
		{
			// Overload resolution happens on the Java side by this signature, not by the managed
			// parameter types.
			const string __id = "bc.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='bc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("bc", "(Z)V", "GetInvokeBc_ZHandler")]
		public virtual unsafe void InvokeBc (bool p0)
		{
			const string __id = "bc.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls bc with the boolean in slot zero of the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='bc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("bc", "(Ljava/lang/String;)V", "GetInvokeBc_Ljava_lang_String_Handler")]
		public virtual unsafe void InvokeBc (string? p0)
		{
			const string __id = "bc.(Ljava/lang/String;)V";
			// Same local-reference pattern as ApplyAbText: created here and deleted in the finally
			// block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for cd()Z; the cd group follows the same three-overload shape as ab.
		/// </summary>
		static Delegate cb_cd;
#pragma warning disable 0169
		static Delegate GetCdHandler ()
		{
			if (cb_cd == null)
				cb_cd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Cd);
			return cb_cd;
		}

		static bool n_Cd (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without ownership and dispatches to QueryCd.
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryCd ();
		}
#pragma warning restore 0169

		static Delegate cb_cd_Z;
#pragma warning disable 0169
		static Delegate GetCd_ZHandler ()
		{
			if (cb_cd_Z == null)
				cb_cd_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Cd_Z);
			return cb_cd_Z;
		}

		static void n_Cd_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards the boolean to ApplyCdFlag.
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyCdFlag (p0);
		}
#pragma warning restore 0169

		static Delegate cb_cd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCd_Ljava_lang_String_Handler ()
		{
			if (cb_cd_Ljava_lang_String_ == null)
				cb_cd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Cd_Ljava_lang_String_);
			return cb_cd_Ljava_lang_String_;
		}

		static void n_Cd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument before calling ApplyCdText.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ApplyCdText (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='cd' and count(parameter)=0]"
		[Register ("cd", "()Z", "GetCdHandler")]
		public virtual unsafe bool QueryCd ()
		{
			// Calls cd()Z on the Java instance through the cached method ID.
			const string __id = "cd.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='cd' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("cd", "(Z)V", "GetCd_ZHandler")]
		public virtual unsafe void ApplyCdFlag (bool p0)
		{
			// One boolean argument and no result.
			const string __id = "cd.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='cd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cd", "(Ljava/lang/String;)V", "GetCd_Ljava_lang_String_Handler")]
		public virtual unsafe void ApplyCdText (string? p0)
		{
			const string __id = "cd.(Ljava/lang/String;)V";
			// The Java string is a local reference owned by this method and freed in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for de()Z, the last group with boolean and string setters.
		/// </summary>
		static Delegate cb_de;
#pragma warning disable 0169
		static Delegate GetDeHandler ()
		{
			if (cb_de == null)
				cb_de = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_De);
			return cb_de;
		}

		static bool n_De (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches Java calls of de()Z to QueryDe or its override.
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryDe ();
		}
#pragma warning restore 0169

		static Delegate cb_de_Z;
#pragma warning disable 0169
		static Delegate GetDe_ZHandler ()
		{
			if (cb_de_Z == null)
				cb_de_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_De_Z);
			return cb_de_Z;
		}

		static void n_De_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards the boolean to ApplyDeFlag.
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyDeFlag (p0);
		}
#pragma warning restore 0169

		static Delegate cb_de_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDe_Ljava_lang_String_Handler ()
		{
			if (cb_de_Ljava_lang_String_ == null)
				cb_de_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_De_Ljava_lang_String_);
			return cb_de_Ljava_lang_String_;
		}

		static void n_De_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument before calling ApplyDeText.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ApplyDeText (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='de' and count(parameter)=0]"
		[Register ("de", "()Z", "GetDeHandler")]
		public virtual unsafe bool QueryDe ()
		{
			// Calls de()Z on the Java instance and returns its boolean.
			const string __id = "de.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='de' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("de", "(Z)V", "GetDe_ZHandler")]
		public virtual unsafe void ApplyDeFlag (bool p0)
		{
			// One boolean argument and no result.
			const string __id = "de.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='de' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("de", "(Ljava/lang/String;)V", "GetDe_Ljava_lang_String_Handler")]
		public virtual unsafe void ApplyDeText (string? p0)
		{
			const string __id = "de.(Ljava/lang/String;)V";
			// Created before the call and deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for ef, whose Java method takes no arguments and returns a String, so
		/// the marshaller returns a handle instead of a bool.
		/// </summary>
		static Delegate cb_ef;
#pragma warning disable 0169
		static Delegate GetEfHandler ()
		{
			if (cb_ef == null)
				cb_ef = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Ef);
			return cb_ef;
		}

		static IntPtr n_Ef (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new Java string handed back to the caller as a
			// local reference; a null result returns a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.ReadEf ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for fg, the same string-returning shape as ef.
		/// </summary>
		static Delegate cb_fg;
#pragma warning disable 0169
		static Delegate GetFgHandler ()
		{
			if (cb_fg == null)
				cb_fg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Fg);
			return cb_fg;
		}

		static IntPtr n_Fg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the result of ReadFg into a new Java string for the caller.
			return JNIEnv.NewString (__this.ReadFg ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for gh.
		/// </summary>
		static Delegate cb_gh;
#pragma warning disable 0169
		static Delegate GetGhHandler ()
		{
			if (cb_gh == null)
				cb_gh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Gh);
			return cb_gh;
		}

		static IntPtr n_Gh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the result of ReadGh into a new Java string for the caller.
			return JNIEnv.NewString (__this.ReadGh ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for hi.
		/// </summary>
		static Delegate cb_hi;
#pragma warning disable 0169
		static Delegate GetHiHandler ()
		{
			if (cb_hi == null)
				cb_hi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Hi);
			return cb_hi;
		}

		static IntPtr n_Hi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the result of ReadHi into a new Java string for the caller.
			return JNIEnv.NewString (__this.ReadHi ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='ef' and count(parameter)=0]"
		[Register ("ef", "()Ljava/lang/String;", "GetEfHandler")]
		public virtual unsafe string? ReadEf ()
		{
			// ()Ljava/lang/String; means no arguments and a String result.
			const string __id = "ef.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the returned Java string and takes over its local reference, so it is
				// deleted here rather than leaked; a null result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='fg' and count(parameter)=0]"
		[Register ("fg", "()Ljava/lang/String;", "GetFgHandler")]
		public virtual unsafe string? ReadFg ()
		{
			// Same call-and-convert steps as ReadEf, for fg.
			const string __id = "fg.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='gh' and count(parameter)=0]"
		[Register ("gh", "()Ljava/lang/String;", "GetGhHandler")]
		public virtual unsafe string? ReadGh ()
		{
			// Same call-and-convert steps as ReadEf, for gh.
			const string __id = "gh.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='bc']/method[@name='hi' and count(parameter)=0]"
		[Register ("hi", "()Ljava/lang/String;", "GetHiHandler")]
		public virtual unsafe string? ReadHi ()
		{
			// Same call-and-convert steps as ReadEf, for hi.
			const string __id = "hi.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
