// Stands for Mono.Android's Java.Interop.TypeManager: the table from Java class names to managed type
// names that the bindings' __TypeRegistrations hand in. It needs no VM: packages are kept and looked up.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	public static partial class TypeManager
	{
		static readonly List<KeyValuePair<string[], Converter<string, Type>[]>> packages = new List<KeyValuePair<string[], Converter<string, Type>[]>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			if (packages == null || lookups == null || packages.Length != lookups.Length)
				throw new ArgumentException ("packages and lookups must have the same length");
			lock (TypeManager.packages)
				TypeManager.packages.Add (new KeyValuePair<string[], Converter<string, Type>[]> (packages, lookups));
		}

		/// <summary>Each mapping reads "java/type:Managed.Type, Assembly"; null when the Java type is not listed.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (string mapping in mappings) {
				int colon = mapping.IndexOf (':');
				if (colon > 0 && string.CompareOrdinal (mapping, 0, javaType, 0, colon) == 0 && javaType.Length == colon)
					return mapping.Substring (colon + 1);
			}
			return null;
		}
	}
}
