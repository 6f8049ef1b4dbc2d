/*
 * Binds an abstract Java class whose implementations may live in Java or in a managed subclass.
 * When managed code calls a Java instance, the call goes through AnalyticsProviderInvoker, a
 * concrete peer that forwards each abstract method with an InvokeAbstract call. When Java calls a
 * managed subclass, cached delegates and static n_ callbacks resolve the managed peer, call its
 * override and convert the result back to JNI form. CreateHandle is the only bound method with a
 * body in the abstract class itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hianalytics.Bridge.Providers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='bc']"
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/cd/bc/bc", DoNotGenerateAcw=true)]
	public abstract class AnalyticsProvider : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle, shared with the invoker because both register the same Java class
		/// name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "Only for target frameworks that don't preserve constructor with (IntPtr, JniHandleOwnership).")]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Only for target frameworks that don't preserve constructor with (IntPtr, JniHandleOwnership).")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the invoker's constructor chains to this.
		/// </summary>
		protected AnalyticsProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='bc']/constructor[@name='bc' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalyticsProvider () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java already created the object and only the managed peer is
			// being attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() names a concrete subclass, since this class is abstract, so the Java
				// object is created from that subclass's Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		
#pragma warning disable 0169
		static Delegate? cb_ab;
#pragma warning restore 0169

		/// <summary>
		/// Connector named in GetName's Register attribute; the runtime uses the delegate to bind
		/// Java's ab() to a managed override.
		/// </summary>
		static Delegate GetAbHandler ()
		{
			if (cb_ab == null)
				cb_ab = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Ab);
			return cb_ab;
		}

		/// <summary>
		/// Java reaches this only for managed subclasses; the override's string goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_Ab (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetName ());
		}

		[global::Android.Runtime.Register ("ab", "()Ljava/lang/String;", "GetAbHandler")]
		public abstract string? GetName ();

#pragma warning disable 0169
		static Delegate? cb_ab_Landroid_content_Context_;
#pragma warning restore 0169

		static Delegate GetAb_Landroid_content_Context_Handler ()
		{
			if (cb_ab_Landroid_content_Context_ == null)
				cb_ab_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Ab_Landroid_content_Context_);
			return cb_ab_Landroid_content_Context_;
		}

		static IntPtr n_Ab_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The relay's Java object goes back as a local reference, or zero when the override
			// returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateHandle (p0));
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='bc']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("ab", "(Landroid/content/Context;)Lcom/galvorio/hianalytics/ab/cd/ab/ab;", "GetAb_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Galvorio.Hianalytics.Wrappers.Events.CallbackRelay? CreateHandle (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ab.(Landroid/content/Context;)Lcom/galvorio/hianalytics/ab/cd/ab/ab;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Wrappers.Events.CallbackRelay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive until the Java call returns, so its reference is
				// not released during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_ab_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetAb_Ljava_lang_String_Handler ()
		{
			if (cb_ab_Ljava_lang_String_ == null)
				cb_ab_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Ab_Ljava_lang_String_);
			return cb_ab_Ljava_lang_String_;
		}

		static IntPtr n_Ab_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler; a null Java string is still
			// null here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.ResolveName (p0));
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='bc']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ab", "(Ljava/lang/String;)Ljava/lang/String;", "GetAb_Ljava_lang_String_Handler")]
		public abstract string? ResolveName (string? p0);
		
		
#pragma warning disable 0169
		static Delegate? cb_bc;
#pragma warning restore 0169

		static Delegate GetInvokeBcHandler ()
		{
			if (cb_bc == null)
				cb_bc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InvokeBc);
			return cb_bc;
		}

		/// <summary>
		/// Reverse path for Java's bc(); it has the same shape as n_Ab but calls GetLabel.
		/// </summary>
		static IntPtr n_InvokeBc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetLabel ());
		}

		[global::Android.Runtime.Register ("bc", "()Ljava/lang/String;", "GetInvokeBcHandler")]
		public abstract string? GetLabel ();
		
#pragma warning disable 0169
		static Delegate? cb_cd;
#pragma warning restore 0169

		static Delegate GetCdHandler ()
		{
			if (cb_cd == null)
				cb_cd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Cd);
			return cb_cd;
		}

		static IntPtr n_Cd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The token string is returned to Java as a new local reference, or zero when the
			// override returns null.
			return JNIEnv.NewString (__this.GetToken ());
		}

		[global::Android.Runtime.Register ("cd", "()Ljava/lang/String;", "GetCdHandler")]
		public abstract string? GetToken ();
		
#pragma warning disable 0169
		static Delegate? cb_de;
#pragma warning restore 0169

		static Delegate GetDeHandler ()
		{
			if (cb_de == null)
				cb_de = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_De);
			return cb_de;
		}

		static int n_De (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// An int return needs no conversion and creates no reference.
			return __this.GetCount ();
		}

		
		[global::Android.Runtime.Register ("de", "()I", "GetDeHandler")]
		public abstract int GetCount ();
		
		/// <summary>
		/// Member table for the abstract class; it names the same Java class as the invoker's table
		/// but a different managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/cd/bc/bc", typeof (AnalyticsProvider));
	}

	/// <summary>
	/// Concrete peer used for Java instances that are seen as AnalyticsProvider, because the
	/// abstract class cannot be instantiated itself; it registers the same Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/cd/bc/bc", DoNotGenerateAcw=true)]
	internal class AnalyticsProviderInvoker : global::Com.Galvorio.Hianalytics.Bridge.Providers.AnalyticsProvider {
		/// <summary>
		/// Its only constructor takes an existing handle, so the invoker always wraps an object
		/// Java already created and never makes a new one.
		/// </summary>
		public AnalyticsProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own table, so lookups report the invoker as the managed peer type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Only for target frameworks that don't preserve constructor with (IntPtr, JniHandleOwnership).")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='bc']/method[@name='ab' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ab", "()Ljava/lang/String;", "GetAbHandler")]
		public override unsafe string? GetName ()
		{
			try {
				// InvokeAbstract makes an ordinary virtual JNI call, so the Java implementation of
				// ab() runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ab.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='bc']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ab", "(Ljava/lang/String;)Ljava/lang/String;", "GetAb_Ljava_lang_String_Handler")]
		public override unsafe string? ResolveName (string? p0)
		{
			// The argument string is a local reference owned until the finally block below frees
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Selects the one-String overload of ab, since GetName shares the Java name ab.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ab.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='bc']/method[@name='bc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bc", "()Ljava/lang/String;", "GetInvokeBcHandler")]
		public override unsafe string? GetLabel ()
		{
			try {
				// Calls Java bc() and converts its string, releasing the returned local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("bc.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='bc']/method[@name='cd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cd", "()Ljava/lang/String;", "GetCdHandler")]
		public override unsafe string? GetToken ()
		{
			try {
				// Calls Java cd() and converts the result in the same way.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cd.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.cd.bc']/class[@name='bc']/method[@name='de' and count(parameter)=0]"
		[global::Android.Runtime.Register ("de", "()I", "GetDeHandler")]
		public override unsafe int GetCount ()
		{
			try {
				// Result is a plain int, so there is no local reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("de.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// new hides the base table: it names the same Java class, but its managed peer type is the
		/// invoker.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/cd/bc/bc", typeof (AnalyticsProviderInvoker));
	}
}
