/*
 * Java-bound peer type with no members of its own, for the class named in Register. Construction
 * goes only through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Common {
	[global::Android.Runtime.Register ("com/galvorio/hms/common/GalvorioApi", DoNotGenerateAcw=true)]
	public class GalvorioApi : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/common/GalvorioApi", typeof (GalvorioApi));

		/// <summary>
		/// Internal, so other code in the assembly can read the class reference; it is the same
		/// handle ThresholdClass returns.
		/// </summary>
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

		protected GalvorioApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
