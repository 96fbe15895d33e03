// Stand-in for the Java library's class com.google.android.renderscript.BuildConfig, reached
// through the Java VM stand-in in JavaVM.cs.
namespace com.google.android.renderscript
{
    sealed class BuildConfig
    {
        public const bool DEBUG = false;
        public const string LIBRARY_PACKAGE_NAME = "com.google.android.renderscript";
        public const string BUILD_TYPE = "release";
    }
}
