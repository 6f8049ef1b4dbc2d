// Stand-in for the Android runtime: the android.os types the bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	public interface IInterface : IJavaObject
	{
		IBinder AsBinder ();
	}

	/// <summary>
	/// IBinder here declares no members, unlike Mono.Android's, which binds Transact and other
	/// binder methods.
	/// </summary>
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject
	{
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal class IBinderInvoker : Java.Lang.Object, IBinder
	{
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject
	{
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal class IParcelableInvoker : Java.Lang.Object, IParcelable
	{
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public class Bundle : Java.Lang.Object
	{
		protected Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>
	/// Parcel here has only Obtain; Mono.Android's also binds the read, write and Recycle methods.
	/// </summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public class Parcel : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcel", typeof (Parcel));

		protected Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("obtain", "()Landroid/os/Parcel;", "")]
		public static unsafe Parcel Obtain () =>
			GetObject<Parcel> (_members.StaticMethods.InvokeObjectMethod ("obtain.()Landroid/os/Parcel;", null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
