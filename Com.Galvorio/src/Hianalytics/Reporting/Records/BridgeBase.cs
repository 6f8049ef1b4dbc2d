/*
 * Binds a Java class so managed code can call its string-taking methods and read or write one of
 * its string fields, and so Java can call back into managed overrides. Each managed call turns its
 * argument into a JNI local reference, calls the Java method through the shared _members table,
 * then frees that reference. In the other direction, Java reaches the static n_ callbacks named in
 * each Register attribute. They find the managed peer and call its virtual method, so a managed
 * subclass's override runs. ZzgetCd2 stays abstract, and BridgeBaseInvoker supplies the version
 * used when a Java object has no managed subclass behind it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;
namespace Com.Galvorio.Hianalytics.Reporting.Records
{
    ///<java-name>com/galvorio/hianalytics/ab/bc/cd/bc/bc</java-name>
    [global::Android.Runtime.Register("com/galvorio/hianalytics/ab/bc/cd/bc/bc", DoNotGenerateAcw = true)]
    public abstract class BridgeBase : global::Java.Lang.Object, global::Com.Galvorio.Hianalytics.Reporting.Records.IJsonSource
    {
        /// <java-name>zzgetCd2</java-name>
        [Register("zzgetCd2", "()Lorg/json/JSONObject;", "GetZzgetCd2Handler")]
        public abstract global::Org.Json.JSONObject ZzgetCd2();
        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.bc']/class[@name='bc']/field[@name='zzgetBc2']"
        [Register("zzgetBc2")]
        protected string ZzgetBc2
        {
            // Reads the Java instance field on every access, so the value reflects changes made on
            // the Java side and nothing is cached in managed memory.
            get
            {
                // The key is the field name plus its JNI type descriptor, and it must match the
                // Java field exactly or the field lookup fails.
                const string __id = "zzgetBc2.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef lets GetString delete the local reference once the characters
                // are copied into a managed string, so the getter leaks nothing.
                return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Uses the same key as the getter, so both accessors resolve to the same Java
                // field.
                const string __id = "zzgetBc2.Ljava/lang/String;";
                // Creates a Java string as a local reference that this setter owns and must
                // release itself.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // Wraps the raw handle without taking ownership of it, so the finally block
                    // stays responsible for deleting it.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs even when SetValue throws, so a failed write does not leave a local
                    // reference behind in the current native frame.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Hides the inherited class_ref with the handle of this Java class, which is looked up
        /// through _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// Gives the base Java.Lang.Object code this type's own table of field and method IDs.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType both report this class to the base runtime as the type
        /// its JNI lookups belong to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, and
        /// transfer says whether the wrapper takes over the given reference.
        /// </summary>
        protected BridgeBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required to differentiate from the ctor which takes JniHandleOwnership because Java ctors can take zero arguments.")]
        [Register(".ctor", "()V", "")]
        public unsafe BridgeBase() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound, for example one created from
            // Java that the runtime wrapped, so a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // Passing GetType() lets a managed subclass get an instance of its own Java
                // counterpart instead of this base class.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is bound before FinishCreateInstance runs the Java constructor, so
                // callbacks made during construction already find this wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Caches the callback delegate for Java's ab(String). It is built on first request and
        /// reused after that.
        /// </summary>
        static Delegate cb_ab_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAb_Ljava_lang_String_Handler()
        {
            // CreateDelegate wraps n_Ab_Ljava_lang_String_ so that a managed exception is handled
            // at the JNI boundary instead of unwinding through native frames.
            if (cb_ab_Ljava_lang_String_ == null)
                cb_ab_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Ab_Ljava_lang_String_);
            return cb_ab_Ljava_lang_String_;
        }
        /// <summary>
        /// Entry point when Java calls ab(String) on an object backed by a managed instance.
        /// </summary>
        static void n_Ab_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the JNI arguments belong to the calling native frame,
            // so neither lookup may free them.
            global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The call dispatches virtually, so a managed override of Ab runs if one exists.
            __this.Ab(p0);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.bc']/class[@name='bc']/method[@name='ab' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("ab", "(Ljava/lang/String;)V", "GetAb_Ljava_lang_String_Handler")]
        public virtual unsafe void Ab(string p0)
        {
            // The method key pairs the Java name with its JNI signature, here one String argument
            // and a void return.
            const string __id = "ab.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Reserves one argument slot on the stack, so no heap allocation is made per call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // When the runtime type is a managed subclass, the call goes non-virtually to this
                // class's Java method, so an override that calls base.Ab does not loop back into
                // itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the temporary Java string whether or not the Java method threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// InvokeBc, Cd, De, Ef and Fg below follow the same pattern as Ab, each with its own
        /// cached delegate and Java method name.
        /// </summary>
        static Delegate cb_bc_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeBc_Ljava_lang_String_Handler()
        {
            if (cb_bc_Ljava_lang_String_ == null)
                cb_bc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_InvokeBc_Ljava_lang_String_);
            return cb_bc_Ljava_lang_String_;
        }
        static void n_InvokeBc_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Java's bc(String) lands here, on the managed method InvokeBc. The Register attribute
            // below is what links the two names.
            __this.InvokeBc(p0);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.bc']/class[@name='bc']/method[@name='bc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("bc", "(Ljava/lang/String;)V", "GetInvokeBc_Ljava_lang_String_Handler")]
        public virtual unsafe void InvokeBc(string p0)
        {
            // The key must use the Java name bc, not the managed name InvokeBc.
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
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        static Delegate cb_cd_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCd_Ljava_lang_String_Handler()
        {
            if (cb_cd_Ljava_lang_String_ == null)
                cb_cd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Cd_Ljava_lang_String_);
            return cb_cd_Ljava_lang_String_;
        }
        static void n_Cd_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Cd(p0);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.bc']/class[@name='bc']/method[@name='cd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("cd", "(Ljava/lang/String;)V", "GetCd_Ljava_lang_String_Handler")]
        public virtual unsafe void Cd(string p0)
        {
            const string __id = "cd.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The Java method cd takes the same String-to-void shape as ab.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        static Delegate cb_de_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDe_Ljava_lang_String_Handler()
        {
            if (cb_de_Ljava_lang_String_ == null)
                cb_de_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_De_Ljava_lang_String_);
            return cb_de_Ljava_lang_String_;
        }
        static void n_De_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.De(p0);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.bc']/class[@name='bc']/method[@name='de' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("de", "(Ljava/lang/String;)V", "GetDe_Ljava_lang_String_Handler")]
        public virtual unsafe void De(string p0)
        {
            const string __id = "de.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Calls Java's de with the converted string, following the same dispatch rule as
                // Ab.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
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
            global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Ef(p0);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.bc']/class[@name='bc']/method[@name='ef' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("ef", "(Ljava/lang/String;)V", "GetEf_Ljava_lang_String_Handler")]
        public virtual unsafe void Ef(string p0)
        {
            const string __id = "ef.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Calls Java's ef, dispatched the same way as the other string setters.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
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
            global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Fg(p0);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.bc.cd.bc']/class[@name='bc']/method[@name='fg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("fg", "(Ljava/lang/String;)V", "GetFg_Ljava_lang_String_Handler")]
        public virtual unsafe void Fg(string p0)
        {
            const string __id = "fg.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Calls Java's fg, dispatched the same way as the other string setters.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Caches the callback Java reaches for zzgetCd2 when a managed subclass implements
        /// ZzgetCd2.
        /// </summary>
        static Delegate cb_zzgetCd2;
#pragma warning disable 0169
        static Delegate GetZzgetCd2Handler()
        {
            if (cb_zzgetCd2 == null)
                cb_zzgetCd2 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ZzgetCd2);
            return cb_zzgetCd2;
        }
        static IntPtr n_ZzgetCd2(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Reporting.Records.BridgeBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a fresh local reference to the JSONObject the managed
            // override returned.
            return JNIEnv.ToLocalJniHandle(__this.ZzgetCd2());
        }
#pragma warning restore 0169
        /// <summary>
        /// Member table for the Java class. Every field key, method key and constructor call above
        /// is resolved through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hianalytics/ab/bc/cd/bc/bc", typeof(BridgeBase));
    }

    /// <summary>
    /// The runtime uses this concrete class for a Java object of this class that has no managed
    /// subclass, since the abstract BridgeBase cannot be instantiated.
    /// </summary>
    [global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/bc/cd/bc/bc", DoNotGenerateAcw=true)]
    internal class BridgeBaseInvoker : BridgeBase {

		/// <summary>
		/// Only wraps an existing Java object; this class has no way to create one.
		/// </summary>
		public BridgeBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own member table, so lookups are keyed to BridgeBaseInvoker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type as the threshold, which matches the runtime type of every
		/// invoker instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("zzgetCd2", "()Lorg/json/JSONObject;", "GetZzgetCd2Handler")]
		public override unsafe global::Org.Json.JSONObject ZzgetCd2 ()
		{
			// The Java object implements zzgetCd2 itself, so the call always dispatches virtually.
			const string __id = "zzgetCd2.()Lorg/json/JSONObject;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference, so no separate delete is
				// needed.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Hides the base table with one bound to BridgeBaseInvoker, while keeping the same Java
		/// class name.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/bc/cd/bc/bc", typeof (BridgeBaseInvoker));
        
    }
}
