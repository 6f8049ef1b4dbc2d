/*
 * Binds a Java interface into C#: IObjectWrapper adds nothing to IInterface, and
 * IObjectWrapperInvoker, named as the connector in its Register attribute, wraps a Java object
 * that implements it. The invoker checks the handle's Java type before the base constructor runs
 * and holds a global reference to the object's own class. It finds asBinder's method ID on that
 * class at the first call and caches it, and it releases the class reference on Dispose.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Feature.Dynamic {

	[global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/IObjectWrapper", "", "Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapperInvoker")]
	public interface IObjectWrapper : global::Android.OS.IInterface {
	}

	[Register ("com/galvorio/hms/feature/dynamic/IObjectWrapper", DoNotGenerateAcw=true)]
	internal class IObjectWrapperInvoker : Java.Lang.Object, IObjectWrapper, IInterface {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/feature/dynamic/IObjectWrapper", typeof (IObjectWrapperInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle of another Java type throws
			// InvalidCastException before any peer exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.feature.dynamic.IObjectWrapper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after release so a second Dispose does not free the reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObjectWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_asBinder;

		public IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
