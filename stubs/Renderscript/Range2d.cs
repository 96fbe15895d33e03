// Stand-in for the Java library's class com.google.android.renderscript.Range2d, reached through
// the Java VM stand-in in JavaVM.cs.
namespace com.google.android.renderscript
{
    /// <summary>
    /// Ranges with equal bounds aren't equal here, unlike a Kotlin data class, which compares
    /// bounds.
    /// </summary>
    sealed class Range2d
    {
        readonly int startX, endX, startY, endY;

        public Range2d () : this (0, 0, 0, 0) {}

        public Range2d (int startX, int endX, int startY, int endY)
        {
            this.startX = startX;
            this.endX = endX;
            this.startY = startY;
            this.endY = endY;
        }

        public int getStartX () => startX;
        public int getEndX () => endX;
        public int getStartY () => startY;
        public int getEndY () => endY;

        public int component1 () => startX;
        public int component2 () => endX;
        public int component3 () => startY;
        public int component4 () => endY;

        public Range2d copy (int startX, int endX, int startY, int endY) => new Range2d (startX, endX, startY, endY);
    }
}
