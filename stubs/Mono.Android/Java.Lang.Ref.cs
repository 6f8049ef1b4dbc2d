// Stand-in for the Android runtime: java.lang.ref.WeakReference, named by the Com.Galvorio binding.
using System;
using Android.Runtime;

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public class WeakReference : Java.Lang.Object
	{
		protected WeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
