/*
 * Registers Java package type mappings with TypeManager, and Lookup resolves a Java type name
 * through a mapping table into a managed Type.
 */
using System;
using System.Runtime.CompilerServices;


namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
					},
					new System.Converter<string, Type>[]{
					});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			return type == null ? null : Type.GetType (type);
		}
	}
}
