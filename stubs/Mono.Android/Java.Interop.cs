// Stand-in for the Android runtime (Java.Interop): references, argument values and peer members.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		/// <summary>
		/// The reference type argument is dropped; Java.Interop's JniObjectReference keeps it in
		/// its Type property.
		/// </summary>
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>A JNI jvalue: one argument of a call, read after the signature's parameter type.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; }
	}

	public sealed class JniType
	{
		readonly string name;

		internal JniType (string name)
		{
			this.name = name;
		}

		/// <summary>
		/// Gives the handle of a class object kept in Jvm's table, not a JNI class reference.
		/// </summary>
		public JniObjectReference PeerReference => new JniObjectReference (Jvm.ClassRef (name));
	}

	/// <summary>The Java class of a binding type; every call and field access through it reaches the stand-in's Java side.</summary>
	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (jniPeerTypeName);
			InstanceFields = new JniInstanceFields (jniPeerTypeName);
			StaticFields = new JniStaticFields (jniPeerTypeName);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>Creates the Java object, of this class or of the subclass's own Java class, and runs its constructor.</summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				string cls = declaringType == members.ManagedPeerType ? members.JniPeerTypeName : Jvm.JniName (declaringType);
				var handle = Jvm.New (cls);
				Jvm.Call (cls, "<init>." + constructorSignature, handle, parameters);
				return new JniObjectReference (handle);
			}

			/// <summary>
			/// Empty in this stub because StartCreateInstance already runs the constructor; in
			/// Java.Interop this step runs it when the object was only allocated.
			/// </summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
			}

			/// <summary>
			/// Virtual, nonvirtual and abstract invocations all share this one call into Jvm, so no
			/// dispatch rule differs among them, unlike JNI.
			/// </summary>
			JniArgumentValue Invoke (string member, IJavaPeerable self, JniArgumentValue* parameters) =>
				Jvm.Call (members.JniPeerTypeName, member, self.PeerReference.Handle, parameters);

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters).z;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters).i;
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Invoke (encodedMember, self, parameters).l);
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters).i;
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Invoke (encodedMember, self, parameters).l);
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters).i;
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Invoke (encodedMember, self, parameters).l);
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly string cls;

			internal JniStaticMethods (string cls)
			{
				this.cls = cls;
			}

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Jvm.Call (cls, encodedMember, IntPtr.Zero, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Jvm.Call (cls, encodedMember, IntPtr.Zero, parameters).z;
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Jvm.Call (cls, encodedMember, IntPtr.Zero, parameters).i;
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Jvm.Call (cls, encodedMember, IntPtr.Zero, parameters).l);
		}

		public sealed class JniInstanceFields
		{
			readonly string cls;

			internal JniInstanceFields (string cls)
			{
				this.cls = cls;
			}

			/// <summary>
			/// A field never written reads as Jvm's default answer for its type, a new object for
			/// most object types, where Java gives null.
			/// </summary>
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Jvm.Field (cls, encodedMember, self.PeerReference.Handle, null).i;
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (Jvm.Field (cls, encodedMember, self.PeerReference.Handle, null).l);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Jvm.Field (cls, encodedMember, self.PeerReference.Handle, new JniArgumentValue (value));
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Jvm.Field (cls, encodedMember, self.PeerReference.Handle, new JniArgumentValue (value.Handle));
		}

		public sealed class JniStaticFields
		{
			readonly string cls;

			internal JniStaticFields (string cls)
			{
				this.cls = cls;
			}

			public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (Jvm.Field (cls, encodedMember, IntPtr.Zero, null).l);
		}
	}
}
