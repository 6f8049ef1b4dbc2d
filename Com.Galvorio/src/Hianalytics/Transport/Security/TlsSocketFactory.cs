/*
 * Binds Java networking and request-encryption classes to managed wrappers, so managed code can
 * call them through JNI. Each wrapper holds a static JniPeerMembers keyed to its Java class name,
 * and every method and field access is resolved through it by name plus JNI signature. A call
 * packs its arguments into a stackalloc JniArgumentValue array and invokes the Java member. It
 * then wraps the returned local reference with TransferLocalRef, and in a finally block deletes
 * any temporary Java strings and arrays and keeps managed arguments alive. Members registered with
 * a handler name also get cached static delegates, which let Java call back into managed overrides
 * of those members.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hianalytics.Transport.Security
{
    /// <summary>
    /// Register binds this type to the named Java class, and DoNotGenerateAcw stops a Java callable
    /// wrapper being generated, so that Java class must already exist at run time.
    /// </summary>
    [Register("com/galvorio/hianalytics/ab/bc/fg/ab", DoNotGenerateAcw = true)]
    public sealed class TlsSocketFactory : Javax.Net.Ssl.SSLSocketFactory
    {
        /// <summary>
        /// Every static and instance call below is looked up through this table, so the class name
        /// string must match the Java class exactly or the lookups fail at run time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hianalytics/ab/bc/fg/ab", typeof(TlsSocketFactory));

        /// <summary>
        /// Raw JNI handle of the Java class object, read from the peer members each time.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime compare an instance's actual managed
        /// type with this binding type when it dispatches Java calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
        /// takes over the given reference or only borrows it.
        /// </summary>
        internal TlsSocketFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the static Java method ab(Context) and returns its SocketFactory wrapped as a
        /// managed object.
        /// </summary>
        [Register("ab", "(Landroid/content/Context;)Ljavax/net/SocketFactory;", "")]
        public static unsafe Javax.Net.SocketFactory GetSocketFactory(Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is passed to Java as a null reference rather than throwing here.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // The stackalloc slot is only valid until this method returns, which is enough
                // because the JNI call is synchronous.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("ab.(Landroid/content/Context;)Ljavax/net/SocketFactory;", args);
                // TransferLocalRef hands the returned local reference to the wrapper, so no
                // separate DeleteLocalRef is needed; a zero handle yields null.
                return Java.Lang.Object.GetObject<Javax.Net.SocketFactory>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed context, and therefore the Java object its handle points at,
                // reachable until the JNI call has finished with that handle.
                GC.KeepAlive(context);
            }
        }

        [Register("createSocket", "(Ljava/lang/String;I)Ljava/net/Socket;", "")]
        public override unsafe Java.Net.Socket CreateSocket(string host, int port)
        {
            // The host string becomes a new Java string local reference before the try, and the
            // finally deletes it, so repeated calls do not pile up local references.
            IntPtr nativeHost = JNIEnv.NewString(host);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeHost);
                args[1] = new JniArgumentValue(port);
                // InvokeAbstractObjectMethod dispatches virtually, so the Java implementation of
                // createSocket on the actual instance runs.
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("createSocket.(Ljava/lang/String;I)Ljava/net/Socket;", this, args);
                return Java.Lang.Object.GetObject<Java.Net.Socket>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeHost);
            }
        }

        [Register("createSocket", "(Ljava/lang/String;ILjava/net/InetAddress;I)Ljava/net/Socket;", "")]
        public override unsafe Java.Net.Socket CreateSocket(string host, int port, Java.Net.InetAddress localAddress, int localPort)
        {
            IntPtr nativeHost = JNIEnv.NewString(host);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeHost);
                args[1] = new JniArgumentValue(port);
                // A null local address is sent as a null Java reference; port numbers pass through
                // unchanged as Java ints.
                args[2] = new JniArgumentValue(localAddress == null ? IntPtr.Zero : localAddress.Handle);
                args[3] = new JniArgumentValue(localPort);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("createSocket.(Ljava/lang/String;ILjava/net/InetAddress;I)Ljava/net/Socket;", this, args);
                return Java.Lang.Object.GetObject<Java.Net.Socket>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Each temporary Java string is released and each managed reference argument kept
                // alive, mirroring what was created before the call.
                JNIEnv.DeleteLocalRef(nativeHost);
                GC.KeepAlive(localAddress);
            }
        }

        /// <summary>
        /// Same pattern as the string overloads, but the target address is already a Java object,
        /// so no temporary string needs freeing.
        /// </summary>
        [Register("createSocket", "(Ljava/net/InetAddress;I)Ljava/net/Socket;", "")]
        public override unsafe Java.Net.Socket CreateSocket(Java.Net.InetAddress address, int port)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(address == null ? IntPtr.Zero : address.Handle);
                args[1] = new JniArgumentValue(port);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("createSocket.(Ljava/net/InetAddress;I)Ljava/net/Socket;", this, args);
                return Java.Lang.Object.GetObject<Java.Net.Socket>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(address);
            }
        }

        /// <summary>
        /// Both the remote and the local address are forwarded, and each is kept alive in the
        /// finally until Java has used its handle.
        /// </summary>
        [Register("createSocket", "(Ljava/net/InetAddress;ILjava/net/InetAddress;I)Ljava/net/Socket;", "")]
        public override unsafe Java.Net.Socket CreateSocket(Java.Net.InetAddress address, int port, Java.Net.InetAddress localAddress, int localPort)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(address == null ? IntPtr.Zero : address.Handle);
                args[1] = new JniArgumentValue(port);
                args[2] = new JniArgumentValue(localAddress == null ? IntPtr.Zero : localAddress.Handle);
                args[3] = new JniArgumentValue(localPort);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("createSocket.(Ljava/net/InetAddress;ILjava/net/InetAddress;I)Ljava/net/Socket;", this, args);
                return Java.Lang.Object.GetObject<Java.Net.Socket>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(address);
                GC.KeepAlive(localAddress);
            }
        }

        /// <summary>
        /// Creates a socket layered over an existing connected socket; autoClose is forwarded as a
        /// Java boolean.
        /// </summary>
        [Register("createSocket", "(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;", "")]
        public override unsafe Java.Net.Socket CreateSocket(Java.Net.Socket socket, string host, int port, bool autoClose)
        {
            IntPtr nativeHost = JNIEnv.NewString(host);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                // A null socket is forwarded as a null reference, and any checks on it happen on
                // the Java side.
                args[0] = new JniArgumentValue(socket == null ? IntPtr.Zero : socket.Handle);
                args[1] = new JniArgumentValue(nativeHost);
                args[2] = new JniArgumentValue(port);
                args[3] = new JniArgumentValue(autoClose);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("createSocket.(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;", this, args);
                return Java.Lang.Object.GetObject<Java.Net.Socket>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeHost);
                GC.KeepAlive(socket);
            }
        }

        /// <summary>
        /// Passing null for the argument pointer is how a call with no parameters is made.
        /// </summary>
        [Register("getDefaultCipherSuites", "()[Ljava/lang/String;", "")]
        public override unsafe string[] GetDefaultCipherSuites()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getDefaultCipherSuites.()[Ljava/lang/String;", this, null);
            // GetArray copies the Java String[] into a new managed string[] and takes ownership of
            // the returned local reference.
            return (string[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        [Register("getSupportedCipherSuites", "()[Ljava/lang/String;", "")]
        public override unsafe string[] GetSupportedCipherSuites()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getSupportedCipherSuites.()[Ljava/lang/String;", this, null);
            // Same conversion as for the default suites, reading the supported list instead.
            return (string[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
        }
    }

    /// <summary>
    /// Abstract wrapper whose useful members are two static Encrypt overloads; instances are
    /// wrapped through RequestEncryptorInvoker.
    /// </summary>
    [Register("com/galvorio/hianalytics/ab/bc/fg/bc", DoNotGenerateAcw = true)]
    public abstract class RequestEncryptor : Java.Lang.Object
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hianalytics/ab/bc/fg/bc", typeof(RequestEncryptor));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected RequestEncryptor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("ab", "(Ljava/lang/String;[BLjava/util/Map;)Lcom/galvorio/hianalytics/ab/bc/fg/cd;", "")]
        public static unsafe EncryptedPayload Encrypt(string url, byte[] payload, IDictionary<string, string> headers)
        {
            IntPtr nativeUrl = JNIEnv.NewString(url);
            // NewArray copies the managed bytes into a new Java byte[], so Java works on that copy
            // rather than on the managed array.
            IntPtr nativePayload = JNIEnv.NewArray(payload);
            // The header dictionary is converted into a Java Map local reference, which the
            // finally releases.
            IntPtr nativeHeaders = JavaDictionary<string, string>.ToLocalJniHandle(headers);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeUrl);
                args[1] = new JniArgumentValue(nativePayload);
                args[2] = new JniArgumentValue(nativeHeaders);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("ab.(Ljava/lang/String;[BLjava/util/Map;)Lcom/galvorio/hianalytics/ab/bc/fg/cd;", args);
                return Java.Lang.Object.GetObject<EncryptedPayload>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUrl);
                // After the call, any changes Java made to its byte[] are copied back into the
                // caller's array; this copy-back and the delete only run when a payload was given.
                if (payload != null)
                {
                    JNIEnv.CopyArray(nativePayload, payload);
                    JNIEnv.DeleteLocalRef(nativePayload);
                }
                JNIEnv.DeleteLocalRef(nativeHeaders);
            }
        }

        [Register("ab", "(Ljava/lang/String;[BLjava/util/Map;Ljava/lang/String;)Lcom/galvorio/hianalytics/ab/bc/fg/cd;", "")]
        public static unsafe EncryptedPayload Encrypt(string url, byte[] payload, IDictionary<string, string> headers, string method)
        {
            IntPtr nativeUrl = JNIEnv.NewString(url);
            IntPtr nativePayload = JNIEnv.NewArray(payload);
            IntPtr nativeHeaders = JavaDictionary<string, string>.ToLocalJniHandle(headers);
            IntPtr nativeMethod = JNIEnv.NewString(method);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeUrl);
                args[1] = new JniArgumentValue(nativePayload);
                args[2] = new JniArgumentValue(nativeHeaders);
                args[3] = new JniArgumentValue(nativeMethod);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("ab.(Ljava/lang/String;[BLjava/util/Map;Ljava/lang/String;)Lcom/galvorio/hianalytics/ab/bc/fg/cd;", args);
                return Java.Lang.Object.GetObject<EncryptedPayload>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUrl);
                if (payload != null)
                {
                    JNIEnv.CopyArray(nativePayload, payload);
                    JNIEnv.DeleteLocalRef(nativePayload);
                }
                JNIEnv.DeleteLocalRef(nativeHeaders);
                // The extra method string is released along with the other temporaries, in the
                // same finally.
                JNIEnv.DeleteLocalRef(nativeMethod);
            }
        }
    }

    [Register("com/galvorio/hianalytics/ab/bc/fg/bc", DoNotGenerateAcw = true)]
    internal class RequestEncryptorInvoker : RequestEncryptor
    {
        /// <summary>
        /// The new field hides the base table so this invoker reports its own managed peer type
        /// while pointing at the same Java class.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hianalytics/ab/bc/fg/bc", typeof(RequestEncryptorInvoker));

        public RequestEncryptorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }

    [Register("com/galvorio/hianalytics/ab/bc/fg/cd", DoNotGenerateAcw = true)]
    public class EncryptedPayload : Java.Lang.Object
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hianalytics/ab/bc/fg/cd", typeof(EncryptedPayload));

        /// <summary>
        /// Cached callback delegate, created on first use by GetGetCodeHandler and reused after
        /// that.
        /// </summary>
        private static Delegate cb_getCode;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected EncryptedPayload(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(ILjava/lang/String;)V", "")]
        public unsafe EncryptedPayload(int code, string content) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already attached to this object, so a
            // second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeContent = JNIEnv.NewString(content);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(code);
                args[1] = new JniArgumentValue(nativeContent);
                // StartCreateInstance uses GetType so a managed subclass is created as its own
                // Java type; SetHandle binds the peer before FinishCreateInstance runs the Java
                // constructor, so callbacks from that constructor find this object.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(ILjava/lang/String;)V", GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ILjava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeContent);
            }
        }

        /// <summary>
        /// Returns the delegate Java uses to reach n_GetCode when a managed subclass overrides
        /// GetCode; it is built once and cached.
        /// </summary>
        private static Delegate GetGetCodeHandler()
        {
            if (cb_getCode == null)
                cb_getCode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCode));
            return cb_getCode;
        }

        /// <summary>
        /// Entry point from Java: looks up the managed peer for the Java this without taking
        /// ownership, then calls the virtual GetCode so overrides run.
        /// </summary>
        private static int n_GetCode(IntPtr jnienv, IntPtr native__this)
        {
            EncryptedPayload self = Java.Lang.Object.GetObject<EncryptedPayload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.GetCode();
        }

        [Register("ab", "()I", "GetGetCodeHandler")]
        public virtual unsafe int GetCode()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("ab.()I", this, null);
        }
    }

    [Register("com/galvorio/hianalytics/ab/bc/fg/de", DoNotGenerateAcw = true)]
    public class CertificateTrustManager : Java.Lang.Object, Javax.Net.Ssl.IX509TrustManager
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hianalytics/ab/bc/fg/de", typeof(CertificateTrustManager));

        /// <summary>
        /// One cached delegate per overridable member, each filled lazily by its Get...Handler
        /// method.
        /// </summary>
        private static Delegate cb_checkClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_;
        private static Delegate cb_checkServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_;
        private static Delegate cb_getAcceptedIssuers;

        [Register("ab")]
        protected System.Collections.IList TrustedList
        {
            get
            {
                // The returned local reference is handed to the JavaList wrapper, which takes
                // ownership of it.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("ab.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The managed list is converted into a Java List local reference; after SetValue
                // stores it in the field, the local reference is deleted, and the field keeps the
                // Java list reachable.
                IntPtr nativeValue = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ab.Ljava/util/List;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected CertificateTrustManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe CertificateTrustManager(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), args);
                // The handle is bound before FinishCreateInstance so that overridden members
                // called during Java construction reach this managed object.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                // Keeps context reachable until the Java constructor has used its handle.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java uses to call n_CheckClientTrusted when the managed
        /// type overrides CheckClientTrusted.
        /// </summary>
        private static Delegate GetCheckClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler()
        {
            if (cb_checkClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ == null)
                cb_checkClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_CheckClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_));
            return cb_checkClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java: it copies the certificate array into managed code, runs the virtual
        /// CheckClientTrusted, then copies the elements back. Any exception from the check leaves
        /// the method before that copy-back.
        /// </summary>
        private static void n_CheckClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_chain, IntPtr native_authType)
        {
            CertificateTrustManager self = Java.Lang.Object.GetObject<CertificateTrustManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var chain = (Java.Security.Cert.X509Certificate[])JNIEnv.GetArray(native_chain, JniHandleOwnership.DoNotTransfer, typeof(Java.Security.Cert.X509Certificate));
            string authType = JNIEnv.GetString(native_authType, JniHandleOwnership.DoNotTransfer);
            self.CheckClientTrusted(chain, authType);
            // Writing the elements back lets Java see any changes an override made to the array; a
            // null chain skips this.
            if (chain != null)
                JNIEnv.CopyArray(chain, native_chain);
        }

        [Register("checkClientTrusted", "([Ljava/security/cert/X509Certificate;Ljava/lang/String;)V", "GetCheckClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler")]
        public virtual unsafe void CheckClientTrusted(Java.Security.Cert.X509Certificate[] chain, string authType)
        {
            // The chain is copied into a new Java array and the auth type into a new Java string;
            // both are released in the finally.
            IntPtr nativeChain = JNIEnv.NewArray(chain);
            IntPtr nativeAuthType = JNIEnv.NewString(authType);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeChain);
                args[1] = new JniArgumentValue(nativeAuthType);
                _members.InstanceMethods.InvokeVirtualVoidMethod("checkClientTrusted.([Ljava/security/cert/X509Certificate;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Java-side changes to the array are copied back into the caller's array before
                // the local reference is freed; this only happens for a non-null chain.
                if (chain != null)
                {
                    JNIEnv.CopyArray(nativeChain, chain);
                    JNIEnv.DeleteLocalRef(nativeChain);
                }
                JNIEnv.DeleteLocalRef(nativeAuthType);
                GC.KeepAlive(chain);
            }
        }

        /// <summary>
        /// Server-side counterpart of the client handler getter, caching its delegate the same way.
        /// </summary>
        private static Delegate GetCheckServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler()
        {
            if (cb_checkServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ == null)
                cb_checkServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_CheckServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_));
            return cb_checkServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for server checks; it follows the client path with the same copy-in, virtual
        /// call and copy-back.
        /// </summary>
        private static void n_CheckServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_chain, IntPtr native_authType)
        {
            CertificateTrustManager self = Java.Lang.Object.GetObject<CertificateTrustManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var chain = (Java.Security.Cert.X509Certificate[])JNIEnv.GetArray(native_chain, JniHandleOwnership.DoNotTransfer, typeof(Java.Security.Cert.X509Certificate));
            string authType = JNIEnv.GetString(native_authType, JniHandleOwnership.DoNotTransfer);
            self.CheckServerTrusted(chain, authType);
            if (chain != null)
                JNIEnv.CopyArray(chain, native_chain);
        }

        [Register("checkServerTrusted", "([Ljava/security/cert/X509Certificate;Ljava/lang/String;)V", "GetCheckServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler")]
        public virtual unsafe void CheckServerTrusted(Java.Security.Cert.X509Certificate[] chain, string authType)
        {
            IntPtr nativeChain = JNIEnv.NewArray(chain);
            IntPtr nativeAuthType = JNIEnv.NewString(authType);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeChain);
                args[1] = new JniArgumentValue(nativeAuthType);
                _members.InstanceMethods.InvokeVirtualVoidMethod("checkServerTrusted.([Ljava/security/cert/X509Certificate;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Copy-back and release follow the same order as in CheckClientTrusted, and are
                // skipped for a null chain.
                if (chain != null)
                {
                    JNIEnv.CopyArray(nativeChain, chain);
                    JNIEnv.DeleteLocalRef(nativeChain);
                }
                JNIEnv.DeleteLocalRef(nativeAuthType);
                GC.KeepAlive(chain);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for Java calls to getAcceptedIssuers.
        /// </summary>
        private static Delegate GetGetAcceptedIssuersHandler()
        {
            if (cb_getAcceptedIssuers == null)
                cb_getAcceptedIssuers = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAcceptedIssuers));
            return cb_getAcceptedIssuers;
        }

        private static IntPtr n_GetAcceptedIssuers(IntPtr jnienv, IntPtr native__this)
        {
            CertificateTrustManager self = Java.Lang.Object.GetObject<CertificateTrustManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed array returned by the virtual call is converted into a new Java array,
            // which becomes the return value seen by Java.
            return JNIEnv.NewArray(self.GetAcceptedIssuers());
        }

        [Register("getAcceptedIssuers", "()[Ljava/security/cert/X509Certificate;", "GetGetAcceptedIssuersHandler")]
        public virtual unsafe Java.Security.Cert.X509Certificate[] GetAcceptedIssuers()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAcceptedIssuers.()[Ljava/security/cert/X509Certificate;", this, null);
            // GetArray takes ownership of the returned local reference; a zero handle gives null
            // rather than an empty array.
            return (Java.Security.Cert.X509Certificate[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Security.Cert.X509Certificate));
        }
    }
}
