/*
 * Lets C# call four static methods of a Java class and get managed wrappers back. Every method
 * follows one pattern: it turns each argument into a JNI local reference and packs the references
 * into a stack-allocated argument array. It then calls the Java method through the shared _members
 * table by name plus JNI signature, wraps the returned local reference, and deletes the argument
 * references in a finally block. Two methods return the record wrappers declared in SessionRecord
 * and EventRecord, one returns a record type from the Reporting namespace, and one returns a Java
 * map seen as a dictionary.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hianalytics.Session.Queries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hianalytics.ab.de']/class[@name='ab']"
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/de/ab", DoNotGenerateAcw=true)]
	public class RecordQuery : global::Com.Galvorio.Hianalytics.Reporting.QueryBase {

		/// <summary>
		/// Ties this type to its Java class name for the whole process. Every invocation below
		/// resolves its Java method through this table, so the class name here must match the
		/// Register attribute above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/de/ab", typeof (RecordQuery));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for, so calls made on managed subclasses can be routed
		/// correctly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the
		/// given reference or leaves it with the caller. It is used when a Java handle is turned
		/// into a RecordQuery.
		/// </summary>
		protected RecordQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.de']/class[@name='ab']/method[@name='ab' and count(parameter)=5 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ab", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/hianalytics/ab/bc/cd/bc/ef;", "")]
		public static unsafe global::Com.Galvorio.Hianalytics.Reporting.Records.EventRecord BuildEventRecord (global::System.Collections.Generic.IList<global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge> records, string? first, string? second, string? third, string? fourth)
		{
			// Converts the managed list into a java.util.List local reference that the Java side
			// can read; it is deleted in the finally block.
			IntPtr native_records = global::Android.Runtime.JavaList<global::Com.Galvorio.Hianalytics.Reporting.Records.DefaultBridge>.ToLocalJniHandle (records);
			// NewString gives IntPtr.Zero for a null string, so null arguments reach Java as null.
			IntPtr native_first = global::Android.Runtime.JNIEnv.NewString (first);
			IntPtr native_second = global::Android.Runtime.JNIEnv.NewString (second);
			IntPtr native_third = global::Android.Runtime.JNIEnv.NewString (third);
			IntPtr native_fourth = global::Android.Runtime.JNIEnv.NewString (fourth);
			try {
				// The slot order must match the parameter order in the JNI signature, or Java
				// receives the strings in the wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_records);
				__args [1] = new JniArgumentValue (native_first);
				__args [2] = new JniArgumentValue (native_second);
				__args [3] = new JniArgumentValue (native_third);
				__args [4] = new JniArgumentValue (native_fourth);
				// The key is the Java name followed by the JNI signature, which picks this exact
				// static overload. A Java exception raised here surfaces as a managed exception,
				// and the finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ab.(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/hianalytics/ab/bc/cd/bc/ef;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it; a null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<Com.Galvorio.Hianalytics.Reporting.Records.EventRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps records reachable until the Java call has finished, so a Java-backed list
				// is not collected while its reference is still in use.
				global::System.GC.KeepAlive (records);
				// Each local reference is deleted explicitly so that a long-lived calling thread
				// does not fill its JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_records);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_first);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_second);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_third);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fourth);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.de']/class[@name='ab']/method[@name='bc' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("bc", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/hianalytics/ab/ef/bc;", "")]
		protected static unsafe global::Com.Galvorio.Hianalytics.Session.Records.SessionRecord? FetchRecord (string? first, string? second, string? third, string? fourth)
		{
			IntPtr native_first = global::Android.Runtime.JNIEnv.NewString (first);
			IntPtr native_second = global::Android.Runtime.JNIEnv.NewString (second);
			IntPtr native_third = global::Android.Runtime.JNIEnv.NewString (third);
			IntPtr native_fourth = global::Android.Runtime.JNIEnv.NewString (fourth);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				__args [2] = new JniArgumentValue (native_third);
				__args [3] = new JniArgumentValue (native_fourth);
				// The key must match the Register attribute above exactly; changing the parameter
				// list means updating both the attribute signature and this string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bc.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/hianalytics/ab/ef/bc;", __args);
				return global::Java.Lang.Object.GetObject<Com.Galvorio.Hianalytics.Session.Records.SessionRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_first);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_second);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_third);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fourth);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.de']/class[@name='ab']/method[@name='cd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("cd", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/hianalytics/ab/ef/ab;", "")]
		protected static unsafe global::Com.Galvorio.Hianalytics.Session.Records.EventRecord? FindRecord (string? first, string? second)
		{
			IntPtr native_first = global::Android.Runtime.JNIEnv.NewString (first);
			IntPtr native_second = global::Android.Runtime.JNIEnv.NewString (second);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				// This method and ReadDictionary both call Java methods named cd; the differing
				// signatures in the key keep the two overloads apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("cd.(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/hianalytics/ab/ef/ab;", __args);
				return global::Java.Lang.Object.GetObject<Com.Galvorio.Hianalytics.Session.Records.EventRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_first);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_second);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.de']/class[@name='ab']/method[@name='cd' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("cd", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? ReadDictionary (string? first, string? second, string? third)
		{
			IntPtr native_first = global::Android.Runtime.JNIEnv.NewString (first);
			IntPtr native_second = global::Android.Runtime.JNIEnv.NewString (second);
			IntPtr native_third = global::Android.Runtime.JNIEnv.NewString (third);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				__args [2] = new JniArgumentValue (native_third);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("cd.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", __args);
				// Wraps the returned java.util.Map as an IDictionary<string, string> whose
				// operations go to the Java map; a null map gives null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_first);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_second);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_third);
			}
		}

	}
}
