using Com.Google.Android.Renderscript;
using System;
using System.Linq;
using Xunit;

public class BindingTests
{
    [Fact]
    public void BuildSettingsAreReadAndAnInstanceIsCreated ()
    {
        Assert.Equal ("release", BuildConfig.BuildType);
        Assert.False (BuildConfig.Debug);
        Assert.Equal ("com.google.android.renderscript", BuildConfig.LibraryPackageName);
        // A nonzero handle shows that constructing the peer produced a Java object, since
        // JavaVM.NewRef gives zero only for null.
        Assert.NotEqual (IntPtr.Zero, new BuildConfig ().Handle);
    }

    [Fact]
    public void BlendingModesComeFromTheJavaEnum ()
    {
        var properties = new[] {
            BlendingMode.Add, BlendingMode.Clear, BlendingMode.Dst, BlendingMode.DstAtop, BlendingMode.DstIn,
            BlendingMode.DstOut, BlendingMode.DstOver, BlendingMode.Multiply, BlendingMode.Src, BlendingMode.SrcAtop,
            BlendingMode.SrcIn, BlendingMode.SrcOut, BlendingMode.SrcOver, BlendingMode.Subtract, BlendingMode.Xor,
        };
        var values = BlendingMode.Values ()!;

        Assert.Equal (15, values.Length);
        Assert.Equal (15, values.Select (mode => mode!.Value).Distinct ().Count ());
        // Sorting both sides compares the numbers as sets, so Values () may return the constants
        // in any order.
        Assert.Equal (properties.Select (mode => mode!.Value).Order (), values.Select (mode => mode!.Value).Order ());
        Assert.Same (BlendingMode.Xor, BlendingMode.ValueOf ("XOR"));
        Assert.Contains (BlendingMode.Xor, values);
    }

    [Fact]
    public void AnUnknownBlendingModeNameThrows ()
    {
        // Lookup is by exact, case-sensitive name, so lower-case "xor" matches no constant.
        Assert.Throws<ArgumentException> (() => BlendingMode.ValueOf ("xor"));
    }

    [Fact]
    public void LookupTableKeepsEachChannel ()
    {
        var table = new LookupTable ();
        var identity = Enumerable.Range (0, 256).Select (i => (byte) i).ToArray ();
        Assert.Equal (identity, table.GetRed ());
        Assert.Equal (identity, table.GetGreen ());
        Assert.Equal (identity, table.GetBlue ());
        Assert.Equal (identity, table.GetAlpha ());

        byte[] red = { 1, 2 }, green = { 3 }, blue = { 4, 5, 6 }, alpha = { 7 };
        table.SetRed (red);
        table.SetGreen (green);
        table.SetBlue (blue);
        table.SetAlpha (alpha);
        // Changing red after SetRed must not reach the table, because arrays cross to the Java
        // side as copies.
        red [0] = 99;
        Assert.Equal (new byte[] { 1, 2 }, table.GetRed ());
        Assert.Equal (green, table.GetGreen ());
        Assert.Equal (blue, table.GetBlue ());
        Assert.Equal (alpha, table.GetAlpha ());

        table.SetAlpha (null);
        Assert.Null (table.GetAlpha ());
    }

    [Fact]
    public void RangeReadsBackItsBoundsAndCopies ()
    {
        var range = new Range2d (1, 5, 2, 8);
        var copy = range.Copy (0, 3, 0, 4)!;

        Assert.Equal (new[] { 1, 5, 2, 8 }, new[] { range.StartX, range.EndX, range.StartY, range.EndY });
        Assert.Equal (new[] { 1, 5, 2, 8 }, new[] { range.Component1 (), range.Component2 (), range.Component3 (), range.Component4 () });
        Assert.NotSame (range, copy);
        Assert.Equal (new[] { 0, 3, 0, 4 }, new[] { copy.StartX, copy.EndX, copy.StartY, copy.EndY });
        var empty = new Range2d ();
        Assert.Equal (new[] { 0, 0, 0, 0 }, new[] { empty.StartX, empty.EndX, empty.StartY, empty.EndY });
    }

    [Fact]
    public void RgbaCubeGetsAndSetsEntries ()
    {
        var values = Enumerable.Range (0, 96).Select (i => (byte) i).ToArray ();
        var cube = new Rgba3dArray (values, 2, 3, 4);

        Assert.Equal (new[] { 2, 3, 4 }, new[] { cube.SizeX, cube.SizeY, cube.SizeZ });
        // With sizes 2, 3, 4, entry (1, 2, 3) is at ((3 * 3 + 2) * 2 + 1) * 4 = 92, the last four
        // of the 96 bytes.
        Assert.Equal (values [92..96], cube.Get (1, 2, 3));
        byte[] entry = { 200, 201, 202, 203 };
        // Entry (1, 0, 2) is at ((2 * 3 + 0) * 2 + 1) * 4 = 52.
        cube.Set (1, 0, 2, entry);
        Assert.Equal (entry, cube.Get (1, 0, 2));
        // values was copied when the cube was built, so the test writes the entry at offset 52
        // itself before comparing with the cube's bytes.
        entry.CopyTo (values, 52);
        Assert.Equal (values, cube.GetValues ());
    }

    [Fact]
    public void RgbaCubeRefusesShortValuesAndOutsideEntries ()
    {
        // 95 bytes is one short of 2 * 3 * 4 * 4 = 96, the fewest the constructor accepts.
        Assert.Throws<ArgumentException> (() => new Rgba3dArray (new byte [95], 2, 3, 4));
        var cube = new Rgba3dArray (new byte [96], 2, 3, 4);
        // x = 2 equals SizeX, one past the largest index, and z = 4 below likewise equals SizeZ.
        Assert.Throws<IndexOutOfRangeException> (() => cube.Get (2, 0, 0));
        Assert.Throws<IndexOutOfRangeException> (() => cube.Set (0, 0, 4, new byte [4]));
        // Three bytes fail the four-byte entry check, which comes before any offset is worked out.
        Assert.Throws<ArgumentException> (() => cube.Set (0, 0, 0, new byte [3]));
    }
}
