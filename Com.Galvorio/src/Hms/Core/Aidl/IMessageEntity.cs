/*
 * Binds a memberless Java interface; Register names the invoker class that wraps its handles.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Core.Aidl {
	[Register ("com/galvorio/hms/core/aidl/IMessageEntity", "", "Com.Galvorio.Hms.Core.Aidl.IMessageEntityInvoker")]
	public interface IMessageEntity : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
