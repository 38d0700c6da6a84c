// Stands for Java.Interop's value types and peer interface: JniObjectReference (a Java reference),
// JniArgumentValue (one argument of a Java call), JniType (a Java class) and IJavaPeerable (a managed
// object bound to a Java one). They carry handles; reaching the Java class of a JniType needs a VM.
using System;
using Android.Runtime;

namespace Java.Interop
{
	public partial struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	public partial struct JniArgumentValue
	{
		readonly long value;

		public JniArgumentValue (bool value) { this.value = value ? 1 : 0; }
		public JniArgumentValue (sbyte value) { this.value = value; }
		public JniArgumentValue (short value) { this.value = value; }
		public JniArgumentValue (int value) { this.value = value; }
		public JniArgumentValue (long value) { this.value = value; }
		public JniArgumentValue (IntPtr value) { this.value = (long) value; }
		public JniArgumentValue (IJavaPeerable value) { this.value = value == null ? 0 : (long) value.PeerReference.Handle; }
	}

	public partial class JniType
	{
		public JniType (string classname)
		{
			Name = classname;
		}

		public string Name { get; }

		public JniObjectReference PeerReference {
			get { throw NoJavaVM.Error ("JniType.PeerReference of " + Name); }
		}
	}

	public partial interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed partial class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
		}
	}

	public static partial class JavaObjectExtensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance)
			where TResult : class, IJavaObject
		{
			throw NoJavaVM.Error ("JavaCast<" + typeof (TResult).Name + ">");
		}
	}
}
