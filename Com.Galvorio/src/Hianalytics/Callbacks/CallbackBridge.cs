/*
 * Wraps an existing Java class, registered as com/galvorio/hianalytics/ab/fg/cd, as a managed peer
 * so C# code can call its methods and managed subclasses can override them. Outbound calls go
 * through the public virtual Submit, Flush, Dispatch and Discard overloads. Each one packs its
 * arguments into a stack array of JniArgumentValue and invokes the Java method ab, bc, cd or de by
 * its JNI signature. Inbound calls reach the static n_ methods through the handler getters named
 * in each Register attribute; these turn raw JNI references back into managed objects and call the
 * matching virtual overload. Every path shares the one static _members table, and each handler
 * delegate is cached in its own static field.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;
using Com.Galvorio.Hianalytics.Channels;

namespace Com.Galvorio.Hianalytics.Callbacks {
// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hianalytics.ab.fg']/class[@name='cd']"
[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/fg/cd", DoNotGenerateAcw=true)]
public partial class CallbackBridge : global::Java.Lang.Object {

	/// <summary>
	/// Raw JNI class handle for this type, taken from the shared _members table rather than looked
	/// up again.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this member table, so its own field and method lookups
	/// resolve against this Java class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, tells the base object which Java class and managed type this
	/// binding stands for, so a managed subclass instance can be told apart from a plain instance
	/// when Java methods are dispatched.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type registered with _members; an instance whose runtime type differs from it is a
	/// managed subclass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer states whether this wrapper takes over the
	/// given reference or leaves it with the caller.
	/// </summary>
	protected CallbackBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Binds the Java constructor whose JNI signature (Ljava/lang/String;)V means one String
	/// argument and a void return.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe CallbackBridge (string? p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java instance is already attached to this peer, so no new Java
		// object is created.
		if (Handle != IntPtr.Zero)
			return;

		// Turns the managed string into a Java string local reference, which must stay valid until
		// both create calls below have used it; finally releases it even if they throw.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			// One-slot argument array on the stack, matching the single String parameter; it is
			// valid only while this method runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Passing GetType() rather than the bound type lets a managed subclass get a Java
			// object of its own registered class instead of a plain instance of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			// TransferLocalRef makes this peer take over the local reference returned by the start
			// step, so it is not deleted separately here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments as the start step; it
			// must come after SetHandle because it is given this peer, whose handle must already
			// refer to the new Java object.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Deletes only the temporary string reference; the object reference now belongs to
			// this peer.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Cached delegate for Java's ab(Context) callback; the getter below creates it on first
	/// request and reuses it on later ones.
	/// </summary>
	static Delegate? cb_ab_Landroid_content_Context_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on Submit(Context), and the runtime looks it up by that name
	/// when a managed subclass overrides the method, which is why nothing in this class calls it
	/// directly.
	/// </summary>
	static Delegate GetAb_Landroid_content_Context_Handler ()
	{
		if (cb_ab_Landroid_content_Context_ == null)
			cb_ab_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ab_Landroid_content_Context_);
		return cb_ab_Landroid_content_Context_;
	}

	/// <summary>
	/// Entry point when Java invokes ab(Context) on an object backed by a managed subclass; the
	/// three pointers are the JNI environment, the Java receiver and the Context argument.
	/// </summary>
	static void n_Ab_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Finds the managed peer for the Java receiver; DoNotTransfer leaves the reference owned
		// by the calling JNI frame.
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The ! operator only silences the nullable warning and adds no check, so the override
		// must still be ready for a null Context.
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Virtual call, so a subclass override runs; if that override calls base.Submit, the Java
		// implementation is reached through the outbound method below.
		__this.Submit (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds this overload to Java method ab with signature (Landroid/content/Context;)V; the key
	/// passed to InvokeVirtualVoidMethod below must name the same method, or outbound calls and
	/// overrides refer to different Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("ab", "(Landroid/content/Context;)V", "GetAb_Landroid_content_Context_Handler")]
	public virtual unsafe void Submit (global::Android.Content.Context? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is passed to Java as a null reference; otherwise the wrapper's
			// existing Handle is sent without creating a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The key ab.(Landroid/content/Context;)V is the method name, a dot, then the JNI
			// signature; _members resolves it on this Java class and calls it on this instance.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Landroid/content/Context;)V", this, __args);
		} finally {
			// Keeps the Context wrapper reachable until the Java call returns, so its handle is
			// not released while Java still uses it.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the ab(Context, int) callback delegate, filled by the getter below.
	/// </summary>
	static Delegate? cb_ab_Landroid_content_Context_I;
#pragma warning disable 0169
	static Delegate GetAb_Landroid_content_Context_IHandler ()
	{
		if (cb_ab_Landroid_content_Context_I == null)
			cb_ab_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Ab_Landroid_content_Context_I);
		return cb_ab_Landroid_content_Context_I;
	}

	/// <summary>
	/// The int arrives as a plain value and needs no conversion, unlike the Context handle beside
	/// it.
	/// </summary>
	static void n_Ab_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Submit (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (Landroid/content/Context;I)V: a Context, then an int (I), returning void. It
	/// shares the Java name ab with the other Submit overloads and is told apart only by this
	/// signature.
	/// </summary>
	[global::Android.Runtime.Register ("ab", "(Landroid/content/Context;I)V", "GetAb_Landroid_content_Context_IHandler")]
	public virtual unsafe void Submit (global::Android.Content.Context? p0, int p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is copied straight into the slot; for example Submit(ctx, 3) sends the
			// Context handle in slot 0 and 3 in slot 1.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Landroid/content/Context;I)V", this, __args);
		} finally {
			// Only the Context needs keeping alive; the int has no handle to release.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the ab(Context, String, String) callback delegate.
	/// </summary>
	static Delegate? cb_ab_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetAb_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_ab_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_ab_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Ab_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
		return cb_ab_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
	}

	static void n_Ab_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Each String handle becomes a managed string before the override runs, and p1 and p2 keep
		// the order Java passed them in.
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.Submit (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V: a Context and
	/// two Strings, in that order.
	/// </summary>
	[global::Android.Runtime.Register ("ab", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetAb_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void Submit (global::Android.Content.Context? p0, string? p1, string? p2)
	{
		// Each managed string becomes a Java local reference that the finally block deletes after
		// the call.
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			// JNI matches arguments by position, so the slots keep the parameter order: Context in
			// 0, first string in 1, second string in 2.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// Deleting the local references right after use keeps them from piling up in the JNI
			// local reference table when this is called many times on one thread.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			// The strings need no KeepAlive, because the references handed to Java are the local
			// ones created and deleted in this method.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the ab(Context, LinkedHashMap) callback delegate.
	/// </summary>
	static Delegate? cb_ab_Landroid_content_Context_Ljava_util_LinkedHashMap_;
#pragma warning disable 0169
	static Delegate GetAb_Landroid_content_Context_Ljava_util_LinkedHashMap_Handler ()
	{
		if (cb_ab_Landroid_content_Context_Ljava_util_LinkedHashMap_ == null)
			cb_ab_Landroid_content_Context_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Ab_Landroid_content_Context_Ljava_util_LinkedHashMap_);
		return cb_ab_Landroid_content_Context_Ljava_util_LinkedHashMap_;
	}

	static void n_Ab_Landroid_content_Context_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The map is wrapped rather than converted, so the override works on the same Java
		// LinkedHashMap the caller passed and any entries it changes stay visible on the Java
		// side.
		global::Java.Util.LinkedHashMap? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.Submit (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature pairs a Context with a java.util.LinkedHashMap, so callers must pass the Java
	/// map type, not a .NET dictionary.
	/// </summary>
	[global::Android.Runtime.Register ("ab", "(Landroid/content/Context;Ljava/util/LinkedHashMap;)V", "GetAb_Landroid_content_Context_Ljava_util_LinkedHashMap_Handler")]
	public virtual unsafe void Submit (global::Android.Content.Context? p0, global::Java.Util.LinkedHashMap? p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The map goes to Java by its existing handle, so Java works on the caller's own map
			// object; a null map is sent as a Java null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Landroid/content/Context;Ljava/util/LinkedHashMap;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			// Both wrappers stay reachable until the Java call has returned, so neither handle can
			// be released mid-call.
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the ab callback whose single argument is an AnalyticsListener.
	/// </summary>
	static Delegate? cb_ab_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_;
#pragma warning disable 0169
	static Delegate GetAb_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_Handler ()
	{
		if (cb_ab_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_ == null)
			cb_ab_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ab_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_);
		return cb_ab_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_;
	}

	/// <summary>
	/// Runs when Java calls ab with a listener on a managed subclass; the listener arrives as one
	/// raw handle.
	/// </summary>
	static void n_Ab_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java's listener reference is wrapped as the bound AnalyticsListener class. The wrapper
		// is the managed object already tied to that reference, if there is one.
		global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Submit (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The JNI signature names the listener by its Java class path, which must match the Java type
	/// behind the managed AnalyticsListener passed here.
	/// </summary>
	[global::Android.Runtime.Register ("ab", "(Lcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", "GetAb_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_Handler")]
	public virtual unsafe void Submit (global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is a Java.Lang.Object, so its Handle is read directly without a cast.
			// A null listener is sent as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Lcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", this, __args);
		} finally {
			// Keeps the listener wrapper alive through the call so its handle stays valid while
			// Java reads it.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the ab(int) callback delegate.
	/// </summary>
	static Delegate? cb_ab_I;
#pragma warning disable 0169
	static Delegate GetAb_IHandler ()
	{
		if (cb_ab_I == null)
			cb_ab_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Ab_I);
		return cb_ab_I;
	}

	/// <summary>
	/// Only a primitive crosses here, so apart from finding the peer nothing is looked up or
	/// converted.
	/// </summary>
	static void n_Ab_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Submit (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (I)V: one int and a void return. It is one of the two Submit overloads with no
	/// reference arguments, the other being (IZ)V.
	/// </summary>
	[global::Android.Runtime.Register ("ab", "(I)V", "GetAb_IHandler")]
	public virtual unsafe void Submit (int p0)
	{
		// The finally block is empty because an int holds no reference to release or keep alive.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(I)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cache for the ab(int, boolean) callback delegate.
	/// </summary>
	static Delegate? cb_ab_IZ;
#pragma warning disable 0169
	static Delegate GetAb_IZHandler ()
	{
		if (cb_ab_IZ == null)
			cb_ab_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_Ab_IZ);
		return cb_ab_IZ;
	}

	/// <summary>
	/// JNI's boolean, Z in the signature, is received here as a C# bool.
	/// </summary>
	static void n_Ab_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Submit (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (IZ)V; for example Submit(2, true) puts 2 in slot 0 and true in slot 1 before the
	/// call.
	/// </summary>
	[global::Android.Runtime.Register ("ab", "(IZ)V", "GetAb_IZHandler")]
	public virtual unsafe void Submit (int p0, bool p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// JniArgumentValue has a bool constructor, so the flag is stored as a JNI boolean
			// rather than as an int.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(IZ)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cache for the ab(int, listener) callback delegate.
	/// </summary>
	static Delegate? cb_ab_ILcom_galvorio_hianalytics_ab_bc_cd_ab_cd_;
#pragma warning disable 0169
	static Delegate GetAb_ILcom_galvorio_hianalytics_ab_bc_cd_ab_cd_Handler ()
	{
		if (cb_ab_ILcom_galvorio_hianalytics_ab_bc_cd_ab_cd_ == null)
			cb_ab_ILcom_galvorio_hianalytics_ab_bc_cd_ab_cd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Ab_ILcom_galvorio_hianalytics_ab_bc_cd_ab_cd_);
		return cb_ab_ILcom_galvorio_hianalytics_ab_bc_cd_ab_cd_;
	}

	/// <summary>
	/// The int comes before the listener here, matching the I-then-L order in the registered
	/// signature.
	/// </summary>
	static void n_Ab_ILcom_galvorio_hianalytics_ab_bc_cd_ab_cd_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.Submit (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same Java name ab, but the int-first signature keeps this overload separate from the one
	/// that takes only a listener.
	/// </summary>
	[global::Android.Runtime.Register ("ab", "(ILcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", "GetAb_ILcom_galvorio_hianalytics_ab_bc_cd_ab_cd_Handler")]
	public virtual unsafe void Submit (int p0, global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener? p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Only the listener needs a null check; the int in slot 0 is always a value.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(ILcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the ab(int, String) callback delegate.
	/// </summary>
	static Delegate? cb_ab_ILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetAb_ILjava_lang_String_Handler ()
	{
		if (cb_ab_ILjava_lang_String_ == null)
			cb_ab_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Ab_ILjava_lang_String_);
		return cb_ab_ILjava_lang_String_;
	}

	/// <summary>
	/// Rebuilds the int and String in Java's order and hands them to the virtual Submit.
	/// </summary>
	static void n_Ab_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.Submit (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (ILjava/lang/String;)V. For example Submit(7, s) puts 7 in slot 0 and a new Java
	/// string made from s in slot 1.
	/// </summary>
	[global::Android.Runtime.Register ("ab", "(ILjava/lang/String;)V", "GetAb_ILjava_lang_String_Handler")]
	public virtual unsafe void Submit (int p0, string? p1)
	{
		// The Java string is made before the try, so the finally block below always has a
		// reference to delete.
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(ILjava/lang/String;)V", this, __args);
		} finally {
			// Only the string needs cleanup; the int was passed by value.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Cache for the ab(int, String, LinkedHashMap) callback delegate.
	/// </summary>
	static Delegate? cb_ab_ILjava_lang_String_Ljava_util_LinkedHashMap_;
#pragma warning disable 0169
	static Delegate GetAb_ILjava_lang_String_Ljava_util_LinkedHashMap_Handler ()
	{
		if (cb_ab_ILjava_lang_String_Ljava_util_LinkedHashMap_ == null)
			cb_ab_ILjava_lang_String_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Ab_ILjava_lang_String_Ljava_util_LinkedHashMap_);
		return cb_ab_ILjava_lang_String_Ljava_util_LinkedHashMap_;
	}

	/// <summary>
	/// Three conversions meet here: the int is used as is, the String becomes a managed string, and
	/// the map becomes a wrapper over the same Java object.
	/// </summary>
	static void n_Ab_ILjava_lang_String_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.LinkedHashMap? p2 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.Submit (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (ILjava/lang/String;Ljava/util/LinkedHashMap;)V: an int, a String and a map, in
	/// that order.
	/// </summary>
	[global::Android.Runtime.Register ("ab", "(ILjava/lang/String;Ljava/util/LinkedHashMap;)V", "GetAb_ILjava_lang_String_Ljava_util_LinkedHashMap_Handler")]
	public virtual unsafe void Submit (int p0, string? p1, global::Java.Util.LinkedHashMap? p2)
	{
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			// The map is sent by its existing handle while the string uses the new local
			// reference, so only the string is deleted afterwards.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(ILjava/lang/String;Ljava/util/LinkedHashMap;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			// The map wrapper is kept alive, while the string reference was created here and is
			// already deleted, so it needs no KeepAlive.
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cache for the ab(String, LinkedHashMap) callback delegate.
	/// </summary>
	static Delegate? cb_ab_Ljava_lang_String_Ljava_util_LinkedHashMap_;
#pragma warning disable 0169
	static Delegate GetAb_Ljava_lang_String_Ljava_util_LinkedHashMap_Handler ()
	{
		if (cb_ab_Ljava_lang_String_Ljava_util_LinkedHashMap_ == null)
			cb_ab_Ljava_lang_String_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Ab_Ljava_lang_String_Ljava_util_LinkedHashMap_);
		return cb_ab_Ljava_lang_String_Ljava_util_LinkedHashMap_;
	}

	/// <summary>
	/// No Context or int here: the String and the map are the only arguments after the receiver.
	/// </summary>
	static void n_Ab_Ljava_lang_String_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.LinkedHashMap? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.Submit (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (Ljava/lang/String;Ljava/util/LinkedHashMap;)V, the last of the ab overloads.
	/// </summary>
	[global::Android.Runtime.Register ("ab", "(Ljava/lang/String;Ljava/util/LinkedHashMap;)V", "GetAb_Ljava_lang_String_Ljava_util_LinkedHashMap_Handler")]
	public virtual unsafe void Submit (string? p0, global::Java.Util.LinkedHashMap? p1)
	{
		// The string reference is made before the try, so the finally block can always delete it.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Ljava/lang/String;Ljava/util/LinkedHashMap;)V", this, __args);
		} finally {
			// Releases the string reference first, then keeps the map wrapper alive until the call
			// is over.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the bc(Context) callback delegate; the bc overloads below follow the same pattern
	/// as ab but are exposed as Flush.
	/// </summary>
	static Delegate? cb_bc_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetBc_Landroid_content_Context_Handler ()
	{
		if (cb_bc_Landroid_content_Context_ == null)
			cb_bc_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bc_Landroid_content_Context_);
		return cb_bc_Landroid_content_Context_;
	}

	/// <summary>
	/// Called when Java invokes bc(Context) on a managed subclass instance; it forwards to the
	/// virtual Flush, not to Submit.
	/// </summary>
	static void n_Bc_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Flush (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Register binds this method to Java method bc, so the key passed to InvokeVirtualVoidMethod
	/// must also begin with bc.
	/// </summary>
	[global::Android.Runtime.Register ("bc", "(Landroid/content/Context;)V", "GetBc_Landroid_content_Context_Handler")]
	public virtual unsafe void Flush (global::Android.Content.Context? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Looks up bc with the Context signature on this Java class and calls it on this
			// instance.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(Landroid/content/Context;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the bc(Context, LinkedHashMap) callback delegate.
	/// </summary>
	static Delegate? cb_bc_Landroid_content_Context_Ljava_util_LinkedHashMap_;
#pragma warning disable 0169
	static Delegate GetBc_Landroid_content_Context_Ljava_util_LinkedHashMap_Handler ()
	{
		if (cb_bc_Landroid_content_Context_Ljava_util_LinkedHashMap_ == null)
			cb_bc_Landroid_content_Context_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Bc_Landroid_content_Context_Ljava_util_LinkedHashMap_);
		return cb_bc_Landroid_content_Context_Ljava_util_LinkedHashMap_;
	}

	static void n_Bc_Landroid_content_Context_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.LinkedHashMap? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.Flush (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Flush counterpart of Submit(Context, LinkedHashMap): same argument layout, but Java method
	/// bc instead of ab.
	/// </summary>
	[global::Android.Runtime.Register ("bc", "(Landroid/content/Context;Ljava/util/LinkedHashMap;)V", "GetBc_Landroid_content_Context_Ljava_util_LinkedHashMap_Handler")]
	public virtual unsafe void Flush (global::Android.Content.Context? p0, global::Java.Util.LinkedHashMap? p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(Landroid/content/Context;Ljava/util/LinkedHashMap;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the bc callback that takes a listener argument.
	/// </summary>
	static Delegate? cb_bc_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_;
#pragma warning disable 0169
	static Delegate GetBc_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_Handler ()
	{
		if (cb_bc_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_ == null)
			cb_bc_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bc_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_);
		return cb_bc_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_;
	}

	static void n_Bc_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Flush (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature names the same listener class as the ab and cd overloads; only the method name
	/// bc differs.
	/// </summary>
	[global::Android.Runtime.Register ("bc", "(Lcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", "GetBc_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_Handler")]
	public virtual unsafe void Flush (global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(Lcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the bc(int, String) callback delegate.
	/// </summary>
	static Delegate? cb_bc_ILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetBc_ILjava_lang_String_Handler ()
	{
		if (cb_bc_ILjava_lang_String_ == null)
			cb_bc_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Bc_ILjava_lang_String_);
		return cb_bc_ILjava_lang_String_;
	}

	static void n_Bc_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.Flush (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (ILjava/lang/String;)V under the name bc; Flush(1, s) sends 1 in slot 0 and a new
	/// Java string made from s in slot 1.
	/// </summary>
	[global::Android.Runtime.Register ("bc", "(ILjava/lang/String;)V", "GetBc_ILjava_lang_String_Handler")]
	public virtual unsafe void Flush (int p0, string? p1)
	{
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(ILjava/lang/String;)V", this, __args);
		} finally {
			// Deletes the temporary string once Java has returned.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Cache for the bc(int, String, LinkedHashMap) callback delegate.
	/// </summary>
	static Delegate? cb_bc_ILjava_lang_String_Ljava_util_LinkedHashMap_;
#pragma warning disable 0169
	static Delegate GetBc_ILjava_lang_String_Ljava_util_LinkedHashMap_Handler ()
	{
		if (cb_bc_ILjava_lang_String_Ljava_util_LinkedHashMap_ == null)
			cb_bc_ILjava_lang_String_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Bc_ILjava_lang_String_Ljava_util_LinkedHashMap_);
		return cb_bc_ILjava_lang_String_Ljava_util_LinkedHashMap_;
	}

	static void n_Bc_ILjava_lang_String_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.LinkedHashMap? p2 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.Flush (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Mirrors Submit(int, String, LinkedHashMap) under Java name bc; the string is deleted and the
	/// map kept alive in the same way.
	/// </summary>
	[global::Android.Runtime.Register ("bc", "(ILjava/lang/String;Ljava/util/LinkedHashMap;)V", "GetBc_ILjava_lang_String_Ljava_util_LinkedHashMap_Handler")]
	public virtual unsafe void Flush (int p0, string? p1, global::Java.Util.LinkedHashMap? p2)
	{
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(ILjava/lang/String;Ljava/util/LinkedHashMap;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cache for the bc(String, LinkedHashMap) callback delegate.
	/// </summary>
	static Delegate? cb_bc_Ljava_lang_String_Ljava_util_LinkedHashMap_;
#pragma warning disable 0169
	static Delegate GetBc_Ljava_lang_String_Ljava_util_LinkedHashMap_Handler ()
	{
		if (cb_bc_Ljava_lang_String_Ljava_util_LinkedHashMap_ == null)
			cb_bc_Ljava_lang_String_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Bc_Ljava_lang_String_Ljava_util_LinkedHashMap_);
		return cb_bc_Ljava_lang_String_Ljava_util_LinkedHashMap_;
	}

	static void n_Bc_Ljava_lang_String_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.LinkedHashMap? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.Flush (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (Ljava/lang/String;Ljava/util/LinkedHashMap;)V under bc, the last Flush overload.
	/// </summary>
	[global::Android.Runtime.Register ("bc", "(Ljava/lang/String;Ljava/util/LinkedHashMap;)V", "GetBc_Ljava_lang_String_Ljava_util_LinkedHashMap_Handler")]
	public virtual unsafe void Flush (string? p0, global::Java.Util.LinkedHashMap? p1)
	{
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(Ljava/lang/String;Ljava/util/LinkedHashMap;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the cd(listener) callback delegate; its getter and native method carry an Invoke
	/// prefix that the other members do not.
	/// </summary>
	static Delegate? cb_cd_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_;
#pragma warning disable 0169
	/// <summary>
	/// This name is the one in the Register attribute on Dispatch, so renaming the getter means
	/// changing that attribute too.
	/// </summary>
	static Delegate GetInvokeCd_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_Handler ()
	{
		if (cb_cd_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_ == null)
			cb_cd_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InvokeCd_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_);
		return cb_cd_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_;
	}

	/// <summary>
	/// Runs when Java calls cd on a managed subclass and forwards the wrapped listener to Dispatch.
	/// </summary>
	static void n_InvokeCd_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Dispatch (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java method cd takes only the listener and has no other overload in this class.
	/// </summary>
	[global::Android.Runtime.Register ("cd", "(Lcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", "GetInvokeCd_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_Handler")]
	public virtual unsafe void Dispatch (global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// This key must match the name and signature in the Register attribute above, so
			// outbound calls and overrides refer to the same Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cd.(Lcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the de(listener) callback delegate.
	/// </summary>
	static Delegate? cb_de_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_;
#pragma warning disable 0169
	static Delegate GetDe_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_Handler ()
	{
		if (cb_de_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_ == null)
			cb_de_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_De_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_);
		return cb_de_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_;
	}

	/// <summary>
	/// Forwards Java's de callback to the virtual Discard with the wrapped listener.
	/// </summary>
	static void n_De_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackBridge __this = global::Java.Lang.Object.GetObject<CallbackBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Discard (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java method de takes only the listener and, like cd, has a single overload here.
	/// </summary>
	[global::Android.Runtime.Register ("de", "(Lcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", "GetDe_Lcom_galvorio_hianalytics_ab_bc_cd_ab_cd_Handler")]
	public virtual unsafe void Discard (global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("de.(Lcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Shared member table for every call in this class, keyed by the same Java class path as the
	/// Register attribute on the class; as a static initializer it is ready before any constructor
	/// or callback uses it.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/fg/cd", typeof (CallbackBridge));
}
}
