/*
 * Registers an empty package list with the type manager. Lookup maps a Java type name to a managed
 * Type, or returns null when no mapping exists.
 */
using System;

namespace Java.Interop
{
    internal class __TypeRegistrations
    {
        public static void RegisterPackages ()
        {
            TypeManager.RegisterPackages (new string [0], new Converter<string, Type> [0]);
        }

        static Type? Lookup (string[] mappings, string javaType)
        {
            var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
            if (managedType == null)
                return null;
            // Resolves the mapped managed type name to a Type.
            return Type.GetType (managedType);
        }
    }
}
