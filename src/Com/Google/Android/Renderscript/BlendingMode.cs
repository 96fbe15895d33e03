/*
 * Exposes a Java enum to managed code through JNI. One static member table, keyed by the Java
 * class path, resolves every method and field used here from strings of the form name.signature.
 * Each constant property reads its Java static field on every access and wraps the reference it
 * gets back. Values and ValueOf call the Java static methods of the same names, and Value calls
 * getValue on the instance. The managed side keeps no enum state of its own; each wrapper only
 * holds a reference to its Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.Versioning;
using Com.Google.Android.Renderscript;

namespace Com.Google.Android.Renderscript
{
    /// <summary>
    /// Ties this type to the Java class path. DoNotGenerateAcw means no Java callable wrapper is
    /// made, since the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/google/android/renderscript/BlendingMode", DoNotGenerateAcw=true)]
    public sealed class BlendingMode : global::Java.Lang.Enum
    {
        /// <summary>
        /// Shared by every member below to find Java methods and fields by their __id strings. The
        /// class path here must match the Register attribute, or those lookups have nothing to
        /// resolve against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/renderscript/BlendingMode", typeof (BlendingMode));
        /// <summary>
        /// Raw JNI handle of the Java class. It hides the inherited class_ref, so code in this
        /// assembly gets this enum's class and not the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hidden from the debugger and editor. It hands the base object this type's member table
        /// instead of the base type's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base object which Java class this wrapper binds, read from the same member
        /// table as everything else.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass. Both come from _members, so the two always
        /// name the same binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating one. transfer says whether this
        /// wrapper takes over that JNI reference.
        /// </summary>
        internal BlendingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The int comes from the Java getValue method. It is called nonvirtually, so the method as
        /// declared on this Java class runs.
        /// </summary>
        public unsafe int Value {
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";

                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='BlendingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/renderscript/BlendingMode;", "")]
        public new static unsafe global::Com.Google.Android.Renderscript.BlendingMode? ValueOf (string p0)
        {
            // The Java string is a JNI local reference. The finally block deletes it whether
            // valueOf returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A one-slot stack buffer, matching the single String parameter in the signature
                // below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/renderscript/BlendingMode;";

                // A static call with no instance. The result is a local reference to the matching
                // enum constant.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef hands the local reference to GetObject. Unlike the string
                // argument, it must not be deleted here.
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='BlendingMode']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/google/android/renderscript/BlendingMode;", "")]
        public static unsafe global::Com.Google.Android.Renderscript.BlendingMode?[]? Values ()
        {
            // The signature means no arguments, returning an array of this enum type.
            const string __id = "values.()[Lcom/google/android/renderscript/BlendingMode;";
            try {

                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Converts the returned Java array into a managed BlendingMode array and takes
                // over the array's local reference.
                return (global::Com.Google.Android.Renderscript.BlendingMode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Renderscript.BlendingMode));
            } finally {
            }
        }

        /// <summary>
        /// Every constant property below follows this pattern. The __id names the static field and
        /// its type, GetObjectValue reads the field as a local reference, and GetObject wraps it
        /// and takes ownership. Nothing is cached on the managed side, so each get crosses JNI
        /// again.
        /// </summary>
        [global::Android.Runtime.Register ("ADD")]
        public static global::Com.Google.Android.Renderscript.BlendingMode? Add {
            get {
                const string __id = "ADD.Lcom/google/android/renderscript/BlendingMode;";
                // Reads the Java static field ADD. The name before the dot must be the Java
                // constant name, not the managed property name.
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same read-and-wrap path as Add, on the Java field CLEAR.
        /// </summary>
        [global::Android.Runtime.Register ("CLEAR")]
        public static global::Com.Google.Android.Renderscript.BlendingMode? Clear {
            get {
                const string __id = "CLEAR.Lcom/google/android/renderscript/BlendingMode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DST")]
        public static global::Com.Google.Android.Renderscript.BlendingMode? Dst {
            get {
                const string __id = "DST.Lcom/google/android/renderscript/BlendingMode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Managed names are the Java constant names in Pascal case: DST_ATOP becomes DstAtop,
        /// while the __id keeps DST_ATOP.
        /// </summary>
        [global::Android.Runtime.Register ("DST_ATOP")]
        public static global::Com.Google.Android.Renderscript.BlendingMode? DstAtop {
            get {
                const string __id = "DST_ATOP.Lcom/google/android/renderscript/BlendingMode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DST_IN")]
        public static global::Com.Google.Android.Renderscript.BlendingMode? DstIn {
            get {
                const string __id = "DST_IN.Lcom/google/android/renderscript/BlendingMode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DST_OUT")]
        public static global::Com.Google.Android.Renderscript.BlendingMode? DstOut {
            get {
                const string __id = "DST_OUT.Lcom/google/android/renderscript/BlendingMode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DST_OVER")]
        public static global::Com.Google.Android.Renderscript.BlendingMode? DstOver {
            get {
                const string __id = "DST_OVER.Lcom/google/android/renderscript/BlendingMode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same static-field read as the properties above, on MULTIPLY.
        /// </summary>
        [global::Android.Runtime.Register ("MULTIPLY")]
        public static global::Com.Google.Android.Renderscript.BlendingMode? Multiply {
            get {
                const string __id = "MULTIPLY.Lcom/google/android/renderscript/BlendingMode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Src, SrcAtop, SrcIn, SrcOut and SrcOver mirror the Dst group, each reading the Java
        /// field named in its own __id.
        /// </summary>
        [global::Android.Runtime.Register ("SRC")]
        public static global::Com.Google.Android.Renderscript.BlendingMode? Src {
            get {
                const string __id = "SRC.Lcom/google/android/renderscript/BlendingMode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SRC_ATOP")]
        public static global::Com.Google.Android.Renderscript.BlendingMode? SrcAtop {
            get {
                const string __id = "SRC_ATOP.Lcom/google/android/renderscript/BlendingMode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SRC_IN")]
        public static global::Com.Google.Android.Renderscript.BlendingMode? SrcIn {
            get {
                const string __id = "SRC_IN.Lcom/google/android/renderscript/BlendingMode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SRC_OUT")]
        public static global::Com.Google.Android.Renderscript.BlendingMode? SrcOut {
            get {
                const string __id = "SRC_OUT.Lcom/google/android/renderscript/BlendingMode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SRC_OVER")]
        public static global::Com.Google.Android.Renderscript.BlendingMode? SrcOver {
            get {
                const string __id = "SRC_OVER.Lcom/google/android/renderscript/BlendingMode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same static-field read, on SUBTRACT.
        /// </summary>
        [global::Android.Runtime.Register ("SUBTRACT")]
        public static global::Com.Google.Android.Renderscript.BlendingMode? Subtract {
            get {
                const string __id = "SUBTRACT.Lcom/google/android/renderscript/BlendingMode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The last constant, read from the Java field XOR in the same way.
        /// </summary>
        [global::Android.Runtime.Register ("XOR")]
        public static global::Com.Google.Android.Renderscript.BlendingMode? Xor {
            get {
                const string __id = "XOR.Lcom/google/android/renderscript/BlendingMode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // End of merge section for Metadata.xml methods

    }
}
