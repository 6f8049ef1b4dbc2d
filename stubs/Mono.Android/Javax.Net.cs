// Stand-in for the Android runtime: javax.net.SocketFactory, which the Com.Galvorio binding hands out.
using System;
using Android.Runtime;

namespace Javax.Net
{
	[Register ("javax/net/SocketFactory", DoNotGenerateAcw = true)]
	public class SocketFactory : Java.Lang.Object
	{
		protected SocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
