using System;
using Java.Interop;

// Prints the managed type that wraps each native class name given as an argument.
foreach (string javaType in args) {
	Type type = TypeManager.LookupType (javaType);
	Console.WriteLine ("{0} -> {1}", javaType, type == null ? "not found" : type.FullName);
}
