// Stand-in for the Android.Runtime part of Android's runtime assembly (Mono.Android): only the
// members that the binding calls, working on the managed Java VM in JavaVM.cs.
using Java.Interop;
using System;

namespace Android.Runtime
{
    /// <summary>
    /// Names the Java type or member that a managed one binds; read by Android's build tools.
    /// </summary>
    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute (string name)
        {
            Name = name;
        }

        public RegisterAttribute (string name, string signature, string connector) : this (name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string? Signature { get; }
        public string? Connector { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    /// <summary>
    /// Says whether the callee takes over a reference handed to it.
    /// </summary>
    public enum JniHandleOwnership
    {
        DoNotTransfer,
        TransferLocalRef,
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
    }

    /// <summary>
    /// Arrays and strings cross by copy: each side has its own.
    /// </summary>
    public static class JNIEnv
    {
        public static IntPtr NewArray (byte[]? array)
        {
            return JavaVM.NewRef (array?.Clone ());
        }

        public static void CopyArray (IntPtr src, byte[] dest)
        {
            ((byte[]) JavaVM.Deref (src)!).CopyTo (dest, 0);
        }

        public static IntPtr NewString (string? text)
        {
            return JavaVM.NewRef (text);
        }

        public static void DeleteLocalRef (IntPtr handle)
        {
            JavaVM.DeleteRef (handle);
        }

        /// <summary>
        /// Copies a Java array out: bytes as they are, Java objects as their managed peers.
        /// </summary>
        public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            var source = (Array?) JavaVM.Deref (array_ptr);
            if (source == null)
                return null;
            var result = Array.CreateInstance (element_type, source.Length);
            for (int i = 0; i < source.Length; i++) {
                var item = source.GetValue (i);
                result.SetValue (element_type.IsPrimitive ? item : Java.Lang.Object.GetObject (JavaVM.NewRef (item), JniHandleOwnership.TransferLocalRef, element_type), i);
            }
            if (transfer == JniHandleOwnership.TransferLocalRef)
                DeleteLocalRef (array_ptr);
            return result;
        }
    }
}
