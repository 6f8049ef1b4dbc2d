// Stand-in for the Android runtime: the android.util classes the bindings name.
using System;
using Android.Runtime;

namespace Android.Util
{
	/// <summary>
	/// These classes keep only the handle constructor; Mono.Android also binds their public
	/// constructors and methods.
	/// </summary>
	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public class SparseArray : Java.Lang.Object
	{
		protected SparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/util/SparseBooleanArray", DoNotGenerateAcw = true)]
	public class SparseBooleanArray : Java.Lang.Object
	{
		protected SparseBooleanArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/util/SparseIntArray", DoNotGenerateAcw = true)]
	public class SparseIntArray : Java.Lang.Object
	{
		protected SparseIntArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/util/SparseLongArray", DoNotGenerateAcw = true)]
	public class SparseLongArray : Java.Lang.Object
	{
		protected SparseLongArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
