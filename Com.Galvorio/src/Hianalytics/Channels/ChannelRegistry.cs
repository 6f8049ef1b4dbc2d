/*
 * Lets managed code call a Java registry class through JNI. Every member forwards to a Java method
 * looked up in the shared _members table by name and JNI signature, and converts strings and
 * objects as they cross the boundary. The static GetInstance call yields a ChannelRegistry. Its
 * instance methods then fetch a ChannelProxy by string key, store one under a key, return the key
 * set, and return a De.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Galvorio.Hianalytics.Channels {
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/bc/cd/ab/ab", DoNotGenerateAcw=true)]
	public sealed class ChannelRegistry : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference and the cached method lookups for this Java type; each
		/// call below is resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/bc/cd/ab/ab", typeof (ChannelRegistry));

		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// The runtime uses this to wrap an existing Java handle; transfer says whether the wrapper
		/// takes over that reference.
		/// </summary>
		internal ChannelRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("ab", "()Lcom/galvorio/hianalytics/ab/bc/cd/ab/ab;", "")]
		public static unsafe global::Com.Galvorio.Hianalytics.Channels.ChannelRegistry? GetInstance ()
		{
			try {
				// A static call with no arguments, so null is passed in place of an argument
				// array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ab.()Lcom/galvorio/hianalytics/ab/bc/cd/ab/ab;", null);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.ChannelRegistry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ab", "(Ljava/lang/String;)Lcom/galvorio/hianalytics/ab/bc/cd/ab/ef;", "")]
		public unsafe global::Com.Galvorio.Hianalytics.Channels.ChannelProxy? GetChannel (string? p0)
		{
			// Copies the managed string into a new Java string local reference, which the finally
			// block deletes even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatches on the Java object's own class, so the Java implementation runs
				// whatever its concrete type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ab.(Ljava/lang/String;)Lcom/galvorio/hianalytics/ab/bc/cd/ab/ef;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.ChannelProxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("ab", "(Ljava/lang/String;Lcom/galvorio/hianalytics/ab/bc/cd/ab/ef;)V", "")]
		public unsafe void PutChannel (string? p0, global::Com.Galvorio.Hianalytics.Channels.ChannelProxy? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null proxy is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("ab.(Ljava/lang/String;Lcom/galvorio/hianalytics/ab/bc/cd/ab/ef;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1's wrapper, and with it the Java object behind its handle, reachable
				// until the Java call has returned.
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("bc", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<string>? GetNames ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("bc.()Ljava/util/Set;", this, null);
				// Wraps the returned java.util.Set as an ICollection<string>, and ownership of the
				// local reference passes to that wrapper.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("cd", "()Lcom/galvorio/hianalytics/ab/bc/cd/ab/de;", "")]
		public unsafe global::Com.Galvorio.Hianalytics.Channels.De? GetCurrent ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cd.()Lcom/galvorio/hianalytics/ab/bc/cd/ab/de;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hianalytics.Channels.De> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
