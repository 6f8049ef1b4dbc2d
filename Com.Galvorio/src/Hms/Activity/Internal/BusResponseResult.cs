/*
 * Binds the Java class BusResponseResult by its JNI name without exposing any of its members. A C#
 * instance wraps a Java object handle that is given to the protected constructor together with its
 * ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Activity.Internal {
	[global::Android.Runtime.Register ("com/galvorio/hms/activity/internal/BusResponseResult", DoNotGenerateAcw=true)]
	public class BusResponseResult : global::Java.Lang.Object {

		/// <summary>
		/// Created once for the type and shared by all instances; JniPeerMembers, class_ref and
		/// ThresholdClass all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/activity/internal/BusResponseResult", typeof (BusResponseResult));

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

		protected BusResponseResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
