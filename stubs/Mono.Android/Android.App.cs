// Stand-in for the Android runtime: the android.app types the bindings and the example use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		static Android.Content.Context context;

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The application's context, as the host app hands it to libraries.</summary>
		public static Android.Content.Context Context =>
			context ?? (context = GetObject<Android.Content.Context> (Jvm.New ("android/app/Application"), JniHandleOwnership.TransferLocalRef));
	}
}
