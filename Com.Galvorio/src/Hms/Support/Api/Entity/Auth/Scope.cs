/*
 * Wraps a Java object of the class named in the Register attribute so that managed code can create
 * it, read its scope string, compare, hash and print it, and write it to a Parcel. Every call goes
 * through the shared _members table, which resolves the Java class and methods by JNI signature.
 * When Java invokes an overridable method, the static n_ callbacks find the managed peer and
 * forward the call to the managed member. Handler getters build those callbacks lazily.
 * Constructors create a Java instance only when the wrapper has no handle yet.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Support.Api.Entity.Auth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.support.api.entity.auth']/class[@name='Scope']"
	[global::Android.Runtime.Register ("com/galvorio/hms/support/api/entity/auth/Scope", DoNotGenerateAcw=true)]
	public class Scope : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Galvorio.Hms.Core.Aidl.IMessageEntity
	{
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field on every access and wraps the returned local
				// reference, taking ownership of it so it is released with the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object held by _members, for code in this assembly that needs
		/// the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instance and static member lookups in this class resolve through this single shared
		/// table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this wrapper level represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference or only borrows it.
		/// </summary>
		protected Scope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.support.api.entity.auth']/class[@name='Scope']/constructor[@name='Scope' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Scope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java instance exists, and creating a second
			// one would replace it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is given GetType(), so a managed subclass gets its own
				// runtime type rather than Scope. SetHandle binds the new reference before
				// FinishCreateInstance completes construction, so the handle is in place for the
				// rest of the process.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.support.api.entity.auth']/class[@name='Scope']/constructor[@name='Scope' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe Scope (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java constructor has returned, so
				// its handle stays valid throughout the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.support.api.entity.auth']/class[@name='Scope']/constructor[@name='Scope' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Scope (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a local Java string reference for the argument, which the Java constructor
			// receives as its only parameter.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releasing the local string reference in finally frees it even if construction
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate, built on first request and then reused for every later registration.
		/// </summary>
		static Delegate cb_getScopeUri;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ScopeUri; returns the delegate Java uses to call
		/// n_GetScopeUri, creating it only when the cache is still empty.
		/// </summary>
		static Delegate GetGetScopeUriHandler ()
		{
			if (cb_getScopeUri == null)
				cb_getScopeUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScopeUri);
			return cb_getScopeUri;
		}

		/// <summary>
		/// Called from Java, it looks up the managed peer without taking ownership of the
		/// reference. It then reads ScopeUri, so a managed override runs, and returns a new local
		/// Java string.
		/// </summary>
		static IntPtr n_GetScopeUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Support.Api.Entity.Auth.Scope __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Support.Api.Entity.Auth.Scope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScopeUri);
		}
#pragma warning restore 0169

		public virtual unsafe string ScopeUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.support.api.entity.auth']/class[@name='Scope']/method[@name='getScopeUri' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScopeUri", "()Ljava/lang/String;", "GetGetScopeUriHandler")]
			get {
				try {
					// Virtual dispatch, so a Java subclass override of getScopeUri is honoured.
					// GetString converts the returned local reference and takes ownership of it,
					// releasing it afterwards.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScopeUri.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the describeContents callback, filled by GetDescribeContentsHandler.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Support.Api.Entity.Auth.Scope __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Support.Api.Entity.Auth.Scope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed DescribeContents, which may be overridden, and hands its int result
			// back to Java.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.support.api.entity.auth']/class[@name='Scope']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// Returns the Java object's describeContents flags unchanged.
				int __result =  _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the equeals callback, created once on first request.
		/// </summary>
		static Delegate cb_equeals_Ljava_lang_Object_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetEqueals_Ljava_lang_Object_Handler ()
		{
			if (cb_equeals_Ljava_lang_Object_ == null)
				cb_equeals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equeals_Ljava_lang_Object_);
			return cb_equeals_Ljava_lang_Object_;
		}

		[Obsolete]
		static bool n_Equeals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Hms.Support.Api.Entity.Auth.Scope __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Support.Api.Entity.Auth.Scope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object, without taking ownership,
			// before being passed to the managed Equeals.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equeals (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.support.api.entity.auth']/class[@name='Scope']/method[@name='equeals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("equeals", "(Ljava/lang/Object;)Z", "GetEqueals_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Equeals (global::Java.Lang.Object p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the argument's handle, or a null reference when p0 is null, and returns
				// Java's boolean result.
				bool __result =  _members.InstanceMethods.InvokeVirtualBooleanMethod ("equeals.(Ljava/lang/Object;)Z", this, __args);
				return __result;
			} finally {
				// Keeps p0 reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.support.api.entity.auth']/class[@name='Scope']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "")]
		public sealed override unsafe int GetHashCode ()
		{
			try {
				// This is a nonvirtual call with no callback connector, and the method is sealed,
				// so Scope's own Java hashCode runs here.
				int __result =  _members.InstanceMethods.InvokeNonvirtualInt32Method ("hashCode.()I", this, null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.support.api.entity.auth']/class[@name='Scope']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			try {
				// Also nonvirtual, so Scope's own Java toString runs; the returned local string
				// reference is converted and then released.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the writeToParcel callback, filled by its handler getter on first
		/// use.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Galvorio.Hms.Support.Api.Entity.Auth.Scope __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Support.Api.Entity.Auth.Scope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java passes the flags as a plain int; the cast keeps the value as it is and only
			// changes its type to the managed enum.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.support.api.entity.auth']/class[@name='Scope']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The enum is passed back to Java as its underlying int, mirroring the cast made
				// in the callback.
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing into it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Built when the type is initialized, using the same JNI class name as the class's
		/// Register attribute. Every member of this class reads it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/support/api/entity/auth/Scope", typeof (Scope));
	}
}
