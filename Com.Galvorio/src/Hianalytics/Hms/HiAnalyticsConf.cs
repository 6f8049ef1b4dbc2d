/*
 * Exposes a Java configuration class and its nested builder to .NET through JNI: each managed
 * method looks up its Java counterpart by name and signature in a static peer-members table, packs
 * arguments into a stack-allocated JniArgumentValue array, and invokes the Java method. Calls also
 * run the other way: each Register attribute names a handler getter, and the runtime uses the
 * delegate it returns so that Java calls on a managed subclass reach the managed virtual override.
 * Builder setters return whatever Builder the Java method returns, wrapped as a managed object, so
 * calls can be chained. Create and Refresh return nothing. String arguments become temporary Java
 * local references that are deleted once each call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hianalytics.Hms {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf']"
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/hms/HiAnalyticsConf", DoNotGenerateAcw=true)]
	public class HiAnalyticsConf : global::Java.Lang.Object {


		/// <summary>
		/// Binds the Java class name to this managed type. Every constructor and property below
		/// reads from this one static table, so method lookups by JNI name and signature for this
		/// class all go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/hms/HiAnalyticsConf", typeof (HiAnalyticsConf));

		/// <summary>
		/// Raw JNI handle of the Java class. The `new` modifier hides the inherited member of the
		/// same name, so code using this type gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table lets base-class helpers resolve members against this Java
		/// class instead of the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks this class as the boundary the binding runtime
		/// checks when deciding how to dispatch calls made on instances of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both must describe the same class for that
		/// dispatch check to hold.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says whether this peer takes over the reference behind javaReference or leaves it with
		/// the caller.
		/// </summary>
		protected HiAnalyticsConf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf']/constructor[@name='HiAnalyticsConf' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HiAnalyticsConf () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the parameterless Java constructor, used as the lookup key.
			const string __id = "()V";

			// A nonzero handle means a subclass constructor or the runtime's activation path has
			// already attached a Java object. Returning here keeps a second Java instance from
			// being created for the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the class mapped to GetType(), so
			// a managed subclass gets its own Java counterpart. SetHandle then attaches it to this
			// peer and takes over the local reference. FinishCreateInstance completes
			// construction. The handle is set before construction finishes so this peer is already
			// linked to its Java object by then.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Builder that collects settings through chained setter calls and ends with Create. Only
		/// the Java side holds the settings; the managed class stores no state beyond its handle
		/// and the static handler delegates.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hianalytics/hms/HiAnalyticsConf$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {


			/// <summary>
			/// Separate table for the nested Java class; the '$' is Java's binary-name separator
			/// for nested classes. It hides the outer class's _members, so every lookup in Builder
			/// resolves against the builder class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/hms/HiAnalyticsConf$Builder", typeof (Builder));

			/// <summary>
			/// Hides the outer class_ref in the same way, returning the builder's Java class
			/// handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets base-class helpers resolve members against the builder's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Marks the builder class as the boundary the runtime checks when dispatching calls
			/// for managed subclasses of Builder.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder. The transfer argument decides whether this peer owns
			/// the passed reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder']/constructor[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the only public Java constructor, which takes an
				// android.content.Context.
				const string __id = "(Landroid/content/Context;)V";

				// Skips creation when a handle is already attached, so the Java builder is only
				// constructed once per peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot. A null Context is passed as a zero handle, so the Java
					// constructor receives null rather than the managed call failing here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Same sequence as the outer constructor, except the argument array is passed
					// to both creation steps so the Java constructor receives the Context.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps p0 reachable until the Java constructor has returned, so its handle
					// cannot be released by the garbage collector while Java is still using it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of create, built on the first request and
			/// reused after that.
			/// </summary>
			static Delegate cb_create;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Create names this method. The runtime calls it when
			/// registering native methods for a managed subclass, and JNINativeWrapper adapts
			/// n_Create for the JNI boundary.
			/// </summary>
			static Delegate GetCreateHandler ()
			{
				if (cb_create == null)
					cb_create = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Create);
				return cb_create;
			}

			/// <summary>
			/// Entry point when Java calls create on an object that has a managed peer.
			/// </summary>
			static void n_Create (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer for the Java reference. DoNotTransfer is used because the
				// reference belongs to the JNI caller and must not be released here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls through the virtual method, so a managed override of Create runs.
				__this.Create ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/method[@name='create' and count(parameter)=0]"
			[Register ("create", "()V", "GetCreateHandler")]
			public virtual unsafe void Create ()
			{
				// The key joins the Java method name and its signature. "()V" means no parameters
				// and a void result.
				const string __id = "create.()V";
				try {
					// Virtual dispatch on the Java side means a Java subclass override of create
					// runs. The argument pointer is null because the method takes no arguments.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for refresh. The _Z suffix follows the JNI type code Z, which stands
			/// for boolean.
			/// </summary>
			static Delegate cb_refresh_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on Refresh, and built once on first request.
			/// </summary>
			static Delegate GetRefresh_ZHandler ()
			{
				if (cb_refresh_Z == null)
					cb_refresh_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Refresh_Z);
				return cb_refresh_Z;
			}

			/// <summary>
			/// The boolean arrives already marshaled as a bool, so no handle conversion or cleanup
			/// is needed before calling the managed override.
			/// </summary>
			static void n_Refresh_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Refresh (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/method[@name='refresh' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("refresh", "(Z)V", "GetRefresh_ZHandler")]
			public virtual unsafe void Refresh (bool p0)
			{
				// "(Z)V" means one boolean parameter and a void result.
				const string __id = "refresh.(Z)V";
				try {
					// A single by-value slot carries the flag. Because nothing here allocates a
					// JNI reference, the finally block has nothing to release.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for setAndroidId, which returns the builder to Java.
			/// </summary>
			static Delegate cb_setAndroidId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on SetAndroidId.
			/// </summary>
			static Delegate GetSetAndroidId_Ljava_lang_String_Handler ()
			{
				if (cb_setAndroidId_Ljava_lang_String_ == null)
					cb_setAndroidId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAndroidId_Ljava_lang_String_);
				return cb_setAndroidId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for a string setter that returns an object. Handles come in and
			/// a handle goes back out.
			/// </summary>
			static IntPtr n_SetAndroidId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string without taking ownership of
				// native_p0, which stays with the JNI caller.
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a new local JNI reference, which Java receives
				// as the return value of the native method.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAndroidId (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/method[@name='setAndroidId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAndroidId", "(Ljava/lang/String;)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;", "GetSetAndroidId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder SetAndroidId (string p0)
			{
				// Creates a Java string local reference before the try block, so the finally block
				// only runs, and deletes it, once that reference exists.
				var native_p0 = JNIEnv.NewString (p0);
				const string __id = "setAndroidId.(Ljava/lang/String;)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The Java method returns a builder reference, which may or may not be this
					// same object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, so no
					// separate delete is needed for it.
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string reference whether the call returns or throws.
					// Local references are limited per JNI frame, so deleting it keeps repeated
					// setter calls from piling them up.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setAppID. It follows the same pattern as setAndroidId.
			/// </summary>
			static Delegate cb_setAppID_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on SetAppID.
			/// </summary>
			static Delegate GetSetAppID_Ljava_lang_String_Handler ()
			{
				if (cb_setAppID_Ljava_lang_String_ == null)
					cb_setAppID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppID_Ljava_lang_String_);
				return cb_setAppID_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the incoming Java string to managed form without owning it, calls the
			/// managed override, and returns the result as a new local reference.
			/// </summary>
			static IntPtr n_SetAppID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppID (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/method[@name='setAppID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppID", "(Ljava/lang/String;)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;", "GetSetAppID_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder SetAppID (string p0)
			{
				// Temporary Java copy of the argument, released in the finally block below.
				var native_p0 = JNIEnv.NewString (p0);
				const string __id = "setAppID.(Ljava/lang/String;)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call; the returned builder reference is wrapped next with
					// ownership transferred.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string reference on both normal return and exception.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setChannel. It follows the same string-in, builder-out pattern.
			/// </summary>
			static Delegate cb_setChannel_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on SetChannel.
			/// </summary>
			static Delegate GetSetChannel_Ljava_lang_String_Handler ()
			{
				if (cb_setChannel_Ljava_lang_String_ == null)
					cb_setChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetChannel_Ljava_lang_String_);
				return cb_setChannel_Ljava_lang_String_;
			}

			/// <summary>
			/// Same conversion steps as the other string setters: borrow the string, call the
			/// override, and return a local reference.
			/// </summary>
			static IntPtr n_SetChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetChannel (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/method[@name='setChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setChannel", "(Ljava/lang/String;)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;", "GetSetChannel_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder SetChannel (string p0)
			{
				// Temporary Java string for the single argument.
				var native_p0 = JNIEnv.NewString (p0);
				const string __id = "setChannel.(Ljava/lang/String;)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Invokes setChannel virtually, so Java subclass overrides apply.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string reference whatever the call's outcome.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setCollectURL. The suffix "ILjava_lang_String_" lists the
			/// parameters in order: int, then String.
			/// </summary>
			static Delegate cb_setCollectURL_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on SetCollectURL. The Func type lists the JNI env,
			/// the object, the int, the string handle, and the returned handle, in that order.
			/// </summary>
			static Delegate GetSetCollectURL_ILjava_lang_String_Handler ()
			{
				if (cb_setCollectURL_ILjava_lang_String_ == null)
					cb_setCollectURL_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetCollectURL_ILjava_lang_String_);
				return cb_setCollectURL_ILjava_lang_String_;
			}

			/// <summary>
			/// The int arrives by value and passes straight through. Only native_p1 needs
			/// converting from a Java string.
			/// </summary>
			static IntPtr n_SetCollectURL_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCollectURL (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/method[@name='setCollectURL' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("setCollectURL", "(ILjava/lang/String;)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;", "GetSetCollectURL_ILjava_lang_String_Handler")]
			public virtual unsafe global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder SetCollectURL (int p0, string p1)
			{
				// Only the string parameter needs a Java reference. The int is passed by value, so
				// nothing is created for it.
				var native_p1 = JNIEnv.NewString (p1);
				const string __id = "setCollectURL.(ILjava/lang/String;)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;";
				try {
					// Two slots whose order must match the signature "(ILjava/lang/String;)": slot
					// 0 holds the int p0 and slot 1 holds the string handle. Swapping them would
					// pass values to the wrong Java parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the string reference created above is deleted. The int slot holds no
					// reference.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached delegate for setEnableAndroidID, a boolean setter that returns the builder.
			/// </summary>
			static Delegate cb_setEnableAndroidID_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on SetEnableAndroidID.
			/// </summary>
			static Delegate GetSetEnableAndroidID_ZHandler ()
			{
				if (cb_setEnableAndroidID_Z == null)
					cb_setEnableAndroidID_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEnableAndroidID_Z);
				return cb_setEnableAndroidID_Z;
			}

			/// <summary>
			/// The bool needs no conversion. Only the returned builder becomes a new local
			/// reference for Java.
			/// </summary>
			static IntPtr n_SetEnableAndroidID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEnableAndroidID (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/method[@name='setEnableAndroidID' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableAndroidID", "(Z)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;", "GetSetEnableAndroidID_ZHandler")]
			public virtual unsafe global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder SetEnableAndroidID (bool p0)
			{
				// "(Z)" is one boolean parameter, and the rest of the signature is the builder
				// return type.
				const string __id = "setEnableAndroidID.(Z)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;";
				try {
					// By-value boolean slot. Nothing here creates a JNI reference, which is why
					// the finally block is empty.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Ownership of the returned reference passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for setEnableImei. It follows the same boolean setter pattern.
			/// </summary>
			static Delegate cb_setEnableImei_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on SetEnableImei.
			/// </summary>
			static Delegate GetSetEnableImei_ZHandler ()
			{
				if (cb_setEnableImei_Z == null)
					cb_setEnableImei_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEnableImei_Z);
				return cb_setEnableImei_Z;
			}

			/// <summary>
			/// Calls the managed override with the bool as received and returns its result as a
			/// local reference.
			/// </summary>
			static IntPtr n_SetEnableImei_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEnableImei (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/method[@name='setEnableImei' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableImei", "(Z)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;", "GetSetEnableImei_ZHandler")]
			public virtual unsafe global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder SetEnableImei (bool p0)
			{
				// Method name plus JNI signature, used as the lookup key in the Builder table.
				const string __id = "setEnableImei.(Z)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Virtual call through the Builder table. Its result is wrapped on the next
					// line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for setEnableMccMnc, another boolean setter.
			/// </summary>
			static Delegate cb_setEnableMccMnc_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on SetEnableMccMnc.
			/// </summary>
			static Delegate GetSetEnableMccMnc_ZHandler ()
			{
				if (cb_setEnableMccMnc_Z == null)
					cb_setEnableMccMnc_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEnableMccMnc_Z);
				return cb_setEnableMccMnc_Z;
			}

			/// <summary>
			/// Same borrowing of native__this as the other handlers. The bool passes through
			/// unchanged.
			/// </summary>
			static IntPtr n_SetEnableMccMnc_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEnableMccMnc (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/method[@name='setEnableMccMnc' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableMccMnc", "(Z)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;", "GetSetEnableMccMnc_ZHandler")]
			public virtual unsafe global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder SetEnableMccMnc (bool p0)
			{
				// Lookup key for the boolean setter returning the builder.
				const string __id = "setEnableMccMnc.(Z)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// No references are created for the argument, so only the returned reference
					// needs managing, and that is handed to the wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for setEnableSN.
			/// </summary>
			static Delegate cb_setEnableSN_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on SetEnableSN.
			/// </summary>
			static Delegate GetSetEnableSN_ZHandler ()
			{
				if (cb_setEnableSN_Z == null)
					cb_setEnableSN_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEnableSN_Z);
				return cb_setEnableSN_Z;
			}

			/// <summary>
			/// Forwards the Java call to the managed override and returns its result as a local
			/// reference.
			/// </summary>
			static IntPtr n_SetEnableSN_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEnableSN (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/method[@name='setEnableSN' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableSN", "(Z)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;", "GetSetEnableSN_ZHandler")]
			public virtual unsafe global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder SetEnableSN (bool p0)
			{
				// Lookup key for setEnableSN with its boolean parameter.
				const string __id = "setEnableSN.(Z)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Virtual Java call. Its returned builder is wrapped with ownership
					// transferred.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for setEnableUDID.
			/// </summary>
			static Delegate cb_setEnableUDID_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on SetEnableUDID.
			/// </summary>
			static Delegate GetSetEnableUDID_ZHandler ()
			{
				if (cb_setEnableUDID_Z == null)
					cb_setEnableUDID_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEnableUDID_Z);
				return cb_setEnableUDID_Z;
			}

			/// <summary>
			/// The bool passes through unchanged; the returned builder is converted to a handle for
			/// Java.
			/// </summary>
			static IntPtr n_SetEnableUDID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEnableUDID (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/method[@name='setEnableUDID' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableUDID", "(Z)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;", "GetSetEnableUDID_ZHandler")]
			public virtual unsafe global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder SetEnableUDID (bool p0)
			{
				// Lookup key for setEnableUDID.
				const string __id = "setEnableUDID.(Z)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Virtual dispatch, so Java subclass overrides apply. Nothing needs releasing
					// afterward.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for setEnableUUID.
			/// </summary>
			static Delegate cb_setEnableUUID_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on SetEnableUUID.
			/// </summary>
			static Delegate GetSetEnableUUID_ZHandler ()
			{
				if (cb_setEnableUUID_Z == null)
					cb_setEnableUUID_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEnableUUID_Z);
				return cb_setEnableUUID_Z;
			}

			/// <summary>
			/// Same boolean handler shape as the other enable setters.
			/// </summary>
			static IntPtr n_SetEnableUUID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEnableUUID (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/method[@name='setEnableUUID' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableUUID", "(Z)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;", "GetSetEnableUUID_ZHandler")]
			public virtual unsafe global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder SetEnableUUID (bool p0)
			{
				// Lookup key for setEnableUUID.
				const string __id = "setEnableUUID.(Z)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Virtual Java call. The result is wrapped on the next line with ownership
					// transferred.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for setIMEI, a string setter returning the builder.
			/// </summary>
			static Delegate cb_setIMEI_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on SetIMEI.
			/// </summary>
			static Delegate GetSetIMEI_Ljava_lang_String_Handler ()
			{
				if (cb_setIMEI_Ljava_lang_String_ == null)
					cb_setIMEI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIMEI_Ljava_lang_String_);
				return cb_setIMEI_Ljava_lang_String_;
			}

			/// <summary>
			/// Borrows the incoming Java string, calls the override, and returns the result as a
			/// local reference.
			/// </summary>
			static IntPtr n_SetIMEI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIMEI (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/method[@name='setIMEI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIMEI", "(Ljava/lang/String;)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;", "GetSetIMEI_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder SetIMEI (string p0)
			{
				// Temporary Java string created before the try block, so cleanup only runs once it
				// exists.
				var native_p0 = JNIEnv.NewString (p0);
				const string __id = "setIMEI.(Ljava/lang/String;)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Invokes setIMEI virtually with the one string argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string reference after the call, even if it throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setSN.
			/// </summary>
			static Delegate cb_setSN_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on SetSN.
			/// </summary>
			static Delegate GetSetSN_Ljava_lang_String_Handler ()
			{
				if (cb_setSN_Ljava_lang_String_ == null)
					cb_setSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSN_Ljava_lang_String_);
				return cb_setSN_Ljava_lang_String_;
			}

			/// <summary>
			/// Same string handler steps: borrow, convert, call the override, return a local
			/// reference.
			/// </summary>
			static IntPtr n_SetSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSN (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/method[@name='setSN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSN", "(Ljava/lang/String;)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;", "GetSetSN_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder SetSN (string p0)
			{
				// Temporary Java copy of the managed string.
				var native_p0 = JNIEnv.NewString (p0);
				const string __id = "setSN.(Ljava/lang/String;)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call. Its builder result is wrapped next.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for setUDID.
			/// </summary>
			static Delegate cb_setUDID_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on SetUDID.
			/// </summary>
			static Delegate GetSetUDID_Ljava_lang_String_Handler ()
			{
				if (cb_setUDID_Ljava_lang_String_ == null)
					cb_setUDID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUDID_Ljava_lang_String_);
				return cb_setUDID_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string without owning it and forwards to the managed override.
			/// </summary>
			static IntPtr n_SetUDID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUDID (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.hms']/class[@name='HiAnalyticsConf.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/method[@name='setUDID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUDID", "(Ljava/lang/String;)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;", "GetSetUDID_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder SetUDID (string p0)
			{
				// Temporary Java string for the argument, released in the finally block.
				var native_p0 = JNIEnv.NewString (p0);
				const string __id = "setUDID.(Ljava/lang/String;)Lcom/galvorio/hianalytics/hms/HiAnalyticsConf$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Invokes setUDID virtually through the Builder table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder and takes over its local reference, so the caller
					// can keep chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Hms.HiAnalyticsConf.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string reference on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
