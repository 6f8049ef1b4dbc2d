/*
 * Gives managed code access to a Java class: each public method packs its arguments into JNI
 * values, calls the same-named Java method through the shared _members table, and converts the
 * returned reference into a string, CallbackRelay or Pair. GetInstance obtains an object from a
 * static Java method. Initialize, GetValue, CreateRelay, PairValues, Encode, Decode, Normalize and
 * Sanitize each forward to one Java instance method, chosen by name plus JNI signature because
 * several share the names ab and bc. For each of these virtual methods, a lazily cached delegate
 * and a static n_ callback form the reverse path, so Java can reach an override in a managed
 * subclass. Strings passed in become local references that are deleted in finally blocks, so none
 * outlive the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hianalytics.Bridge.Providers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='ab']"
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/cd/bc/ab", DoNotGenerateAcw=true)]
	public class AnalyticsBridge : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI class handle of the bound Java class, read from the shared member table; internal,
		/// so it is visible across this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so its lookups resolve
		/// against the bound Java class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when deciding how to dispatch a call; it pairs
		/// with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "Only for target frameworks that don't preserve constructor with (IntPtr, JniHandleOwnership).")]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that counts as the exact bound type; when an instance's type differs, as
		/// with a managed subclass, the runtime can tell that an override may exist.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Only for target frameworks that don't preserve constructor with (IntPtr, JniHandleOwnership).")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call; transfer
		/// says whether this peer takes over the passed reference.
		/// </summary>
		protected AnalyticsBridge (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='ab']/constructor[@name='ab' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalyticsBridge () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example because Java
			// constructed it and the runtime is attaching this managed peer, so a second Java
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of the bound type lets a managed subclass create an
				// instance of its own Java counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance so the Java constructor runs
				// against this peer; TransferLocalRef lets the peer take over the local reference
				// returned by StartCreateInstance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='ab']/method[@name='ab' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ab", "()Lcom/galvorio/hianalytics/ab/cd/bc/ab;", "")]
		public static unsafe global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge GetInstance ()
		{
			try {
				// Calls the static Java method ab with no arguments; the signature string picks
				// this overload among the several methods named ab.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ab.()Lcom/galvorio/hianalytics/ab/cd/bc/ab;", null);
				// Returns the managed peer already registered for the Java object, or a new
				// wrapper if there is none; a null reference from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the Java method ab(Context); it stays null until the handler getter
		/// below first runs.
		/// </summary>
		static Delegate? cb_ab_Landroid_content_Context_;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on Initialize; when a managed subclass overrides
		/// Initialize, the runtime calls this to get the native implementation Java should use, and
		/// every later call returns the same cached delegate.
		/// </summary>
		static Delegate GetInvokeAb_Landroid_content_Context_Handler ()
		{
			if (cb_ab_Landroid_content_Context_ == null)
				cb_ab_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InvokeAb_Landroid_content_Context_);
			return cb_ab_Landroid_content_Context_;
		}

		static void n_InvokeAb_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java receiver; DoNotTransfer because the argument
			// references belong to Java's calling frame and Java frees them.
			global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Gives null when Java passed a null Context.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the managed subclass's override runs.
			__this.Initialize (p0);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='ab']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("ab", "(Landroid/content/Context;)V", "GetInvokeAb_Landroid_content_Context_Handler")]
		public virtual unsafe void Initialize (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the Java call has returned, so it
				// cannot be collected and its reference released during the call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_ab_Z;
#pragma warning restore 0169

		/// <summary>
		/// Connector for GetValue's Java method ab(boolean), cached the same way as the Initialize
		/// handler.
		/// </summary>
		static Delegate GetInvokeAb_ZHandler ()
		{
			if (cb_ab_Z == null)
				cb_ab_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_InvokeAb_Z);
			return cb_ab_Z;
		}

		/// <summary>
		/// The override's string is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_InvokeAb_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetValue (p0));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='ab']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("ab", "(Z)Ljava/lang/String;", "GetInvokeAb_ZHandler")]
		public virtual unsafe string? GetValue (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool goes straight into the argument slot; no reference is created, so there
				// is nothing to free.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ab.(Z)Ljava/lang/String;", this, __args);
				// Converts the returned java.lang.String and releases its local reference; a null
				// result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_ab_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetInvokeAb_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ab_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ab_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeAb_Ljava_lang_String_Ljava_lang_String_);
			return cb_ab_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_InvokeAb_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler; a null Java string still
			// arrives here as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a local reference to the relay's Java object, or zero
			// when the override returned null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRelay (p0, p1));
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='ab']/method[@name='ab' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ab", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/hianalytics/ab/cd/ab/ab;", "GetInvokeAb_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galvorio.Hianalytics.Wrappers.Events.CallbackRelay? CreateRelay (string? p0, string? p1)
		{
			// Each string becomes a Java string local reference that this method owns until the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// This signature selects the two-String overload of ab, which returns the relay's
				// Java class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ab.(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/hianalytics/ab/cd/ab/ab;", this, __args);
				// Wraps the returned object as a CallbackRelay and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Wrappers.Events.CallbackRelay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally so both references are released even if the Java call throws;
				// otherwise every call would leave two local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_bc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetBc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_bc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_bc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Bc_Ljava_lang_String_Ljava_lang_String_);
			return cb_bc_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Bc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Same marshalling as the CreateRelay callback; the Pair's Java object goes back as a
			// local reference, or zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PairValues (p0, p1));
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='ab']/method[@name='bc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("bc", "(Ljava/lang/String;Ljava/lang/String;)Landroid/util/Pair;", "GetBc_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Util.Pair? PairValues (string? p0, string? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls Java bc, which returns an android.util.Pair; this signature does not fix
				// the types of the Pair's elements.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("bc.(Ljava/lang/String;Ljava/lang/String;)Landroid/util/Pair;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument strings as in CreateRelay; the returned Pair's reference is
				// already owned by the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_cd_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetCd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cd_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cd_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Cd_Ljava_lang_String_Ljava_lang_String_);
			return cb_cd_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Cd_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the callbacks above, the result here is a string, so NewString creates the
			// reference Java receives.
			IntPtr __ret = JNIEnv.NewString (__this.Encode (p0, p1));
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='ab']/method[@name='cd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("cd", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCd_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? Encode (string? p0, string? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls Java cd with both strings; the result is converted, and its reference
				// freed, as in GetValue.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cd.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_de_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetDe_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_de_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_de_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_De_Ljava_lang_String_Ljava_lang_String_);
			return cb_de_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_De_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.Decode (p0, p1));
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='ab']/method[@name='de' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("de", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetDe_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? Decode (string? p0, string? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Same pattern as Encode, calling Java de.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("de.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_ef_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetEf_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ef_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ef_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Ef_Ljava_lang_String_Ljava_lang_String_);
			return cb_ef_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Ef_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.Normalize (p0, p1));
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='ab']/method[@name='ef' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ef", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetEf_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? Normalize (string? p0, string? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Same pattern as Encode, calling Java ef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ef.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_fg_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetFg_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fg_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fg_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Fg_Ljava_lang_String_Ljava_lang_String_);
			return cb_fg_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Fg_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.Sanitize (p0, p1));
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='ab']/method[@name='fg' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fg", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetFg_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? Sanitize (string? p0, string? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Same pattern as Encode, calling Java fg.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fg.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Member table for the Java class that every lookup in this class goes through; as a
		/// static readonly field it is created during type initialization, before any member can
		/// use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/cd/bc/ab", typeof (AnalyticsBridge));
	}
}
