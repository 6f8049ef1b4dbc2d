// Stand-in for the Android runtime: the java.lang classes the bindings name.
using System;
using Android.Runtime;

namespace Java.Lang
{
	/// <summary>
	/// Derives straight from Object here; in Mono.Android it derives from Throwable, a
	/// System.Exception, so this one cannot be thrown.
	/// </summary>
	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Object
	{
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/ClassLoader", DoNotGenerateAcw = true)]
	public class ClassLoader : Object
	{
		protected ClassLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public class Boolean : Object
	{
		protected Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public class Integer : Object
	{
		protected Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public class Long : Object
	{
		protected Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public class Float : Object
	{
		protected Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public class Double : Object
	{
		protected Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
