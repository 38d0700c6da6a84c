// Stands for the plain java.lang types that the app and the bindings use: String and ICharSequence (text
// that reads back as itself), Thread (Sleep waits for real); Enum, Number, Integer, Boolean, Class,
// java.lang.reflect.Type and java.lang.annotation.Annotation are types the bindings name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable
	{
		string ToString ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed partial class String : Object, ICharSequence
	{
		readonly string text;

		public String (string value)
		{
			text = value ?? throw new ArgumentNullException ("value");
		}

		public override string ToString () => text;
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Number", DoNotGenerateAcw=true)]
	public abstract partial class Number : Object
	{
		/// <summary>
		/// This throws where the Java method returns the number's value as an int.
		/// </summary>
		public int IntValue () { throw NoJavaVM.Error ("Number.IntValue"); }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed partial class Integer : Number
	{
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed partial class Boolean : Object
	{
	}

	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed partial class Class : Object, Java.Lang.Reflect.IType
	{
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw=true)]
	public partial class Thread : Object
	{
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public static void Sleep (long millis)
		{
			// Java's Thread.sleep throws IllegalArgumentException for any negative value. Here -1
			// is taken as an infinite timeout and blocks for good, and any other negative value
			// throws ArgumentOutOfRangeException.
			System.Threading.Thread.Sleep (TimeSpan.FromMilliseconds (millis));
		}
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Type", "", "Java.Lang.Reflect.ITypeInvoker")]
	public partial interface IType : IJavaObject, IJavaPeerable
	{
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable
	{
		Java.Lang.Class AnnotationType ();
	}
}
