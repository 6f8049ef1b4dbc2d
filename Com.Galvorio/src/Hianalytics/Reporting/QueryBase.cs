/*
 * Wraps an existing Java object handle and binds no members of its own.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hianalytics.Reporting {
	public class QueryBase : global::Java.Lang.Object {

		protected QueryBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
