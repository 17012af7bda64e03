using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

// The forms share one display and the tests one working directory.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ItemEditor.Tests
{
    /// <summary>
    /// Builds item records and files. Its first use moves the working directory to a temp folder
    /// that holds a blank items/N.bmp000.png for images 0 to 4, so no Item opens a MessageBox.
    /// </summary>
    static class Data
    {
        static Data()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(dir, "items"));
            for (int i = 0; i < 5; i++)
            {
                using (Bitmap picture = new Bitmap(1, 1))
                    picture.Save(Path.Combine(dir, "items", i + ".bmp000.png"), ImageFormat.Png);
            }
            Environment.CurrentDirectory = dir;
        }

        /// <summary>
        /// A 738-byte record with the two names, the image, and each (offset, value) pair as a
        /// UInt16.
        /// </summary>
        public static byte[] Record(string english, string russian, int image, params (int offset, int value)[] fields)
        {
            byte[] raw = new byte[Item.SIZE_IN_BYTES];
            Encoding.GetEncoding("ISO-8859-1").GetBytes(russian).CopyTo(raw, 0);
            Encoding.ASCII.GetBytes(english).CopyTo(raw, 40);
            foreach (var field in fields.Concat(new[] { (598, image) }))
                BitConverter.GetBytes((ushort)field.Item2).CopyTo(raw, field.Item1);
            return raw;
        }

        /// <summary>
        /// Writes a temp items file: the leading empty record, then the given records.
        /// </summary>
        public static string ItemsFile(params byte[][] records)
        {
            string path = TempFile();
            File.WriteAllBytes(path, new byte[Item.SIZE_IN_BYTES].Concat(records.SelectMany(r => r)).ToArray());
            return path;
        }

        public static string TempFile()
        {
            return Path.Combine(Environment.CurrentDirectory, Path.GetRandomFileName() + ".dat");
        }
    }
}
