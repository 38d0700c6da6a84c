// Stands for Mono.Android's Java.Interop.TypeManager: the table from Java class names to managed types
// that the bindings' __TypeRegistrations hand in. Only a Java VM asks it, so calling it throws.
using System;
using Android.Runtime;

namespace Java.Interop
{
	public static partial class TypeManager
	{
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups) { throw NoJavaVM.Error ("TypeManager.RegisterPackages"); }

		public static string LookupTypeMapping (string[] mappings, string javaType) { throw NoJavaVM.Error ("TypeManager.LookupTypeMapping"); }
	}
}
