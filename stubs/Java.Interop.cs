// Stand-in for the Java.Interop part of Android's runtime assembly (Mono.Android): only the
// members that the binding calls, working on the managed Java VM in JavaVM.cs.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Java.Interop
{
    public interface IJavaPeerable
    {
        JniObjectReference PeerReference { get; }
    }

    public readonly struct JniObjectReference
    {
        public JniObjectReference (IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }

    /// <summary>
    /// One argument of a Java call, laid out as JNI's jvalue union.
    /// </summary>
    [StructLayout (LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        /// <summary>
        /// Only int and object-handle members share offset 0 in this stub, while Java.Interop's
        /// JniArgumentValue also has members and constructors for the other jvalue kinds, such as
        /// bool, long and double.
        /// </summary>
        [FieldOffset (0)] internal readonly int Int32;
        [FieldOffset (0)] internal readonly IntPtr Handle;

        public JniArgumentValue (int value)
        {
            this = default;
            Int32 = value;
        }

        public JniArgumentValue (IntPtr value)
        {
            this = default;
            Handle = value;
        }
    }

    public sealed class JniType
    {
        internal JniType (string classname)
        {
            Class = JavaVM.FindClass (classname);
            PeerReference = new JniObjectReference (JavaVM.NewRef (Class));
        }

        internal Type Class { get; }

        public JniObjectReference PeerReference { get; }
    }

    /// <summary>
    /// The members of one Java class; the class is found when a member is first used.
    /// </summary>
    public class JniPeerMembers
    {
        readonly Lazy<JniType> peerType;

        public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
        {
            peerType = new Lazy<JniType> (() => new JniType (jniPeerTypeName));
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods (this);
            StaticMethods = new JniStaticMethods (this);
            StaticFields = new JniStaticFields (this);
        }

        public JniType JniPeerType => peerType.Value;
        public Type ManagedPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniStaticFields StaticFields { get; }
    }

    public sealed class JniInstanceMethods
    {
        readonly JniPeerMembers members;

        internal JniInstanceMethods (JniPeerMembers members)
        {
            this.members = members;
        }

        Type Class => members.JniPeerType.Class;

        /// <summary>
        /// Allocates the Java object without running its constructor; FinishCreateInstance runs it.
        /// </summary>
        public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
        {
            JavaVM.FindConstructor (Class, constructorSignature);
            return new JniObjectReference (JavaVM.NewRef (RuntimeHelpers.GetUninitializedObject (Class)));
        }

        public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
        {
            JavaVM.Invoke (JavaVM.FindConstructor (Class, constructorSignature), self.PeerReference.Handle, parameters);
        }

        public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
        {
            return (int) Call (encodedMember, self, parameters)!;
        }

        public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
        {
            return new JniObjectReference (JavaVM.NewRef (Call (encodedMember, self, parameters)));
        }

        public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
        {
            Call (encodedMember, self, parameters);
        }

        unsafe object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
        {
            // MethodInfo.Invoke dispatches virtually, so an override of the found method would run
            // here, unlike Java.Interop's InvokeNonvirtual calls, which run the named class's own
            // method.
            return JavaVM.Invoke (JavaVM.FindMethod (Class, encodedMember, false), self.PeerReference.Handle, parameters);
        }
    }

    public sealed class JniStaticMethods
    {
        readonly JniPeerMembers members;

        internal JniStaticMethods (JniPeerMembers members)
        {
            this.members = members;
        }

        public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
        {
            return new JniObjectReference (JavaVM.NewRef (JavaVM.Invoke (JavaVM.FindMethod (members.JniPeerType.Class, encodedMember, true), IntPtr.Zero, parameters)));
        }
    }

    public sealed class JniStaticFields
    {
        readonly JniPeerMembers members;

        internal JniStaticFields (JniPeerMembers members)
        {
            this.members = members;
        }

        public JniObjectReference GetObjectValue (string encodedMember)
        {
            return new JniObjectReference (JavaVM.NewRef (JavaVM.FindField (members.JniPeerType.Class, encodedMember).GetValue (null)));
        }
    }

    /// <summary>
    /// Maps Java types to managed ones for the packages that each assembly registers.
    /// </summary>
    public static class TypeManager
    {
        static readonly Dictionary<string, List<Converter<string, Type>>> packageLookups = new ();

        public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
        {
            lock (packageLookups) {
                for (int i = 0; i < packages.Length; i++) {
                    if (!packageLookups.TryGetValue (packages [i], out var list))
                        packageLookups.Add (packages [i], list = new List<Converter<string, Type>> ());
                    list.Add (lookups [i]);
                }
            }
        }

        /// <summary>
        /// Finds javaType among entries of the form "java/pkg/Name:Managed.Name" and returns the
        /// managed name, or null.
        /// </summary>
        public static string? LookupTypeMapping (string[] mappings, string javaType)
        {
            foreach (var mapping in mappings) {
                if (mapping.Length > javaType.Length && mapping [javaType.Length] == ':' && mapping.StartsWith (javaType, StringComparison.Ordinal))
                    return mapping.Substring (javaType.Length + 1);
            }
            return null;
        }
    }
}
