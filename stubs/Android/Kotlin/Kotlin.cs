// Stands for the Kotlin standard library bindings that the SDK bindings use: Unit, Pair, the function
// interfaces Function0..3 and DefaultConstructorMarker. Unit is a plain value; a Pair comes only from Java.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin
{
	[Register ("kotlin/Unit", DoNotGenerateAcw=true)]
	public sealed partial class Unit : Java.Lang.Object
	{
		Unit ()
		{
		}

		/// <summary>
		/// In the Kotlin binding this comes from the Java-side Unit.INSTANCE; here it is a managed
		/// object with no Java peer.
		/// </summary>
		public static Unit Instance { get; } = new Unit ();
	}

	[Register ("kotlin/Pair", DoNotGenerateAcw=true)]
	public sealed partial class Pair : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// Both getters always throw here, where the binding reads the pair's components from Java.
		/// </summary>
		public Java.Lang.Object First => throw NoJavaVM.Error ("Pair.First");
		public Java.Lang.Object Second => throw NoJavaVM.Error ("Pair.Second");
	}

	[Register ("kotlin/Function", "", "Kotlin.IFunctionInvoker")]
	[JavaTypeParameters (new string [] {"R"})]
	public partial interface IFunction : IJavaObject, IJavaPeerable
	{
	}
}

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	[JavaTypeParameters (new string [] {"R"})]
	public partial interface IFunction0 : Kotlin.IFunction
	{
	}

	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	[JavaTypeParameters (new string [] {"P1", "R"})]
	public partial interface IFunction1 : Kotlin.IFunction
	{
		Java.Lang.Object Invoke (Java.Lang.Object p0);
	}

	[Register ("kotlin/jvm/functions/Function2", "", "Kotlin.Jvm.Functions.IFunction2Invoker")]
	[JavaTypeParameters (new string [] {"P1", "P2", "R"})]
	public partial interface IFunction2 : Kotlin.IFunction
	{
	}

	[Register ("kotlin/jvm/functions/Function3", "", "Kotlin.Jvm.Functions.IFunction3Invoker")]
	[JavaTypeParameters (new string [] {"P1", "P2", "P3", "R"})]
	public partial interface IFunction3 : Kotlin.IFunction
	{
	}
}

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw=true)]
	public sealed partial class DefaultConstructorMarker : Java.Lang.Object
	{
	}
}
