// Stands for Java.Interop's JniPeerMembers and its member tables (instance and static methods and fields):
// how a bound type reaches its Java class. Creating them needs no VM and never throws, since every bound
// type builds one in a static initialiser; using them to reach Java throws NotSupportedException.
using System;
using Android.Runtime;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; } = new JniInstanceMethods ();
		public JniInstanceFields InstanceFields { get; } = new JniInstanceFields ();
		public JniStaticMethods StaticMethods { get; } = new JniStaticMethods ();
		public JniStaticFields StaticFields { get; } = new JniStaticFields ();
	}

	public sealed partial class JniInstanceMethods
	{
		/// <summary>
		/// Every invoke in this table, like those in the three tables below, throws whatever
		/// NoJavaVM.Error builds instead of calling the Java method or constructor through JNI as
		/// Java.Interop does. So a bound type can create its JniPeerMembers, but any call that
		/// reaches Java through it fails.
		/// </summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.StartCreateInstance"); }
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.FinishCreateInstance"); }
		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeVirtualObjectMethod"); }
		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeNonvirtualObjectMethod"); }
		public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeAbstractObjectMethod"); }
		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeVirtualVoidMethod"); }
		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeNonvirtualVoidMethod"); }
		public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeAbstractVoidMethod"); }
		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeVirtualBooleanMethod"); }
		public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeAbstractBooleanMethod"); }
		public unsafe sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeAbstractSByteMethod"); }
		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeVirtualInt32Method"); }
		public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeNonvirtualInt32Method"); }
		public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeAbstractInt32Method"); }
		public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeNonvirtualInt64Method"); }
	}

	public sealed partial class JniStaticMethods
	{
		/// <summary>
		/// Static calls throw the same way and never reach the Java class.
		/// </summary>
		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniStaticMethods.InvokeObjectMethod"); }
		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniStaticMethods.InvokeVoidMethod"); }
		public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniStaticMethods.InvokeBooleanMethod"); }
		public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniStaticMethods.InvokeInt32Method"); }
		public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniStaticMethods.InvokeInt64Method"); }
	}

	public sealed partial class JniInstanceFields
	{
		/// <summary>
		/// Reading or writing an instance field throws rather than getting or setting the Java
		/// field.
		/// </summary>
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) { throw NoJavaVM.Error ("JniInstanceFields.GetObjectValue"); }
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { throw NoJavaVM.Error ("JniInstanceFields.SetValue"); }
	}

	public sealed partial class JniStaticFields
	{
		/// <summary>
		/// Static field reads and writes throw too, so a bound constant read through this table
		/// fails.
		/// </summary>
		public JniObjectReference GetObjectValue (string encodedMember) { throw NoJavaVM.Error ("JniStaticFields.GetObjectValue"); }
		public int GetInt32Value (string encodedMember) { throw NoJavaVM.Error ("JniStaticFields.GetInt32Value"); }
		public void SetValue (string encodedMember, int value) { throw NoJavaVM.Error ("JniStaticFields.SetValue"); }
	}
}
