/*
 * Exposes the Java class named in Register as a C# type with no bound members. Instances are made
 * only through the protected constructor, from an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hianalytics.Wrappers.Events {
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/cd/ab/ab", DoNotGenerateAcw=true)]
	public class CallbackRelay : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/cd/ab/ab", typeof (CallbackRelay));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from the shared static _members, so every instance reports
		/// the same class and type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CallbackRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
