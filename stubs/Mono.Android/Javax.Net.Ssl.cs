// Stand-in for the Android runtime: the javax.net.ssl types the Com.Galvorio binding extends and implements.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
	public abstract class SSLSocketFactory : Javax.Net.SocketFactory
	{
		protected SSLSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract Java.Net.Socket CreateSocket (string host, int port);
		public abstract Java.Net.Socket CreateSocket (string host, int port, Java.Net.InetAddress localHost, int localPort);
		public abstract Java.Net.Socket CreateSocket (Java.Net.InetAddress host, int port);
		public abstract Java.Net.Socket CreateSocket (Java.Net.InetAddress address, int port, Java.Net.InetAddress localAddress, int localPort);
		public abstract Java.Net.Socket CreateSocket (Java.Net.Socket s, string host, int port, bool autoClose);
		public abstract string [] GetDefaultCipherSuites ();
		public abstract string [] GetSupportedCipherSuites ();
	}

	/// <summary>
	/// Empty here; Mono.Android's interface declares CheckClientTrusted, CheckServerTrusted and
	/// GetAcceptedIssuers.
	/// </summary>
	[Register ("javax/net/ssl/X509TrustManager")]
	public interface IX509TrustManager : IJavaObject
	{
	}
}
