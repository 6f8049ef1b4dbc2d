// Stand-in for the Android runtime (Mono.Android): JNIEnv, registration and the collection helpers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject
	{
		IntPtr Handle { get; }
	}

	/// <summary>Names the Java class, method or field a member binds; Connector names the handler getter Java calls C# through.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate as is, unlike Mono.Android, which wraps it so an exception thrown
		/// in C# is passed on to Java instead of escaping.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public struct JValue
	{
		readonly JniArgumentValue value;

		public JValue (int value)
		{
			this.value = new JniArgumentValue (value);
		}

		public JValue (IntPtr value)
		{
			this.value = new JniArgumentValue (value);
		}
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Jvm.New ("java/lang/String", text);
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) Jvm.FromJava (value, typeof (string));
		/// <summary>
		/// These do nothing, and NewGlobalRef returns the handle it gets. In Mono.Android they free
		/// JNI references and NewGlobalRef makes a new one.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.ClassRef (Jvm.ClassOf (jobject));
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jvm.IsInstanceOf (obj, clazz);
		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.ClassOf (jobject).Replace ('/', '.');
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) =>
			Jvm.New ("jmethodID", new [] { (string) Jvm.Get (kls).Content, name + "." + signature });

		static unsafe JniArgumentValue Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var method = (string []) Jvm.Get (jmethod).Content;
			return Jvm.Call (method [0], method [1], jobject, (JniArgumentValue*) parms);
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms).l;
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null).l;
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms).i;

		public static IntPtr NewArray<T> (T [] array) => Jvm.ToJava (array);

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) =>
			array_ptr == IntPtr.Zero ? null : Jvm.ToArray (Jvm.Get (array_ptr).Content, element_type);

		public static void CopyArray<T> (IntPtr src, T [] dest) =>
			Array.Copy (GetArray (src, JniHandleOwnership.DoNotTransfer, typeof (T)), dest, dest.Length);

		public static void CopyArray<T> (T [] src, IntPtr dest) => Jvm.Get (dest).Content = Jvm.ArrayContent (src);
	}

	public static class JavaList
	{
		/// <summary>
		/// Copies the Java list's items into a new ArrayList, unlike Mono.Android, whose JavaList
		/// wraps the Java list so changes reach it.
		/// </summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new ArrayList (Jvm.Items (handle, typeof (object)).ToArray ());

		public static IntPtr ToLocalJniHandle (IList items) => items == null ? IntPtr.Zero : Jvm.ToJava (new ArrayList (items));
	}

	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : Jvm.Items (handle, typeof (T)).Cast<T> ().ToList ();

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : Jvm.ToJava (items.ToList ());
	}

	public static class JavaSet<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new HashSet<T> (Jvm.Items (handle, typeof (T)).Cast<T> ());
	}

	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : Jvm.Pairs (handle).ToDictionary (p => (K) Jvm.FromJava (p.Key, typeof (K)), p => (V) Jvm.FromJava (p.Value, typeof (V)));

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) =>
			items == null ? IntPtr.Zero : Jvm.ToJava (items.ToDictionary (p => p.Key, p => p.Value));
	}
}
