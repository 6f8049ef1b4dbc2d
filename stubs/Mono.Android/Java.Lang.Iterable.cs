// Stand-in for the Android runtime: java.lang.Iterable, extended by a Com.Galvorio interface.
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Iterable")]
	public interface IIterable : IJavaObject
	{
		[Register ("iterator", "()Ljava/util/Iterator;", "")]
		Java.Util.IIterator Iterator ();
	}
}
