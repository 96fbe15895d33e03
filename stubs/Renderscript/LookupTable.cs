// Stand-in for the Java library's class com.google.android.renderscript.LookupTable, reached
// through the Java VM stand-in in JavaVM.cs.
namespace com.google.android.renderscript
{
    /// <summary>
    /// One table of 256 entries a channel, each the identity table to begin with.
    /// </summary>
    sealed class LookupTable
    {
        byte[]? red = Identity ();
        byte[]? green = Identity ();
        byte[]? blue = Identity ();
        byte[]? alpha = Identity ();

        static byte[] Identity ()
        {
            var table = new byte [256];
            for (int i = 0; i < table.Length; i++)
                table [i] = (byte) i;
            return table;
        }

        public byte[]? getRed () => red;
        public byte[]? getGreen () => green;
        public byte[]? getBlue () => blue;
        public byte[]? getAlpha () => alpha;

        public void setRed (byte[]? value) => red = value;
        public void setGreen (byte[]? value) => green = value;
        public void setBlue (byte[]? value) => blue = value;
        public void setAlpha (byte[]? value) => alpha = value;
    }
}
