// Stands for the java.util and java.text types that the bindings name only as types (UUID, Locale,
// Currency, NumberFormat); no member of them is called.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/UUID", DoNotGenerateAcw=true)]
	public sealed partial class UUID : Java.Lang.Object, Java.IO.ISerializable
	{
	}

	[Register ("java/util/Locale", DoNotGenerateAcw=true)]
	public sealed partial class Locale : Java.Lang.Object, Java.IO.ISerializable
	{
	}

	[Register ("java/util/Currency", DoNotGenerateAcw=true)]
	public sealed partial class Currency : Java.Lang.Object, Java.IO.ISerializable
	{
	}
}

namespace Java.Text
{
	[Register ("java/text/NumberFormat", DoNotGenerateAcw=true)]
	public abstract partial class NumberFormat : Java.Lang.Object
	{
	}
}
