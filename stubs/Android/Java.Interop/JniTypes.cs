// Stands for Java.Interop's value types and peer interface: JniObjectReference (a Java reference),
// JniArgumentValue (one argument of a Java call), JniType (a Java class) and IJavaPeerable (a managed
// object bound to a Java one). They carry handles; reaching the Java class of a JniType needs a VM.
using System;
using Android.Runtime;

namespace Java.Interop
{
	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	public partial struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	public partial struct JniArgumentValue
	{
		readonly long value;

		public JniArgumentValue (bool value) { this.value = value ? 1 : 0; }
		public JniArgumentValue (sbyte value) { this.value = value; }
		public JniArgumentValue (char value) { this.value = value; }
		public JniArgumentValue (short value) { this.value = value; }
		public JniArgumentValue (int value) { this.value = value; }
		public JniArgumentValue (long value) { this.value = value; }
		public JniArgumentValue (float value) { this.value = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (double value) { this.value = BitConverter.DoubleToInt64Bits (value); }
		public JniArgumentValue (IntPtr value) { this.value = (long) value; }
		public JniArgumentValue (JniObjectReference value) { this.value = (long) value.Handle; }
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
			TypeParameters = typeParameters;
		}

		public string[] TypeParameters { get; }
	}

	public static partial class JavaObjectExtensions
	{
		/// <summary>
		/// A managed object that already is a <typeparamref name="TResult"/> is returned as it is; any other
		/// cast would need the Java VM to check the Java class.
		/// </summary>
		public static TResult JavaCast<TResult> (this IJavaObject instance)
			where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult result)
				return result;
			throw NoJavaVM.Error ("JavaCast<" + typeof (TResult).Name + ">");
		}
	}
}
