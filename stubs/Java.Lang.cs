// Stand-in for the Java.Lang part of Android's runtime assembly (Mono.Android): the managed peers
// of Java objects, with only the members that the binding calls.
using Android.Runtime;
using Java.Interop;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Java.Lang
{
    public abstract class Object : IJavaPeerable
    {
        // The live managed peer of each Java object that has one.
        static readonly ConditionalWeakTable<object, Object> peers = new ();

        protected Object (IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle (handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        public JniObjectReference PeerReference => new JniObjectReference (Handle);

        public abstract JniPeerMembers JniPeerMembers { get; }

        protected abstract IntPtr ThresholdClass { get; }

        protected abstract Type ThresholdType { get; }

        /// <summary>
        /// Binds this peer to the Java object behind value, taking over value itself under
        /// TransferLocalRef and a new reference of its own otherwise.
        /// </summary>
        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            Handle = transfer == JniHandleOwnership.TransferLocalRef ? value : JavaVM.NewRef (JavaVM.Deref (value));
            if (Handle != IntPtr.Zero)
                lock (peers)
                    peers.AddOrUpdate (JavaVM.Deref (Handle)!, this);
        }

        public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            return (T?) GetObject (handle, transfer, typeof (T));
        }

        internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            Object? peer;
            lock (peers) {
                if (!peers.TryGetValue (JavaVM.Deref (handle)!, out peer))
                    return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
            }
            if (transfer == JniHandleOwnership.TransferLocalRef)
                JNIEnv.DeleteLocalRef (handle);
            return peer;
        }
    }

    public abstract class Enum : Object
    {
        protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
    }
}
