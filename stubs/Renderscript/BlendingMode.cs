// Stand-in for the Java library's enum com.google.android.renderscript.BlendingMode, reached
// through the Java VM stand-in in JavaVM.cs.
using System;

namespace com.google.android.renderscript
{
    sealed class BlendingMode
    {
        public static readonly BlendingMode ADD = new BlendingMode ("ADD", 0);
        public static readonly BlendingMode CLEAR = new BlendingMode ("CLEAR", 1);
        public static readonly BlendingMode DST = new BlendingMode ("DST", 2);
        public static readonly BlendingMode DST_ATOP = new BlendingMode ("DST_ATOP", 3);
        public static readonly BlendingMode DST_IN = new BlendingMode ("DST_IN", 4);
        public static readonly BlendingMode DST_OUT = new BlendingMode ("DST_OUT", 5);
        public static readonly BlendingMode DST_OVER = new BlendingMode ("DST_OVER", 6);
        public static readonly BlendingMode MULTIPLY = new BlendingMode ("MULTIPLY", 7);
        public static readonly BlendingMode SRC = new BlendingMode ("SRC", 8);
        public static readonly BlendingMode SRC_ATOP = new BlendingMode ("SRC_ATOP", 9);
        public static readonly BlendingMode SRC_IN = new BlendingMode ("SRC_IN", 10);
        public static readonly BlendingMode SRC_OUT = new BlendingMode ("SRC_OUT", 11);
        public static readonly BlendingMode SRC_OVER = new BlendingMode ("SRC_OVER", 12);
        public static readonly BlendingMode SUBTRACT = new BlendingMode ("SUBTRACT", 13);
        public static readonly BlendingMode XOR = new BlendingMode ("XOR", 14);

        static readonly BlendingMode[] constants = {
            ADD, CLEAR, DST, DST_ATOP, DST_IN, DST_OUT, DST_OVER, MULTIPLY,
            SRC, SRC_ATOP, SRC_IN, SRC_OUT, SRC_OVER, SUBTRACT, XOR,
        };

        readonly string name;
        readonly int value;

        BlendingMode (string name, int value)
        {
            this.name = name;
            this.value = value;
        }

        public int getValue () => value;

        public static BlendingMode[] values () => (BlendingMode[]) constants.Clone ();

        /// <summary>
        /// A null name gives ArgumentException here, unlike Java's Enum.valueOf, which throws
        /// NullPointerException.
        /// </summary>
        public static BlendingMode valueOf (string name)
        {
            return Array.Find (constants, mode => mode.name == name)
                ?? throw new ArgumentException ("No enum constant com.google.android.renderscript.BlendingMode." + name);
        }
    }
}
