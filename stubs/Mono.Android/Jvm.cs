// Stand-in for the Android runtime: the Java side (object table, call log, calls from Java to C#).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>One call between C# and Java with its arguments and answer decoded.</summary>
	public sealed class JavaCall
	{
		public bool FromJava { get; internal set; }
		public string Class { get; internal set; }
		public string Member { get; internal set; }
		public string Target { get; internal set; }
		public IReadOnlyList<string> Args { get; internal set; }
		public string Result { get; internal set; }

		public override string ToString () =>
			(FromJava ? "Java -> C#: " : "") + (Target ?? Class) + "." + Member
			+ (Member.Contains ("(") ? "(" + string.Join (", ", Args) + ")" : Args.Count > 0 ? " = " + Args [0] : "")
			+ (Result == null ? "" : " -> " + Result);
	}

	/// <summary>
	/// The Java side: a table of Java objects by handle, the log of the calls made in the current
	/// flow (a test, the example), and CallFromJava to play Java calling a managed peer.
	/// </summary>
	public static class Jvm
	{
		internal sealed class JavaObject
		{
			public string Class;
			public object Content;
			public IJavaObject Peer;
			public readonly Dictionary<string, JniArgumentValue> Fields = new Dictionary<string, JniArgumentValue> ();
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly AsyncLocal<List<JavaCall>> log = new AsyncLocal<List<JavaCall>> ();
		static readonly IntPtr env = new IntPtr (-1);
		static long last;

		public static IReadOnlyList<JavaCall> Calls => log.Value ?? (log.Value = new List<JavaCall> ());

		/// <summary>Creates a Java object of the JNI class, as Java code would, and gives its handle.</summary>
		public static IntPtr New (string jniClass, object content = null)
		{
			lock (gate) {
				var handle = new IntPtr (++last);
				objects [handle] = new JavaObject { Class = jniClass, Content = content };
				return handle;
			}
		}

		public static string ClassOf (IntPtr handle) => Get (handle).Class;

		/// <summary>Text of a Java value: null, a quoted string, the elements of an array or collection, else class#handle.</summary>
		public static string Describe (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return "null";
			var o = Get (handle);
			switch (o.Content) {
			case string text when o.Class == "java/lang/String": return "\"" + text + "\"";
			case IntPtr [] refs: return "[" + string.Join (", ", refs.Select (Describe)) + "]";
			case Array values: return "[" + string.Join (", ", values.Cast<object> ().Select (Show)) + "]";
			case List<IntPtr> items: return "[" + string.Join (", ", items.Select (Describe)) + "]";
			case List<KeyValuePair<IntPtr, IntPtr>> map: return "{" + string.Join (", ", map.Select (e => Describe (e.Key) + "=" + Describe (e.Value))) + "}";
			default: return o.Class + "#" + handle;
			}
		}

		/// <summary>
		/// Plays Java calling the method <paramref name="name"/><paramref name="signature"/> on a peer:
		/// finds the member registered for it on the peer's type, bases and interfaces, gets the
		/// delegate from its connector and invokes it with marshalled arguments; gives the result.
		/// </summary>
		public static object CallFromJava (IJavaObject peer, string name, string signature, params object [] args)
		{
			var (declaring, connector) = Registered (peer.GetType (), name, signature);
			int colon = connector.IndexOf (':');
			var handlerType = colon < 0 ? declaring : Type.GetType (connector.Substring (colon + 1).Trim ().Replace ('/', '+'), true);
			var getHandler = handlerType.GetMethod (colon < 0 ? connector : connector.Substring (0, colon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			var handler = (Delegate) getHandler.Invoke (null, null);
			var parameters = handler.GetType ().GetMethod ("Invoke").GetParameters ();
			var native = new object [parameters.Length];
			native [0] = env;
			native [1] = peer.Handle;
			for (int i = 2; i < native.Length; i++)
				native [i] = parameters [i].ParameterType == typeof (IntPtr) ? ToJava (args [i - 2]) : Convert.ChangeType (args [i - 2], parameters [i].ParameterType, CultureInfo.InvariantCulture);
			var call = Log (true, ClassOf (peer.Handle), name + "." + signature, peer.Handle,
				native.Skip (2).Select (v => v is IntPtr h ? Describe (h) : Show (v)).ToArray ());
			object result = handler.DynamicInvoke (native);
			if (result is IntPtr reference) {
				call.Result = Describe (reference);
				return FromJava (reference, typeof (object));
			}
			call.Result = result == null ? null : Show (result);
			return result;
		}

		static (Type, string) Registered (Type type, string name, string signature)
		{
			foreach (var t in Lineage (type))
				foreach (var m in t.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == signature && !string.IsNullOrEmpty (r.Connector))
						return (t, r.Connector);
				}
			throw new MissingMethodException (type.FullName, name + signature);
		}

		static IEnumerable<Type> Lineage (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				yield return t;
			foreach (var i in type.GetInterfaces ())
				yield return i;
		}

		internal static JavaObject Get (IntPtr handle)
		{
			lock (gate)
				return objects.TryGetValue (handle, out var o) ? o : throw new ArgumentException ("No Java object has handle " + handle);
		}

		internal static IJavaObject PeerOf (IntPtr handle) => Get (handle).Peer;

		internal static void Link (IntPtr handle, IJavaObject peer)
		{
			var o = Get (handle);
			lock (gate)
				o.Peer = o.Peer ?? peer;
		}

		internal static void Unlink (IntPtr handle, IJavaObject peer)
		{
			var o = Get (handle);
			lock (gate)
				if (o.Peer == peer)
					o.Peer = null;
		}

		internal static IntPtr ClassRef (string name)
		{
			lock (gate)
				return classes.TryGetValue (name, out var handle) ? handle : classes [name] = New ("java/lang/Class", name);
		}

		internal static bool IsInstanceOf (IntPtr handle, IntPtr cls)
		{
			var o = Get (handle);
			var name = (string) Get (cls).Content;
			return o.Class == name || name == "java/lang/Object"
				|| o.Peer != null && Lineage (o.Peer.GetType ()).Any (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == name);
		}

		/// <summary>A C# → Java call: logged with its decoded arguments, answered after the signature's return type.</summary>
		internal static unsafe JniArgumentValue Call (string cls, string member, IntPtr self, JniArgumentValue* args)
		{
			var types = Types (member, out string ret);
			var texts = new string [types.Count];
			for (int i = 0; i < texts.Length; i++)
				texts [i] = Text (types [i], args [i]);
			var call = Log (false, cls, member, self, texts);
			var answer = Answer (ret);
			if (ret != "V")
				call.Result = Text (ret, answer);
			return answer;
		}

		/// <summary>Reads (value null) or writes a Java field of an object, or of the class when self is zero.</summary>
		internal static JniArgumentValue Field (string cls, string member, IntPtr self, JniArgumentValue? value)
		{
			string type = member.Substring (member.IndexOf ('.') + 1);
			var fields = Get (self == IntPtr.Zero ? ClassRef (cls) : self).Fields;
			JniArgumentValue v;
			lock (gate) {
				if (value.HasValue)
					fields [member] = v = value.Value;
				else if (!fields.TryGetValue (member, out v))
					fields [member] = v = Answer (type);
			}
			var call = Log (false, cls, member, self, value.HasValue ? new [] { Text (type, v) } : new string [0]);
			if (!value.HasValue)
				call.Result = Text (type, v);
			return v;
		}

		static JavaCall Log (bool fromJava, string cls, string member, IntPtr self, string [] args)
		{
			var call = new JavaCall { FromJava = fromJava, Class = cls, Member = member, Target = self == IntPtr.Zero ? null : Describe (self), Args = args };
			((List<JavaCall>) Calls).Add (call);
			return call;
		}

		static List<string> Types (string member, out string ret)
		{
			string sig = member.Substring (member.IndexOf ('('));
			var types = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				types.Add (sig.Substring (start, i - start));
			}
			ret = sig.Substring (i + 1);
			return types;
		}

		/// <summary>Nothing for V, 0/false for primitives, null for a String or an array, an empty collection for a java/util collection, else a new object of the class.</summary>
		static JniArgumentValue Answer (string type)
		{
			if (type [0] != 'L' || type == "Ljava/lang/String;")
				return default;
			string name = type.Substring (1, type.Length - 2);
			object content = null;
			if (name.StartsWith ("java/util/") && name.Contains ("Map"))
				content = new List<KeyValuePair<IntPtr, IntPtr>> ();
			else if (name.StartsWith ("java/util/") && (name.Contains ("List") || name.Contains ("Set") || name.Contains ("Collection")))
				content = new List<IntPtr> ();
			return new JniArgumentValue (New (name, content));
		}

		static string Text (string type, JniArgumentValue v)
		{
			switch (type [0]) {
			case 'Z': return Show (v.z);
			case 'B': return Show (v.b);
			case 'C': return Show (v.c);
			case 'S': return Show (v.s);
			case 'I': return Show (v.i);
			case 'J': return Show (v.j);
			case 'F': return Show (v.f);
			case 'D': return Show (v.d);
			default: return Describe (v.l);
			}
		}

		static string Show (object value) =>
			value is bool b ? (b ? "true" : "false") : value is char c ? "'" + c + "'" : Convert.ToString (value, CultureInfo.InvariantCulture);

		/// <summary>The Java reference for a managed value: a peer's handle, a new string, array or collection.</summary>
		internal static IntPtr ToJava (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case IntPtr handle: return handle;
			case IJavaObject peer: return peer.Handle;
			case string text: return New ("java/lang/String", text);
			case Array array: return New (JniType (array.GetType ()), ArrayContent (array));
			case IDictionary map: return New ("java/util/HashMap", map.Keys.Cast<object> ().Select (k => new KeyValuePair<IntPtr, IntPtr> (ToJava (k), ToJava (map [k]))).ToList ());
			case IList list: return New ("java/util/ArrayList", list.Cast<object> ().Select (ToJava).ToList ());
			case IEnumerable set: return New ("java/util/HashSet", set.Cast<object> ().Select (ToJava).ToList ());
			default: throw new ArgumentException ("No Java reference for a " + value.GetType ());
			}
		}

		internal static object ArrayContent (Array array) =>
			array.GetType ().GetElementType ().IsPrimitive ? array.Clone () : array.Cast<object> ().Select (ToJava).ToArray ();

		/// <summary>The managed value of a Java reference as the type asks; object gives the natural one.</summary>
		internal static object FromJava (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Get (handle);
			if (type == typeof (string) || type == typeof (object) && o.Class == "java/lang/String")
				return o.Content;
			if (type.IsArray)
				return ToArray (o.Content, type.GetElementType ());
			if (type == typeof (object))
				return o.Peer ?? Java.Lang.Object.GetObject (handle, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			return Java.Lang.Object.GetObject (handle, JniHandleOwnership.DoNotTransfer, type);
		}

		internal static Array ToArray (object content, Type element)
		{
			var source = (Array) content;
			var refs = content as IntPtr [];
			var result = Array.CreateInstance (element, source.Length);
			for (int i = 0; i < result.Length; i++)
				result.SetValue (refs != null ? FromJava (refs [i], element) : source.GetValue (i), i);
			return result;
		}

		internal static IEnumerable<object> Items (IntPtr handle, Type type) =>
			((List<IntPtr>) Get (handle).Content).Select (h => FromJava (h, type));

		internal static IEnumerable<KeyValuePair<IntPtr, IntPtr>> Pairs (IntPtr handle) =>
			(List<KeyValuePair<IntPtr, IntPtr>>) Get (handle).Content;

		/// <summary>The JNI class a managed type is registered for, else the name its Java wrapper gets.</summary>
		internal static string JniName (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null)
				return r.Name;
			string ns = type.Namespace ?? "";
			return ns.ToLowerInvariant ().Replace ('.', '/') + "/" + type.FullName.Substring (ns.Length == 0 ? 0 : ns.Length + 1).Replace ('+', '_');
		}

		static readonly Type [] primitives = { typeof (bool), typeof (sbyte), typeof (byte), typeof (char), typeof (short), typeof (int), typeof (long), typeof (float), typeof (double) };

		static string JniType (Type type)
		{
			int p = Array.IndexOf (primitives, type);
			return p >= 0 ? "ZBBCSIJFD".Substring (p, 1) : type == typeof (string) ? "Ljava/lang/String;"
				: type.IsArray ? "[" + JniType (type.GetElementType ()) : "L" + JniName (type) + ";";
		}
	}
}
