// Prints the base64 of a serialized ImageListStreamer with N blank (white) images of WxH pixels, in the
// image-list stream format (signature MSFt, run-length coded header and strip bitmap) that Mono
// reads. Usage: mono ImageStream.exe N [W [H]]  (build/imagestream.py compiles and runs it).
using System; using System.Drawing; using System.Drawing.Imaging; using System.IO; using System.Windows.Forms;
using System.Runtime.Serialization; using System.Runtime.Serialization.Formatters.Binary;
/// <summary>
/// SetType makes BinaryFormatter record this object as an ImageListStreamer holding Data, so
/// deserializing the bytes builds a real ImageListStreamer.
/// </summary>
[Serializable] class Proxy : ISerializable {
  public byte[] Data;
  public void GetObjectData(SerializationInfo si, StreamingContext c) { si.SetType(typeof(ImageListStreamer)); si.AddValue("Data", Data); }
}
class P { static void Main(string[] a) {
  // Width defaults to 16 and height to the width, so "ImageStream.exe 5" gives five 16x16 images.
  int n = int.Parse(a[0]); int cx = a.Length > 1 ? int.Parse(a[1]) : 16; int cy = a.Length > 2 ? int.Parse(a[2]) : cx;
  // Four images per row, with rows rounded up and never below one: n = 5 gives 2 rows and a 64x32
  // strip.
  int cols = 4, rows = Math.Max(1, (n + cols - 1) / cols);
  var strip = new Bitmap(cx * cols, cy * rows, PixelFormat.Format24bppRgb);
  using (var gr = Graphics.FromImage(strip)) gr.Clear(Color.White);
  var bmp = new MemoryStream(); strip.Save(bmp, ImageFormat.Bmp);
  var mask = new Bitmap(cx * cols, cy * rows, PixelFormat.Format24bppRgb);
  var bmpm = new MemoryStream(); mask.Save(bmpm, ImageFormat.Bmp);
  var p = new MemoryStream(); var w = new BinaryWriter(p);
  w.Write((ushort)0x4C49); w.Write((ushort)0x0101); w.Write((ushort)n); w.Write((ushort)n); w.Write((ushort)4); w.Write((ushort)cx); w.Write((ushort)cy);
  // A fourth argument replaces this field's default; a fifth, whatever its value, appends the mask
  // bitmap after the strip.
  w.Write(unchecked((uint)0xFFFFFFFF)); w.Write((ushort)(a.Length > 3 ? int.Parse(a[3]) : 0x00FE)); for (int i = 0; i < 4; i++) w.Write((short)-1);
  w.Write(bmp.ToArray()); if (a.Length > 4) w.Write(bmpm.ToArray()); w.Flush();
  var payload = p.ToArray();
  var d = new MemoryStream(); d.Write(new byte[]{77,83,70,116},0,4);
  // Run-length pairs of count then byte, with count 1 to 255: 300 equal bytes become (255, v) then
  // (45, v).
  for (int i = 0; i < payload.Length; ) { byte v = payload[i]; int k = 1; while (i + k < payload.Length && payload[i+k] == v && k < 255) k++; d.WriteByte((byte)k); d.WriteByte(v); i += k; }
  var ms = new MemoryStream(); new BinaryFormatter().Serialize(ms, new Proxy { Data = d.ToArray() });
  var bytes = ms.ToArray();
  // Reads the result back through ImageList to check that it loads; the count and size go to
  // stderr, so stdout carries only the base64.
  var s2 = (ImageListStreamer)new BinaryFormatter().Deserialize(new MemoryStream(bytes));
  var il2 = new ImageList(); il2.ImageStream = s2;
  Console.Error.WriteLine("images: " + il2.Images.Count + " size " + il2.ImageSize);
  // Naming the last image fails when fewer than n images loaded, or when n is 0, which stops the
  // program before any base64 is printed.
  il2.Images.SetKeyName(n - 1, "x");
  Console.WriteLine(Convert.ToBase64String(bytes));
} }
