// Stand-in for the Android runtime: android.content.Context.
using System;
using Android.Runtime;

namespace Android.Content
{
	/// <summary>
	/// Concrete here with only the handle constructor, unlike Mono.Android's Context, which is
	/// abstract.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
