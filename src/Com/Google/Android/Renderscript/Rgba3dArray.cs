/*
 * Wraps a Java object built from a byte array and three sizes, with reads and writes addressed by
 * x, y and z. The constructor and Set marshal managed byte arrays into Java arrays and call Java.
 * They then copy the Java array back into the managed one and free the local reference. Get and
 * GetValues convert the Java byte arrays they receive into managed arrays. SizeX, SizeY and SizeZ
 * are read from Java on every access.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.Versioning;
using Com.Google.Android.Renderscript;

namespace Com.Google.Android.Renderscript
{
    [global::Android.Runtime.Register ("com/google/android/renderscript/Rgba3dArray", DoNotGenerateAcw=true)]
    public sealed class Rgba3dArray : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table keyed by the Java class path, shared by the constructor and every method
        /// here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/renderscript/Rgba3dArray", typeof (Rgba3dArray));
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new Java object.
        /// </summary>
        internal Rgba3dArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Rgba3dArray']/constructor[@name='Rgba3dArray' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "([BIII)V", "")]
        public unsafe Rgba3dArray (byte[]? values, int sizeX, int sizeY, int sizeZ)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle check comes before NewArray, so an already-bound instance makes no Java
            // array at all.
            if (Handle != IntPtr.Zero)
                return;

            // Java array built from values as a local reference. It is passed as the first
            // constructor argument and released in finally.
            IntPtr native_values = JNIEnv.NewArray (values);
            try {
                // Slots follow ([BIII)V: the array, then sizeX, sizeY and sizeZ. For new
                // Rgba3dArray(data, 2, 3, 4), slot 1 holds 2, slot 2 holds 3 and slot 3 holds 4.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_values);
                __args [1] = new JniArgumentValue (sizeX);
                __args [2] = new JniArgumentValue (sizeY);
                __args [3] = new JniArgumentValue (sizeZ);
                // Start, bind, then finish. Both calls get the same args, so the Java constructor
                // sees the array and all three sizes.
                var __r = _members.InstanceMethods.StartCreateInstance ("([BIII)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([BIII)V", this, __args);
            } finally {
                // Runs only for a non-null values, and even when construction throws. The
                // copy-back makes the caller's array show any writes Java made to it.
                if (values != null) {
                    JNIEnv.CopyArray (native_values, values);
                    JNIEnv.DeleteLocalRef (native_values);
                }

                // Keeps values reachable until the Java call and the copy-back are done.
                GC.KeepAlive (values);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Rgba3dArray']/method[@name='getSizeX' and count(parameter)=0]"
        public unsafe int SizeX {
            [global::Android.Runtime.Register ("getSizeX", "()I", "")]
            get {
                const string __id = "getSizeX.()I";

                // One nonvirtual int call to getSizeX. SizeY and SizeZ below work the same way.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Rgba3dArray']/method[@name='getSizeY' and count(parameter)=0]"
        public unsafe int SizeY {
            [global::Android.Runtime.Register ("getSizeY", "()I", "")]
            get {
                const string __id = "getSizeY.()I";

                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Rgba3dArray']/method[@name='getSizeZ' and count(parameter)=0]"
        public unsafe int SizeZ {
            [global::Android.Runtime.Register ("getSizeZ", "()I", "")]
            get {
                const string __id = "getSizeZ.()I";

                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Rgba3dArray']/method[@name='get' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("get", "(III)[B", "")]
        public unsafe global::System.Byte[]? Get (int x, int y, int z)
        {
            // Three int slots for (III)[B, in x, y, z order. The method returns a Java byte array.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (x);
            __args [1] = new JniArgumentValue (y);
            __args [2] = new JniArgumentValue (z);
            const string __id = "get.(III)[B";
            try {

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Converts the Java byte array into a managed byte array, taking over its local
                // reference.
                return (global::System.Byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::System.Byte));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Rgba3dArray']/method[@name='getValues' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getValues", "()[B", "")]
        public unsafe global::System.Byte[]? GetValues ()
        {
            const string __id = "getValues.()[B";
            try {

                // getValues takes no arguments. The Java byte array it returns is converted into a
                // managed array the same way as Get.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return (global::System.Byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::System.Byte));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Rgba3dArray']/method[@name='set' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
        [global::Android.Runtime.Register ("set", "(III[B)V", "")]
        public unsafe void Set (int x, int y, int z, byte[]? value)
        {
            // Java array built from value. It goes in as the fourth argument, after x, y and z.
            IntPtr native_value = JNIEnv.NewArray (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (x);
                __args [1] = new JniArgumentValue (y);
                __args [2] = new JniArgumentValue (z);
                // The array is slot 3, matching the [B that comes last in (III[B)V.
                __args [3] = new JniArgumentValue (native_value);
                const string __id = "set.(III[B)V";
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Copy-back and delete run only for a non-null value, so Java's writes to the
                // array reach the caller's copy.
                if (value != null) {
                    JNIEnv.CopyArray (native_value, value);
                    JNIEnv.DeleteLocalRef (native_value);
                }

                // Keeps value alive until the call and the copy-back have finished.
                GC.KeepAlive (value);
            }
        }

        // End of merge section for Metadata.xml methods
    }
}
