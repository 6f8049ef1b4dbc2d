/*
 * Lets managed code and Java share the Binder-based IDynamicLoader interface, with calls crossing
 * JNI in both directions. Managed calls to Load, AsBinder, OnTransact and AsInterface pack their
 * arguments into JNI argument arrays and invoke the Java method of the same name. Java calls to
 * methods a managed subclass overrides come in through the static n_ callbacks, which the runtime
 * finds by the handler name in each Register attribute; they unwrap the JNI handles and call the
 * managed virtual. Each class keeps a static JniPeerMembers that caches class and method lookups
 * for its own type. The two invoker classes give managed wrappers to Java objects whose managed
 * type is abstract or an interface.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Feature.Dynamic {

	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is built for this type; it maps onto the
	/// existing Java class named here.
	/// </summary>
	[Register ("com/galvorio/hms/feature/dynamic/IDynamicLoader$Stub", DoNotGenerateAcw=true)]
	public abstract class DynamicLoaderStub : Binder, IDynamicLoader, IInterface {

		/// <summary>
		/// Managed peer of the nested Java Proxy class; its members forward to Java, and its n_
		/// callbacks route Java calls back to managed overrides.
		/// </summary>
		[Register ("com/galvorio/hms/feature/dynamic/IDynamicLoader$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : Java.Lang.Object, IDynamicLoader, IInterface {

			/// <summary>
			/// Caches the JNI class reference and the method IDs looked up by the "name.signature"
			/// strings used below; typeof (Proxy) binds the cache to this managed type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/feature/dynamic/IDynamicLoader$Stub$Proxy", typeof (Proxy));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this
			/// type from a managed subclass; that choice decides between virtual and nonvirtual JNI
			/// calls, so an override that calls base does not loop back into itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java object; transfer says whether this
			/// wrapper takes over the incoming JNI reference.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_getInterfaceDescriptor;

			/// <summary>
			/// Creates the delegate on first use and caches it; the runtime uses it to register
			/// n_GetInterfaceDescriptor as the native callback for getInterfaceDescriptor.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetInterfaceDescriptor));
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// DoNotTransfer is used because the caller still owns native__this; the string is
			/// returned as a new local reference that JNI hands back to Java.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				var proxy = Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (proxy.InterfaceDescriptor);
			}

			public virtual unsafe string InterfaceDescriptor {
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					// The returned local reference is passed with TransferLocalRef, so the
					// conversion releases it after reading the string.
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInterfaceDescriptor.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_asBinder;

			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_AsBinder));
				return cb_asBinder;
			}

			/// <summary>
			/// Same pattern as n_GetInterfaceDescriptor: resolve the managed peer, call the managed
			/// method, and return its result as a new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				var proxy = Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (proxy.AsBinder ());
			}

			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe IBinder AsBinder ()
			{
				// TransferLocalRef gives the local reference to the returned wrapper, which then
				// owns it.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return Java.Lang.Object.GetObject<IBinder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_;

			static Delegate GetLoad_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
			{
				if (cb_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
					cb_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr> (n_Load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_));
				return cb_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
			}

			/// <summary>
			/// Entry point for Java calls to load. Every incoming handle is borrowed
			/// (DoNotTransfer), so none is freed here; the managed result goes back as a new local
			/// reference.
			/// </summary>
			static IntPtr n_Load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
			{
				var proxy = Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p3 = Java.Lang.Object.GetObject<IObjectWrapper> (native_p3, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (proxy.Load (p0, p1, p2, p3));
			}

			[Register ("load", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Ljava/lang/String;ILcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetLoad_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
			public virtual unsafe IObjectWrapper Load (IObjectWrapper p0, string p1, int p2, IObjectWrapper p3)
			{
				// The managed string becomes a Java string local reference; the finally block
				// below frees it whether or not the call throws.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IObjectWrapper result;
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [4];
					// A non-null argument must derive from Java.Lang.Object, or the cast throws
					// InvalidCastException; null is sent to Java as a null reference.
					args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
					args [1] = new JniArgumentValue (native_p1);
					// p2 goes across as a plain int; only the object arguments need handles.
					args [2] = new JniArgumentValue (p2);
					args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
					var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("load.(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Ljava/lang/String;ILcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", this, args);
					result = Java.Lang.Object.GetObject<IObjectWrapper> (reference.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the argument wrappers reachable until the Java call has returned, so their
				// handles stay valid throughout the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
				return result;
			}
		}

		/// <summary>
		/// The Stub's own lookup cache; Proxy and the invoker keep separate ones tied to their own
		/// managed types.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/feature/dynamic/IDynamicLoader$Stub", typeof (DynamicLoaderStub));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DynamicLoaderStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java object for a managed subclass; the base call starts with no handle,
		/// and the handle is set below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DynamicLoaderStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this peer for a Java object that
			// already exists; then no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType () is passed so that a managed subclass gets a Java object of its own mapped
			// class. SetHandle takes ownership of the new reference, and FinishCreateInstance then
			// runs the Java no-argument constructor on it.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_asBinder;

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Lets a Java call to asBinder reach a managed override of AsBinder.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var stub = Java.Lang.Object.GetObject<DynamicLoaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (stub.AsBinder ());
		}

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe IBinder AsBinder ()
		{
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return Java.Lang.Object.GetObject<IBinder> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the static Java asInterface with the binder's handle, or a null reference for
		/// null, and wraps whatever IDynamicLoader Java returns.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/hms/feature/dynamic/IDynamicLoader;", "")]
		public static unsafe IDynamicLoader AsInterface (IBinder p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			var result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/galvorio/hms/feature/dynamic/IDynamicLoader;", args);
			return Java.Lang.Object.GetObject<IDynamicLoader> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool> (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for Binder transactions arriving from Java. The data and reply parcels are
		/// borrowed wrappers, and the bool result goes straight back to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			var stub = Java.Lang.Object.GetObject<DynamicLoaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			return stub.OnTransact (p0, p1, p2, p3);
		}

		/// <summary>
		/// Under Binder's onTransact contract, p0 is the transaction code, p1 the incoming data
		/// parcel, p2 the reply parcel and p3 the flags. A managed override can handle a
		/// transaction and call base for the rest, which reaches the Java implementation.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, Parcel p1, Parcel p2, int p3)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [4];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			args [3] = new JniArgumentValue (p3);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, args);
		}

		static Delegate cb_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_;

		static Delegate GetLoad_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr> (n_Load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_));
			return cb_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Routes a Java call to load into the abstract managed Load, so a managed subclass's
		/// implementation serves it.
		/// </summary>
		static IntPtr n_Load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var stub = Java.Lang.Object.GetObject<DynamicLoaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = Java.Lang.Object.GetObject<IObjectWrapper> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (stub.Load (p0, p1, p2, p3));
		}

		/// <summary>
		/// Subclasses supply the loader logic; Java reaches it through the handler named in the
		/// Register attribute.
		/// </summary>
		[Register ("load", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Ljava/lang/String;ILcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetLoad_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		public abstract IObjectWrapper Load (IObjectWrapper p0, string p1, int p2, IObjectWrapper p3);
	}

	/// <summary>
	/// Concrete wrapper used when a Java object of the abstract Stub type has to be shown to
	/// managed code without a managed subclass.
	/// </summary>
	[Register ("com/galvorio/hms/feature/dynamic/IDynamicLoader$Stub", DoNotGenerateAcw=true)]
	internal class DynamicLoaderStubInvoker : DynamicLoaderStub {

		public DynamicLoaderStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Hides the base cache with one tied to this type, so the lookups and threshold checks
		/// made here see the invoker.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/feature/dynamic/IDynamicLoader$Stub", typeof (DynamicLoaderStubInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("load", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Ljava/lang/String;ILcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetLoad_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
		public override unsafe IObjectWrapper Load (IObjectWrapper p0, string p1, int p2, IObjectWrapper p3)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IObjectWrapper result;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				args [1] = new JniArgumentValue (native_p1);
				args [2] = new JniArgumentValue (p2);
				args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
				// InvokeAbstractObjectMethod is used because the managed base declares Load
				// abstract; the call always dispatches to the Java implementation.
				var reference = _members.InstanceMethods.InvokeAbstractObjectMethod ("load.(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Ljava/lang/String;ILcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", this, args);
				result = Java.Lang.Object.GetObject<IObjectWrapper> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
			return result;
		}
	}

	/// <summary>
	/// Wraps any Java object that implements IDynamicLoader; each call looks up the method on the
	/// object's own class and calls it through JNI.
	/// </summary>
	[Register ("com/galvorio/hms/feature/dynamic/IDynamicLoader", DoNotGenerateAcw=true)]
	internal class IDynamicLoaderInvoker : Java.Lang.Object, IDynamicLoader, IInterface {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/feature/dynamic/IDynamicLoader", typeof (IDynamicLoaderInvoker));

		/// <summary>
		/// Reference to the interface class itself, used only by Validate to check the type of an
		/// incoming object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the other classes, this returns the wrapped object's runtime class, captured in
		/// the constructor, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; the constructor creates it and
		/// Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		public static IDynamicLoader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDynamicLoader> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor accepts the handle; an object that does not implement
		/// the interface throws InvalidCastException naming its real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.feature.dynamic.IDynamicLoader"));
			return handle;
		}

		/// <summary>
		/// Clearing the field after the delete means a second Dispose finds zero and skips a double
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDynamicLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is turned into a global one that can
			// outlive this call, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_;

		static Delegate GetLoad_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr> (n_Load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_));
			return cb_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Entry point for Java calls routed to a managed IDynamicLoader; it resolves the
		/// interface, not a concrete class, and then forwards like the other load callbacks.
		/// </summary>
		static IntPtr n_Load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var loader = Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = Java.Lang.Object.GetObject<IObjectWrapper> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (loader.Load (p0, p1, p2, p3));
		}

		/// <summary>
		/// Method ID for load, looked up lazily per instance on the concrete class and cached for
		/// later calls.
		/// </summary>
		IntPtr id_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_;

		public unsafe IObjectWrapper Load (IObjectWrapper p0, string p1, int p2, IObjectWrapper p3)
		{
			if (id_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Ljava/lang/String;ILcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Uses JValue and a direct CallObjectMethod with the cached method ID rather than the
			// JniPeerMembers helpers used by the other classes.
			JValue* args = stackalloc JValue [4];
			args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			args [1] = new JValue (native_p1);
			args [2] = new JValue (p2);
			args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
			// The result's local reference passes to the returned wrapper; the string argument's
			// local reference is then freed on the next line.
			var result = Java.Lang.Object.GetObject<IObjectWrapper> (JNIEnv.CallObjectMethod (Handle, id_load_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return result;
		}

		static Delegate cb_asBinder;

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Callback from Java; the binder accessor comes from IInterface, which the loader type extends.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var loader = Java.Lang.Object.GetObject<IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (loader.AsBinder ());
		}

		/// <summary>
		/// Method ID for asBinder, cached the same way as the load ID.
		/// </summary>
		IntPtr id_asBinder;

		public IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Calls asBinder on the wrapped object with no arguments; the wrapper returned takes
			// ownership of the result's local reference.
			return Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
