// Stand-in for the Java library's class com.google.android.renderscript.Rgba3dArray, reached
// through the Java VM stand-in in JavaVM.cs.
using System;

namespace com.google.android.renderscript
{
    /// <summary>
    /// An RGBA colour cube: four bytes an entry, x varying fastest, then y, then z.
    /// </summary>
    sealed class Rgba3dArray
    {
        readonly byte[] values;
        readonly int sizeX, sizeY, sizeZ;

        public Rgba3dArray (byte[] values, int sizeX, int sizeY, int sizeZ)
        {
            ArgumentNullException.ThrowIfNull (values);
            if (values.Length < sizeX * sizeY * sizeZ * 4)
                throw new ArgumentException ($"{values.Length} bytes are too few for a {sizeX} x {sizeY} x {sizeZ} cube.", nameof (values));
            this.values = values;
            this.sizeX = sizeX;
            this.sizeY = sizeY;
            this.sizeZ = sizeZ;
        }

        public int getSizeX () => sizeX;
        public int getSizeY () => sizeY;
        public int getSizeZ () => sizeZ;

        public byte[] getValues () => values;

        public byte[] get (int x, int y, int z)
        {
            int offset = Offset (x, y, z);
            return values [offset..(offset + 4)];
        }

        public void set (int x, int y, int z, byte[] value)
        {
            if (value?.Length != 4)
                throw new ArgumentException ("An entry has 4 bytes.", nameof (value));
            value.CopyTo (values, Offset (x, y, z));
        }

        int Offset (int x, int y, int z)
        {
            if ((uint) x >= (uint) sizeX || (uint) y >= (uint) sizeY || (uint) z >= (uint) sizeZ)
                throw new IndexOutOfRangeException ($"({x}, {y}, {z}) is outside the {sizeX} x {sizeY} x {sizeZ} cube.");
            return ((z * sizeY + y) * sizeX + x) * 4;
        }
    }
}
