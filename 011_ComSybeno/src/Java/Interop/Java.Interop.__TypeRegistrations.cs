/*
 * Passes empty package and converter arrays to TypeManager.RegisterPackages, and adds Lookup,
 * which resolves a Java type name to a .NET Type through a mapping array.
 */
using System;

#pragma warning disable 1591

namespace Java.Interop {

	partial class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string [] {
					},
					new global::System.Converter<string, global::System.Type> [] {
					});
		}

		static Type Lookup (string [] mappings, string javaType)
		{
			var typeName = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// With no mapping, null comes back before Type.GetType is tried.
			if (typeName == null)
				return null;
			return Type.GetType (typeName);
		}
	}
}
#pragma warning restore 1591
