/*
 * Lets .NET code call a Java class that writes values into an android.os.Parcel, and lets Java
 * calls reach managed overrides in subclasses. Each public method packs its arguments into a
 * stack-allocated JniArgumentValue buffer and calls the Java method of the same name through the
 * shared _members table. Each static n_ method is the entry point Java uses when that method is
 * overridden in managed code. Every write method takes an int p0 first, and most end with a bool,
 * both passed through unchanged. Object arguments travel as JNI handles; arrays, lists and strings
 * become temporary Java local references released in finally blocks, and non-null arrays are
 * copied back after the call. An instance must be constructed, or wrapped from an existing handle,
 * before any method runs, because every call goes through this object's Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Common.Parcel
{
    /// <summary>
    /// Binds this managed type to the Java class named here. DoNotGenerateAcw tells the Android
    /// build not to emit a Java wrapper class for this type itself. Managed subclasses still get
    /// their own Java peers, and these register the n_ callbacks below.
    /// </summary>
    [Register("com/galvorio/hms/common/parcel/ParcelWrite", DoNotGenerateAcw=true)]
    public class ParcelWrite : global::Java.Lang.Object
    {

        /// <summary>
        /// Raw JNI class reference read from _members. It gives code in this assembly the jclass
        /// without going through an instance, and it reads the same handle that ThresholdClass
        /// returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the shared member table. Base-class plumbing then
        /// resolves this class and its method IDs through the same cache as the wrappers below,
        /// instead of building a second lookup.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The base class compares ThresholdClass and ThresholdType with the runtime type to tell
        /// whether this object is exactly this binding or a managed subclass of it. Both values
        /// come from _members, so they always describe the same class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed side of the same threshold pair: the type against which GetType() is compared
        /// when choosing how to dispatch a call to Java.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// One table per type, keyed by the Java class name. Each __id string below is looked up in
        /// it and the resolved method ID is cached, so the JNI lookup for a signature happens once
        /// rather than on every call. It is static and readonly, so all instances share it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/common/parcel/ParcelWrite", typeof (ParcelWrite));

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example one handed to
        /// an n_ callback. transfer says whether this wrapper takes over javaReference or leaves it
        /// with the caller. No Java constructor runs on this path.
        /// </summary>
        protected ParcelWrite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java constructor that takes one android.os.Parcel. It has no handler name,
		/// unlike the methods below, because constructors are not bound for override.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ParcelWrite (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of that constructor: one object parameter of class android.os.Parcel,
			// and V for the void return every Java constructor has.
			const string __id = "(Landroid/os/Parcel;)V";

			// A non-zero Handle means the runtime is building this managed object for a Java
			// object that already exists, as happens when Java constructs a managed subclass.
			// Creating another Java object here would leave one of the two unbound, so the
			// constructor returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java parameter. stackalloc memory lives until this
				// constructor returns, which covers both create calls that read it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null; nothing here
				// rejects it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is used rather than typeof(ParcelWrite), so a managed subclass is
				// created as an instance of its own Java peer class and not of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance over to this
				// wrapper. Binding the handle before FinishCreateInstance means the managed object
				// is already attached when construction completes, so a Java constructor that
				// calls an overridden method can reach this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0's wrapper reachable until both create calls finish. Without it the
				// collector could finalize the wrapper and release the handle copied into __args
				// while Java is still reading it.
				GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// Cached connector delegate for beginObjectHeader. Holding it in a static field also keeps
        /// it from being collected while Java holds the native function pointer made from it.
        /// </summary>
        static Delegate cb_beginObjectHeader;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on BeginObjectHeader. The runtime calls it when it
        /// registers a managed subclass that overrides the method. The null check builds the
        /// delegate only on the first request, and later registrations reuse it.
        /// </summary>
        static Delegate GetBeginObjectHeaderHandler ()
        {
            if (cb_beginObjectHeader == null)
                cb_beginObjectHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BeginObjectHeader);
            return cb_beginObjectHeader;
        }

        /// <summary>
        /// Java reaches this when beginObjectHeader runs on an object whose managed type overrides
        /// BeginObjectHeader. It looks up the managed wrapper for native__this without taking
        /// ownership of that reference, then returns the override's int to Java as the result.
        /// </summary>
        static int n_BeginObjectHeader (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BeginObjectHeader ();
        }
#pragma warning restore 0169

		[Register ("beginObjectHeader", "()I", "GetBeginObjectHeaderHandler")]
		public virtual unsafe int BeginObjectHeader () {
			const string __id = "beginObjectHeader.()I";
			try {
				// Java's int result is returned unchanged. Passing null as the argument pointer is
				// how a parameterless call is made. The empty finally exists because there is no
				// argument to release. For a managed subclass the runtime calls this Java class's
				// method nonvirtually, so an override that calls base does not loop back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// Connector delegate for finishObjectHeader. It is kept apart from cb_beginObjectHeader
        /// because each Java method registers its own native entry point.
        /// </summary>
        static Delegate cb_finishObjectHeader_I;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily on the first registration request and cached, as for every handler in this
        /// class. The delegate type Action&lt;IntPtr, IntPtr, int&gt; matches the JNI call shape:
        /// environment, receiver, then the one int.
        /// </summary>
        static Delegate GetFinishObjectHeader_IHandler ()
        {
            if (cb_finishObjectHeader_I == null)
                cb_finishObjectHeader_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FinishObjectHeader_I);
            return cb_finishObjectHeader_I;
        }

        /// <summary>
        /// Java passes p0 by value as a jint, so unlike the object callbacks there is no wrapper
        /// lookup for it and nothing to copy back after the override returns.
        /// </summary>
        static void n_FinishObjectHeader_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FinishObjectHeader (p0);
        }
#pragma warning restore 0169

		/// <summary>
		/// (I)V: one int parameter, void result.
		/// </summary>
		[Register ("finishObjectHeader", "(I)V", "GetFinishObjectHeader_IHandler")]
		public virtual unsafe void FinishObjectHeader (int p0) {
			const string __id = "finishObjectHeader.(I)V";
			try {
				// A one-slot buffer holds p0. JniArgumentValue stores it as a jint, and the full
				// C# int range maps to Java's int without change.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

        /// <summary>
        /// Connector delegate for the writeBigDecimal signature. The field name spells out the JNI
        /// signature, so overloads that share a Java name still get separate cached delegates.
        /// </summary>
        static Delegate cb_writeBigDecimal_ILjava_math_BigDecimal_Z;
#pragma warning disable 0169
        /// <summary>
        /// Called by the runtime only when a managed subclass overrides WriteBigDecimal. The
        /// delegate is built once and cached in the field above.
        /// </summary>
        static Delegate GetWriteBigDecimal_ILjava_math_BigDecimal_ZHandler ()
        {
            if (cb_writeBigDecimal_ILjava_math_BigDecimal_Z == null)
                cb_writeBigDecimal_ILjava_math_BigDecimal_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteBigDecimal_ILjava_math_BigDecimal_Z);
            return cb_writeBigDecimal_ILjava_math_BigDecimal_Z;
        }

        /// <summary>
        /// native_p1 is a JNI local reference owned by the calling Java frame, hence DoNotTransfer.
        /// GetObject returns a Java.Math.BigDecimal wrapper for it, or null when Java passed null,
        /// and the override receives that wrapper.
        /// </summary>
        static void n_WriteBigDecimal_ILjava_math_BigDecimal_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteBigDecimal (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILjava/math/BigDecimal;Z)V reads as int, a java.math.BigDecimal object, boolean, and a
		/// void result, matching p0, p1 and p2 in order.
		/// </summary>
		[Register ("writeBigDecimal", "(ILjava/math/BigDecimal;Z)V", "GetWriteBigDecimal_ILjava_math_BigDecimal_ZHandler")]
		public virtual unsafe void WriteBigDecimal (int p0, global::Java.Math.BigDecimal p1, bool p2) {
			const string __id = "writeBigDecimal.(ILjava/math/BigDecimal;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// p1 is sent by its existing handle. No new reference is created, so there is
				// nothing to delete afterwards, only the wrapper to keep alive.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 becomes a JNI jboolean in the third slot; the slot order must follow the
				// signature or Java reads the arguments wrongly.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the BigDecimal wrapper alive across the JNI call so its handle, already
				// copied into __args, stays valid until Java returns.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeBigDecimalArray. The "Iarray" in the name encodes the int
        /// followed by an array parameter in the JNI signature.
        /// </summary>
        static Delegate cb_writeBigDecimalArray_IarrayLjava_math_BigDecimal_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built and cached like the other handlers. Action&lt;IntPtr, IntPtr, int, IntPtr,
        /// bool&gt; carries the array as a raw reference that n_WriteBigDecimalArray converts.
        /// </summary>
        static Delegate GetWriteBigDecimalArray_IarrayLjava_math_BigDecimal_ZHandler ()
        {
            if (cb_writeBigDecimalArray_IarrayLjava_math_BigDecimal_Z == null)
                cb_writeBigDecimalArray_IarrayLjava_math_BigDecimal_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteBigDecimalArray_IarrayLjava_math_BigDecimal_Z);
            return cb_writeBigDecimalArray_IarrayLjava_math_BigDecimal_Z;
        }

        /// <summary>
        /// GetArray copies the Java BigDecimal[] into a new managed array of wrappers. After the
        /// override returns, CopyArray writes any element changes back into the Java array, so the
        /// Java caller sees what the override changed. A null Java array gives a null p1, and the
        /// copy-back is then skipped.
        /// </summary>
        static void n_WriteBigDecimalArray_IarrayLjava_math_BigDecimal_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigDecimal[] p1 = (global::Java.Math.BigDecimal[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Math.BigDecimal));
            __this.WriteBigDecimalArray (p0, p1, p2);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (I[Ljava/math/BigDecimal;Z)V: int, an array of java.math.BigDecimal, boolean. The [
		/// prefix marks a Java array.
		/// </summary>
		[Register ("writeBigDecimalArray", "(I[Ljava/math/BigDecimal;Z)V", "GetWriteBigDecimalArray_IarrayLjava_math_BigDecimal_ZHandler")]
		public virtual unsafe void WriteBigDecimalArray (int p0, global::Java.Math.BigDecimal[] p1, bool p2) {
			const string __id = "writeBigDecimalArray.(I[Ljava/math/BigDecimal;Z)V";
			// NewArray builds a Java array copied from p1 before the try. If this call throws,
			// there is no reference yet to release, so it correctly sits outside the finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null p1 made a Java array to copy back from and delete. When p1 is
				// null, nothing below runs except KeepAlive.
				if (p1 != null) {
					// Copies the Java array's elements back into p1 after the call. If Java
					// replaced element 0, p1[0] then holds a wrapper for the new element.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Releases the local reference made by NewArray. Without this, every call
					// would hold one more local reference in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeBigInteger, used only when a subclass overrides it.
        /// </summary>
        static Delegate cb_writeBigInteger_ILjava_math_BigInteger_Z;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the other handlers. Only the delegate's target differs, matched to
        /// the JNI shape int, object, boolean.
        /// </summary>
        static Delegate GetWriteBigInteger_ILjava_math_BigInteger_ZHandler ()
        {
            if (cb_writeBigInteger_ILjava_math_BigInteger_Z == null)
                cb_writeBigInteger_ILjava_math_BigInteger_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteBigInteger_ILjava_math_BigInteger_Z);
            return cb_writeBigInteger_ILjava_math_BigInteger_Z;
        }

        /// <summary>
        /// Wraps native_p1 as Java.Math.BigInteger without taking ownership, because the reference
        /// belongs to the Java caller. A null reference arrives as a null p1.
        /// </summary>
        static void n_WriteBigInteger_ILjava_math_BigInteger_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteBigInteger (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILjava/math/BigInteger;Z)V: int, a java.math.BigInteger, boolean, and a void result.
		/// </summary>
		[Register ("writeBigInteger", "(ILjava/math/BigInteger;Z)V", "GetWriteBigInteger_ILjava_math_BigInteger_ZHandler")]
		public virtual unsafe void WriteBigInteger (int p0, global::Java.Math.BigInteger p1, bool p2) {
			const string __id = "writeBigInteger.(ILjava/math/BigInteger;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Null p1 is sent as a zero handle, which Java sees as null. The cast to
				// Java.Lang.Object only reads the handle of the wrapper.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 reachable until the call returns, so its handle stays valid while Java
				// uses it.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeBigIntegerArray, kept separate from the single-value
        /// writeBigInteger delegate because the signatures differ.
        /// </summary>
        static Delegate cb_writeBigIntegerArray_IarrayLjava_math_BigInteger_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request and cached. This is the only place the delegate for this
        /// signature is created.
        /// </summary>
        static Delegate GetWriteBigIntegerArray_IarrayLjava_math_BigInteger_ZHandler ()
        {
            if (cb_writeBigIntegerArray_IarrayLjava_math_BigInteger_Z == null)
                cb_writeBigIntegerArray_IarrayLjava_math_BigInteger_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteBigIntegerArray_IarrayLjava_math_BigInteger_Z);
            return cb_writeBigIntegerArray_IarrayLjava_math_BigInteger_Z;
        }

        /// <summary>
        /// GetArray gives the override a managed copy of the Java BigInteger[]. The copy is written
        /// back afterwards so that element changes reach Java; a null array skips the copy-back.
        /// </summary>
        static void n_WriteBigIntegerArray_IarrayLjava_math_BigInteger_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigInteger[] p1 = (global::Java.Math.BigInteger[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Math.BigInteger));
            __this.WriteBigIntegerArray (p0, p1, p2);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (I[Ljava/math/BigInteger;Z)V: int, an array of java.math.BigInteger, boolean.
		/// </summary>
		[Register ("writeBigIntegerArray", "(I[Ljava/math/BigInteger;Z)V", "GetWriteBigIntegerArray_IarrayLjava_math_BigInteger_ZHandler")]
		public virtual unsafe void WriteBigIntegerArray (int p0, global::Java.Math.BigInteger[] p1, bool p2) {
			const string __id = "writeBigIntegerArray.(I[Ljava/math/BigInteger;Z)V";
			// The Java array is a copy of p1, so Java edits do not reach p1 until the copy-back in
			// the finally block.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// Writes the Java array's contents back into p1 so the caller sees any change
					// Java made. Since this copies, the array length stays as it was.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Releases the temporary array's local reference once its contents are back in
					// p1.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeBoolean, a two-argument method with no trailing flag.
        /// </summary>
        static Delegate cb_writeBoolean_IZ;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first use. The delegate's last parameter is the boolean value itself, not a
        /// flag.
        /// </summary>
        static Delegate GetWriteBoolean_IZHandler ()
        {
            if (cb_writeBoolean_IZ == null)
                cb_writeBoolean_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_WriteBoolean_IZ);
            return cb_writeBoolean_IZ;
        }

        /// <summary>
        /// Both arguments arrive as JNI primitives (jint, jboolean), so the override is called
        /// directly with no wrapper lookup apart from the one for the receiver.
        /// </summary>
        static void n_WriteBoolean_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WriteBoolean (p0, p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (IZ)V: int and boolean, void result. Z is the JNI code for boolean.
		/// </summary>
		[Register ("writeBoolean", "(IZ)V", "GetWriteBoolean_IZHandler")]
		public virtual unsafe void WriteBoolean (int p0, bool p1) {
			const string __id = "writeBoolean.(IZ)V";
			try {
				// Two slots: p0, then the boolean p1. No object arguments are involved, so the
				// finally block has nothing to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// When this object's type is exactly ParcelWrite the call dispatches virtually in
				// Java. For a managed subclass the runtime uses a nonvirtual call to this class's
				// method, so an override that calls base.WriteBoolean does not recurse into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

        /// <summary>
        /// Connector delegate for writeBooleanArray. The "IarrayZZ" suffix encodes the int, a
        /// boolean array, then a trailing boolean.
        /// </summary>
        static Delegate cb_writeBooleanArray_IarrayZZ;
#pragma warning disable 0169
        /// <summary>
        /// Built once and cached, like every handler here.
        /// </summary>
        static Delegate GetWriteBooleanArray_IarrayZZHandler ()
        {
            if (cb_writeBooleanArray_IarrayZZ == null)
                cb_writeBooleanArray_IarrayZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteBooleanArray_IarrayZZ);
            return cb_writeBooleanArray_IarrayZZ;
        }

        /// <summary>
        /// The Java boolean[] is copied into a managed bool[] for the override. The loop back
        /// through CopyArray pushes changed values into the Java array, for example an override
        /// that sets p1[1] = true makes Java see true at index 1.
        /// </summary>
        static void n_WriteBooleanArray_IarrayZZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool[] p1 = (bool[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (bool));
            __this.WriteBooleanArray (p0, p1, p2);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (I[ZZ)V: int, boolean[], boolean. The first Z follows [ and so is the element type; the
		/// second Z is the flag.
		/// </summary>
		[Register ("writeBooleanArray", "(I[ZZ)V", "GetWriteBooleanArray_IarrayZZHandler")]
		public virtual unsafe void WriteBooleanArray (int p0, bool[] p1, bool p2) {
			const string __id = "writeBooleanArray.(I[ZZ)V";
			// NewArray allocates a Java boolean[] of p1's length and fills it from p1, so a
			// three-element p1 gives a three-element Java array.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// Copies the Java array back so p1 reflects any value Java changed in place.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Releases the temporary array's local reference, which each call needs to
					// release itself.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeBooleanList. Its JNI signature is the same as the other list
        /// methods, but it is bound by name, so there is no clash.
        /// </summary>
        static Delegate cb_writeBooleanList_ILjava_util_List_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request and cached for the subclass registration.
        /// </summary>
        static Delegate GetWriteBooleanList_ILjava_util_List_ZHandler ()
        {
            if (cb_writeBooleanList_ILjava_util_List_Z == null)
                cb_writeBooleanList_ILjava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteBooleanList_ILjava_util_List_Z);
            return cb_writeBooleanList_ILjava_util_List_Z;
        }

        /// <summary>
        /// FromJniHandle wraps the Java list as a JavaList&lt;Java.Lang.Boolean&gt; instead of
        /// copying it, so reads and writes by the override go straight to the Java list, and no
        /// copy-back step follows.
        /// </summary>
        static void n_WriteBooleanList_ILjava_util_List_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Java.Lang.Boolean> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Boolean>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteBooleanList (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILjava/util/List;Z)V: int, a java.util.List, boolean. Generic element types do not
		/// appear in JNI signatures, so all typed list methods share this shape.
		/// </summary>
		[Register ("writeBooleanList", "(ILjava/util/List;Z)V", "GetWriteBooleanList_ILjava_util_List_ZHandler")]
		public virtual unsafe void WriteBooleanList (int p0, global::System.Collections.Generic.IList<global::Java.Lang.Boolean> p1, bool p2) {
			const string __id = "writeBooleanList.(ILjava/util/List;Z)V";
			// ToLocalJniHandle turns p1 into a Java list local reference for the call. The finally
			// block always deletes that reference, unlike the array methods, which delete only
			// when p1 is non-null.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Boolean>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted whether the call succeeded or threw, so a failing Java call does not
				// leave the list reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 reachable for the whole call, which matters when the list handed to
				// Java is backed by p1.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for the two-argument writeBooleanObject. The trailing underscore in
        /// the name keeps it apart from the three-argument overload's field below.
        /// </summary>
        static Delegate cb_writeBooleanObject_ILjava_lang_Boolean_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the (ILjava/lang/Boolean;)V overload only; the other overload has its own
        /// handler and field.
        /// </summary>
        static Delegate GetWriteBooleanObject_ILjava_lang_Boolean_Handler ()
        {
            if (cb_writeBooleanObject_ILjava_lang_Boolean_ == null)
                cb_writeBooleanObject_ILjava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_WriteBooleanObject_ILjava_lang_Boolean_);
            return cb_writeBooleanObject_ILjava_lang_Boolean_;
        }

        /// <summary>
        /// native_p1 is a java.lang.Boolean, possibly null. GetObject yields a wrapper or null, so
        /// an override can tell a missing value apart from false.
        /// </summary>
        static void n_WriteBooleanObject_ILjava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteBooleanObject (p0, p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILjava/lang/Boolean;)V: int and a boxed java.lang.Boolean with no trailing flag. This
		/// is the only Object overload here without one.
		/// </summary>
		[Register ("writeBooleanObject", "(ILjava/lang/Boolean;)V", "GetWriteBooleanObject_ILjava_lang_Boolean_Handler")]
		public virtual unsafe void WriteBooleanObject (int p0, global::Java.Lang.Boolean p1) {
			const string __id = "writeBooleanObject.(ILjava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 reaches Java as null, which a primitive bool could not express; that
				// is the reason the boxed type is used.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the boxed Boolean wrapper alive until Java has read its handle.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for the three-argument writeBooleanObject. Its field name ends in Z
        /// to mark the trailing boolean.
        /// </summary>
        static Delegate cb_writeBooleanObject_ILjava_lang_Boolean_Z;
#pragma warning disable 0169
        /// <summary>
        /// Separate handler for the overload that ends in a boolean. C# overloads resolve by
        /// parameter count, while Java resolves by signature string.
        /// </summary>
        static Delegate GetWriteBooleanObject_ILjava_lang_Boolean_ZHandler ()
        {
            if (cb_writeBooleanObject_ILjava_lang_Boolean_Z == null)
                cb_writeBooleanObject_ILjava_lang_Boolean_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteBooleanObject_ILjava_lang_Boolean_Z);
            return cb_writeBooleanObject_ILjava_lang_Boolean_Z;
        }

        /// <summary>
        /// Wraps the boxed value, then calls the three-argument override, which a subclass may
        /// override on its own without touching the two-argument one.
        /// </summary>
        static void n_WriteBooleanObject_ILjava_lang_Boolean_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteBooleanObject (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILjava/lang/Boolean;Z)V: int, a boxed Boolean, then a boolean flag.
		/// </summary>
		[Register ("writeBooleanObject", "(ILjava/lang/Boolean;Z)V", "GetWriteBooleanObject_ILjava_lang_Boolean_ZHandler")]
		public virtual unsafe void WriteBooleanObject (int p0, global::Java.Lang.Boolean p1, bool p2) {
			const string __id = "writeBooleanObject.(ILjava/lang/Boolean;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// The same null-to-zero-handle rule as the two-argument overload.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The flag p2 goes in slot 2, after the object, matching the signature order.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeBundle.
        /// </summary>
        static Delegate cb_writeBundle_ILandroid_os_Bundle_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazily created and cached like the other handlers.
        /// </summary>
        static Delegate GetWriteBundle_ILandroid_os_Bundle_ZHandler ()
        {
            if (cb_writeBundle_ILandroid_os_Bundle_Z == null)
                cb_writeBundle_ILandroid_os_Bundle_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteBundle_ILandroid_os_Bundle_Z);
            return cb_writeBundle_ILandroid_os_Bundle_Z;
        }

        /// <summary>
        /// Gives the override an Android.OS.Bundle wrapper over the Java bundle passed in. It is
        /// the same Java object, so changes the override makes are seen by Java.
        /// </summary>
        static void n_WriteBundle_ILandroid_os_Bundle_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteBundle (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILandroid/os/Bundle;Z)V: int, an android.os.Bundle, boolean.
		/// </summary>
		[Register ("writeBundle", "(ILandroid/os/Bundle;Z)V", "GetWriteBundle_ILandroid_os_Bundle_ZHandler")]
		public virtual unsafe void WriteBundle (int p0, global::Android.OS.Bundle p1, bool p2)
		{
			const string __id = "writeBundle.(ILandroid/os/Bundle;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Sends p1's existing handle. The bundle is not copied, so Java works on the
				// caller's own Bundle object.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Bundle wrapper until the call is done.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeByte.
        /// </summary>
        static Delegate cb_writeByte_IB;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first use. The delegate uses sbyte because Java's byte is signed.
        /// </summary>
        static Delegate GetWriteByte_IBHandler ()
        {
            if (cb_writeByte_IB == null)
                cb_writeByte_IB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, sbyte>) n_WriteByte_IB);
            return cb_writeByte_IB;
        }

        /// <summary>
        /// Java's signed byte arrives as sbyte. A Java value of -1 reaches the override as -1, not
        /// 255.
        /// </summary>
        static void n_WriteByte_IB (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WriteByte (p0, p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (IB)V: int and byte, void result.
		/// </summary>
		[Register ("writeByte", "(IB)V", "GetWriteByte_IBHandler")]
		public virtual unsafe void WriteByte (int p0, sbyte p1) {
			const string __id = "writeByte.(IB)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Passed as a jbyte with its bits unchanged.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

        /// <summary>
        /// Connector delegate for writeByteArray.
        /// </summary>
        static Delegate cb_writeByteArray_IarrayBZ;
#pragma warning disable 0169
        /// <summary>
        /// Built once per type and reused, like all connector delegates here.
        /// </summary>
        static Delegate GetWriteByteArray_IarrayBZHandler ()
        {
            if (cb_writeByteArray_IarrayBZ == null)
                cb_writeByteArray_IarrayBZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteByteArray_IarrayBZ);
            return cb_writeByteArray_IarrayBZ;
        }

        /// <summary>
        /// The Java byte[] is copied into a managed byte[] (unsigned on the .NET side), with the
        /// bits kept. A Java element of -1 appears as 255, and writing 255 back gives -1 in Java.
        /// </summary>
        static void n_WriteByteArray_IarrayBZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.WriteByteArray (p0, p1, p2);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (I[BZ)V: int, byte[], boolean. The array is byte[] rather than sbyte[], unlike
		/// WriteByte.
		/// </summary>
		[Register ("writeByteArray", "(I[BZ)V", "GetWriteByteArray_IarrayBZHandler")]
		public virtual unsafe void WriteByteArray (int p0, byte[] p1, bool p2) {
			const string __id = "writeByteArray.(I[BZ)V";
			// Builds a Java byte[] from p1. A four-byte p1 of 0x00, 0x7F, 0x80, 0xFF becomes Java
			// bytes 0, 127, -128 and -1.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// Copies Java's bytes back into p1, so in-place changes by Java show up in the
					// caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Releases the temporary Java array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeByteArrayArray, which takes an array of byte arrays.
        /// </summary>
        static Delegate cb_writeByteArrayArray_IarrayarrayBZ;
#pragma warning disable 0169
        /// <summary>
        /// Cached like the other handlers; this signature has two [ levels.
        /// </summary>
        static Delegate GetWriteByteArrayArray_IarrayarrayBZHandler ()
        {
            if (cb_writeByteArrayArray_IarrayarrayBZ == null)
                cb_writeByteArrayArray_IarrayarrayBZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteByteArrayArray_IarrayarrayBZ);
            return cb_writeByteArrayArray_IarrayarrayBZ;
        }

        /// <summary>
        /// GetArray is asked for byte[] elements, so the outer Java byte[][] becomes a managed
        /// byte[][]. Each inner array is converted too, and the whole structure is copied back
        /// after the override.
        /// </summary>
        static void n_WriteByteArrayArray_IarrayarrayBZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[][] p1 = (byte[][]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
            __this.WriteByteArrayArray (p0, p1, p2);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (I[[BZ)V: int, byte[][] (two [ prefixes, one per level), boolean.
		/// </summary>
		[Register ("writeByteArrayArray", "(I[[BZ)V", "GetWriteByteArrayArray_IarrayarrayBZHandler")]
		public virtual unsafe void WriteByteArrayArray (int p0, byte[][] p1, bool p2) {
			const string __id = "writeByteArrayArray.(I[[BZ)V";
			// NewArray builds the outer Java array and a Java byte[] for each inner managed array.
			// For p1 = { {1}, {2,3} } Java gets two inner arrays of lengths 1 and 2.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// Copies the outer array back into p1 after the call.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Only the outer local reference made here is deleted by this line.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeByteArraySparseArray.
        /// </summary>
        static Delegate cb_writeByteArraySparseArray_ILandroid_util_SparseArray_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily. The same delegate shape serves every SparseArray method, but each keeps
        /// its own field.
        /// </summary>
        static Delegate GetWriteByteArraySparseArray_ILandroid_util_SparseArray_ZHandler ()
        {
            if (cb_writeByteArraySparseArray_ILandroid_util_SparseArray_Z == null)
                cb_writeByteArraySparseArray_ILandroid_util_SparseArray_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteByteArraySparseArray_ILandroid_util_SparseArray_Z);
            return cb_writeByteArraySparseArray_ILandroid_util_SparseArray_Z;
        }

        /// <summary>
        /// Passes the Java SparseArray through as the non-generic Android.Util.SparseArray wrapper.
        /// The element type is not checked here.
        /// </summary>
        static void n_WriteByteArraySparseArray_ILandroid_util_SparseArray_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Util.SparseArray p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteByteArraySparseArray (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILandroid/util/SparseArray;Z)V: int, an android.util.SparseArray, boolean. All five
		/// SparseArray methods share this signature and differ only by method name.
		/// </summary>
		[Register ("writeByteArraySparseArray", "(ILandroid/util/SparseArray;Z)V", "GetWriteByteArraySparseArray_ILandroid_util_SparseArray_ZHandler")]
		public virtual unsafe void WriteByteArraySparseArray (int p0, global::Android.Util.SparseArray p1, bool p2) {
			const string __id = "writeByteArraySparseArray.(ILandroid/util/SparseArray;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// The sparse array is passed by handle. Java sees the caller's own object, so no
				// copy-back step is needed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the SparseArray wrapper alive for the call.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeChar.
        /// </summary>
        static Delegate cb_writeChar_IC;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first request.
        /// </summary>
        static Delegate GetWriteChar_ICHandler ()
        {
            if (cb_writeChar_IC == null)
                cb_writeChar_IC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, char>) n_WriteChar_IC);
            return cb_writeChar_IC;
        }

        /// <summary>
        /// Java's char is a 16-bit UTF-16 unit, the same size as a C# char, so it passes straight
        /// through.
        /// </summary>
        static void n_WriteChar_IC (IntPtr jnienv, IntPtr native__this, int p0, char p1)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WriteChar (p0, p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (IC)V: int and char.
		/// </summary>
		[Register ("writeChar", "(IC)V", "GetWriteChar_ICHandler")]
		public virtual unsafe void WriteChar (int p0, char p1) {
			const string __id = "writeChar.(IC)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A character outside the Basic Multilingual Plane needs two chars and cannot fit
				// in the single p1.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for writeCharArray.
		/// </summary>
		static Delegate cb_writeCharArray_IarrayCZ;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use and cached.
		/// </summary>
		static Delegate GetWriteCharArray_IarrayCZHandler ()
		{
			if (cb_writeCharArray_IarrayCZ == null)
				cb_writeCharArray_IarrayCZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteCharArray_IarrayCZ);
			return cb_writeCharArray_IarrayCZ;
		}

		/// <summary>
		/// The Java char[] is copied into a managed char[], handed to the override, and then copied
		/// back, so the two arrays agree once the callback returns.
		/// </summary>
		static void n_WriteCharArray_IarrayCZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p1 = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.WriteCharArray (p0, p1, p2);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I[CZ)V: int, char[], boolean.
		/// </summary>
		[Register ("writeCharArray", "(I[CZ)V", "GetWriteCharArray_IarrayCZHandler")]
		public virtual unsafe void WriteCharArray (int p0, char[] p1, bool p2) {
			const string __id = "writeCharArray.(I[CZ)V";
			// A C# string must be turned into a char[] (for example with ToCharArray) before it
			// can be passed here; this method only takes arrays.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// Copies Java's chars back into p1.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Releases the temporary char[] reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeDouble.
        /// </summary>
        static Delegate cb_writeDouble_ID;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first request.
        /// </summary>
        static Delegate GetWriteDouble_IDHandler ()
        {
            if (cb_writeDouble_ID == null)
                cb_writeDouble_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_WriteDouble_ID);
            return cb_writeDouble_ID;
        }

        /// <summary>
        /// The double arrives as a JNI jdouble with the same IEEE 754 layout C# uses, so NaN and
        /// the infinities pass unchanged.
        /// </summary>
        static void n_WriteDouble_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WriteDouble (p0, p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ID)V: int and double. D is the JNI code for double.
		/// </summary>
		[Register ("writeDouble", "(ID)V", "GetWriteDouble_IDHandler")]
		public virtual unsafe void WriteDouble (int p0, double p1) {
			const string __id = "writeDouble.(ID)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A 64-bit value in the second slot; JniArgumentValue holds any primitive in one
				// slot.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

        /// <summary>
        /// Connector delegate for writeDoubleArray.
        /// </summary>
        static Delegate cb_writeDoubleArray_IarrayDZ;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily and reused.
        /// </summary>
        static Delegate GetWriteDoubleArray_IarrayDZHandler ()
        {
            if (cb_writeDoubleArray_IarrayDZ == null)
                cb_writeDoubleArray_IarrayDZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteDoubleArray_IarrayDZ);
            return cb_writeDoubleArray_IarrayDZ;
        }

        /// <summary>
        /// Copies the Java double[] in, calls the override, and copies it back when the managed
        /// array is not null.
        /// </summary>
        static void n_WriteDoubleArray_IarrayDZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            double[] p1 = (double[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (double));
            __this.WriteDoubleArray (p0, p1, p2);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (I[DZ)V: int, double[], boolean.
		/// </summary>
		[Register ("writeDoubleArray", "(I[DZ)V", "GetWriteDoubleArray_IarrayDZHandler")]
		public virtual unsafe void WriteDoubleArray (int p0, double[] p1, bool p2) {
			const string __id = "writeDoubleArray.(I[DZ)V";
			// For p1 = {1.5, 2.5} this creates a Java double[2] holding the same two values.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// Writes Java's values back into p1.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Frees the temporary array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeDoubleList.
        /// </summary>
        static Delegate cb_writeDoubleList_ILjava_util_List_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built, like the other list handlers.
        /// </summary>
        static Delegate GetWriteDoubleList_ILjava_util_List_ZHandler ()
        {
            if (cb_writeDoubleList_ILjava_util_List_Z == null)
                cb_writeDoubleList_ILjava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteDoubleList_ILjava_util_List_Z);
            return cb_writeDoubleList_ILjava_util_List_Z;
        }

        /// <summary>
        /// The Java list is wrapped as IList&lt;Java.Lang.Double&gt; without copying. A null
        /// element in the Java list stays null in the wrapper, since boxed doubles can be null.
        /// </summary>
        static void n_WriteDoubleList_ILjava_util_List_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Java.Lang.Double> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteDoubleList (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// Same JNI shape as every list method: int, java.util.List, boolean.
		/// </summary>
		[Register ("writeDoubleList", "(ILjava/util/List;Z)V", "GetWriteDoubleList_ILjava_util_List_ZHandler")]
		public virtual unsafe void WriteDoubleList (int p0, global::System.Collections.Generic.IList<global::Java.Lang.Double> p1, bool p2) {
			const string __id = "writeDoubleList.(ILjava/util/List;Z)V";
			// Converts p1 to a Java list reference. Elements are Java.Lang.Double wrappers, not C#
			// double, so null entries are possible.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference on every path, including when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 alive until the call ends.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeDoubleObject.
        /// </summary>
        static Delegate cb_writeDoubleObject_ILjava_lang_Double_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built once and cached.
        /// </summary>
        static Delegate GetWriteDoubleObject_ILjava_lang_Double_ZHandler ()
        {
            if (cb_writeDoubleObject_ILjava_lang_Double_Z == null)
                cb_writeDoubleObject_ILjava_lang_Double_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteDoubleObject_ILjava_lang_Double_Z);
            return cb_writeDoubleObject_ILjava_lang_Double_Z;
        }

        /// <summary>
        /// Wraps the boxed java.lang.Double for the override; null stays null.
        /// </summary>
        static void n_WriteDoubleObject_ILjava_lang_Double_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteDoubleObject (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILjava/lang/Double;Z)V: int, a boxed Double, boolean.
		/// </summary>
		[Register ("writeDoubleObject", "(ILjava/lang/Double;Z)V", "GetWriteDoubleObject_ILjava_lang_Double_ZHandler")]
		public virtual unsafe void WriteDoubleObject (int p0, global::Java.Lang.Double p1, bool p2) {
			const string __id = "writeDoubleObject.(ILjava/lang/Double;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as Java null, which a primitive double argument could not
				// carry.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the boxed Double alive across the call.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeDoubleSparseArray.
        /// </summary>
        static Delegate cb_writeDoubleSparseArray_ILandroid_util_SparseArray_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first request.
        /// </summary>
        static Delegate GetWriteDoubleSparseArray_ILandroid_util_SparseArray_ZHandler ()
        {
            if (cb_writeDoubleSparseArray_ILandroid_util_SparseArray_Z == null)
                cb_writeDoubleSparseArray_ILandroid_util_SparseArray_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteDoubleSparseArray_ILandroid_util_SparseArray_Z);
            return cb_writeDoubleSparseArray_ILandroid_util_SparseArray_Z;
        }

        /// <summary>
        /// Passes the Java object through as a non-generic SparseArray wrapper.
        /// </summary>
        static void n_WriteDoubleSparseArray_ILandroid_util_SparseArray_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Util.SparseArray p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteDoubleSparseArray (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// Same signature as the other SparseArray writers; only the Java method name differs.
		/// </summary>
		[Register ("writeDoubleSparseArray", "(ILandroid/util/SparseArray;Z)V", "GetWriteDoubleSparseArray_ILandroid_util_SparseArray_ZHandler")]
		public virtual unsafe void WriteDoubleSparseArray (int p0, global::Android.Util.SparseArray p1, bool p2) {
			const string __id = "writeDoubleSparseArray.(ILandroid/util/SparseArray;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Sent by handle; Java reads the caller's own SparseArray.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive for the call.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeFloat.
        /// </summary>
        static Delegate cb_writeFloat_IF;
#pragma warning disable 0169
        /// <summary>
        /// Built on first use.
        /// </summary>
        static Delegate GetWriteFloat_IFHandler ()
        {
            if (cb_writeFloat_IF == null)
                cb_writeFloat_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_WriteFloat_IF);
            return cb_writeFloat_IF;
        }

        /// <summary>
        /// A 32-bit float passes straight through as a jfloat.
        /// </summary>
        static void n_WriteFloat_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WriteFloat (p0, p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (IF)V: int and float.
		/// </summary>
		[Register ("writeFloat", "(IF)V", "GetWriteFloat_IFHandler")]
		public virtual unsafe void WriteFloat (int p0, float p1) {
			const string __id = "writeFloat.(IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A double value must be narrowed to float before the call, which can lose
				// precision: 0.1 becomes about 0.100000001.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

        /// <summary>
        /// Connector delegate for writeFloatArray.
        /// </summary>
        static Delegate cb_writeFloatArray_IarrayFZ;
#pragma warning disable 0169
        /// <summary>
        /// Cached lazily.
        /// </summary>
        static Delegate GetWriteFloatArray_IarrayFZHandler ()
        {
            if (cb_writeFloatArray_IarrayFZ == null)
                cb_writeFloatArray_IarrayFZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteFloatArray_IarrayFZ);
            return cb_writeFloatArray_IarrayFZ;
        }

        /// <summary>
        /// Copies the Java float[] in for the override and back out afterwards, as all the
        /// primitive-array callbacks here do.
        /// </summary>
        static void n_WriteFloatArray_IarrayFZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            float[] p1 = (float[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.WriteFloatArray (p0, p1, p2);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (I[FZ)V: int, float[], boolean.
		/// </summary>
		[Register ("writeFloatArray", "(I[FZ)V", "GetWriteFloatArray_IarrayFZHandler")]
		public virtual unsafe void WriteFloatArray (int p0, float[] p1, bool p2) {
			const string __id = "writeFloatArray.(I[FZ)V";
			// A Java float[] of p1's length, filled from p1.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// Copies Java's values back into p1.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Releases the temporary array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeFloatList.
        /// </summary>
        static Delegate cb_writeFloatList_ILjava_util_List_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built once per type.
        /// </summary>
        static Delegate GetWriteFloatList_ILjava_util_List_ZHandler ()
        {
            if (cb_writeFloatList_ILjava_util_List_Z == null)
                cb_writeFloatList_ILjava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteFloatList_ILjava_util_List_Z);
            return cb_writeFloatList_ILjava_util_List_Z;
        }

        /// <summary>
        /// Wraps the Java list as IList&lt;Java.Lang.Float&gt;; the override works on the Java list
        /// directly.
        /// </summary>
        static void n_WriteFloatList_ILjava_util_List_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Java.Lang.Float> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteFloatList (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// Shares the list signature; only the name writeFloatList binds it.
		/// </summary>
		[Register ("writeFloatList", "(ILjava/util/List;Z)V", "GetWriteFloatList_ILjava_util_List_ZHandler")]
		public virtual unsafe void WriteFloatList (int p0, global::System.Collections.Generic.IList<global::Java.Lang.Float> p1, bool p2) {
			const string __id = "writeFloatList.(ILjava/util/List;Z)V";
			// Java list reference built from p1 for the duration of the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Always released, even if InvokeVirtualVoidMethod throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 reachable until Java returns.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeFloatObject.
        /// </summary>
        static Delegate cb_writeFloatObject_ILjava_lang_Float_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first request.
        /// </summary>
        static Delegate GetWriteFloatObject_ILjava_lang_Float_ZHandler ()
        {
            if (cb_writeFloatObject_ILjava_lang_Float_Z == null)
                cb_writeFloatObject_ILjava_lang_Float_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteFloatObject_ILjava_lang_Float_Z);
            return cb_writeFloatObject_ILjava_lang_Float_Z;
        }

        /// <summary>
        /// Wraps the boxed java.lang.Float for the override.
        /// </summary>
        static void n_WriteFloatObject_ILjava_lang_Float_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Float p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteFloatObject (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILjava/lang/Float;Z)V: int, a boxed Float, boolean.
		/// </summary>
		[Register ("writeFloatObject", "(ILjava/lang/Float;Z)V", "GetWriteFloatObject_ILjava_lang_Float_ZHandler")]
		public virtual unsafe void WriteFloatObject (int p0, global::Java.Lang.Float p1, bool p2) {
			const string __id = "writeFloatObject.(ILjava/lang/Float;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Null is sent as a zero handle and reaches Java as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the boxed Float alive during the call.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeFloatSparseArray.
        /// </summary>
        static Delegate cb_writeFloatSparseArray_ILandroid_util_SparseArray_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily.
        /// </summary>
        static Delegate GetWriteFloatSparseArray_ILandroid_util_SparseArray_ZHandler ()
        {
            if (cb_writeFloatSparseArray_ILandroid_util_SparseArray_Z == null)
                cb_writeFloatSparseArray_ILandroid_util_SparseArray_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteFloatSparseArray_ILandroid_util_SparseArray_Z);
            return cb_writeFloatSparseArray_ILandroid_util_SparseArray_Z;
        }

        /// <summary>
        /// Hands the override the same Java SparseArray, wrapped.
        /// </summary>
        static void n_WriteFloatSparseArray_ILandroid_util_SparseArray_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Util.SparseArray p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteFloatSparseArray (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// Same SparseArray signature as the other writers here.
		/// </summary>
		[Register ("writeFloatSparseArray", "(ILandroid/util/SparseArray;Z)V", "GetWriteFloatSparseArray_ILandroid_util_SparseArray_ZHandler")]
		public virtual unsafe void WriteFloatSparseArray (int p0, global::Android.Util.SparseArray p1, bool p2) {
			const string __id = "writeFloatSparseArray.(ILandroid/util/SparseArray;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Sent by handle, without copying.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the SparseArray wrapper alive.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeIBinder.
        /// </summary>
        static Delegate cb_writeIBinder_ILandroid_os_IBinder_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built once and cached.
        /// </summary>
        static Delegate GetWriteIBinder_ILandroid_os_IBinder_ZHandler ()
        {
            if (cb_writeIBinder_ILandroid_os_IBinder_Z == null)
                cb_writeIBinder_ILandroid_os_IBinder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteIBinder_ILandroid_os_IBinder_Z);
            return cb_writeIBinder_ILandroid_os_IBinder_Z;
        }

        /// <summary>
        /// GetObject is asked for the IBinder interface, so the override gets an object
        /// implementing IBinder for the Java binder reference.
        /// </summary>
        static void n_WriteIBinder_ILandroid_os_IBinder_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.IBinder p1 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteIBinder (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILandroid/os/IBinder;Z)V: int, an android.os.IBinder, boolean.
		/// </summary>
		[Register ("writeIBinder", "(ILandroid/os/IBinder;Z)V", "GetWriteIBinder_ILandroid_os_IBinder_ZHandler")]
		public virtual unsafe void WriteIBinder (int p0, global::Android.OS.IBinder p1, bool p2)
		{
			const string __id = "writeIBinder.(ILandroid/os/IBinder;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// The interface is cast to Java.Lang.Object to read its handle. An IBinder
				// implementation that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException before Java is called.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the binder wrapper alive while Java holds its handle.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeIBinderArray.
        /// </summary>
        static Delegate cb_writeIBinderArray_IarrayLandroid_os_IBinder_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first request.
        /// </summary>
        static Delegate GetWriteIBinderArray_IarrayLandroid_os_IBinder_ZHandler ()
        {
            if (cb_writeIBinderArray_IarrayLandroid_os_IBinder_Z == null)
                cb_writeIBinderArray_IarrayLandroid_os_IBinder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteIBinderArray_IarrayLandroid_os_IBinder_Z);
            return cb_writeIBinderArray_IarrayLandroid_os_IBinder_Z;
        }

        /// <summary>
        /// Converts the Java IBinder[] to a managed array of interface wrappers, calls the
        /// override, and copies the elements back.
        /// </summary>
        static void n_WriteIBinderArray_IarrayLandroid_os_IBinder_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.IBinder[] p1 = (global::Android.OS.IBinder[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Android.OS.IBinder));
            __this.WriteIBinderArray (p0, p1, p2);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (I[Landroid/os/IBinder;Z)V: int, an array of android.os.IBinder, boolean.
		/// </summary>
		[Register ("writeIBinderArray", "(I[Landroid/os/IBinder;Z)V", "GetWriteIBinderArray_IarrayLandroid_os_IBinder_ZHandler")]
		public virtual unsafe void WriteIBinderArray (int p0, global::Android.OS.IBinder[] p1, bool p2)
		{
			const string __id = "writeIBinderArray.(I[Landroid/os/IBinder;Z)V";
			// Builds a Java IBinder[] holding a reference for each element of p1.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// Copies the Java array's elements back into p1.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Releases the temporary array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeIBinderList.
        /// </summary>
        static Delegate cb_writeIBinderList_ILjava_util_List_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily.
        /// </summary>
        static Delegate GetWriteIBinderList_ILjava_util_List_ZHandler ()
        {
            if (cb_writeIBinderList_ILjava_util_List_Z == null)
                cb_writeIBinderList_ILjava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteIBinderList_ILjava_util_List_Z);
            return cb_writeIBinderList_ILjava_util_List_Z;
        }

        /// <summary>
        /// Wraps the Java list as IList&lt;IBinder&gt; without copying it.
        /// </summary>
        static void n_WriteIBinderList_ILjava_util_List_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Android.OS.IBinder> p1 = global::Android.Runtime.JavaList<global::Android.OS.IBinder>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteIBinderList (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// Same list signature as the other list writers.
		/// </summary>
		[Register ("writeIBinderList", "(ILjava/util/List;Z)V", "GetWriteIBinderList_ILjava_util_List_ZHandler")]
		public virtual unsafe void WriteIBinderList (int p0, global::System.Collections.Generic.IList<global::Android.OS.IBinder> p1, bool p2) {
			const string __id = "writeIBinderList.(ILjava/util/List;Z)V";
			// A Java list reference built from p1, whose elements must be Java-backed binders.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.OS.IBinder>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 alive for the call.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeIBinderSparseArray.
        /// </summary>
        static Delegate cb_writeIBinderSparseArray_ILandroid_util_SparseArray_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first use.
        /// </summary>
        static Delegate GetWriteIBinderSparseArray_ILandroid_util_SparseArray_ZHandler ()
        {
            if (cb_writeIBinderSparseArray_ILandroid_util_SparseArray_Z == null)
                cb_writeIBinderSparseArray_ILandroid_util_SparseArray_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteIBinderSparseArray_ILandroid_util_SparseArray_Z);
            return cb_writeIBinderSparseArray_ILandroid_util_SparseArray_Z;
        }

        /// <summary>
        /// Passes the Java SparseArray through, wrapped.
        /// </summary>
        static void n_WriteIBinderSparseArray_ILandroid_util_SparseArray_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Util.SparseArray p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteIBinderSparseArray (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// Same SparseArray signature; the method name alone picks the Java method.
		/// </summary>
		[Register ("writeIBinderSparseArray", "(ILandroid/util/SparseArray;Z)V", "GetWriteIBinderSparseArray_ILandroid_util_SparseArray_ZHandler")]
		public virtual unsafe void WriteIBinderSparseArray (int p0, global::Android.Util.SparseArray p1, bool p2) {
			const string __id = "writeIBinderSparseArray.(ILandroid/util/SparseArray;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Sent by handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeInt.
        /// </summary>
        static Delegate cb_writeInt_II;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request.
        /// </summary>
        static Delegate GetWriteInt_IIHandler ()
        {
            if (cb_writeInt_II == null)
                cb_writeInt_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_WriteInt_II);
            return cb_writeInt_II;
        }

        /// <summary>
        /// Two jints pass straight to the override.
        /// </summary>
        static void n_WriteInt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WriteInt (p0, p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (II)V: two ints. The first is p0, as in every write method, and the second is the value.
		/// </summary>
		[Register ("writeInt", "(II)V", "GetWriteInt_IIHandler")]
		public virtual unsafe void WriteInt (int p0, int p1) {
			const string __id = "writeInt.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 and p1 are both plain ints, so swapping them compiles without complaint; the
				// slot order alone tells Java which is which.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

        /// <summary>
        /// Connector delegate for writeIntArray.
        /// </summary>
        static Delegate cb_writeIntArray_IarrayIZ;
#pragma warning disable 0169
        /// <summary>
        /// Cached lazily.
        /// </summary>
        static Delegate GetWriteIntArray_IarrayIZHandler ()
        {
            if (cb_writeIntArray_IarrayIZ == null)
                cb_writeIntArray_IarrayIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteIntArray_IarrayIZ);
            return cb_writeIntArray_IarrayIZ;
        }

        /// <summary>
        /// The Java int[] is copied in, passed to the override, and copied back when non-null.
        /// </summary>
        static void n_WriteIntArray_IarrayIZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] p1 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.WriteIntArray (p0, p1, p2);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (I[IZ)V: int, int[], boolean.
		/// </summary>
		[Register ("writeIntArray", "(I[IZ)V", "GetWriteIntArray_IarrayIZHandler")]
		public virtual unsafe void WriteIntArray (int p0, int[] p1, bool p2) {
			const string __id = "writeIntArray.(I[IZ)V";
			// For p1 = {1, 2, 3}, a Java int[3] holding 1, 2, 3 is created.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// If Java set element 0 to 9, p1 becomes {9, 2, 3} after this copy.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Releases the temporary array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeIntegerList.
        /// </summary>
        static Delegate cb_writeIntegerList_ILjava_util_List_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built once.
        /// </summary>
        static Delegate GetWriteIntegerList_ILjava_util_List_ZHandler ()
        {
            if (cb_writeIntegerList_ILjava_util_List_Z == null)
                cb_writeIntegerList_ILjava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteIntegerList_ILjava_util_List_Z);
            return cb_writeIntegerList_ILjava_util_List_Z;
        }

        /// <summary>
        /// Wraps the Java list as IList&lt;Java.Lang.Integer&gt;. Elements are boxed Java integers
        /// and can be null.
        /// </summary>
        static void n_WriteIntegerList_ILjava_util_List_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteIntegerList (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// Same list signature as the others.
		/// </summary>
		[Register ("writeIntegerList", "(ILjava/util/List;Z)V", "GetWriteIntegerList_ILjava_util_List_ZHandler")]
		public virtual unsafe void WriteIntegerList (int p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1, bool p2) {
			const string __id = "writeIntegerList.(ILjava/util/List;Z)V";
			// A Java list reference built from p1.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 alive for the call.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeIntegerObject.
        /// </summary>
        static Delegate cb_writeIntegerObject_ILjava_lang_Integer_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first request.
        /// </summary>
        static Delegate GetWriteIntegerObject_ILjava_lang_Integer_ZHandler ()
        {
            if (cb_writeIntegerObject_ILjava_lang_Integer_Z == null)
                cb_writeIntegerObject_ILjava_lang_Integer_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteIntegerObject_ILjava_lang_Integer_Z);
            return cb_writeIntegerObject_ILjava_lang_Integer_Z;
        }

        /// <summary>
        /// Wraps the boxed java.lang.Integer; null stays null.
        /// </summary>
        static void n_WriteIntegerObject_ILjava_lang_Integer_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteIntegerObject (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILjava/lang/Integer;Z)V: int, a boxed Integer, boolean.
		/// </summary>
		[Register ("writeIntegerObject", "(ILjava/lang/Integer;Z)V", "GetWriteIntegerObject_ILjava_lang_Integer_ZHandler")]
		public virtual unsafe void WriteIntegerObject (int p0, global::Java.Lang.Integer p1, bool p2) {
			const string __id = "writeIntegerObject.(ILjava/lang/Integer;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the boxed Integer alive.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeList, the untyped list writer.
        /// </summary>
        static Delegate cb_writeList_ILjava_util_List_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily.
        /// </summary>
        static Delegate GetWriteList_ILjava_util_List_ZHandler ()
        {
            if (cb_writeList_ILjava_util_List_Z == null)
                cb_writeList_ILjava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteList_ILjava_util_List_Z);
            return cb_writeList_ILjava_util_List_Z;
        }

        /// <summary>
        /// Uses the non-generic JavaList, so the override receives a System.Collections.IList whose
        /// elements are not typed at this boundary.
        /// </summary>
        static void n_WriteList_ILjava_util_List_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.IList p1 = global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteList (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// Same JNI list signature as the typed list writers; it differs only in taking a
		/// non-generic IList.
		/// </summary>
		[Register ("writeList", "(ILjava/util/List;Z)V", "GetWriteList_ILjava_util_List_ZHandler")]
		public virtual unsafe void WriteList (int p0, global::System.Collections.IList p1, bool p2) {
			const string __id = "writeList.(ILjava/util/List;Z)V";
			// The non-generic JavaList.ToLocalJniHandle is used to match the untyped p1.
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released whether or not the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 alive for the call.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeLong.
        /// </summary>
        static Delegate cb_writeLong_IJ;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first use.
        /// </summary>
        static Delegate GetWriteLong_IJHandler ()
        {
            if (cb_writeLong_IJ == null)
                cb_writeLong_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_WriteLong_IJ);
            return cb_writeLong_IJ;
        }

        /// <summary>
        /// A 64-bit jlong passes straight through.
        /// </summary>
        static void n_WriteLong_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WriteLong (p0, p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (IJ)V: int and long. J is the JNI code for long, since L is taken by object types.
		/// </summary>
		[Register ("writeLong", "(IJ)V", "GetWriteLong_IJHandler")]
		public virtual unsafe void WriteLong (int p0, long p1) {
			const string __id = "writeLong.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The whole long range, including long.MinValue, fits Java's long exactly.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

        /// <summary>
        /// Connector delegate for writeLongArray.
        /// </summary>
        static Delegate cb_writeLongArray_IarrayJZ;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily.
        /// </summary>
        static Delegate GetWriteLongArray_IarrayJZHandler ()
        {
            if (cb_writeLongArray_IarrayJZ == null)
                cb_writeLongArray_IarrayJZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteLongArray_IarrayJZ);
            return cb_writeLongArray_IarrayJZ;
        }

        /// <summary>
        /// Copies the Java long[] in and out around the override.
        /// </summary>
        static void n_WriteLongArray_IarrayJZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            long[] p1 = (long[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (long));
            __this.WriteLongArray (p0, p1, p2);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (I[JZ)V: int, long[], boolean.
		/// </summary>
		[Register ("writeLongArray", "(I[JZ)V", "GetWriteLongArray_IarrayJZHandler")]
		public virtual unsafe void WriteLongArray (int p0, long[] p1, bool p2) {
			const string __id = "writeLongArray.(I[JZ)V";
			// A Java long[] filled from p1.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// Copies Java's values back into p1.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Releases the temporary array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeLongList.
        /// </summary>
        static Delegate cb_writeLongList_ILjava_util_List_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first request.
        /// </summary>
        static Delegate GetWriteLongList_ILjava_util_List_ZHandler ()
        {
            if (cb_writeLongList_ILjava_util_List_Z == null)
                cb_writeLongList_ILjava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteLongList_ILjava_util_List_Z);
            return cb_writeLongList_ILjava_util_List_Z;
        }

        /// <summary>
        /// Wraps the Java list as IList&lt;Java.Lang.Long&gt; without copying.
        /// </summary>
        static void n_WriteLongList_ILjava_util_List_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Java.Lang.Long> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteLongList (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// Same list signature as the other list writers.
		/// </summary>
		[Register ("writeLongList", "(ILjava/util/List;Z)V", "GetWriteLongList_ILjava_util_List_ZHandler")]
		public virtual unsafe void WriteLongList (int p0, global::System.Collections.Generic.IList<global::Java.Lang.Long> p1, bool p2) {
			const string __id = "writeLongList.(ILjava/util/List;Z)V";
			// A Java list reference built from p1.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 alive.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeLongObject.
        /// </summary>
        static Delegate cb_writeLongObject_ILjava_lang_Long_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built once.
        /// </summary>
        static Delegate GetWriteLongObject_ILjava_lang_Long_ZHandler ()
        {
            if (cb_writeLongObject_ILjava_lang_Long_Z == null)
                cb_writeLongObject_ILjava_lang_Long_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteLongObject_ILjava_lang_Long_Z);
            return cb_writeLongObject_ILjava_lang_Long_Z;
        }

        /// <summary>
        /// Wraps the boxed java.lang.Long for the override.
        /// </summary>
        static void n_WriteLongObject_ILjava_lang_Long_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Long p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteLongObject (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILjava/lang/Long;Z)V: int, a boxed Long, boolean.
		/// </summary>
		[Register ("writeLongObject", "(ILjava/lang/Long;Z)V", "GetWriteLongObject_ILjava_lang_Long_ZHandler")]
		public virtual unsafe void WriteLongObject (int p0, global::Java.Lang.Long p1, bool p2) {
			const string __id = "writeLongObject.(ILjava/lang/Long;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the boxed Long alive.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeParcel, which takes a second Parcel as the value.
        /// </summary>
        static Delegate cb_writeParcel_ILandroid_os_Parcel_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first request.
        /// </summary>
        static Delegate GetWriteParcel_ILandroid_os_Parcel_ZHandler ()
        {
            if (cb_writeParcel_ILandroid_os_Parcel_Z == null)
                cb_writeParcel_ILandroid_os_Parcel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteParcel_ILandroid_os_Parcel_Z);
            return cb_writeParcel_ILandroid_os_Parcel_Z;
        }

        /// <summary>
        /// Wraps the Java Parcel passed as the value. This Parcel is separate from the one given to
        /// the constructor, unless the caller passes the same one.
        /// </summary>
        static void n_WriteParcel_ILandroid_os_Parcel_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteParcel (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILandroid/os/Parcel;Z)V: int, an android.os.Parcel, boolean.
		/// </summary>
		[Register ("writeParcel", "(ILandroid/os/Parcel;Z)V", "GetWriteParcel_ILandroid_os_Parcel_ZHandler")]
		public virtual unsafe void WriteParcel (int p0, global::Android.OS.Parcel p1, bool p2) {
			const string __id = "writeParcel.(ILandroid/os/Parcel;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Sent by handle, so Java works with the caller's Parcel object directly.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive during the call.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeParcelArray.
        /// </summary>
        static Delegate cb_writeParcelArray_IarrayLandroid_os_Parcel_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily.
        /// </summary>
        static Delegate GetWriteParcelArray_IarrayLandroid_os_Parcel_ZHandler ()
        {
            if (cb_writeParcelArray_IarrayLandroid_os_Parcel_Z == null)
                cb_writeParcelArray_IarrayLandroid_os_Parcel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteParcelArray_IarrayLandroid_os_Parcel_Z);
            return cb_writeParcelArray_IarrayLandroid_os_Parcel_Z;
        }

        /// <summary>
        /// Converts the Java Parcel[] to managed wrappers, calls the override, and copies the
        /// elements back.
        /// </summary>
        static void n_WriteParcelArray_IarrayLandroid_os_Parcel_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel[] p1 = (global::Android.OS.Parcel[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Android.OS.Parcel));
            __this.WriteParcelArray (p0, p1, p2);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (I[Landroid/os/Parcel;Z)V: int, an array of android.os.Parcel, boolean.
		/// </summary>
		[Register ("writeParcelArray", "(I[Landroid/os/Parcel;Z)V", "GetWriteParcelArray_IarrayLandroid_os_Parcel_ZHandler")]
		public virtual unsafe void WriteParcelArray (int p0, global::Android.OS.Parcel[] p1, bool p2) {
			const string __id = "writeParcelArray.(I[Landroid/os/Parcel;Z)V";
			// A Java Parcel[] holding references to p1's elements; the Parcels themselves are not
			// copied.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// Copies element references back into p1.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Releases the temporary array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeParcelList.
        /// </summary>
        static Delegate cb_writeParcelList_ILjava_util_List_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first use.
        /// </summary>
        static Delegate GetWriteParcelList_ILjava_util_List_ZHandler ()
        {
            if (cb_writeParcelList_ILjava_util_List_Z == null)
                cb_writeParcelList_ILjava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteParcelList_ILjava_util_List_Z);
            return cb_writeParcelList_ILjava_util_List_Z;
        }

        /// <summary>
        /// Wraps the Java list as IList&lt;Android.OS.Parcel&gt;.
        /// </summary>
        static void n_WriteParcelList_ILjava_util_List_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Android.OS.Parcel> p1 = global::Android.Runtime.JavaList<global::Android.OS.Parcel>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteParcelList (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// Same list signature as the other list writers.
		/// </summary>
		[Register ("writeParcelList", "(ILjava/util/List;Z)V", "GetWriteParcelList_ILjava_util_List_ZHandler")]
		public virtual unsafe void WriteParcelList (int p0, global::System.Collections.Generic.IList<global::Android.OS.Parcel> p1, bool p2) {
			const string __id = "writeParcelList.(ILjava/util/List;Z)V";
			// A Java list reference built from p1.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.OS.Parcel>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 alive.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeParcelSparseArray.
        /// </summary>
        static Delegate cb_writeParcelSparseArray_ILandroid_util_SparseArray_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily.
        /// </summary>
        static Delegate GetWriteParcelSparseArray_ILandroid_util_SparseArray_ZHandler ()
        {
            if (cb_writeParcelSparseArray_ILandroid_util_SparseArray_Z == null)
                cb_writeParcelSparseArray_ILandroid_util_SparseArray_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteParcelSparseArray_ILandroid_util_SparseArray_Z);
            return cb_writeParcelSparseArray_ILandroid_util_SparseArray_Z;
        }

        /// <summary>
        /// Passes the Java SparseArray through, wrapped.
        /// </summary>
        static void n_WriteParcelSparseArray_ILandroid_util_SparseArray_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Util.SparseArray p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteParcelSparseArray (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// Same SparseArray signature as the others.
		/// </summary>
		[Register ("writeParcelSparseArray", "(ILandroid/util/SparseArray;Z)V", "GetWriteParcelSparseArray_ILandroid_util_SparseArray_ZHandler")]
		public virtual unsafe void WriteParcelSparseArray (int p0, global::Android.Util.SparseArray p1, bool p2) {
			const string __id = "writeParcelSparseArray.(ILandroid/util/SparseArray;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Sent by handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeParcelable, one of the two methods with four parameters.
        /// </summary>
        static Delegate cb_writeParcelable_ILandroid_os_Parcelable_IZ;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first request. The delegate has an extra int before the bool to match the
        /// signature.
        /// </summary>
        static Delegate GetWriteParcelable_ILandroid_os_Parcelable_IZHandler ()
        {
            if (cb_writeParcelable_ILandroid_os_Parcelable_IZ == null)
                cb_writeParcelable_ILandroid_os_Parcelable_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, bool>) n_WriteParcelable_ILandroid_os_Parcelable_IZ);
            return cb_writeParcelable_ILandroid_os_Parcelable_IZ;
        }

        /// <summary>
        /// Wraps native_p1 as IParcelable and passes the int p2 and the bool p3 through unchanged
        /// to the override.
        /// </summary>
        static void n_WriteParcelable_ILandroid_os_Parcelable_IZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, bool p3)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.IParcelable p1 = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteParcelable (p0, p1, p2, p3);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILandroid/os/Parcelable;IZ)V: int, an android.os.Parcelable, a second int, then
		/// boolean.
		/// </summary>
		[Register ("writeParcelable", "(ILandroid/os/Parcelable;IZ)V", "GetWriteParcelable_ILandroid_os_Parcelable_IZHandler")]
		public virtual unsafe void WriteParcelable (int p0, global::Android.OS.IParcelable p1, int p2, bool p3)
		{
			const string __id = "writeParcelable.(ILandroid/os/Parcelable;IZ)V";
			try {
				// Four slots, one per Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// The IParcelable must be a Java.Lang.Object subclass for this cast to succeed;
				// any other implementation throws InvalidCastException before Java is called. A
				// null p1 is sent as Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The second int p2 sits between the object and the flag, as the signature
				// requires.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcelable wrapper alive until Java returns.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeShort.
        /// </summary>
        static Delegate cb_writeShort_IS;
#pragma warning disable 0169
        /// <summary>
        /// Built once.
        /// </summary>
        static Delegate GetWriteShort_ISHandler ()
        {
            if (cb_writeShort_IS == null)
                cb_writeShort_IS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, short>) n_WriteShort_IS);
            return cb_writeShort_IS;
        }

        /// <summary>
        /// A 16-bit jshort passes straight through.
        /// </summary>
        static void n_WriteShort_IS (IntPtr jnienv, IntPtr native__this, int p0, short p1)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WriteShort (p0, p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (IS)V: int and short.
		/// </summary>
		[Register ("writeShort", "(IS)V", "GetWriteShort_ISHandler")]
		public virtual unsafe void WriteShort (int p0, short p1) {
			const string __id = "writeShort.(IS)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Only -32768 to 32767 fit; an int such as 40000 must be narrowed first, and
				// unchecked it becomes -25536.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

        /// <summary>
        /// Connector delegate for writeSparseBooleanArray.
        /// </summary>
        static Delegate cb_writeSparseBooleanArray_ILandroid_util_SparseBooleanArray_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first request.
        /// </summary>
        static Delegate GetWriteSparseBooleanArray_ILandroid_util_SparseBooleanArray_ZHandler ()
        {
            if (cb_writeSparseBooleanArray_ILandroid_util_SparseBooleanArray_Z == null)
                cb_writeSparseBooleanArray_ILandroid_util_SparseBooleanArray_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteSparseBooleanArray_ILandroid_util_SparseBooleanArray_Z);
            return cb_writeSparseBooleanArray_ILandroid_util_SparseBooleanArray_Z;
        }

        /// <summary>
        /// Wraps the Java SparseBooleanArray for the override.
        /// </summary>
        static void n_WriteSparseBooleanArray_ILandroid_util_SparseBooleanArray_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Util.SparseBooleanArray p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseBooleanArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteSparseBooleanArray (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILandroid/util/SparseBooleanArray;Z)V: int, an android.util.SparseBooleanArray,
		/// boolean.
		/// </summary>
		[Register ("writeSparseBooleanArray", "(ILandroid/util/SparseBooleanArray;Z)V", "GetWriteSparseBooleanArray_ILandroid_util_SparseBooleanArray_ZHandler")]
		public virtual unsafe void WriteSparseBooleanArray (int p0, global::Android.Util.SparseBooleanArray p1, bool p2) {
			const string __id = "writeSparseBooleanArray.(ILandroid/util/SparseBooleanArray;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Sent by handle without copying.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeSparseIntArray.
        /// </summary>
        static Delegate cb_writeSparseIntArray_ILandroid_util_SparseIntArray_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily.
        /// </summary>
        static Delegate GetWriteSparseIntArray_ILandroid_util_SparseIntArray_ZHandler ()
        {
            if (cb_writeSparseIntArray_ILandroid_util_SparseIntArray_Z == null)
                cb_writeSparseIntArray_ILandroid_util_SparseIntArray_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteSparseIntArray_ILandroid_util_SparseIntArray_Z);
            return cb_writeSparseIntArray_ILandroid_util_SparseIntArray_Z;
        }

        /// <summary>
        /// Wraps the Java SparseIntArray for the override.
        /// </summary>
        static void n_WriteSparseIntArray_ILandroid_util_SparseIntArray_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Util.SparseIntArray p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseIntArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteSparseIntArray (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILandroid/util/SparseIntArray;Z)V: int, an android.util.SparseIntArray, boolean.
		/// </summary>
		[Register ("writeSparseIntArray", "(ILandroid/util/SparseIntArray;Z)V", "GetWriteSparseIntArray_ILandroid_util_SparseIntArray_ZHandler")]
		public virtual unsafe void WriteSparseIntArray (int p0, global::Android.Util.SparseIntArray p1, bool p2) {
			const string __id = "writeSparseIntArray.(ILandroid/util/SparseIntArray;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Sent by handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeSparseLongArray.
        /// </summary>
        static Delegate cb_writeSparseLongArray_ILandroid_util_SparseLongArray_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first use.
        /// </summary>
        static Delegate GetWriteSparseLongArray_ILandroid_util_SparseLongArray_ZHandler ()
        {
            if (cb_writeSparseLongArray_ILandroid_util_SparseLongArray_Z == null)
                cb_writeSparseLongArray_ILandroid_util_SparseLongArray_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteSparseLongArray_ILandroid_util_SparseLongArray_Z);
            return cb_writeSparseLongArray_ILandroid_util_SparseLongArray_Z;
        }

        /// <summary>
        /// Wraps the Java SparseLongArray for the override.
        /// </summary>
        static void n_WriteSparseLongArray_ILandroid_util_SparseLongArray_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Util.SparseLongArray p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseLongArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteSparseLongArray (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILandroid/util/SparseLongArray;Z)V: int, an android.util.SparseLongArray, boolean.
		/// </summary>
		[Register ("writeSparseLongArray", "(ILandroid/util/SparseLongArray;Z)V", "GetWriteSparseLongArray_ILandroid_util_SparseLongArray_ZHandler")]
		public virtual unsafe void WriteSparseLongArray (int p0, global::Android.Util.SparseLongArray p1, bool p2) {
			const string __id = "writeSparseLongArray.(ILandroid/util/SparseLongArray;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Sent by handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeString.
        /// </summary>
        static Delegate cb_writeString_ILjava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily.
        /// </summary>
        static Delegate GetWriteString_ILjava_lang_String_ZHandler ()
        {
            if (cb_writeString_ILjava_lang_String_Z == null)
                cb_writeString_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteString_ILjava_lang_String_Z);
            return cb_writeString_ILjava_lang_String_Z;
        }

        /// <summary>
        /// GetString copies the Java string into a new managed string. Strings cannot change, so no
        /// copy-back step is needed, unlike for arrays.
        /// </summary>
        static void n_WriteString_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteString (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// (ILjava/lang/String;Z)V: int, a java.lang.String, boolean.
		/// </summary>
		[Register ("writeString", "(ILjava/lang/String;Z)V", "GetWriteString_ILjava_lang_String_ZHandler")]
		public virtual unsafe void WriteString (int p0, string p1, bool p2) {
			const string __id = "writeString.(ILjava/lang/String;Z)V";
			// NewString makes a Java string local reference from p1, created before the try so
			// that the finally block only deletes a reference that exists.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Always deletes the string reference. There is no GC.KeepAlive because p1 is a
				// managed string, not a wrapper around a Java handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeStringArray.
        /// </summary>
        static Delegate cb_writeStringArray_IarrayLjava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first request.
        /// </summary>
        static Delegate GetWriteStringArray_IarrayLjava_lang_String_ZHandler ()
        {
            if (cb_writeStringArray_IarrayLjava_lang_String_Z == null)
                cb_writeStringArray_IarrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteStringArray_IarrayLjava_lang_String_Z);
            return cb_writeStringArray_IarrayLjava_lang_String_Z;
        }

        /// <summary>
        /// Converts the Java String[] to a managed string[], calls the override, and copies the
        /// array back, so an element the override replaces reaches Java as a new Java string.
        /// </summary>
        static void n_WriteStringArray_IarrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string[] p1 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            __this.WriteStringArray (p0, p1, p2);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (I[Ljava/lang/String;Z)V: int, an array of java.lang.String, boolean.
		/// </summary>
		[Register ("writeStringArray", "(I[Ljava/lang/String;Z)V", "GetWriteStringArray_IarrayLjava_lang_String_ZHandler")]
		public virtual unsafe void WriteStringArray (int p0, string[] p1, bool p2) {
			const string __id = "writeStringArray.(I[Ljava/lang/String;Z)V";
			// Builds a Java String[] with one Java string per element of p1; a null element stays
			// null.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// Copies the Java array back into p1. An element Java replaced becomes a new
					// managed string there.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Releases the temporary array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeStringList.
        /// </summary>
        static Delegate cb_writeStringList_ILjava_util_List_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built once.
        /// </summary>
        static Delegate GetWriteStringList_ILjava_util_List_ZHandler ()
        {
            if (cb_writeStringList_ILjava_util_List_Z == null)
                cb_writeStringList_ILjava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteStringList_ILjava_util_List_Z);
            return cb_writeStringList_ILjava_util_List_Z;
        }

        /// <summary>
        /// Wraps the Java list as IList&lt;string&gt;; elements are converted to managed strings
        /// when they are read.
        /// </summary>
        static void n_WriteStringList_ILjava_util_List_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteStringList (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// Same list signature as the other list writers.
		/// </summary>
		[Register ("writeStringList", "(ILjava/util/List;Z)V", "GetWriteStringList_ILjava_util_List_ZHandler")]
		public virtual unsafe void WriteStringList (int p0, global::System.Collections.Generic.IList<string> p1, bool p2) {
			const string __id = "writeStringList.(ILjava/util/List;Z)V";
			// A Java list reference built from p1, whose elements become Java strings.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 alive for the call.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeStringSparseArray.
        /// </summary>
        static Delegate cb_writeStringSparseArray_ILandroid_util_SparseArray_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first use.
        /// </summary>
        static Delegate GetWriteStringSparseArray_ILandroid_util_SparseArray_ZHandler ()
        {
            if (cb_writeStringSparseArray_ILandroid_util_SparseArray_Z == null)
                cb_writeStringSparseArray_ILandroid_util_SparseArray_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteStringSparseArray_ILandroid_util_SparseArray_Z);
            return cb_writeStringSparseArray_ILandroid_util_SparseArray_Z;
        }

        /// <summary>
        /// Passes the Java SparseArray through, wrapped.
        /// </summary>
        static void n_WriteStringSparseArray_ILandroid_util_SparseArray_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Util.SparseArray p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteStringSparseArray (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// Same SparseArray signature as the others.
		/// </summary>
		[Register ("writeStringSparseArray", "(ILandroid/util/SparseArray;Z)V", "GetWriteStringSparseArray_ILandroid_util_SparseArray_ZHandler")]
		public virtual unsafe void WriteStringSparseArray (int p0, global::Android.Util.SparseArray p1, bool p2) {
			const string __id = "writeStringSparseArray.(ILandroid/util/SparseArray;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Sent by handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeTypedArray, the other four-parameter method.
        /// </summary>
        static Delegate cb_writeTypedArray_IarrayLandroid_os_Parcelable_IZ;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily with an int-then-bool tail, like the writeParcelable handler.
        /// </summary>
        static Delegate GetWriteTypedArray_IarrayLandroid_os_Parcelable_IZHandler ()
        {
            if (cb_writeTypedArray_IarrayLandroid_os_Parcelable_IZ == null)
                cb_writeTypedArray_IarrayLandroid_os_Parcelable_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, bool>) n_WriteTypedArray_IarrayLandroid_os_Parcelable_IZ);
            return cb_writeTypedArray_IarrayLandroid_os_Parcelable_IZ;
        }

        /// <summary>
        /// GetArray is asked for Java.Lang.Object elements, so the override sees the Parcelable
        /// array as plain Java objects. The array is copied back after the override returns.
        /// </summary>
        static void n_WriteTypedArray_IarrayLandroid_os_Parcelable_IZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, bool p3)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            __this.WriteTypedArray (p0, p1, p2, p3);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

		/// <summary>
		/// (I[Landroid/os/Parcelable;IZ)V: int, an array of android.os.Parcelable, a second int,
		/// then boolean.
		/// </summary>
		[Register ("writeTypedArray", "(I[Landroid/os/Parcelable;IZ)V", "GetWriteTypedArray_IarrayLandroid_os_Parcelable_IZHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.os.Parcelable"})]
		public virtual unsafe void WriteTypedArray (int p0, global::Java.Lang.Object[] p1, int p2, bool p3) {
			const string __id = "writeTypedArray.(I[Landroid/os/Parcelable;IZ)V";
			// Builds the Java array from p1's elements; its element class follows p1's managed
			// element type.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// p2 goes in slot 2 and the flag p3 in slot 3.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// Copies element references back into p1.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Releases the temporary array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeTypedList.
        /// </summary>
        static Delegate cb_writeTypedList_ILjava_util_List_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first request.
        /// </summary>
        static Delegate GetWriteTypedList_ILjava_util_List_ZHandler ()
        {
            if (cb_writeTypedList_ILjava_util_List_Z == null)
                cb_writeTypedList_ILjava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteTypedList_ILjava_util_List_Z);
            return cb_writeTypedList_ILjava_util_List_Z;
        }

        /// <summary>
        /// Uses the untyped JavaList, as writeList does, and wraps the Java list as a non-generic
        /// IList.
        /// </summary>
        static void n_WriteTypedList_ILjava_util_List_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.IList p1 = global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteTypedList (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// Same JNI list signature as writeList. JavaTypeParameters records the Parcelable bound on
		/// elements, which the IList parameter does not enforce.
		/// </summary>
		[Register ("writeTypedList", "(ILjava/util/List;Z)V", "GetWriteTypedList_ILjava_util_List_ZHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.os.Parcelable"})]
		public virtual unsafe void WriteTypedList (int p0, global::System.Collections.IList p1, bool p2) {
			const string __id = "writeTypedList.(ILjava/util/List;Z)V";
			// The non-generic conversion, matching the untyped p1.
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 alive for the call.
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Connector delegate for writeTypedSparseArray.
        /// </summary>
        static Delegate cb_writeTypedSparseArray_ILandroid_util_SparseArray_Z;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily, like every handler above.
        /// </summary>
        static Delegate GetWriteTypedSparseArray_ILandroid_util_SparseArray_ZHandler ()
        {
            if (cb_writeTypedSparseArray_ILandroid_util_SparseArray_Z == null)
                cb_writeTypedSparseArray_ILandroid_util_SparseArray_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteTypedSparseArray_ILandroid_util_SparseArray_Z);
            return cb_writeTypedSparseArray_ILandroid_util_SparseArray_Z;
        }

        /// <summary>
        /// Passes the Java SparseArray through as a non-generic wrapper.
        /// </summary>
        static void n_WriteTypedSparseArray_ILandroid_util_SparseArray_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
        {
            global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Common.Parcel.ParcelWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Util.SparseArray p1 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WriteTypedSparseArray (p0, p1, p2);
        }
#pragma warning restore 0169

		/// <summary>
		/// Same SparseArray signature as the other writers; the Parcelable element bound is noted
		/// only in the attribute below.
		/// </summary>
		[Register ("writeTypedSparseArray", "(ILandroid/util/SparseArray;Z)V", "GetWriteTypedSparseArray_ILandroid_util_SparseArray_ZHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.os.Parcelable"})]
		public virtual unsafe void WriteTypedSparseArray (int p0, global::Android.Util.SparseArray p1, bool p2) {
			const string __id = "writeTypedSparseArray.(ILandroid/util/SparseArray;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Sent by handle without copying.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the SparseArray wrapper alive until Java returns.
				GC.KeepAlive (p1);
			}
		}
	}
}
