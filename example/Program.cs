// Does an app's part: calls each class of the binding, which reaches the Java library through the
// stand-in runtime in stubs/.
using Com.Google.Android.Renderscript;
using System;
using System.Linq;

Console.WriteLine ($"Build type: {BuildConfig.BuildType}, debug: {BuildConfig.Debug}, package: {BuildConfig.LibraryPackageName}");
var config = new BuildConfig ();
Console.WriteLine ($"BuildConfig instance, handle 0x{config.Handle:x}");

Console.WriteLine ("Blending modes: " + string.Join (", ", BlendingMode.Values ()!.Select (mode => mode!.Value)));
var xor = BlendingMode.ValueOf ("XOR")!;
Console.WriteLine ($"ValueOf (\"XOR\"): value {xor.Value}, same as BlendingMode.Xor: {xor == BlendingMode.Xor}");

var table = new LookupTable ();
// (byte) (255 - i) reverses the red table, so red prints 255, 254, 253, 252 ... 0, while the other
// channels keep their starting tables.
table.SetRed (Enumerable.Range (0, 256).Select (i => (byte) (255 - i)).ToArray ());
foreach (var (name, channel) in new[] { ("red", table.GetRed ()), ("green", table.GetGreen ()), ("blue", table.GetBlue ()), ("alpha", table.GetAlpha ()) })
    Console.WriteLine ($"Lookup table {name}: {string.Join (", ", channel!.Take (4))} ... {channel! [255]}");

var range = new Range2d (1, 5, 2, 8);
var copy = range.Copy (0, 3, 0, 4)!;
Console.WriteLine ($"Range ({range.StartX}, {range.EndX}, {range.StartY}, {range.EndY}), copy ({copy.StartX}, {copy.EndX}, {copy.StartY}, {copy.EndY})");

// Two by two by one entries of four bytes need 16 bytes, exactly the fewest the cube accepts.
var cube = new Rgba3dArray (new byte [2 * 2 * 1 * 4], 2, 2, 1);
// Entry (1, 0, 0) starts at byte ((0 * 2 + 0) * 2 + 1) * 4 = 4, so the values printed below are
// four zeros, then 10, 20, 30, 255, then eight zeros.
cube.Set (1, 0, 0, new byte[] { 10, 20, 30, 255 });
Console.WriteLine ($"Cube {cube.SizeX} x {cube.SizeY} x {cube.SizeZ}, entry (1, 0, 0): {string.Join (", ", cube.Get (1, 0, 0)!)}");
Console.WriteLine ($"Cube values: {string.Join (", ", cube.GetValues ()!)}");
