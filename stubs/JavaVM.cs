// Stand-in for the Java VM that Android's runtime reaches over JNI, and for the runtime's start:
// a table of handles to Java objects, and the stand-in Java classes under Renderscript/, whose
// members are found by their Java name and the JNI signature of their C# types.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Java.Interop
{
    static class JavaVM
    {
        static readonly ConcurrentDictionary<IntPtr, object> references = new ();
        static readonly ConcurrentDictionary<Assembly, bool> registeredAssemblies = new ();
        static long lastReference;

        /// <summary>
        /// Starts the runtime: registers the packages of every assembly loaded now or later, once.
        /// </summary>
#pragma warning disable CA2255 // the runtime starts when its assembly is first used
        [ModuleInitializer]
#pragma warning restore CA2255
        internal static void Start ()
        {
            AppDomain.CurrentDomain.AssemblyLoad += (sender, e) => RegisterPackages (e.LoadedAssembly);
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
                RegisterPackages (assembly);
        }

        static void RegisterPackages (Assembly assembly)
        {
            if (registeredAssemblies.TryAdd (assembly, true))
                assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
        }

        /// <summary>
        /// A new reference to target: zero for null, else a handle that is never zero.
        /// </summary>
        internal static IntPtr NewRef (object? target)
        {
            if (target == null)
                return IntPtr.Zero;
            var handle = (IntPtr) Interlocked.Increment (ref lastReference);
            references [handle] = target;
            return handle;
        }

        internal static object? Deref (IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            return references.TryGetValue (handle, out var target) ? target : throw new ArgumentException ($"JNI reference 0x{handle:x} is not valid.", nameof (handle));
        }

        internal static void DeleteRef (IntPtr handle)
        {
            references.TryRemove (handle, out _);
        }

        internal static Type FindClass (string classname)
        {
            return typeof (JavaVM).Assembly.GetType (classname.Replace ('/', '.')) ?? throw new TypeLoadException ($"Java class {classname} not found.");
        }

        internal static ConstructorInfo FindConstructor (Type javaClass, string signature)
        {
            return javaClass.GetConstructors ().FirstOrDefault (c => Signature (c) == signature)
                ?? throw new MissingMethodException (javaClass.FullName, "<init>" + signature);
        }

        /// <summary>
        /// Finds the method that encodedMember, "name.signature", names.
        /// </summary>
        internal static MethodInfo FindMethod (Type javaClass, string encodedMember, bool isStatic)
        {
            var (name, signature) = Split (encodedMember);
            var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
            return javaClass.GetMethods (flags).FirstOrDefault (m => m.Name == name && Signature (m) == signature)
                ?? throw new MissingMethodException (javaClass.FullName, encodedMember);
        }

        internal static FieldInfo FindField (Type javaClass, string encodedMember)
        {
            var (name, signature) = Split (encodedMember);
            var field = javaClass.GetField (name, BindingFlags.Public | BindingFlags.Static);
            return field != null && Descriptor (field.FieldType) == signature ? field : throw new MissingFieldException (javaClass.FullName, encodedMember);
        }

        /// <summary>
        /// Calls member on the Java object behind self (none for a static member); what the member
        /// throws reaches the caller as it is.
        /// </summary>
        internal static unsafe object? Invoke (MethodBase member, IntPtr self, JniArgumentValue* parameters)
        {
            var types = member.GetParameters ();
            var arguments = new object? [types.Length];
            for (int i = 0; i < types.Length; i++)
                arguments [i] = types [i].ParameterType == typeof (int) ? parameters [i].Int32 : Deref (parameters [i].Handle);
            return member.Invoke (Deref (self), BindingFlags.DoNotWrapExceptions, null, arguments, null);
        }

        static (string Name, string Signature) Split (string encodedMember)
        {
            int dot = encodedMember.IndexOf ('.');
            return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
        }

        static string Signature (MethodBase member)
        {
            var returnType = member is MethodInfo method ? method.ReturnType : typeof (void);
            return "(" + string.Concat (member.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" + Descriptor (returnType);
        }

        static string Descriptor (Type type)
        {
            if (type == typeof (void))
                return "V";
            if (type == typeof (int))
                return "I";
            if (type == typeof (bool))
                return "Z";
            if (type == typeof (byte))
                return "B";
            if (type == typeof (string))
                return "Ljava/lang/String;";
            if (type.IsArray)
                return "[" + Descriptor (type.GetElementType ()!);
            return "L" + type.FullName!.Replace ('.', '/') + ";";
        }
    }
}
