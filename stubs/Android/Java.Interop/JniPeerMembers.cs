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
			: this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			if (jniPeerTypeName == null)
				throw new ArgumentNullException ("jniPeerTypeName");
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }
	}

	public sealed partial class JniInstanceMethods
	{
		internal JniInstanceMethods (JniPeerMembers members)
		{
			Members = members;
		}

		public JniPeerMembers Members { get; }

		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.StartCreateInstance"); }
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.FinishCreateInstance"); }
		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeVirtualObjectMethod"); }
		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeNonvirtualObjectMethod"); }
		public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeAbstractObjectMethod"); }
		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeVirtualVoidMethod"); }
		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeNonvirtualVoidMethod"); }
		public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeAbstractVoidMethod"); }
		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeVirtualBooleanMethod"); }
		public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeNonvirtualBooleanMethod"); }
		public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeAbstractBooleanMethod"); }
		public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeVirtualSByteMethod"); }
		public unsafe sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeNonvirtualSByteMethod"); }
		public unsafe sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeAbstractSByteMethod"); }
		public unsafe char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeVirtualCharMethod"); }
		public unsafe char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeNonvirtualCharMethod"); }
		public unsafe char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeAbstractCharMethod"); }
		public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeVirtualInt16Method"); }
		public unsafe short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeNonvirtualInt16Method"); }
		public unsafe short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeAbstractInt16Method"); }
		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeVirtualInt32Method"); }
		public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeNonvirtualInt32Method"); }
		public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeAbstractInt32Method"); }
		public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeVirtualInt64Method"); }
		public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeNonvirtualInt64Method"); }
		public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeAbstractInt64Method"); }
		public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeVirtualSingleMethod"); }
		public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeNonvirtualSingleMethod"); }
		public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeAbstractSingleMethod"); }
		public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeVirtualDoubleMethod"); }
		public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeNonvirtualDoubleMethod"); }
		public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniInstanceMethods.InvokeAbstractDoubleMethod"); }
	}

	public sealed partial class JniStaticMethods
	{
		internal JniStaticMethods (JniPeerMembers members)
		{
			Members = members;
		}

		public JniPeerMembers Members { get; }

		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniStaticMethods.InvokeObjectMethod"); }
		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniStaticMethods.InvokeVoidMethod"); }
		public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniStaticMethods.InvokeBooleanMethod"); }
		public unsafe sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniStaticMethods.InvokeSByteMethod"); }
		public unsafe char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniStaticMethods.InvokeCharMethod"); }
		public unsafe short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniStaticMethods.InvokeInt16Method"); }
		public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniStaticMethods.InvokeInt32Method"); }
		public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniStaticMethods.InvokeInt64Method"); }
		public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniStaticMethods.InvokeSingleMethod"); }
		public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) { throw NoJavaVM.Error ("JniStaticMethods.InvokeDoubleMethod"); }
	}

	public sealed partial class JniInstanceFields
	{
		internal JniInstanceFields (JniPeerMembers members)
		{
			Members = members;
		}

		public JniPeerMembers Members { get; }

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) { throw NoJavaVM.Error ("JniInstanceFields.GetObjectValue"); }
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { throw NoJavaVM.Error ("JniInstanceFields.SetValue"); }
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) { throw NoJavaVM.Error ("JniInstanceFields.GetBooleanValue"); }
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) { throw NoJavaVM.Error ("JniInstanceFields.SetValue"); }
		public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) { throw NoJavaVM.Error ("JniInstanceFields.GetSByteValue"); }
		public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) { throw NoJavaVM.Error ("JniInstanceFields.SetValue"); }
		public char GetCharValue (string encodedMember, IJavaPeerable self) { throw NoJavaVM.Error ("JniInstanceFields.GetCharValue"); }
		public void SetValue (string encodedMember, IJavaPeerable self, char value) { throw NoJavaVM.Error ("JniInstanceFields.SetValue"); }
		public short GetInt16Value (string encodedMember, IJavaPeerable self) { throw NoJavaVM.Error ("JniInstanceFields.GetInt16Value"); }
		public void SetValue (string encodedMember, IJavaPeerable self, short value) { throw NoJavaVM.Error ("JniInstanceFields.SetValue"); }
		public int GetInt32Value (string encodedMember, IJavaPeerable self) { throw NoJavaVM.Error ("JniInstanceFields.GetInt32Value"); }
		public void SetValue (string encodedMember, IJavaPeerable self, int value) { throw NoJavaVM.Error ("JniInstanceFields.SetValue"); }
		public long GetInt64Value (string encodedMember, IJavaPeerable self) { throw NoJavaVM.Error ("JniInstanceFields.GetInt64Value"); }
		public void SetValue (string encodedMember, IJavaPeerable self, long value) { throw NoJavaVM.Error ("JniInstanceFields.SetValue"); }
		public float GetSingleValue (string encodedMember, IJavaPeerable self) { throw NoJavaVM.Error ("JniInstanceFields.GetSingleValue"); }
		public void SetValue (string encodedMember, IJavaPeerable self, float value) { throw NoJavaVM.Error ("JniInstanceFields.SetValue"); }
		public double GetDoubleValue (string encodedMember, IJavaPeerable self) { throw NoJavaVM.Error ("JniInstanceFields.GetDoubleValue"); }
		public void SetValue (string encodedMember, IJavaPeerable self, double value) { throw NoJavaVM.Error ("JniInstanceFields.SetValue"); }
	}

	public sealed partial class JniStaticFields
	{
		internal JniStaticFields (JniPeerMembers members)
		{
			Members = members;
		}

		public JniPeerMembers Members { get; }

		public JniObjectReference GetObjectValue (string encodedMember) { throw NoJavaVM.Error ("JniStaticFields.GetObjectValue"); }
		public void SetValue (string encodedMember, JniObjectReference value) { throw NoJavaVM.Error ("JniStaticFields.SetValue"); }
		public bool GetBooleanValue (string encodedMember) { throw NoJavaVM.Error ("JniStaticFields.GetBooleanValue"); }
		public void SetValue (string encodedMember, bool value) { throw NoJavaVM.Error ("JniStaticFields.SetValue"); }
		public sbyte GetSByteValue (string encodedMember) { throw NoJavaVM.Error ("JniStaticFields.GetSByteValue"); }
		public void SetValue (string encodedMember, sbyte value) { throw NoJavaVM.Error ("JniStaticFields.SetValue"); }
		public char GetCharValue (string encodedMember) { throw NoJavaVM.Error ("JniStaticFields.GetCharValue"); }
		public void SetValue (string encodedMember, char value) { throw NoJavaVM.Error ("JniStaticFields.SetValue"); }
		public short GetInt16Value (string encodedMember) { throw NoJavaVM.Error ("JniStaticFields.GetInt16Value"); }
		public void SetValue (string encodedMember, short value) { throw NoJavaVM.Error ("JniStaticFields.SetValue"); }
		public int GetInt32Value (string encodedMember) { throw NoJavaVM.Error ("JniStaticFields.GetInt32Value"); }
		public void SetValue (string encodedMember, int value) { throw NoJavaVM.Error ("JniStaticFields.SetValue"); }
		public long GetInt64Value (string encodedMember) { throw NoJavaVM.Error ("JniStaticFields.GetInt64Value"); }
		public void SetValue (string encodedMember, long value) { throw NoJavaVM.Error ("JniStaticFields.SetValue"); }
		public float GetSingleValue (string encodedMember) { throw NoJavaVM.Error ("JniStaticFields.GetSingleValue"); }
		public void SetValue (string encodedMember, float value) { throw NoJavaVM.Error ("JniStaticFields.SetValue"); }
		public double GetDoubleValue (string encodedMember) { throw NoJavaVM.Error ("JniStaticFields.GetDoubleValue"); }
		public void SetValue (string encodedMember, double value) { throw NoJavaVM.Error ("JniStaticFields.SetValue"); }
	}
}
