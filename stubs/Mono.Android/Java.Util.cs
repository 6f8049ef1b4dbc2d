// Stand-in for the Android runtime: the java.util types the Com.Galvorio binding takes and names.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
	public class LinkedHashMap : Java.Lang.Object
	{
		protected LinkedHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Iterator")]
	public interface IIterator : IJavaObject
	{
	}
}
