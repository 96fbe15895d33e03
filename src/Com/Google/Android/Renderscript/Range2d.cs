/*
 * Wraps a Java object that holds an int start and end on both X and Y, through JNI. The four-int
 * constructor and Copy both pass their arguments as startX, endX, startY, endY, that is the X pair
 * then the Y pair. Each getter and each componentN method makes one nonvirtual int call to the
 * Java method it is registered to. Copy asks Java for a Range2d built from the given ints and
 * wraps the result. No value is cached in managed code.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.Versioning;
using Com.Google.Android.Renderscript;

namespace Com.Google.Android.Renderscript
{
    [global::Android.Runtime.Register ("com/google/android/renderscript/Range2d", DoNotGenerateAcw=true)]
    public sealed class Range2d : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table keyed by the Java class path. Both constructors and all the getters resolve
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/renderscript/Range2d", typeof (Range2d));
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
        /// Wraps an existing Java reference, such as the one Copy gets back, rather than creating a
        /// new Java object.
        /// </summary>
        internal Range2d (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Range2d']/constructor[@name='Range2d' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Range2d ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already bound, the Java object exists and the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            // Start gets a Java instance for GetType() and SetHandle binds it.
            // FinishCreateInstance then runs ()V on this, so the three calls must stay in this
            // order.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Range2d']/constructor[@name='Range2d' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(IIII)V", "")]
        public unsafe Range2d (int startX, int endX, int startY, int endY)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same already-bound check, done before any arguments are built.
            if (Handle != IntPtr.Zero)
                return;

            // Slots follow (IIII)V. For Range2d(0, 640, 0, 480), slot 0 is startX 0, slot 1 is
            // endX 640, slot 2 is startY 0 and slot 3 is endY 480.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (startX);
            __args [1] = new JniArgumentValue (endX);
            __args [2] = new JniArgumentValue (startY);
            __args [3] = new JniArgumentValue (endY);
            // The same args buffer goes to both the start and finish calls, so the Java
            // constructor receives these four ints.
            var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Range2d']/method[@name='getEndX' and count(parameter)=0]"
        public unsafe int EndX {
            [global::Android.Runtime.Register ("getEndX", "()I", "")]
            get {
                const string __id = "getEndX.()I";

                // Each read crosses JNI, since nothing is stored on the managed side.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Range2d']/method[@name='getEndY' and count(parameter)=0]"
        public unsafe int EndY {
            // Same single int call, to getEndY.
            [global::Android.Runtime.Register ("getEndY", "()I", "")]
            get {
                const string __id = "getEndY.()I";

                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Range2d']/method[@name='getStartX' and count(parameter)=0]"
        public unsafe int StartX {
            // StartX and StartY follow the same single-call path as EndX.
            [global::Android.Runtime.Register ("getStartX", "()I", "")]
            get {
                const string __id = "getStartX.()I";

                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Range2d']/method[@name='getStartY' and count(parameter)=0]"
        public unsafe int StartY {
            [global::Android.Runtime.Register ("getStartY", "()I", "")]
            get {
                const string __id = "getStartY.()I";

                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Range2d']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()I", "")]
        public unsafe int Component1 ()
        {
            // Each componentN method is called by its own Java name and returns that method's int
            // unchanged.
            const string __id = "component1.()I";

            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Range2d']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component2", "()I", "")]
        public unsafe int Component2 ()
        {
            const string __id = "component2.()I";

            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Range2d']/method[@name='component3' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component3", "()I", "")]
        public unsafe int Component3 ()
        {
            const string __id = "component3.()I";

            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Range2d']/method[@name='component4' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component4", "()I", "")]
        public unsafe int Component4 ()
        {
            const string __id = "component4.()I";

            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='Range2d']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register ("copy", "(IIII)Lcom/google/android/renderscript/Range2d;", "")]
        public unsafe global::Com.Google.Android.Renderscript.Range2d? Copy (int startX, int endX, int startY, int endY)
        {
            // Four int slots in the same order as the constructor: startX, endX, startY, endY.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (startX);
            __args [1] = new JniArgumentValue (endX);
            __args [2] = new JniArgumentValue (startY);
            __args [3] = new JniArgumentValue (endY);
            const string __id = "copy.(IIII)Lcom/google/android/renderscript/Range2d;";

            // Instance call on this object. The Java copy method decides what the returned range
            // holds.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            // GetObject wraps the returned local reference as a Range2d and takes ownership of it.
            return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Renderscript.Range2d> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // End of merge section for Metadata.xml methods
    }
}
