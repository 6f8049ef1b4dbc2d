/*
 * Exposes a Java class to managed code as a peer object and lets calls run in both directions over
 * JNI. Each Java method has up to four parts: a cached delegate field, a handler getter that
 * builds that delegate on first use, a static n_ callback that Java reaches when a managed
 * subclass overrides the method, and a public virtual method that calls into Java through the
 * shared _members table. String arguments and results are converted between managed strings and
 * JNI local references, and each path decides who deletes those references. Most Java methods come
 * as a pair: a no-argument getter returning a string or int, and a single-argument setter taking a
 * string, with a Context pair among them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galvorio.Hianalytics.Channels
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']"
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/bc/cd/ab/de", DoNotGenerateAcw=true)]
	public class De : global::Java.Lang.Object {

		/// <summary>
		/// Raw jclass handle of the bound Java class, read from the same _members instance so every
		/// member of this type resolves against one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the per-type member cache, so method IDs are looked up
		/// on this class and not on a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base type tell whether the runtime instance is
		/// exactly this class or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared against this.GetType() when dispatching; a mismatch means a managed subclass is
		/// involved.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, for example inside
		/// the n_ callbacks below; transfer says whether this peer takes over the given reference
		/// or only copies it.
		/// </summary>
		protected De (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keys into this cache are "name.signature" strings such as "a.()Ljava/lang/String;"; a
		/// typo in one of those strings only fails at run time when the method ID lookup runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/bc/cd/ab/de", typeof (De));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/constructor[@name='de' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe De () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was created first and this peer is being
			// attached to it, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = null;
				// The null argument pointer matches the empty "()V" signature; the Java object is
				// allocated for the runtime type of this, which may be a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// TransferLocalRef lets the peer take over the local reference returned by
				// StartCreateInstance and manage its lifetime from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle so the Java constructor call can already find the managed
				// peer if it calls back into an overridden method.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for "a()"; it stays null until the runtime first
		/// asks for the handler named in the Register attribute.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third Register argument, not by a direct call, which is why
		/// the unused-member warning is switched off around it; repeated calls return the same
		/// delegate.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides A(); jnienv and native__this
		/// come straight from the JNI call.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the calling Java frame still owns native__this; the peer only
			// looks up or wraps it.
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference made from the returned string is handed back to Java, which
			// owns it from then on; it is not deleted here.
			return JNIEnv.NewString (__this.A ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/String;", "GetAHandler")]
		public virtual unsafe string A ()
		{
			// The try with an empty finally has no cleanup to do; it only mirrors the shape of the
			// methods that do release references.
			try {
				JniArgumentValue* __args = null;
				// When this is exactly De the call is virtual in Java; for a managed subclass it
				// is made non-virtually on this class, so an override calling base.A() does not
				// loop back into itself through n_A.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.()Ljava/lang/String;", this, __args);
				// TransferLocalRef makes GetString delete the local reference after copying the
				// characters, so repeated calls do not fill the JNI local reference table; a Java
				// null comes back as a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-string overload of "a", separate from cb_a because the JNI
		/// signature differs.
		/// </summary>
		static Delegate cb_a_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as GetAHandler, but builds an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string argument passed to an overriding subclass.
		/// </summary>
		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer since the string reference belongs to the Java caller; deleting it
			// here would invalidate it for that caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe void A (string p0)
		{
			// Creates a local reference that must be released on every path, including when the
			// Java call throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// One stackalloc slot matches the single parameter in "(Ljava/lang/String;)V"; the
				// slot count must match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p0 reaches Java as a null reference, since no string object is created
				// for it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference from JNIEnv.NewString whether or not the call
				// succeeded; without it each call would leak one local reference until the thread
				// returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Context-returning "ab()" method.
		/// </summary>
		static Delegate cb_ab;
#pragma warning disable 0169
		/// <summary>
		/// Builds a Func returning IntPtr because the Java result is an object reference.
		/// </summary>
		static Delegate GetAbHandler ()
		{
			if (cb_ab == null)
				cb_ab = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Ab);
			return cb_ab;
		}

		/// <summary>
		/// Callback Java uses when a managed subclass overrides Ab().
		/// </summary>
		static IntPtr n_Ab (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a fresh local reference for the returned Context, or zero
			// for null, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Ab ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the "ab(Context)" overload.
		/// </summary>
		static Delegate cb_ab_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the void-returning handler for the Context overload, the same way as the
		/// other handlers.
		/// </summary>
		static Delegate GetAb_Landroid_content_Context_Handler ()
		{
			if (cb_ab_Landroid_content_Context_ == null)
				cb_ab_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ab_Landroid_content_Context_);
			return cb_ab_Landroid_content_Context_;
		}

		/// <summary>
		/// Callback for overrides of Ab(Context); native_p0 is the Java Context argument.
		/// </summary>
		static void n_Ab_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Context in a managed peer, or reuses an existing one, without taking
			// ownership of the caller's reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ab (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='ab' and count(parameter)=0]"
		[Register ("ab", "()Landroid/content/Context;", "GetAbHandler")]
		public virtual unsafe global::Android.Content.Context Ab ()
		{
			// No arguments are passed, so the null argument pointer matches the "()" part of the
			// signature.
			try {
				JniArgumentValue* __args = null;
				// Uses the object-returning invoke because the Java result is a Context reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ab.()Landroid/content/Context;", this, __args);
				// Takes over the returned local reference and maps it to a managed Context peer; a
				// Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("ab", "(Landroid/content/Context;)V", "GetAb_Landroid_content_Context_Handler")]
		public virtual unsafe void Ab (global::Android.Content.Context p0)
		{
			// Unlike the string overloads, no new reference is created here, so nothing needs
			// deleting.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context reachable until the JNI call has returned, so its
				// handle is not released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for "ab(String)", kept apart from the Context overload of the same Java
		/// name.
		/// </summary>
		static Delegate cb_ab_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for the string overload of "ab".
		/// </summary>
		static Delegate GetAb_Ljava_lang_String_Handler ()
		{
			if (cb_ab_Ljava_lang_String_ == null)
				cb_ab_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ab_Ljava_lang_String_);
			return cb_ab_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for overrides of Ab(string); overload resolution on __this.Ab picks the string
		/// version because p0 is a string.
		/// </summary>
		static void n_Ab_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller keeps ownership of the string reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ab (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ab", "(Ljava/lang/String;)V", "GetAb_Ljava_lang_String_Handler")]
		public virtual unsafe void Ab (string p0)
		{
			// Same create-then-release pattern as A(string).
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature string selects the string overload of "ab" in Java; the Context
				// overload has a different signature and its own method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the argument's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the string getter "b()".
		/// </summary>
		static Delegate cb_b;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for "b()".
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_B);
			return cb_b;
		}

		/// <summary>
		/// Callback for subclasses overriding B().
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned string becomes a new local reference that passes to Java.
			return JNIEnv.NewString (__this.B ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Ljava/lang/String;", "GetBHandler")]
		public virtual unsafe string B ()
		{
			// Same virtual or non-virtual dispatch rule as A().
			try {
				JniArgumentValue* __args = null;
				// Looks up the method ID under the key "b.()Ljava/lang/String;" and invokes it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("b.()Ljava/lang/String;", this, __args);
				// Converts the result and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the int getter "bc()".
		/// </summary>
		static Delegate cb_bc;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns int directly, because a Java int crosses JNI as a plain value with no
		/// reference to manage.
		/// </summary>
		static Delegate GetBcHandler ()
		{
			if (cb_bc == null)
				cb_bc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Bc);
			return cb_bc;
		}

		/// <summary>
		/// Callback for subclasses overriding Bc(); the int result is returned unchanged.
		/// </summary>
		static int n_Bc (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps native__this without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='bc' and count(parameter)=0]"
		[Register ("bc", "()I", "GetBcHandler")]
		public virtual unsafe int Bc ()
		{
			// No finally cleanup is needed here because no references are created.
			try {
				JniArgumentValue* __args = null;
				// The Int32 variant of the invoke returns the Java int as a managed int, so no
				// conversion or reference release follows.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("bc.()I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for "bc(String)".
		/// </summary>
		static Delegate cb_bc_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for the string setter "bc".
		/// </summary>
		static Delegate GetBc_Ljava_lang_String_Handler ()
		{
			if (cb_bc_Ljava_lang_String_ == null)
				cb_bc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bc_Ljava_lang_String_);
			return cb_bc_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for overrides of Bc(string).
		/// </summary>
		static void n_Bc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without deleting the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Bc (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='bc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("bc", "(Ljava/lang/String;)V", "GetBc_Ljava_lang_String_Handler")]
		public virtual unsafe void Bc (string p0)
		{
			// Allocates the Java string for the argument.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes "bc" with one string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getter "c()".
		/// </summary>
		static Delegate cb_c;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for "c()".
		/// </summary>
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_C);
			return cb_c;
		}

		/// <summary>
		/// Callback for overrides of C().
		/// </summary>
		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands a new string reference back to Java.
			return JNIEnv.NewString (__this.C ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Ljava/lang/String;", "GetCHandler")]
		public virtual unsafe string C ()
		{
			// Follows the same getter path as A().
			try {
				JniArgumentValue* __args = null;
				// Looks up and invokes "c()".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("c.()Ljava/lang/String;", this, __args);
				// Copies the result and deletes its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the second int getter, "cd()".
		/// </summary>
		static Delegate cb_cd;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the int-returning handler for "cd()".
		/// </summary>
		static Delegate GetCdHandler ()
		{
			if (cb_cd == null)
				cb_cd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Cd);
			return cb_cd;
		}

		/// <summary>
		/// Callback for overrides of Cd(); returns the int with no marshaling.
		/// </summary>
		static int n_Cd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='cd' and count(parameter)=0]"
		[Register ("cd", "()I", "GetCdHandler")]
		public virtual unsafe int Cd ()
		{
			// No references are created here either, so there is nothing to release.
			try {
				JniArgumentValue* __args = null;
				// Reads the int result directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cd.()I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for "cd(String)".
		/// </summary>
		static Delegate cb_cd_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for the string setter "cd".
		/// </summary>
		static Delegate GetCd_Ljava_lang_String_Handler ()
		{
			if (cb_cd_Ljava_lang_String_ == null)
				cb_cd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Cd_Ljava_lang_String_);
			return cb_cd_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for overrides of Cd(string).
		/// </summary>
		static void n_Cd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument without taking ownership of it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cd (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='cd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cd", "(Ljava/lang/String;)V", "GetCd_Ljava_lang_String_Handler")]
		public virtual unsafe void Cd (string p0)
		{
			// Allocates the argument string; the delete in finally below depends on this
			// reference.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes "cd" with one string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cd.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java method "de()"; the managed method is named InvokeDe because
		/// C# does not let a member share the name of its enclosing type De.
		/// </summary>
		static Delegate cb_de;
#pragma warning disable 0169
		/// <summary>
		/// The handler name carries the InvokeDe prefix and must match the third Register argument
		/// exactly, or the runtime cannot find it.
		/// </summary>
		static Delegate GetInvokeDeHandler ()
		{
			if (cb_de == null)
				cb_de = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InvokeDe);
			return cb_de;
		}

		/// <summary>
		/// Callback for overrides of InvokeDe(); on the Java side it is still the method "de".
		/// </summary>
		static IntPtr n_InvokeDe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the new string reference to Java.
			return JNIEnv.NewString (__this.InvokeDe ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='de' and count(parameter)=0]"
		[Register ("de", "()Ljava/lang/String;", "GetInvokeDeHandler")]
		public virtual unsafe string InvokeDe ()
		{
			// Same getter path as A(), under the managed name InvokeDe.
			try {
				JniArgumentValue* __args = null;
				// The lookup key keeps the Java name "de", not the managed name.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("de.()Ljava/lang/String;", this, __args);
				// Copies the result and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for "de(String)".
		/// </summary>
		static Delegate cb_de_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for the string overload of "de".
		/// </summary>
		static Delegate GetInvokeDe_Ljava_lang_String_Handler ()
		{
			if (cb_de_Ljava_lang_String_ == null)
				cb_de_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InvokeDe_Ljava_lang_String_);
			return cb_de_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for overrides of InvokeDe(string).
		/// </summary>
		static void n_InvokeDe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Leaves the caller's string reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InvokeDe (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='de' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("de", "(Ljava/lang/String;)V", "GetInvokeDe_Ljava_lang_String_Handler")]
		public virtual unsafe void InvokeDe (string p0)
		{
			// Allocates the argument string.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java method "de" with one string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("de.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getter "ef()".
		/// </summary>
		static Delegate cb_ef;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for "ef()".
		/// </summary>
		static Delegate GetEfHandler ()
		{
			if (cb_ef == null)
				cb_ef = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Ef);
			return cb_ef;
		}

		/// <summary>
		/// Callback for overrides of Ef().
		/// </summary>
		static IntPtr n_Ef (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new string reference owned by Java.
			return JNIEnv.NewString (__this.Ef ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='ef' and count(parameter)=0]"
		[Register ("ef", "()Ljava/lang/String;", "GetEfHandler")]
		public virtual unsafe string Ef ()
		{
			// Same getter path as A().
			try {
				JniArgumentValue* __args = null;
				// Looks up and invokes "ef()".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ef.()Ljava/lang/String;", this, __args);
				// Copies the result and deletes its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for "ef(String)".
		/// </summary>
		static Delegate cb_ef_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for the string setter "ef".
		/// </summary>
		static Delegate GetEf_Ljava_lang_String_Handler ()
		{
			if (cb_ef_Ljava_lang_String_ == null)
				cb_ef_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ef_Ljava_lang_String_);
			return cb_ef_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for overrides of Ef(string).
		/// </summary>
		static void n_Ef_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ef (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='ef' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ef", "(Ljava/lang/String;)V", "GetEf_Ljava_lang_String_Handler")]
		public virtual unsafe void Ef (string p0)
		{
			// Allocates the argument string.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes "ef" with one string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ef.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getter "fg()".
		/// </summary>
		static Delegate cb_fg;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for "fg()".
		/// </summary>
		static Delegate GetFgHandler ()
		{
			if (cb_fg == null)
				cb_fg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Fg);
			return cb_fg;
		}

		/// <summary>
		/// Callback for overrides of Fg().
		/// </summary>
		static IntPtr n_Fg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new string reference to Java.
			return JNIEnv.NewString (__this.Fg ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='fg' and count(parameter)=0]"
		[Register ("fg", "()Ljava/lang/String;", "GetFgHandler")]
		public virtual unsafe string Fg ()
		{
			// Same getter path as A().
			try {
				JniArgumentValue* __args = null;
				// Looks up and invokes "fg()".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fg.()Ljava/lang/String;", this, __args);
				// Copies the result and deletes its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for "fg(String)".
		/// </summary>
		static Delegate cb_fg_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for the string setter "fg".
		/// </summary>
		static Delegate GetFg_Ljava_lang_String_Handler ()
		{
			if (cb_fg_Ljava_lang_String_ == null)
				cb_fg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Fg_Ljava_lang_String_);
			return cb_fg_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for overrides of Fg(string).
		/// </summary>
		static void n_Fg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fg (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='fg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fg", "(Ljava/lang/String;)V", "GetFg_Ljava_lang_String_Handler")]
		public virtual unsafe void Fg (string p0)
		{
			// Allocates the argument string.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes "fg" with one string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fg.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getter "gh()".
		/// </summary>
		static Delegate cb_gh;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for "gh()".
		/// </summary>
		static Delegate GetGhHandler ()
		{
			if (cb_gh == null)
				cb_gh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Gh);
			return cb_gh;
		}

		/// <summary>
		/// Callback for overrides of Gh().
		/// </summary>
		static IntPtr n_Gh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new string reference to Java.
			return JNIEnv.NewString (__this.Gh ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='gh' and count(parameter)=0]"
		[Register ("gh", "()Ljava/lang/String;", "GetGhHandler")]
		public virtual unsafe string Gh ()
		{
			// Same getter path as A().
			try {
				JniArgumentValue* __args = null;
				// Looks up and invokes "gh()".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("gh.()Ljava/lang/String;", this, __args);
				// Copies the result and deletes its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for "gh(String)".
		/// </summary>
		static Delegate cb_gh_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for the string setter "gh".
		/// </summary>
		static Delegate GetGh_Ljava_lang_String_Handler ()
		{
			if (cb_gh_Ljava_lang_String_ == null)
				cb_gh_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Gh_Ljava_lang_String_);
			return cb_gh_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for overrides of Gh(string).
		/// </summary>
		static void n_Gh_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Gh (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='gh' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("gh", "(Ljava/lang/String;)V", "GetGh_Ljava_lang_String_Handler")]
		public virtual unsafe void Gh (string p0)
		{
			// Allocates the argument string.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes "gh" with one string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gh.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getter "hi()".
		/// </summary>
		static Delegate cb_hi;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for "hi()".
		/// </summary>
		static Delegate GetHiHandler ()
		{
			if (cb_hi == null)
				cb_hi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Hi);
			return cb_hi;
		}

		/// <summary>
		/// Callback for overrides of Hi().
		/// </summary>
		static IntPtr n_Hi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new string reference to Java.
			return JNIEnv.NewString (__this.Hi ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='hi' and count(parameter)=0]"
		[Register ("hi", "()Ljava/lang/String;", "GetHiHandler")]
		public virtual unsafe string Hi ()
		{
			// Same getter path as A().
			try {
				JniArgumentValue* __args = null;
				// Looks up and invokes "hi()".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("hi.()Ljava/lang/String;", this, __args);
				// Copies the result and deletes its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for "hi(String)".
		/// </summary>
		static Delegate cb_hi_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for the string setter "hi".
		/// </summary>
		static Delegate GetHi_Ljava_lang_String_Handler ()
		{
			if (cb_hi_Ljava_lang_String_ == null)
				cb_hi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Hi_Ljava_lang_String_);
			return cb_hi_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for overrides of Hi(string).
		/// </summary>
		static void n_Hi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Hi (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='hi' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hi", "(Ljava/lang/String;)V", "GetHi_Ljava_lang_String_Handler")]
		public virtual unsafe void Hi (string p0)
		{
			// Allocates the argument string.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes "hi" with one string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hi.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getter "ij()".
		/// </summary>
		static Delegate cb_ij;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for "ij()".
		/// </summary>
		static Delegate GetIjHandler ()
		{
			if (cb_ij == null)
				cb_ij = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Ij);
			return cb_ij;
		}

		/// <summary>
		/// Callback for overrides of Ij().
		/// </summary>
		static IntPtr n_Ij (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new string reference to Java.
			return JNIEnv.NewString (__this.Ij ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='ij' and count(parameter)=0]"
		[Register ("ij", "()Ljava/lang/String;", "GetIjHandler")]
		public virtual unsafe string Ij ()
		{
			// Same getter path as A().
			try {
				JniArgumentValue* __args = null;
				// Looks up and invokes "ij()".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ij.()Ljava/lang/String;", this, __args);
				// Copies the result and deletes its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for "ij(String)".
		/// </summary>
		static Delegate cb_ij_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for the string setter "ij".
		/// </summary>
		static Delegate GetIj_Ljava_lang_String_Handler ()
		{
			if (cb_ij_Ljava_lang_String_ == null)
				cb_ij_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ij_Ljava_lang_String_);
			return cb_ij_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for overrides of Ij(string).
		/// </summary>
		static void n_Ij_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ij (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='ij' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ij", "(Ljava/lang/String;)V", "GetIj_Ljava_lang_String_Handler")]
		public virtual unsafe void Ij (string p0)
		{
			// Allocates the argument string.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes "ij" with one string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ij.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getter "ik()".
		/// </summary>
		static Delegate cb_ik;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for "ik()".
		/// </summary>
		static Delegate GetIkHandler ()
		{
			if (cb_ik == null)
				cb_ik = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Ik);
			return cb_ik;
		}

		/// <summary>
		/// Callback for overrides of Ik().
		/// </summary>
		static IntPtr n_Ik (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new string reference to Java.
			return JNIEnv.NewString (__this.Ik ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='ik' and count(parameter)=0]"
		[Register ("ik", "()Ljava/lang/String;", "GetIkHandler")]
		public virtual unsafe string Ik ()
		{
			// Same getter path as A().
			try {
				JniArgumentValue* __args = null;
				// Looks up and invokes "ik()".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ik.()Ljava/lang/String;", this, __args);
				// Copies the result and deletes its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for "ik(String)".
		/// </summary>
		static Delegate cb_ik_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for the string setter "ik".
		/// </summary>
		static Delegate GetIk_Ljava_lang_String_Handler ()
		{
			if (cb_ik_Ljava_lang_String_ == null)
				cb_ik_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ik_Ljava_lang_String_);
			return cb_ik_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for overrides of Ik(string).
		/// </summary>
		static void n_Ik_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ik (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='ik' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ik", "(Ljava/lang/String;)V", "GetIk_Ljava_lang_String_Handler")]
		public virtual unsafe void Ik (string p0)
		{
			// Allocates the argument string.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes "ik" with one string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ik.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getter "kl()".
		/// </summary>
		static Delegate cb_kl;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for "kl()".
		/// </summary>
		static Delegate GetKlHandler ()
		{
			if (cb_kl == null)
				cb_kl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Kl);
			return cb_kl;
		}

		/// <summary>
		/// Callback for overrides of Kl().
		/// </summary>
		static IntPtr n_Kl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new string reference to Java.
			return JNIEnv.NewString (__this.Kl ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='kl' and count(parameter)=0]"
		[Register ("kl", "()Ljava/lang/String;", "GetKlHandler")]
		public virtual unsafe string Kl ()
		{
			// Same getter path as A().
			try {
				JniArgumentValue* __args = null;
				// Looks up and invokes "kl()".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("kl.()Ljava/lang/String;", this, __args);
				// Copies the result and deletes its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for "kl(String)".
		/// </summary>
		static Delegate cb_kl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for the string setter "kl".
		/// </summary>
		static Delegate GetKl_Ljava_lang_String_Handler ()
		{
			if (cb_kl_Ljava_lang_String_ == null)
				cb_kl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Kl_Ljava_lang_String_);
			return cb_kl_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for overrides of Kl(string).
		/// </summary>
		static void n_Kl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Kl (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='kl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("kl", "(Ljava/lang/String;)V", "GetKl_Ljava_lang_String_Handler")]
		public virtual unsafe void Kl (string p0)
		{
			// Allocates the argument string.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes "kl" with one string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("kl.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getter "lm()", the last Java method bound here.
		/// </summary>
		static Delegate cb_lm;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for "lm()".
		/// </summary>
		static Delegate GetLmHandler ()
		{
			if (cb_lm == null)
				cb_lm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Lm);
			return cb_lm;
		}

		/// <summary>
		/// Callback for overrides of Lm().
		/// </summary>
		static IntPtr n_Lm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new string reference to Java.
			return JNIEnv.NewString (__this.Lm ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='lm' and count(parameter)=0]"
		[Register ("lm", "()Ljava/lang/String;", "GetLmHandler")]
		public virtual unsafe string Lm ()
		{
			// Same getter path as A().
			try {
				JniArgumentValue* __args = null;
				// Looks up and invokes "lm()".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("lm.()Ljava/lang/String;", this, __args);
				// Copies the result and deletes its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for "lm(String)".
		/// </summary>
		static Delegate cb_lm_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the handler for the string setter "lm".
		/// </summary>
		static Delegate GetLm_Ljava_lang_String_Handler ()
		{
			if (cb_lm_Ljava_lang_String_ == null)
				cb_lm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Lm_Ljava_lang_String_);
			return cb_lm_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for overrides of Lm(string).
		/// </summary>
		static void n_Lm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<De> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Lm (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.ab']/class[@name='de']/method[@name='lm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("lm", "(Ljava/lang/String;)V", "GetLm_Ljava_lang_String_Handler")]
		public virtual unsafe void Lm (string p0)
		{
			// Allocates the argument string.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes "lm" with one string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("lm.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference, as every string setter in this class does.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
