/*
 * Peer type for the Java class named in its Register attribute, binding no methods. The static
 * _members holds that class's JNI data, which class_ref and both threshold members read. The
 * protected handle constructor is the only way in, so instances come from wrapping existing Java
 * objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hianalytics.Channels {
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/bc/cd/ab/ef", DoNotGenerateAcw=true)]
	public class ChannelProxy : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/bc/cd/ab/ef", typeof (ChannelProxy));

		internal static IntPtr class_ref {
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

		protected ChannelProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
