using System;
using System.Collections.Generic;

namespace Java.Interop {
	/// <summary>
	/// Finds the managed type that wraps a native class, through the lookups that each package
	/// registers.
	/// </summary>
	public static class TypeManager {
		/// <summary>
		/// Package name in slash form, such as "android/view", to the lookup that serves it.
		/// </summary>
		static readonly Dictionary<string, Converter<string, Type>> package_lookups = new Dictionary<string, Converter<string, Type>> ();

		/// <summary>
		/// Registers the packages once, before the first lookup.
		/// </summary>
		static TypeManager ()
		{
			__TypeRegistrations.RegisterPackages ();
		}

		/// <summary>
		/// Keeps the lookup at index i for the package name at index i. A name registered again
		/// is served by its latest lookup.
		/// </summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (package_lookups) {
				for (int i = 0; i < packages.Length; i++)
					package_lookups [packages [i]] = lookups [i];
			}
		}

		/// <summary>
		/// Returns the managed type for a native class name such as "android/view/View", or null
		/// when its package is not registered or its package has no type for it.
		/// </summary>
		public static Type LookupType (string javaType)
		{
			// The package is the part of the name before its last '/'.
			string package = javaType.Substring (0, Math.Max (0, javaType.LastIndexOf ('/')));
			Converter<string, Type> lookup;
			lock (package_lookups) {
				if (!package_lookups.TryGetValue (package, out lookup))
					return null;
			}
			return lookup (javaType);
		}

		/// <summary>
		/// Returns the managed part of the "native:managed" entry whose native part is exactly
		/// javaType, in the form Type.GetType loads ('+' before a nested type), or null when no
		/// entry has it. The entries need not be in any order.
		/// </summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (string entry in mappings) {
				int colon = entry.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (entry, 0, javaType, 0, colon) == 0)
					return entry.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}
	}
}
