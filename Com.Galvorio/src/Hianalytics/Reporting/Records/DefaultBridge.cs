/*
 * Wraps a concrete Java class whose methods read and write string values and JSONObject payloads,
 * and lets managed subclasses override them. Managed calls go through a method key in _members.
 * String arguments become local references that are freed in finally, and JSONObject arguments
 * pass the wrapper's existing handle. Results come back as managed strings, or as JSONObject
 * wrappers that own the returned reference. Java calls reach the static n_ callbacks, which find
 * the managed peer and call the virtual method. ZzgetCd2 is neither virtual nor given a callback,
 * so Java calls to zzgetCd2 do not reach managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;
namespace Com.Galvorio.Hianalytics.Reporting.Records
{

    /// <java-name>com/galvorio/hianalytics/ab/bc/cd/bc/de</java-name>
    [global::Android.Runtime.Register("com/galvorio/hianalytics/ab/bc/cd/bc/de", DoNotGenerateAcw = true)]
    public class DefaultBridge : global::Java.Lang.Object, global::Com.Galvorio.Hianalytics.Reporting.Records.IJsonSource
    {


        /// <java-name>zzgetCd2</java-name>
        [Register("zzgetCd2", "()Lorg/json/JSONObject;", "")]
        public unsafe global::Org.Json.JSONObject ZzgetCd2()
        {
            // Method key for zzgetCd2, taking no arguments and returning a JSONObject.
            const string __id = "zzgetCd2.()Lorg/json/JSONObject;";
            try
            {
                // Dispatches virtually even from a managed subclass, because ZzgetCd2 cannot be
                // overridden and so cannot recurse; the Java object's implementation always
                // answers.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The wrapper takes over the returned local reference, which frees the caller from
                // deleting it.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }




        /// <summary>
        /// Hides the inherited class_ref with this Java class's handle, which comes from _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base runtime this type's own table of method IDs.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this class as the type the base runtime's JNI
        /// lookups belong to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. The runtime uses it rather than callers who want a new
        /// instance.
        /// </summary>
        protected DefaultBridge(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required to differentiate from the ctor which takes JniHandleOwnership because Java ctors can take zero arguments.")]
        [Register(".ctor", "()V", "")]
        public unsafe DefaultBridge() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already bound to a Java object, for example one created from Java, so no new
            // instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() makes a managed subclass instantiate its own Java counterpart rather
                // than this class.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Binding the handle before the Java constructor runs lets callbacks made during
                // construction reach this wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the delegate for Java's no-argument ab(); it is built on first request.
        /// </summary>
        static Delegate cb_ab;
#pragma warning disable 0169
        static Delegate GetAbHandler()
        {
            // The wrapper around n_Ab keeps managed exceptions from unwinding through native
            // frames.
            if (cb_ab == null)
                cb_ab = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Ab);
            return cb_ab;
        }

        /// <summary>
        /// Called by Java for ab() on an object backed by a managed instance.
        /// </summary>
        static IntPtr n_Ab(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a local reference that becomes the method's result, and Java owns
            // it from this point.
            return JNIEnv.NewString(__this.Ab());
        }
#pragma warning restore 0169

        [Register("ab", "()Ljava/lang/String;", "GetAbHandler")]
        public virtual unsafe string Ab()
        {
            // The JNI signature separates this overload from ab(String) and ab(JSONObject), which
            // share the Java name.
            const string __id = "ab.()Ljava/lang/String;";
            try
            {
                // A managed subclass gets this class's Java implementation non-virtually, so
                // overriding Ab() and calling base does not recurse.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Copies the Java string and deletes the local reference in one step.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The ab(String) and ab(JSONObject) overloads each need their own delegate field and
        /// callback, told apart by the signature suffix in their names.
        /// </summary>
        static Delegate cb_ab_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAb_Ljava_lang_String_Handler()
        {
            if (cb_ab_Ljava_lang_String_ == null)
                cb_ab_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Ab_Ljava_lang_String_);
            return cb_ab_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts Java's string argument without taking ownership and passes it to the managed
        /// Ab(string).
        /// </summary>
        static void n_Ab_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Ab(p0);
        }
#pragma warning restore 0169

        [Register("ab", "(Ljava/lang/String;)V", "GetAb_Ljava_lang_String_Handler")]
        public virtual unsafe void Ab(string p0)
        {
            const string __id = "ab.(Ljava/lang/String;)V";
            // Temporary Java copy of p0, owned here and deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Calls Java's ab(String), dispatched the same way as the no-argument getter.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Caches the callback delegate for Java's ab(JSONObject).
        /// </summary>
        static Delegate cb_ab_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetAb_Lorg_json_JSONObject_Handler()
        {
            if (cb_ab_Lorg_json_JSONObject_ == null)
                cb_ab_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Ab_Lorg_json_JSONObject_);
            return cb_ab_Lorg_json_JSONObject_;
        }

        static void n_Ab_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Looks up or creates the JSONObject wrapper for Java's reference without taking
            // ownership, since the calling frame still owns it.
            global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Ab(p0);
        }
#pragma warning restore 0169

        [Register("ab", "(Lorg/json/JSONObject;)V", "GetAb_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void Ab(global::Org.Json.JSONObject p0)
        {
            const string __id = "ab.(Lorg/json/JSONObject;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null p0 is sent as a null Java reference. Otherwise the wrapper's own handle
                // is passed, so no new reference is created and none has to be deleted.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns, so a collection in the middle of
                // the call cannot release its handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Caches the delegate for Java's no-argument bc().
        /// </summary>
        static Delegate cb_bc;
#pragma warning disable 0169
        static Delegate GetBcHandler()
        {
            if (cb_bc == null)
                cb_bc = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Bc);
            return cb_bc;
        }

        static IntPtr n_Bc(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string built from the managed Bc() result, and Java takes
            // ownership of it.
            return JNIEnv.NewString(__this.Bc());
        }
#pragma warning restore 0169

        [Register("bc", "()Ljava/lang/String;", "GetBcHandler")]
        public virtual unsafe string Bc()
        {
            const string __id = "bc.()Ljava/lang/String;";
            try
            {
                // Calls Java's bc(), non-virtually when the runtime type is a managed subclass.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The local reference is freed once its text is copied.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for Java's bc(String).
        /// </summary>
        static Delegate cb_bc_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetBc_Ljava_lang_String_Handler()
        {
            if (cb_bc_Ljava_lang_String_ == null)
                cb_bc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Bc_Ljava_lang_String_);
            return cb_bc_Ljava_lang_String_;
        }

        static void n_Bc_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Bc(p0);
        }
#pragma warning restore 0169

        [Register("bc", "(Ljava/lang/String;)V", "GetBc_Ljava_lang_String_Handler")]
        public virtual unsafe void Bc(string p0)
        {
            // Key for the setter form of bc, which takes one String and returns nothing.
            const string __id = "bc.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the temporary string even if the Java call threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Caches the delegate for Java's no-argument cd().
        /// </summary>
        static Delegate cb_cd;
#pragma warning disable 0169
        static Delegate GetCdHandler()
        {
            if (cb_cd == null)
                cb_cd = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Cd);
            return cb_cd;
        }

        static IntPtr n_Cd(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference to the JSONObject returned by the managed Cd().
            return JNIEnv.ToLocalJniHandle(__this.Cd());
        }
#pragma warning restore 0169

        [Register("cd", "()Lorg/json/JSONObject;", "GetCdHandler")]
        public virtual unsafe global::Org.Json.JSONObject Cd()
        {
            // This overload returns a JSONObject, and the signature is what separates it from
            // cd(String), which returns nothing.
            const string __id = "cd.()Lorg/json/JSONObject;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The wrapper owns the returned reference, so no explicit delete follows.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_cd_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback for Java's cd(String) once and reuses it.
        /// </summary>
        static Delegate GetCd_Ljava_lang_String_Handler()
        {
            if (cb_cd_Ljava_lang_String_ == null)
                cb_cd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Cd_Ljava_lang_String_);
            return cb_cd_Ljava_lang_String_;
        }

        static void n_Cd_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Cd(p0);
        }
#pragma warning restore 0169

        [Register("cd", "(Ljava/lang/String;)V", "GetCd_Ljava_lang_String_Handler")]
        public virtual unsafe void Cd(string p0)
        {
            // Key for cd(String), the void setter that shares its Java name with the getter above.
            const string __id = "cd.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Java's de maps to InvokeDe in managed code, and this callback field and its handler
        /// follow the managed name.
        /// </summary>
        static Delegate cb_de;
#pragma warning disable 0169
        static Delegate GetInvokeDeHandler()
        {
            if (cb_de == null)
                cb_de = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_InvokeDe);
            return cb_de;
        }

        static IntPtr n_InvokeDe(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference to the JSONObject that the managed InvokeDe()
            // produced.
            return JNIEnv.ToLocalJniHandle(__this.InvokeDe());
        }
#pragma warning restore 0169

        [Register("de", "()Lorg/json/JSONObject;", "GetInvokeDeHandler")]
        public virtual unsafe global::Org.Json.JSONObject InvokeDe()
        {
            // The key keeps the Java name de, with no arguments and a JSONObject result.
            const string __id = "de.()Lorg/json/JSONObject;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The wrapper takes over the returned reference.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_de_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeDe_Ljava_lang_String_Handler()
        {
            if (cb_de_Ljava_lang_String_ == null)
                cb_de_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_InvokeDe_Ljava_lang_String_);
            return cb_de_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java's de(String), which routes to the managed InvokeDe(string).
        /// </summary>
        static void n_InvokeDe_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InvokeDe(p0);
        }
#pragma warning restore 0169

        [Register("de", "(Ljava/lang/String;)V", "GetInvokeDe_Ljava_lang_String_Handler")]
        public virtual unsafe void InvokeDe(string p0)
        {
            // Key for Java's de(String), again using the Java name and not the managed one.
            const string __id = "de.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the temporary string whether or not the Java call threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Caches the callback delegate for Java's ef(String). This class has no getter form of ef.
        /// </summary>
        static Delegate cb_ef_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetEf_Ljava_lang_String_Handler()
        {
            if (cb_ef_Ljava_lang_String_ == null)
                cb_ef_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Ef_Ljava_lang_String_);
            return cb_ef_Ljava_lang_String_;
        }

        static void n_Ef_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Ef(p0);
        }
#pragma warning restore 0169

        [Register("ef", "(Ljava/lang/String;)V", "GetEf_Ljava_lang_String_Handler")]
        public virtual unsafe void Ef(string p0)
        {
            // Key for ef, which takes one String and returns nothing.
            const string __id = "ef.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The temporary string is deleted even if the Java call threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Caches the callback delegate for Java's fg(String), built on first request.
        /// </summary>
        static Delegate cb_fg_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetFg_Ljava_lang_String_Handler()
        {
            if (cb_fg_Ljava_lang_String_ == null)
                cb_fg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Fg_Ljava_lang_String_);
            return cb_fg_Ljava_lang_String_;
        }

        static void n_Fg_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Fg(p0);
        }
#pragma warning restore 0169

        [Register("fg", "(Ljava/lang/String;)V", "GetFg_Ljava_lang_String_Handler")]
        public virtual unsafe void Fg(string p0)
        {
            // Key for fg, which takes one String and returns nothing.
            const string __id = "fg.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the string even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Shared member table for the Java class named in the Register attribute. Every method key
        /// and constructor call above resolves through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hianalytics/ab/bc/cd/bc/de", typeof(DefaultBridge));
    }
}
