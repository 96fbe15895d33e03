/*
 * Wraps a Java object holding four byte arrays, named for the red, green, blue and alpha channels,
 * with a getter and a setter for each through JNI. Each getter calls its Java getter nonvirtually
 * and converts the Java byte array it returns into a managed array. Each setter builds a Java
 * array from the managed one and passes it to the Java setter. It then copies the Java array back
 * into the managed one and frees the local reference. The values live only on the Java side.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.Versioning;
using Com.Google.Android.Renderscript;

namespace Com.Google.Android.Renderscript
{
    [global::Android.Runtime.Register ("com/google/android/renderscript/LookupTable", DoNotGenerateAcw=true)]
    public sealed class LookupTable : global::Java.Lang.Object
    {
        /// <summary>
        /// Static member table keyed by the Java class path. Every getter and setter resolves its
        /// Java method through it by __id.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/renderscript/LookupTable", typeof (LookupTable));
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
        /// Wraps an existing Java reference rather than creating a new Java object.
        /// </summary>
        internal LookupTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='LookupTable']/constructor[@name='LookupTable' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe LookupTable ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops if a handle is already bound, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Start gets a Java instance for GetType() and SetHandle binds it. Only then can
            // FinishCreateInstance run the ()V constructor on this, so the order must stay.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='LookupTable']/method[@name='getAlpha' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getAlpha", "()[B", "")]
        public unsafe global::System.Byte[]? GetAlpha ()
        {
            // ()[B means no parameters and a Java byte array as the result.
            const string __id = "getAlpha.()[B";
            try {

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetArray turns the returned Java byte array into a managed array of the element
                // type given by typeof(Byte), taking over the local reference.
                return (global::System.Byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::System.Byte));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='LookupTable']/method[@name='getBlue' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getBlue", "()[B", "")]
        public unsafe global::System.Byte[]? GetBlue ()
        {
            // Same call-and-convert path as GetAlpha, through the Java getBlue.
            const string __id = "getBlue.()[B";
            try {

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return (global::System.Byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::System.Byte));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='LookupTable']/method[@name='getGreen' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getGreen", "()[B", "")]
        public unsafe global::System.Byte[]? GetGreen ()
        {
            // Same path as GetAlpha, through the Java getGreen.
            const string __id = "getGreen.()[B";
            try {

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return (global::System.Byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::System.Byte));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='LookupTable']/method[@name='getRed' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getRed", "()[B", "")]
        public unsafe global::System.Byte[]? GetRed ()
        {
            // Same path as GetAlpha, through the Java getRed.
            const string __id = "getRed.()[B";
            try {

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return (global::System.Byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::System.Byte));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='LookupTable']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("setAlpha", "([B)V", "")]
        public unsafe void SetAlpha (byte[]? value)
        {
            // Makes a Java byte array from value's elements as a local reference. It is passed to
            // setAlpha and cleaned up in finally.
            IntPtr native_value = JNIEnv.NewArray (value);
            try {
                // A single stack slot for the one array argument in ([B)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                const string __id = "setAlpha.([B)V";
                // Nonvirtual call into the Java setter. It returns nothing, so a failure shows up
                // only as an exception.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // The copy-back and delete run only when value is non-null.
                if (value != null) {
                    // Copies the Java array back into value, so any change the Java side made to
                    // the array during the call appears in the caller's array. This runs even if
                    // the call threw.
                    JNIEnv.CopyArray (native_value, value);
                    // Deletes the local reference now instead of leaving it until the JNI frame
                    // ends.
                    JNIEnv.DeleteLocalRef (native_value);
                }

                // Keeps value reachable up to this point, so it is not collected while the Java
                // call and the copy-back still use it.
                GC.KeepAlive (value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='LookupTable']/method[@name='setBlue' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("setBlue", "([B)V", "")]
        public unsafe void SetBlue (byte[]? value)
        {
            // Same marshal, call, copy-back and release steps as SetAlpha, aimed at the Java
            // setBlue.
            IntPtr native_value = JNIEnv.NewArray (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                const string __id = "setBlue.([B)V";
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (value != null) {
                    JNIEnv.CopyArray (native_value, value);
                    JNIEnv.DeleteLocalRef (native_value);
                }

                GC.KeepAlive (value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='LookupTable']/method[@name='setGreen' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("setGreen", "([B)V", "")]
        public unsafe void SetGreen (byte[]? value)
        {
            // Same steps as SetAlpha, aimed at the Java setGreen.
            IntPtr native_value = JNIEnv.NewArray (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                const string __id = "setGreen.([B)V";
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (value != null) {
                    JNIEnv.CopyArray (native_value, value);
                    JNIEnv.DeleteLocalRef (native_value);
                }

                GC.KeepAlive (value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='LookupTable']/method[@name='setRed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("setRed", "([B)V", "")]
        public unsafe void SetRed (byte[]? value)
        {
            // Same steps as SetAlpha, aimed at the Java setRed.
            IntPtr native_value = JNIEnv.NewArray (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                const string __id = "setRed.([B)V";
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (value != null) {
                    JNIEnv.CopyArray (native_value, value);
                    JNIEnv.DeleteLocalRef (native_value);
                }

                GC.KeepAlive (value);
            }
        }

        // End of merge section for Metadata.xml methods

    }
}
