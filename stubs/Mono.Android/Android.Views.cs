// Stand-in for the Android runtime: the android.view classes the bindings name.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>
	/// Not abstract in this stub, unlike Mono.Android, where ViewGroup is abstract.
	/// </summary>
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View
	{
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public class LayoutInflater : Java.Lang.Object
	{
		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
