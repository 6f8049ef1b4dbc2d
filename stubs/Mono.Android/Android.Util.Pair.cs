// Stand-in for the Android runtime: android.util.Pair, returned to the Com.Galvorio binding.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public class Pair : Java.Lang.Object
	{
		protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
