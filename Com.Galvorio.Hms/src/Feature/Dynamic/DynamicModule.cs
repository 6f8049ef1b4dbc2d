/*
 * Exposes a Java class and its nested types to .NET through JNI. Each wrapper type owns a static
 * JniPeerMembers table keyed by its Java class name, and every call goes the same way: managed
 * arguments become JNI handles, the Java member is found by a "name.signature" string, and the
 * returned local reference is wrapped in a managed peer that takes ownership of it. Temporary Java
 * strings are freed afterwards, and the argument peers are kept alive until the Java call returns.
 * The invoker classes let .NET call Java objects that implement the version-policy and
 * version-getter interfaces, and their n_ callbacks let Java call into managed implementations. A
 * policy read from the static properties can be passed to Load along with a context and a string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Feature.Dynamic {
	/// <summary>
	/// Wraps an existing Java class; DoNotGenerateAcw means no Java callable wrapper is emitted for
	/// it, so the Java class itself must exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/DynamicModule", DoNotGenerateAcw=true)]
	public class DynamicModule : global::Java.Lang.Object {

		/// <summary>
		/// Each access reads the Java static field again, with no caching, and wraps the result
		/// through IVersionPolicyInvoker. The lookup key joins the field name and its JNI type
		/// descriptor, so both must match the Java declaration exactly.
		/// </summary>
		[global::Android.Runtime.Register ("PREFER_HIGHEST_OR_LOCAL_VERSION")]
		public static global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicy PreferHighestOrLocalVersion {
			get { return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicy> (_members.StaticFields.GetObjectValue ("PREFER_HIGHEST_OR_LOCAL_VERSION.Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Same read-on-every-access pattern as PreferHighestOrLocalVersion, for a different static
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("PREFER_HIGHEST_OR_LOCAL_VERSION_NO_FORCE_STAGING")]
		public static global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicy PreferHighestOrLocalVersionNoForceStaging {
			get { return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicy> (_members.StaticFields.GetObjectValue ("PREFER_HIGHEST_OR_LOCAL_VERSION_NO_FORCE_STAGING.Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Same read-on-every-access pattern, for a different static field.
		/// </summary>
		[global::Android.Runtime.Register ("PREFER_HIGHEST_OR_REMOTE_VERSION")]
		public static global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicy PreferHighestOrRemoteVersion {
			get { return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicy> (_members.StaticFields.GetObjectValue ("PREFER_HIGHEST_OR_REMOTE_VERSION.Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Same read-on-every-access pattern, for a different static field.
		/// </summary>
		[global::Android.Runtime.Register ("PREFER_REMOTE")]
		public static global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicy PreferRemote {
			get { return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicy> (_members.StaticFields.GetObjectValue ("PREFER_REMOTE.Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// JNI handle of the Java class, resolved through _members rather than stored in this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the base Java.Lang.Object resolve members against this
		/// Java class and not its parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the base class which Java class and
		/// managed type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. There is
		/// no public constructor, so instances come from Java, for example from Load.
		/// </summary>
		protected DynamicModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{

		}

		/// <summary>
		/// A static table that caches class and member lookups for every call in this type; the
		/// string must be the exact JNI class path.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/feature/dynamic/DynamicModule", typeof (DynamicModule));

		/// <summary>
		/// Calls the static Java method each time it is read and wraps the returned Set as a string
		/// collection; the wrapper takes ownership of the local reference.
		/// </summary>
		public static unsafe global::System.Collections.Generic.ICollection<string> InstalledModuleInfo {
			[Register ("getInstalledModuleInfo", "()Ljava/util/Set;", "")] get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstalledModuleInfo.()Ljava/util/Set;", null);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A nonvirtual call, so this class's Java getModuleContext always runs even if the runtime
		/// object is a subclass.
		/// </summary>
		public unsafe global::Android.Content.Context? ModuleContext {
			[Register ("getModuleContext", "()Landroid/content/Context;", "")] get {
				const string __id = "getModuleContext.()Landroid/content/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static call with two arguments. The string is copied into a new Java local reference,
		/// which the finally block deletes even when the Java method throws.
		/// </summary>
		[Register ("getLocalVersion", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetLocalVersion (global::Android.Content.Context? p0, string? p1)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// The argument buffer lives on the stack and its slot order must match the JNI
				// signature: context first, then string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a null Java reference. A non-null one must be a
				// Java.Lang.Object peer, or the cast throws.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getLocalVersion.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// Frees the temporary Java string; without this, local references pile up in the
				// current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the context peer from being collected, and its handle from being released,
				// before the native call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same marshalling as GetLocalVersion; only the Java method name differs.
		/// </summary>
		[Register ("getRemoteVersion", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetRemoteVersion (global::Android.Content.Context? p0, string? p1)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getRemoteVersion.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes only the context, so no temporary string needs freeing, but the context is still
		/// kept alive across the call.
		/// </summary>
		[Register ("install", "(Landroid/content/Context;)V", "")]
		public static unsafe void Install (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("install.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Marshals three arguments in signature order (context, policy, string) and wraps the
		/// returned Java object as a DynamicModule peer, or null when Java returns null.
		/// </summary>
		[Register ("load", "(Landroid/content/Context;Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy;Ljava/lang/String;)Lcom/galvorio/hms/feature/dynamic/DynamicModule;", "")]
		public static unsafe global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule? Load (global::Android.Content.Context? p0, global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicy? p1, string? p2)
		{
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The policy is cast to Java.Lang.Object for its handle, so any managed
				// IVersionPolicy implementation must derive from it or the cast throws.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("load.(Landroid/content/Context;Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy;Ljava/lang/String;)Lcom/galvorio/hms/feature/dynamic/DynamicModule;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string is freed and both object arguments are kept alive until after the
				// Java call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Wraps a nested Java class whose static methods get and set a ClassLoader under a string
		/// key.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/DynamicModule$DynamicLoaderClassLoader", DoNotGenerateAcw=true)]
		public class DynamicLoaderClassLoader : global::Java.Lang.Object {

			/// <summary>
			/// Marked new because it hides the outer class's class_ref; this one resolves the
			/// nested Java class.
			/// </summary>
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

			protected DynamicLoaderClassLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{

			}

			/// <summary>
			/// Lookup table for the nested class, keyed by its binary name with '$'.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/feature/dynamic/DynamicModule$DynamicLoaderClassLoader", typeof (DynamicModule.DynamicLoaderClassLoader));

			/// <summary>
			/// Public constructor that creates a new Java instance. The base call starts with no
			/// handle, and the early return covers the case where Java created the object first and
			/// the runtime has already attached its handle.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DynamicLoaderClassLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Passes the runtime type so that a managed subclass is created with the Java
					// class that matches it.
					var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle is attached before the Java constructor runs in
					// FinishCreateInstance, so a callback made during construction can find this
					// peer.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Static lookup by string key that returns the Java ClassLoader wrapped as a managed
			/// peer, or null when Java returns null.
			/// </summary>
			[global::Android.Runtime.Register ("getsClassLoader", "(Ljava/lang/String;)Ljava/lang/ClassLoader;", "")]
			public static unsafe global::Java.Lang.ClassLoader? GetsClassLoader (string? p0)
			{
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getsClassLoader.(Ljava/lang/String;)Ljava/lang/ClassLoader;", __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static store under a string key. The key string is freed and the loader peer is kept
			/// alive until the call returns.
			/// </summary>
			[global::Android.Runtime.Register ("setsClassLoader", "(Ljava/lang/String;Ljava/lang/ClassLoader;)V", "")]
			public static unsafe void SetsClassLoader (string? p0, global::Java.Lang.ClassLoader? p1)
			{
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members.StaticMethods.InvokeVoidMethod ("setsClassLoader.(Ljava/lang/String;Ljava/lang/ClassLoader;)V", __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p1);
				}
			}

		}

		/// <summary>
		/// Wraps the nested Java exception so it can be caught as a Java.Lang.Exception and its
		/// Bundle can be read.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/DynamicModule$LoadingException", DoNotGenerateAcw=true)]
		public class LoadingException : global::Java.Lang.Exception {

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

			protected LoadingException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{

			}

			/// <summary>
			/// Cached delegate so that JNINativeWrapper.CreateDelegate runs only once for the
			/// callback.
			/// </summary>
			static Delegate? cb_getBundle;
#pragma warning disable 0169
			/// <summary>
			/// Found by the name given in the Register attribute on Bundle's getter and used when a
			/// managed subclass overrides Bundle, so renaming it breaks that registration.
			/// </summary>
			static Delegate GetGetBundleHandler ()
			{
				if (cb_getBundle == null)
					cb_getBundle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBundle);
				return cb_getBundle;
			}

			/// <summary>
			/// Java calls this when getBundle is invoked on an object backed by a managed subclass.
			/// DoNotTransfer leaves ownership of native__this with Java, and the result is returned
			/// as a new local reference for Java to own.
			/// </summary>
			static IntPtr n_GetBundle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.LoadingException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Bundle);
			}
#pragma warning restore 0169

			/// <summary>
			/// Uses a virtual invocation, so an override in a Java subclass is honored.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle? Bundle {
				[global::Android.Runtime.Register ("getBundle", "()Landroid/os/Bundle;", "GetGetBundleHandler")]
				get {
					const string __id = "getBundle.()Landroid/os/Bundle;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Table for the nested exception class; it is declared after the members that use it,
			/// which is fine for a static field initialized before first use.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/feature/dynamic/DynamicModule$LoadingException", typeof (DynamicModule.LoadingException));
		}

		/// <summary>
		/// Wraps the Java ModuleVersionInfo object, whose three int fields are read and written
		/// directly on the Java instance with no managed copy.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$ModuleVersionInfo", DoNotGenerateAcw=true)]
		public class VersionPolicyModuleVersionInfo : global::Java.Lang.Object {

			/// <summary>
			/// Each get reads the live Java field and each set writes straight to it, so values
			/// changed on the Java side show up on the next read.
			/// </summary>
			[global::Android.Runtime.Register ("mLocalVersion")]
			public int MLocalVersion {
				get {
					const string __id = "mLocalVersion.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "mLocalVersion.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same live read and write-through on the Java int field for the remote version.
			/// </summary>
			[global::Android.Runtime.Register ("mRemoteVersion")]
			public int MRemoteVersion {
				get {
					const string __id = "mRemoteVersion.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "mRemoteVersion.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same live read and write-through on the Java int field for the select flag.
			/// </summary>
			[global::Android.Runtime.Register ("mVersionSelectFlag")]
			public int MVersionSelectFlag {
				get {
					const string __id = "mVersionSelectFlag.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "mVersionSelectFlag.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Not marked new, because this class derives directly from Java.Lang.Object and so
			/// hides nothing.
			/// </summary>
			internal static IntPtr class_ref {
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

			protected VersionPolicyModuleVersionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{

			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$ModuleVersionInfo", typeof (DynamicModule.VersionPolicyModuleVersionInfo));

			/// <summary>
			/// Creates a new Java ModuleVersionInfo with the same start, attach and finish sequence
			/// as the class-loader constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe VersionPolicyModuleVersionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the integer constants of the Java VersionPolicy type. The internal constructor
		/// stops other assemblies from subclassing it.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy", DoNotGenerateAcw=true)]
		public abstract class VersionPolicy : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("NO_VERSION")]
			public const int NoVersion = (int) 0;

			[global::Android.Runtime.Register ("PREFER_LOCAL_VERSION")]
			public const int PreferLocalVersion = (int) -1;

			[global::Android.Runtime.Register ("PREFER_REMOTE_VERSION")]
			public const int PreferRemoteVersion = (int) 1;

			/// <summary>
			/// Internal, so the type can only be derived inside this assembly.
			/// </summary>
			internal VersionPolicy ()
			{
			}
		}

		/// <summary>
		/// Marked obsolete with error set to true, so any use fails to compile. The private
		/// constructor also prevents subclassing.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'VersionPolicy' type. This type will be removed in a future release.", true)]
		public abstract class VersionPolicyConsts : global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.VersionPolicy {

			private VersionPolicyConsts ()
			{
			}
		}

		/// <summary>
		/// Presents a Java object that implements VersionPolicy as IVersionPolicy. IVersionPolicy's
		/// Register attribute names this type, so the runtime creates it when wrapping such
		/// handles.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy", DoNotGenerateAcw=true)]
		internal class IVersionPolicyInvoker : global::Java.Lang.Object, IVersionPolicy {
			/// <summary>
			/// Global reference to the wrapped object's actual Java class. It is used for method ID
			/// lookups and as ThresholdClass, and is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy", typeof (IVersionPolicyInvoker));

			/// <summary>
			/// The VersionPolicy class itself, used only by Validate for its instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Delegates to the runtime's GetObject, which reuses an existing peer or creates an
			/// invoker.
			/// </summary>
			public static IVersionPolicy? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVersionPolicy> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle of the wrong Java type throws
			/// InvalidCastException, naming the actual Java class, before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.feature.dynamic.DynamicModule.VersionPolicy"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes it, so a second Dispose does not
			/// delete it twice; base disposal runs last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame. Promoting it to a global reference lets the invoker keep it, and the local
			/// one is then deleted.
			/// </summary>
			public IVersionPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback, created once on first request.
			/// </summary>
			static Delegate? cb_getModuleVersionInfo_Landroid_content_Context_Ljava_lang_String_Lcom_galvorio_hms_feature_dynamic_DynamicModule_VersionPolicy_IVersionGetter_;
#pragma warning disable 0169
			/// <summary>
			/// Named in IVersionPolicy's Register attribute; the runtime calls it when a managed
			/// class implements IVersionPolicy and Java needs its native method.
			/// </summary>
			static Delegate GetGetModuleVersionInfo_Landroid_content_Context_Ljava_lang_String_Lcom_galvorio_hms_feature_dynamic_DynamicModule_VersionPolicy_IVersionGetter_Handler ()
			{
				if (cb_getModuleVersionInfo_Landroid_content_Context_Ljava_lang_String_Lcom_galvorio_hms_feature_dynamic_DynamicModule_VersionPolicy_IVersionGetter_ == null)
					cb_getModuleVersionInfo_Landroid_content_Context_Ljava_lang_String_Lcom_galvorio_hms_feature_dynamic_DynamicModule_VersionPolicy_IVersionGetter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModuleVersionInfo_Landroid_content_Context_Ljava_lang_String_Lcom_galvorio_hms_feature_dynamic_DynamicModule_VersionPolicy_IVersionGetter_);
				return cb_getModuleVersionInfo_Landroid_content_Context_Ljava_lang_String_Lcom_galvorio_hms_feature_dynamic_DynamicModule_VersionPolicy_IVersionGetter_;
			}

			/// <summary>
			/// Unwraps the Java arguments without taking ownership and calls the managed
			/// implementation. Null-forgiving operators pass a null string or getter through even
			/// though p1 is declared non-nullable, and the result goes back as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetModuleVersionInfo_Landroid_content_Context_Ljava_lang_String_Lcom_galvorio_hms_feature_dynamic_DynamicModule_VersionPolicy_IVersionGetter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicy? __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicyVersionGetter? p2 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicyVersionGetter> (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModuleVersionInfo (p0, p1!, p2!));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance and looked up on first call against the
			/// object's actual class, so later calls skip GetMethodID.
			/// </summary>
			IntPtr id_getModuleVersionInfo_Landroid_content_Context_Ljava_lang_String_Lcom_galvorio_hms_feature_dynamic_DynamicModule_VersionPolicy_IVersionGetter_;
			/// <summary>
			/// Virtual JNI call on the wrapped Java object with context, string and getter, in
			/// signature order.
			/// </summary>
			public unsafe global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.VersionPolicyModuleVersionInfo? GetModuleVersionInfo (global::Android.Content.Context? p0, string p1, global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicyVersionGetter? p2)
			{
				if (id_getModuleVersionInfo_Landroid_content_Context_Ljava_lang_String_Lcom_galvorio_hms_feature_dynamic_DynamicModule_VersionPolicy_IVersionGetter_ == IntPtr.Zero)
					id_getModuleVersionInfo_Landroid_content_Context_Ljava_lang_String_Lcom_galvorio_hms_feature_dynamic_DynamicModule_VersionPolicy_IVersionGetter_ = JNIEnv.GetMethodID (class_ref, "getModuleVersionInfo", "(Landroid/content/Context;Ljava/lang/String;Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$IVersionGetter;)Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$ModuleVersionInfo;");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The returned local reference is handed to the managed ModuleVersionInfo peer,
				// which owns it from then on.
				global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.VersionPolicyModuleVersionInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.VersionPolicyModuleVersionInfo> (JNIEnv.CallObjectMethod (Handle, id_getModuleVersionInfo_Landroid_content_Context_Ljava_lang_String_Lcom_galvorio_hms_feature_dynamic_DynamicModule_VersionPolicy_IVersionGetter_, __args), JniHandleOwnership.TransferLocalRef);
				// The temporary Java string is freed only after the call has returned.
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}
		}

		/// <summary>
		/// The third Register argument names the invoker class that the runtime uses to wrap Java
		/// objects of this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy", "", "Com.Galvorio.Hms.Feature.Dynamic.DynamicModule/IVersionPolicyInvoker")]
		public interface IVersionPolicy : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Given a context, a string and a version getter, returns the version information
			/// object, or null. The handler string links managed implementations to the invoker's
			/// callback.
			/// </summary>
			[global::Android.Runtime.Register ("getModuleVersionInfo", "(Landroid/content/Context;Ljava/lang/String;Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$IVersionGetter;)Lcom/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$ModuleVersionInfo;", "GetGetModuleVersionInfo_Landroid_content_Context_Ljava_lang_String_Lcom_galvorio_hms_feature_dynamic_DynamicModule_VersionPolicy_IVersionGetter_Handler:Com.Galvorio.Hms.Feature.Dynamic.DynamicModule/IVersionPolicyInvoker, XHmsDynamicApi-1.0.13.300")]
			global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.VersionPolicyModuleVersionInfo? GetModuleVersionInfo (global::Android.Content.Context? p0, string p1, global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicyVersionGetter? p2);
		}

		/// <summary>
		/// Invoker for the Java IVersionGetter interface, built like IVersionPolicyInvoker but for
		/// two int-returning methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$IVersionGetter", DoNotGenerateAcw=true)]
		internal class IVersionPolicyVersionGetterInvoker : global::Java.Lang.Object, IVersionPolicyVersionGetter {
			/// <summary>
			/// Global reference to the object's actual class, used for method IDs and released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$IVersionGetter", typeof (IVersionPolicyVersionGetterInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IVersionPolicyVersionGetter? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVersionPolicyVersionGetter> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object is not an IVersionGetter before the base constructor
			/// stores them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.feature.dynamic.DynamicModule.VersionPolicy.IVersionGetter"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and clears it before base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and frees the temporary local one.
			/// </summary>
			public IVersionPolicyVersionGetterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate for getLocalVersion, created once.
			/// </summary>
			static Delegate? cb_getLocalVersion_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetLocalVersion_Landroid_content_Context_Ljava_lang_String_Handler ()
			{
				if (cb_getLocalVersion_Landroid_content_Context_Ljava_lang_String_ == null)
					cb_getLocalVersion_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetLocalVersion_Landroid_content_Context_Ljava_lang_String_);
				return cb_getLocalVersion_Landroid_content_Context_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this for getLocalVersion on a managed implementation. The arguments are
			/// unwrapped without ownership and the int result is returned directly, with no handle
			/// conversion.
			/// </summary>
			static int n_GetLocalVersion_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicyVersionGetter? __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicyVersionGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetLocalVersion (p0, p1!);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for getLocalVersion.
			/// </summary>
			IntPtr id_getLocalVersion_Landroid_content_Context_Ljava_lang_String_;
			/// <summary>
			/// Looks up the method ID once, passes context and string, and frees the string after
			/// the int call returns.
			/// </summary>
			public unsafe int GetLocalVersion (global::Android.Content.Context? p0, string p1)
			{
				if (id_getLocalVersion_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_getLocalVersion_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLocalVersion", "(Landroid/content/Context;Ljava/lang/String;)I");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_getLocalVersion_Landroid_content_Context_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

			/// <summary>
			/// Cached callback delegate for getRemoteVersion, created once.
			/// </summary>
			static Delegate? cb_getRemoteVersion_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetRemoteVersion_Landroid_content_Context_Ljava_lang_String_Handler ()
			{
				if (cb_getRemoteVersion_Landroid_content_Context_Ljava_lang_String_ == null)
					cb_getRemoteVersion_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetRemoteVersion_Landroid_content_Context_Ljava_lang_String_);
				return cb_getRemoteVersion_Landroid_content_Context_Ljava_lang_String_;
			}

			/// <summary>
			/// Mirrors the local-version callback but calls GetRemoteVersion on the managed
			/// implementation.
			/// </summary>
			static int n_GetRemoteVersion_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicyVersionGetter? __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.DynamicModule.IVersionPolicyVersionGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetRemoteVersion (p0, p1!);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_getRemoteVersion_Landroid_content_Context_Ljava_lang_String_;
			/// <summary>
			/// Same marshalling as GetLocalVersion, against the Java getRemoteVersion method.
			/// </summary>
			public unsafe int GetRemoteVersion (global::Android.Content.Context? p0, string p1)
			{
				if (id_getRemoteVersion_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_getRemoteVersion_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRemoteVersion", "(Landroid/content/Context;Ljava/lang/String;)I");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_getRemoteVersion_Landroid_content_Context_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

		}

		/// <summary>
		/// Managed view of the Java IVersionGetter; its Register attribute names the invoker used
		/// to wrap Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/DynamicModule$VersionPolicy$IVersionGetter", "", "Com.Galvorio.Hms.Feature.Dynamic.DynamicModule/IVersionPolicyVersionGetterInvoker")]
		public interface IVersionPolicyVersionGetter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Returns an int for the given context and string; the handler string routes Java
			/// calls to a managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("getLocalVersion", "(Landroid/content/Context;Ljava/lang/String;)I", "GetGetLocalVersion_Landroid_content_Context_Ljava_lang_String_Handler:Com.Galvorio.Hms.Feature.Dynamic.DynamicModule/IVersionPolicyVersionGetterInvoker, XHmsDynamicApi-1.0.13.300")]
			int GetLocalVersion (global::Android.Content.Context? p0, string p1);

			/// <summary>
			/// Returns an int for the given context and string through the remote-version callback.
			/// </summary>
			[global::Android.Runtime.Register ("getRemoteVersion", "(Landroid/content/Context;Ljava/lang/String;)I", "GetGetRemoteVersion_Landroid_content_Context_Ljava_lang_String_Handler:Com.Galvorio.Hms.Feature.Dynamic.DynamicModule/IVersionPolicyVersionGetterInvoker, XHmsDynamicApi-1.0.13.300")]
			int GetRemoteVersion (global::Android.Content.Context? p0, string p1);

		}
	}
}
