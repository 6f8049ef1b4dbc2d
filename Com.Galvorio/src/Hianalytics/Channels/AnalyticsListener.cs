/*
 * Exposes a Java class to C# as a peer of Java.Lang.Object, so managed code can construct it and
 * call its methods through JNI, and Java can call into C# overrides. Every member goes through the
 * shared static _members table, which looks up each Java method by its name-and-signature string
 * and makes the call. Each Java method is bound by three parts: a cached delegate field, a
 * Get...Handler method that the Register attribute names so the runtime can register a native
 * callback, and an n_ callback that turns raw JNI handles back into a managed peer and calls the
 * public virtual method. The public virtual methods work the other way: they marshal arguments
 * into JNI values, invoke the Java method and convert the result back. Several Java methods share
 * one short name and differ only by JNI signature, so the signature strings must stay exact while
 * the managed names are free.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Com.Galvorio.Hianalytics.Channels
{
    
    /// <summary>
    /// Register binds this type to the Java class whose JNI name it gives. DoNotGenerateAcw stops
    /// the Android build from emitting a Java callable wrapper for this type itself, so the named
    /// Java class is the one instantiated for plain AnalyticsListener objects; a managed subclass
    /// still gets its own wrapper.
    /// </summary>
    [Register ("com/galvorio/hianalytics/ab/bc/cd/ab/cd", DoNotGenerateAcw=true)]
    public class AnalyticsListener : global::Java.Lang.Object
    {
        /// <summary>
        /// This is the JNI handle of the bound Java class, not of any instance. It stays owned by
        /// _members, so callers must use it without deleting it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
            return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Returning the shared _members lets the Java.Lang.Object base machinery resolve method
        /// IDs and dispatch calls against this Java class instead of against java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// This reports the bound Java class to the base-object machinery as the class this binding
        /// covers. It reads the same handle as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        /// <summary>
        /// This is the managed type paired with ThresholdClass. It comes from the typeof argument
        /// given to _members, so it stays AnalyticsListener even on subclass instances.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Wraps a Java object that already exists, when the runtime needs a managed peer for a
        /// handle it has received. transfer says whether this peer takes over the given reference
        /// (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected AnalyticsListener (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }
        
        /// <summary>
        /// Binds the Java no-argument constructor ()V. The base call starts the peer with no handle
        /// so the body can decide whether a Java object still has to be made.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe AnalyticsListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java side is already constructing this object and
            // activated this managed peer for it. Creating a second Java instance would orphan one
            // of them, so the constructor returns at once.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            try {
                
                JniObjectReference __r;
                // StartCreateInstance allocates the Java object for this.GetType(), so a managed
                // subclass gets an instance of its own Java counterpart rather than the bound
                // class. It returns a local reference before any Java constructor has run.
                __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                        // SetHandle must come before FinishCreateInstance. If the Java constructor
                        // calls overridden methods, their callbacks can then find this peer
                        // through its handle. TransferLocalRef makes the peer responsible for
                        // releasing the local reference.
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the ()V Java constructor on the allocated object. A Java exception thrown
                // here surfaces as a managed exception after the handle has already been set.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        
        /// <summary>
        /// Binds the Java constructor that takes another instance of the same Java class.
        /// </summary>
        [Register (".ctor", "(Lcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", "")]
        public unsafe AnalyticsListener (global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same activation check as the no-argument constructor: an existing handle means Java
            // already built the object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            try {
                // stackalloc keeps the one argument on the stack, so no managed array is allocated
                // per call. The buffer lives until the method returns, which is long enough
                // because the JNI call is synchronous.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 becomes IntPtr.Zero, which JNI reads as Java null. Otherwise the
                // peer's own handle is passed without creating a new reference, so p0 has to stay
                // alive for the whole call.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JniObjectReference __r;
                // Both creation steps get the same signature string and argument buffer, so the
                // two must stay matched if the constructor is changed.
                __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", ((object) this).GetType (), __args);
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/hianalytics/ab/bc/cd/ab/cd;)V", this, __args);
            } finally {
                // KeepAlive stops the collector from finalizing p0 while its handle is still being
                // used by the JNI call. Finalizing could otherwise release the Java reference in
                // the middle of the call.
                global::System.GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// Cache for the callback delegate of Java method a()Z, filled lazily by GetAHandler. The
        /// static field keeps the delegate from being collected while Java holds a native pointer
        /// to it.
        /// </summary>
        static Delegate cb_a;
#pragma warning disable 0169
        /// <summary>
        /// The third argument of Register on IsActive names this method. The runtime calls it when
        /// it registers native methods for a managed subclass that overrides IsActive, so renaming
        /// it means changing that attribute string too.
        /// </summary>
        static Delegate GetAHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_IsActive so that a managed exception thrown
            // inside the callback is raised on the Java side. Without the wrapper it would cross
            // the JNI boundary unhandled.
            if (cb_a == null)
                cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActive);
            return cb_a;
        }

        /// <summary>
        /// Java reaches this entry point when it calls a() on an object whose managed peer
        /// overrides IsActive. jnienv is the calling thread's JNI environment and native__this is
        /// the Java object.
        /// </summary>
        static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject finds or creates the managed peer for native__this. DoNotTransfer leaves
            // the reference owned by the JNI call frame, so the peer must not release it.
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual call lands in the subclass override, and its bool goes back to Java as a
            // jboolean.
            return __this.IsActive ();
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds Java method a with descriptor ()Z. GetAHandler is named here so that overrides can
        /// be registered.
        /// </summary>
        [Register ("a", "()Z", "GetAHandler")]
        public virtual unsafe bool IsActive ()
        {
            try {
                // _members was built with typeof(AnalyticsListener). When this object is exactly
                // an AnalyticsListener, the call dispatches virtually in Java. On a managed
                // subclass the call is made non-virtually to this class's method, so an override
                // that calls base.IsActive does not bounce back through Java into itself. The key
                // "a.()Z" must match the Java name and descriptor exactly, or the lookup fails.
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.()Z", this, null);
                return __ret;
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for ab()Ljava/util/Map;, the only argument-free ab method bound
        /// here. Each ab method has its own field and handler because Java tells them apart by
        /// signature alone.
        /// </summary>
        static Delegate cb_ab;
#pragma warning disable 0169
        static Delegate GetAbHandler ()
        {
            // The delegate type Func<IntPtr, IntPtr, IntPtr> matches the callback: environment,
            // this, and a returned object handle.
            if (cb_ab == null)
                cb_ab = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValues);
            return cb_ab;
        }

        static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's dictionary is converted to a java.util.Map local reference, which
            // becomes the value the Java caller receives.
            return JavaDictionary<string, string>.ToLocalJniHandle (__this.GetValues ());
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds ab with descriptor ()Ljava/util/Map; and exposes the result as a string-to-string
        /// dictionary.
        /// </summary>
        [Register ("ab", "()Ljava/util/Map;", "GetAbHandler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> GetValues ()
        {
            try {
                // InvokeVirtualObjectMethod returns a local reference that this method must
                // dispose of.
                JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("ab.()Ljava/util/Map;", this, null);
                // FromJniHandle with TransferLocalRef wraps the Java map in a JavaDictionary and
                // takes over releasing the local reference.
                return JavaDictionary<string, string>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for ab(Z)V, the boolean ab method.
        /// </summary>
        static Delegate cb_ab_Z;
#pragma warning disable 0169
        static Delegate GetAb_ZHandler ()
        {
            if (cb_ab_Z == null)
                cb_ab_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlag_Z);
            return cb_ab_Z;
        }

        /// <summary>
        /// The Java boolean argument arrives already marshalled as a C# bool in p0.
        /// </summary>
        static void n_SetFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFlag (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds ab with descriptor (Z)V. Only the descriptor separates it from the other ab
        /// methods in this class.
        /// </summary>
        [Register ("ab", "(Z)V", "GetAb_ZHandler")]
        public virtual unsafe void SetFlag (bool p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // JniArgumentValue stores the bool as a jboolean, so true and false travel as 1
                // and 0.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Z)V", this, __args);
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for ab(I)V, the int ab method.
        /// </summary>
        static Delegate cb_ab_I;
#pragma warning disable 0169
        static Delegate GetAb_IHandler ()
        {
            if (cb_ab_I == null)
                cb_ab_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLevel_I);
            return cb_ab_I;
        }

        /// <summary>
        /// p0 arrives as the raw 32-bit jint that Java passed.
        /// </summary>
        static void n_SetLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLevel (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds ab with descriptor (I)V.
        /// </summary>
        [Register ("ab", "(I)V", "GetAb_IHandler")]
        public virtual unsafe void SetLevel (int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int passes through unchanged with no range check on this side; for example,
                // SetLevel(-1) reaches Java as -1.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(I)V", this, __args);
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for ab(Ljava/lang/String;)V, the String ab method.
        /// </summary>
        static Delegate cb_ab_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAb_Ljava_lang_String_Handler ()
        {
            if (cb_ab_Ljava_lang_String_ == null)
                cb_ab_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
            return cb_ab_Ljava_lang_String_;
        }

        static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string. DoNotTransfer leaves
            // native_p0 for the JNI frame to release.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetName (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds ab with descriptor (Ljava/lang/String;)V.
        /// </summary>
        [Register ("ab", "(Ljava/lang/String;)V", "GetAb_Ljava_lang_String_Handler")]
        public virtual unsafe void SetName (string p0)
        {
            // NewString creates a Java string from p0 as a local reference that this method owns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Ljava/lang/String;)V", this, __args);
            } finally {
                        // Deleting in finally frees the local reference even when the Java method
                        // throws. Otherwise repeated calls could pile references up in the
                        // thread's local reference table.
                        JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Caches the delegate for ab(Ljava/util/Map;)V, the Map ab method.
        /// </summary>
        static Delegate cb_ab_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetAb_Ljava_util_Map_Handler ()
        {
            if (cb_ab_Ljava_util_Map_ == null)
                cb_ab_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValues_Ljava_util_Map_);
            return cb_ab_Ljava_util_Map_;
        }

        static void n_SetValues_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle with DoNotTransfer wraps the incoming Map as an IDictionary and leaves
            // native_p0 owned by the JNI frame.
            global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetValues (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds ab with descriptor (Ljava/util/Map;)V.
        /// </summary>
        [Register ("ab", "(Ljava/util/Map;)V", "GetAb_Ljava_util_Map_Handler")]
        public virtual unsafe void SetValues (global::System.Collections.Generic.IDictionary<string, string> p0)
        {
            // ToLocalJniHandle turns the managed dictionary into a Java Map local reference owned
            // by this method.
            IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ab.(Ljava/util/Map;)V", this, __args);
            } finally {
                        // The Map local reference is released first. KeepAlive then holds p0 until
                        // the call has finished, so a Java-backed dictionary keeps its handle
                        // valid throughout.
                        JNIEnv.DeleteLocalRef (native_p0);
                        global::System.GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// Caches the delegate for Java method b()Z.
        /// </summary>
        static Delegate cb_b;
#pragma warning disable 0169
        static Delegate GetBHandler ()
        {
            if (cb_b == null)
                cb_b = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
            return cb_b;
        }

        /// <summary>
        /// Java calls this callback for b() on an object whose managed peer overrides IsEnabled.
        /// </summary>
        static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnabled ();
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds b with descriptor ()Z.
        /// </summary>
        [Register ("b", "()Z", "GetBHandler")]
        public virtual unsafe bool IsEnabled ()
        {
            try {
                // Invoked through _members the same way as IsActive, including the non-virtual
                // call when this is a managed subclass.
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("b.()Z", this, null);
                return __ret;
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for bc with a no-argument descriptor that returns the Java class
        /// bound by EventCallbackPeer.
        /// </summary>
        static Delegate cb_bc;
#pragma warning disable 0169
        static Delegate GetBcHandler ()
        {
            if (cb_bc == null)
                cb_bc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNested);
            return cb_bc;
        }

        static IntPtr n_GetNested (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.ToLocalJniHandle gives Java a fresh local reference to the peer returned by
            // the override.
            return JNIEnv.ToLocalJniHandle (__this.GetNested ());
        }
#pragma warning restore 0169
        
        /// <summary>
        /// The descriptor names the Java return class, so it must match the class EventCallbackPeer
        /// binds.
        /// </summary>
        [Register ("bc", "()Lcom/galvorio/hianalytics/ab/bc/cd/ab/bc;", "GetBcHandler")]
        public virtual unsafe global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer GetNested ()
        {
            try {
                JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("bc.()Lcom/galvorio/hianalytics/ab/bc/cd/ab/bc;", this, null);
                // GetObject reuses the managed peer already registered for the returned Java
                // object, or creates one. TransferLocalRef makes it release the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.EventCallbackPeer> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for bc(Z)V.
        /// </summary>
        static Delegate cb_bc_Z;
#pragma warning disable 0169
        static Delegate GetBc_ZHandler ()
        {
            if (cb_bc_Z == null)
                cb_bc_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNestedEnabled_Z);
            return cb_bc_Z;
        }

        /// <summary>
        /// Passes the Java boolean on to the SetNestedEnabled override.
        /// </summary>
        static void n_SetNestedEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetNestedEnabled (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds bc with descriptor (Z)V.
        /// </summary>
        [Register ("bc", "(Z)V", "GetBc_ZHandler")]
        public virtual unsafe void SetNestedEnabled (bool p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(Z)V", this, __args);
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for bc(I)V.
        /// </summary>
        static Delegate cb_bc_I;
#pragma warning disable 0169
        static Delegate GetBc_IHandler ()
        {
            if (cb_bc_I == null)
                cb_bc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNestedLevel_I);
            return cb_bc_I;
        }

        /// <summary>
        /// Passes the Java int on to the SetNestedLevel override.
        /// </summary>
        static void n_SetNestedLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetNestedLevel (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds bc with descriptor (I)V.
        /// </summary>
        [Register ("bc", "(I)V", "GetBc_IHandler")]
        public virtual unsafe void SetNestedLevel (int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(I)V", this, __args);
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for bc(Ljava/lang/String;)V.
        /// </summary>
        static Delegate cb_bc_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetBc_Ljava_lang_String_Handler ()
        {
            if (cb_bc_Ljava_lang_String_ == null)
                cb_bc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNestedLabel_Ljava_lang_String_);
            return cb_bc_Ljava_lang_String_;
        }

        static void n_SetNestedLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string before the override runs.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetNestedLabel (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds bc with descriptor (Ljava/lang/String;)V.
        /// </summary>
        [Register ("bc", "(Ljava/lang/String;)V", "GetBc_Ljava_lang_String_Handler")]
        public virtual unsafe void SetNestedLabel (string p0)
        {
            // The local reference made here is released in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("bc.(Ljava/lang/String;)V", this, __args);
            } finally {
                        JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Caches the delegate for Java method c()Z.
        /// </summary>
        static Delegate cb_c;
#pragma warning disable 0169
        static Delegate GetCHandler ()
        {
            if (cb_c == null)
                cb_c = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPaused);
            return cb_c;
        }

        /// <summary>
        /// Java calls this callback for c() on an object whose managed peer overrides IsPaused.
        /// </summary>
        static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPaused ();
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds c with descriptor ()Z.
        /// </summary>
        [Register ("c", "()Z", "GetCHandler")]
        public virtual unsafe bool IsPaused ()
        {
            try {
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("c.()Z", this, null);
                return __ret;
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for cd()I. The Register attribute on GetCounter refers to its
        /// handler by the exact name GetInvokeCdHandler.
        /// </summary>
        static Delegate cb_cd;
#pragma warning disable 0169
        static Delegate GetInvokeCdHandler ()
        {
            if (cb_cd == null)
                cb_cd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCounter);
            return cb_cd;
        }

        /// <summary>
        /// The int returned by the override goes back to Java unchanged as a jint.
        /// </summary>
        static int n_GetCounter (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetCounter ();
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds cd with descriptor ()I.
        /// </summary>
        [Register ("cd", "()I", "GetInvokeCdHandler")]
        public virtual unsafe int GetCounter ()
        {
            try {
                int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("cd.()I", this, null);
                return __ret;
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for cd(Z)V; the Register attribute names its handler
        /// GetInvokeCd_ZHandler.
        /// </summary>
        static Delegate cb_cd_Z;
#pragma warning disable 0169
        static Delegate GetInvokeCd_ZHandler ()
        {
            if (cb_cd_Z == null)
                cb_cd_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCounterEnabled_Z);
            return cb_cd_Z;
        }

        static void n_SetCounterEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCounterEnabled (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds cd with descriptor (Z)V.
        /// </summary>
        [Register ("cd", "(Z)V", "GetInvokeCd_ZHandler")]
        public virtual unsafe void SetCounterEnabled (bool p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("cd.(Z)V", this, __args);
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for cd(Ljava/lang/String;)V.
        /// </summary>
        static Delegate cb_cd_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeCd_Ljava_lang_String_Handler ()
        {
            if (cb_cd_Ljava_lang_String_ == null)
                cb_cd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCounterLabel_Ljava_lang_String_);
            return cb_cd_Ljava_lang_String_;
        }

        static void n_SetCounterLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCounterLabel (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds cd with descriptor (Ljava/lang/String;)V.
        /// </summary>
        [Register ("cd", "(Ljava/lang/String;)V", "GetInvokeCd_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCounterLabel (string p0)
        {
            // The local reference made here is released in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("cd.(Ljava/lang/String;)V", this, __args);
            } finally {
                        JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Caches the delegate for Java method de()I.
        /// </summary>
        static Delegate cb_de;
#pragma warning disable 0169
        static Delegate GetDeHandler ()
        {
            if (cb_de == null)
                cb_de = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDepth);
            return cb_de;
        }

        /// <summary>
        /// The override's int goes back to Java as a jint.
        /// </summary>
        static int n_GetDepth (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetDepth ();
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds de with descriptor ()I.
        /// </summary>
        [Register ("de", "()I", "GetDeHandler")]
        public virtual unsafe int GetDepth ()
        {
            try {
                int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("de.()I", this, null);
                return __ret;
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for de(Z)V.
        /// </summary>
        static Delegate cb_de_Z;
#pragma warning disable 0169
        static Delegate GetDe_ZHandler ()
        {
            if (cb_de_Z == null)
                cb_de_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDepthEnabled_Z);
            return cb_de_Z;
        }

        static void n_SetDepthEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDepthEnabled (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds de with descriptor (Z)V.
        /// </summary>
        [Register ("de", "(Z)V", "GetDe_ZHandler")]
        public virtual unsafe void SetDepthEnabled (bool p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("de.(Z)V", this, __args);
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for de(Ljava/lang/String;)V.
        /// </summary>
        static Delegate cb_de_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDe_Ljava_lang_String_Handler ()
        {
            if (cb_de_Ljava_lang_String_ == null)
                cb_de_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDepthLabel_Ljava_lang_String_);
            return cb_de_Ljava_lang_String_;
        }

        static void n_SetDepthLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDepthLabel (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds de with descriptor (Ljava/lang/String;)V.
        /// </summary>
        [Register ("de", "(Ljava/lang/String;)V", "GetDe_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDepthLabel (string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("de.(Ljava/lang/String;)V", this, __args);
            } finally {
                        // Released in finally so that an exception thrown from Java does not leak
                        // the string reference.
                        JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Caches the delegate for Java method ef()Z.
        /// </summary>
        static Delegate cb_ef;
#pragma warning disable 0169
        static Delegate GetEfHandler ()
        {
            if (cb_ef == null)
                cb_ef = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFinished);
            return cb_ef;
        }

        /// <summary>
        /// Java calls this callback for ef() on an object whose managed peer overrides IsFinished.
        /// </summary>
        static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFinished ();
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds ef with descriptor ()Z.
        /// </summary>
        [Register ("ef", "()Z", "GetEfHandler")]
        public virtual unsafe bool IsFinished ()
        {
            try {
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ef.()Z", this, null);
                return __ret;
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for ef(Z)V.
        /// </summary>
        static Delegate cb_ef_Z;
#pragma warning disable 0169
        static Delegate GetEf_ZHandler ()
        {
            if (cb_ef_Z == null)
                cb_ef_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFinished_Z);
            return cb_ef_Z;
        }

        static void n_SetFinished_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFinished (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds ef with descriptor (Z)V.
        /// </summary>
        [Register ("ef", "(Z)V", "GetEf_ZHandler")]
        public virtual unsafe void SetFinished (bool p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ef.(Z)V", this, __args);
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for ef(Ljava/lang/String;)V.
        /// </summary>
        static Delegate cb_ef_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetEf_Ljava_lang_String_Handler ()
        {
            if (cb_ef_Ljava_lang_String_ == null)
                cb_ef_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFinishTag_Ljava_lang_String_);
            return cb_ef_Ljava_lang_String_;
        }

        static void n_SetFinishTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFinishTag (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds ef with descriptor (Ljava/lang/String;)V.
        /// </summary>
        [Register ("ef", "(Ljava/lang/String;)V", "GetEf_Ljava_lang_String_Handler")]
        public virtual unsafe void SetFinishTag (string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ef.(Ljava/lang/String;)V", this, __args);
            } finally {
                        JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Caches the delegate for Java method fg()Z.
        /// </summary>
        static Delegate cb_fg;
#pragma warning disable 0169
        static Delegate GetFgHandler ()
        {
            if (cb_fg == null)
                cb_fg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFailed);
            return cb_fg;
        }

        static bool n_HasFailed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasFailed ();
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds fg with descriptor ()Z.
        /// </summary>
        [Register ("fg", "()Z", "GetFgHandler")]
        public virtual unsafe bool HasFailed ()
        {
            try {
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("fg.()Z", this, null);
                return __ret;
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for fg(Ljava/lang/String;)V.
        /// </summary>
        static Delegate cb_fg_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetFg_Ljava_lang_String_Handler ()
        {
            if (cb_fg_Ljava_lang_String_ == null)
                cb_fg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFailureReason_Ljava_lang_String_);
            return cb_fg_Ljava_lang_String_;
        }

        static void n_SetFailureReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFailureReason (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds fg with descriptor (Ljava/lang/String;)V.
        /// </summary>
        [Register ("fg", "(Ljava/lang/String;)V", "GetFg_Ljava_lang_String_Handler")]
        public virtual unsafe void SetFailureReason (string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("fg.(Ljava/lang/String;)V", this, __args);
            } finally {
                        JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Caches the delegate for gh()Ljava/lang/String;, the first of several argument-free
        /// methods here that return a string.
        /// </summary>
        static Delegate cb_gh;
#pragma warning disable 0169
        static Delegate GetGhHandler ()
        {
            if (cb_gh == null)
                cb_gh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeader);
            return cb_gh;
        }

        static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString turns the override's managed string into a Java string local reference,
            // which becomes the return value Java receives.
            return JNIEnv.NewString (__this.GetHeader ());
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds gh with descriptor ()Ljava/lang/String;.
        /// </summary>
        [Register ("gh", "()Ljava/lang/String;", "GetGhHandler")]
        public virtual unsafe string GetHeader ()
        {
            try {
                JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("gh.()Ljava/lang/String;", this, null);
                // GetString with TransferLocalRef copies the Java string into a managed string and
                // then deletes the local reference.
                return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for hi()Ljava/lang/String;.
        /// </summary>
        static Delegate cb_hi;
#pragma warning disable 0169
        static Delegate GetHiHandler ()
        {
            if (cb_hi == null)
                cb_hi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHint);
            return cb_hi;
        }

        static IntPtr n_GetHint (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetHint ());
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds hi; results are marshalled the same way as in GetHeader.
        /// </summary>
        [Register ("hi", "()Ljava/lang/String;", "GetHiHandler")]
        public virtual unsafe string GetHint ()
        {
            try {
                JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("hi.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for ij()Ljava/lang/String;.
        /// </summary>
        static Delegate cb_ij;
#pragma warning disable 0169
        static Delegate GetIjHandler ()
        {
            if (cb_ij == null)
                cb_ij = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
            return cb_ij;
        }

        static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetIdentifier ());
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds ij; results are marshalled the same way as in GetHeader.
        /// </summary>
        [Register ("ij", "()Ljava/lang/String;", "GetIjHandler")]
        public virtual unsafe string GetIdentifier ()
        {
            try {
                JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("ij.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for ik()Ljava/lang/String;.
        /// </summary>
        static Delegate cb_ik;
#pragma warning disable 0169
        static Delegate GetIkHandler ()
        {
            if (cb_ik == null)
                cb_ik = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
            return cb_ik;
        }

        static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetKey ());
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds ik; results are marshalled the same way as in GetHeader.
        /// </summary>
        [Register ("ik", "()Ljava/lang/String;", "GetIkHandler")]
        public virtual unsafe string GetKey ()
        {
            try {
                JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("ik.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for kl()Ljava/lang/String;.
        /// </summary>
        static Delegate cb_kl;
#pragma warning disable 0169
        static Delegate GetKlHandler ()
        {
            if (cb_kl == null)
                cb_kl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
            return cb_kl;
        }

        static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetLabel ());
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds kl; results are marshalled the same way as in GetHeader.
        /// </summary>
        [Register ("kl", "()Ljava/lang/String;", "GetKlHandler")]
        public virtual unsafe string GetLabel ()
        {
            try {
                JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("kl.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        /// <summary>
        /// Caches the delegate for lm()Ljava/lang/String;.
        /// </summary>
        static Delegate cb_lm;
#pragma warning disable 0169
        static Delegate GetLmHandler ()
        {
            if (cb_lm == null)
                cb_lm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
            return cb_lm;
        }

        static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.AnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetMessage ());
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Binds lm; results are marshalled the same way as in GetHeader.
        /// </summary>
        [Register ("lm", "()Ljava/lang/String;", "GetLmHandler")]
        public virtual unsafe string GetMessage ()
        {
            try {
                JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("lm.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        /// <summary>
        /// This is the one member table that every constructor, property and method above depends
        /// on. It is keyed by the Java class name and typeof(AnalyticsListener), and it caches
        /// method IDs under each "name.signature" string. The name must match the Register
        /// attribute on the class, and the managed type decides when calls are made non-virtually.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/bc/cd/ab/cd", typeof (AnalyticsListener));
    }
}
