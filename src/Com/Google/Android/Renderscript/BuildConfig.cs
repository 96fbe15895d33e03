/*
 * Wraps a Java class that holds three constants describing the library build: BuildType "release",
 * Debug false and LibraryPackageName. It also has a parameterless constructor that creates a
 * matching Java object through JNI. Because these values are C# constants, callers copy them in
 * when they are compiled, and a later change here reaches them only once they are rebuilt.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.Versioning;
using Com.Google.Android.Renderscript;

namespace Com.Google.Android.Renderscript
{
    [global::Android.Runtime.Register ("com/google/android/renderscript/BuildConfig", DoNotGenerateAcw=true)]
    public sealed class BuildConfig : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table keyed by the Java class path. The constructor below uses it to reach the
        /// Java ()V constructor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/renderscript/BuildConfig", typeof (global::Com.Google.Android.Renderscript.BuildConfig));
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
        internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BuildConfig ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already bound, a Java object already exists, so the constructor stops
            // without making a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Creation has two steps. The start call gets a Java instance for the runtime type
            // from GetType(), and SetHandle binds it to this wrapper. Only then can the finish
            // call, which receives this, run the ()V constructor on it, so SetHandle must stay
            // between the two.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // End of merge section for Metadata.xml methods

        // Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
        [Register ("BUILD_TYPE")]
        public const string BuildType = "release";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='BuildConfig']/field[@name='DEBUG']"
        [Register ("DEBUG")]
        public const bool Debug = false;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.renderscript']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
        [Register ("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = "com.google.android.renderscript";
    }
}
