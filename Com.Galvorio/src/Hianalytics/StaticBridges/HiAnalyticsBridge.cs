using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hianalytics.StaticBridges
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ab']/class[@name='cd']"
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/ab/cd", DoNotGenerateAcw=true)]
	public abstract class HiAnalyticsBridge : global::Java.Lang.Object {
		/// <summary>
		/// Shared peer metadata for every static call below. The JNI class name here must equal the
		/// one in the Register attribute, because each method is looked up on this class by name
		/// and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/ab/cd", typeof (HiAnalyticsBridge));

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type. It belongs to _members, so callers
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base Java.Lang.Object use this class's member cache instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object. The transfer value says whether this wrapper
		/// takes over and later frees the incoming reference or leaves it with the caller.
		/// </summary>
		protected HiAnalyticsBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ab']/class[@name='cd' or @name='aa.ab' or @name='ab.ef' or @name='ab.fg' or @name='bc.cd' or @name='bc.de' or @name='c.gh' or @name='cd' or @name='de' or @name='e.kl' or @name='ef' or @name='fg']/method[@name='ab' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("ab", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe global::System.String ResolveText (string first, string second)
		{
			// Method cache key: the Java name "ab" followed by its JNI signature. It must match
			// the Register attribute exactly, or the lookup fails on first call.
			const string __id = "ab.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Each argument becomes a JNI local reference that this method owns until the finally
			// block.
			IntPtr native_first = JNIEnv.NewString (first);
			IntPtr native_second = JNIEnv.NewString (second);
			try {
				// Argument order must follow the JNI signature, first then second. The two stack
				// slots live only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				// A Java exception comes back here as a managed exception, and the finally block
				// still frees both argument references.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to GetString, which frees
				// it, so no separate delete is needed. A Java null result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are a limited resource, and managed code may not return to Java
				// to release them. Each call frees its own, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_first);
				JNIEnv.DeleteLocalRef (native_second);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ab']/class[@name='cd' or @name='aa.ab' or @name='ab.ef' or @name='ab.fg' or @name='bc.cd' or @name='bc.de' or @name='c.gh' or @name='cd' or @name='de' or @name='e.kl' or @name='ef' or @name='fg']/method[@name='bc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("bc", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe global::System.String BuildKey (string first, string second)
		{
			// Same pattern as ResolveText, bound to Java static "bc". Keep this id, the Register
			// attribute and the Java declaration in step.
			const string __id = "bc.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_first = JNIEnv.NewString (first);
			IntPtr native_second = JNIEnv.NewString (second);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_first);
				JNIEnv.DeleteLocalRef (native_second);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ab']/class[@name='cd' or @name='aa.ab' or @name='ab.ef' or @name='ab.fg' or @name='bc.cd' or @name='bc.de' or @name='c.gh' or @name='cd' or @name='de' or @name='e.kl' or @name='ef' or @name='fg']/method[@name='cd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("cd", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe global::System.String TransformText (string first, string second)
		{
			// Bound to Java static "cd" with the same (String, String) to String signature;
			// reference handling follows ResolveText.
			const string __id = "cd.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_first = JNIEnv.NewString (first);
			IntPtr native_second = JNIEnv.NewString (second);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_first);
				JNIEnv.DeleteLocalRef (native_second);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ab']/class[@name='cd' or @name='aa.ab' or @name='ab.ef' or @name='ab.fg' or @name='bc.cd' or @name='bc.de' or @name='c.gh' or @name='cd' or @name='de' or @name='e.kl' or @name='ef' or @name='fg']/method[@name='de' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("de", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe global::System.String DecodeText (string first, string second)
		{
			// Bound to Java static "de". Only the name differs from ResolveText, so a typo in it
			// reaches another Java method or none.
			const string __id = "de.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_first = JNIEnv.NewString (first);
			IntPtr native_second = JNIEnv.NewString (second);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_first);
				JNIEnv.DeleteLocalRef (native_second);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ab']/class[@name='cd' or @name='aa.ab' or @name='ab.ef' or @name='ab.fg' or @name='bc.cd' or @name='bc.de' or @name='c.gh' or @name='cd' or @name='de' or @name='e.kl' or @name='ef' or @name='fg']/method[@name='ef' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("ef", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe global::System.String EncodeText (string first, string second)
		{
			// Bound to Java static "ef"; the argument and result references are handled as in
			// ResolveText.
			const string __id = "ef.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_first = JNIEnv.NewString (first);
			IntPtr native_second = JNIEnv.NewString (second);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_first);
				JNIEnv.DeleteLocalRef (native_second);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ab']/class[@name='cd' or @name='aa.ab' or @name='ab.ef' or @name='ab.fg' or @name='bc.cd' or @name='bc.de' or @name='c.gh' or @name='cd' or @name='de' or @name='e.kl' or @name='ef' or @name='fg']/method[@name='fg' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("fg", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe global::System.String FormatPair (string first, string second)
		{
			// Bound to Java static "fg"; the argument and result references are handled as in
			// ResolveText.
			const string __id = "fg.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_first = JNIEnv.NewString (first);
			IntPtr native_second = JNIEnv.NewString (second);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_first);
				JNIEnv.DeleteLocalRef (native_second);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ab']/class[@name='cd' or @name='aa.ab' or @name='ab.ef' or @name='ab.fg' or @name='bc.cd' or @name='bc.de' or @name='c.gh' or @name='cd' or @name='de' or @name='e.kl' or @name='ef' or @name='fg']/method[@name='gh' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("gh", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int CountMatches (string first, string second)
		{
			// Returns a Java int. A primitive result holds no reference, so only the two argument
			// references need freeing.
			const string __id = "gh.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_first = JNIEnv.NewString (first);
			IntPtr native_second = JNIEnv.NewString (second);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_first);
				JNIEnv.DeleteLocalRef (native_second);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ab']/class[@name='cd' or @name='aa.ab' or @name='ab.ef' or @name='ab.fg' or @name='bc.cd' or @name='bc.de' or @name='c.gh' or @name='cd' or @name='de' or @name='e.kl' or @name='ef' or @name='fg']/method[@name='hi' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("hi", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int ScoreMatch (string first, string second)
		{
			// Same int-returning pattern as CountMatches, bound to Java static "hi".
			const string __id = "hi.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_first = JNIEnv.NewString (first);
			IntPtr native_second = JNIEnv.NewString (second);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_first);
				JNIEnv.DeleteLocalRef (native_second);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ab']/class[@name='cd' or @name='aa.ab' or @name='ab.ef' or @name='ab.fg' or @name='bc.cd' or @name='bc.de' or @name='c.gh' or @name='cd' or @name='de' or @name='e.kl' or @name='ef' or @name='fg']/method[@name='ij' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("ij", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsMatch (string first, string second)
		{
			// The jboolean result maps straight to bool with nothing to release. Only the argument
			// references are freed.
			const string __id = "ij.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_first = JNIEnv.NewString (first);
			IntPtr native_second = JNIEnv.NewString (second);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_first);
				JNIEnv.DeleteLocalRef (native_second);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ab']/class[@name='cd' or @name='aa.ab' or @name='ab.ef' or @name='ab.fg' or @name='bc.cd' or @name='bc.de' or @name='c.gh' or @name='cd' or @name='de' or @name='e.kl' or @name='ef' or @name='fg']/method[@name='ik' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("ik", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool HasPendingFlag (string first, string second)
		{
			// Same boolean pattern as IsMatch, bound to Java static "ik".
			const string __id = "ik.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_first = JNIEnv.NewString (first);
			IntPtr native_second = JNIEnv.NewString (second);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_first);
				JNIEnv.DeleteLocalRef (native_second);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ab']/class[@name='cd' or @name='aa.ab' or @name='ab.ef' or @name='ab.fg' or @name='bc.cd' or @name='bc.de' or @name='c.gh' or @name='cd' or @name='de' or @name='e.kl' or @name='ef' or @name='fg']/method[@name='kl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("kl", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool CanRetry (string first, string second)
		{
			// Same boolean pattern as IsMatch, bound to Java static "kl".
			const string __id = "kl.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_first = JNIEnv.NewString (first);
			IntPtr native_second = JNIEnv.NewString (second);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_first);
				JNIEnv.DeleteLocalRef (native_second);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ab']/class[@name='cd' or @name='aa.ab' or @name='ab.ef' or @name='ab.fg' or @name='bc.cd' or @name='bc.de' or @name='c.gh' or @name='cd' or @name='de' or @name='e.kl' or @name='ef' or @name='fg']/method[@name='lm' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("lm", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> BuildLookupMap (string first, string second)
		{
			const string __id = "lm.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;";
			IntPtr native_first = JNIEnv.NewString (first);
			IntPtr native_second = JNIEnv.NewString (second);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// FromJniHandle takes ownership of the returned local reference. A Java null map
				// gives null, not an empty dictionary.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_first);
				JNIEnv.DeleteLocalRef (native_second);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hianalytics.ab.ab']/class[@name='cd']"
	[global::Android.Runtime.Register ("com/galvorio/hianalytics/ab/ab/cd", DoNotGenerateAcw=true)]
	internal class HiAnalyticsBridgeInvoker : HiAnalyticsBridge {

		/// <summary>
		/// Concrete wrapper the runtime uses for Java instances of this class, since the abstract
		/// HiAnalyticsBridge cannot be instantiated itself.
		/// </summary>
		public HiAnalyticsBridgeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base _members so this wrapper's peer metadata reports HiAnalyticsBridgeInvoker
		/// as its managed type while naming the same Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hianalytics/ab/ab/cd", typeof (HiAnalyticsBridgeInvoker));
	}
}
