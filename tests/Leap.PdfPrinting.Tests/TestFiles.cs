using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace Leap.PdfPrinting.Tests
{
    /// <summary>
    /// Makes the files the tests convert, each test in a folder of its own, and reads the results.
    /// </summary>
    internal sealed class TestFiles
    {
        public TestFiles()
        {
            Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pdfprinting-" + Guid.NewGuid().ToString("N"))).FullName;
        }

        public string Folder { get; }

        public string PathOf(string name)
        {
            string path = Path.Combine(Folder, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            return path;
        }

        /// <summary>Writes a filled image of the given size in the given format.</summary>
        public string Image(string name, ImageFormat format, int width = 200, int height = 100)
        {
            string path = PathOf(name);
            using (var bitmap = new Bitmap(width, height))
            {
                using (var g = Graphics.FromImage(bitmap))
                {
                    g.Clear(Color.SteelBlue);
                }
                bitmap.Save(path, format);
            }
            return path;
        }

        /// <summary>
        /// Writes an uncompressed grey TIFF with the given number of frames. It is written by hand
        /// because libgdiplus saves no multi-frame TIFF.
        /// </summary>
        public string Tiff(string name, int frames, int size = 100)
        {
            string path = PathOf(name);
            using (var writer = new BinaryWriter(File.Create(path)))
            {
                writer.Write(new byte[] { (byte)'I', (byte)'I', 42, 0 });
                writer.Write(8);
                for (int frame = 0; frame < frames; frame++)
                {
                    // Each frame's directory comes first, then its pixels, then the next frame.
                    long pixels = writer.BaseStream.Position + 2 + 9 * 12 + 4;
                    ushort[][] entries =
                    {
                        new ushort[] { 256, 3, (ushort)size }, new ushort[] { 257, 3, (ushort)size },
                        new ushort[] { 258, 3, 8 }, new ushort[] { 259, 3, 1 }, new ushort[] { 262, 3, 1 },
                        new ushort[] { 273, 4, 0 }, new ushort[] { 277, 3, 1 }, new ushort[] { 278, 3, (ushort)size },
                        new ushort[] { 279, 4, 0 }
                    };
                    writer.Write((ushort)entries.Length);
                    foreach (ushort[] entry in entries)
                    {
                        writer.Write(entry[0]);
                        writer.Write(entry[1]);
                        writer.Write(1);
                        writer.Write(entry[0] == 273 ? (int)pixels : entry[0] == 279 ? size * size : entry[2]);
                    }
                    writer.Write(frame + 1 < frames ? (int)(pixels + size * size) : 0);
                    writer.Write(new byte[size * size]);
                }
            }
            return path;
        }

        /// <summary>Writes a PDF with one empty page for each width given, so pages tell apart by width.</summary>
        public string Pdf(string name, params int[] pageWidths)
        {
            string path = PathOf(name);
            using (var doc = new PdfDocument())
            {
                foreach (int width in pageWidths)
                {
                    PdfPage page = doc.AddPage();
                    page.Width = PdfSharp.Drawing.XUnit.FromPoint(width);
                    page.Height = PdfSharp.Drawing.XUnit.FromPoint(400);
                }
                doc.Save(path);
            }
            return path;
        }

        /// <summary>The rounded width and height in points of each page of a PDF.</summary>
        public static int[][] PageSizes(string pdf)
        {
            var reader = new iTextSharp.text.pdf.PdfReader(pdf);
            var sizes = new int[reader.NumberOfPages][];
            for (int i = 0; i < sizes.Length; i++)
            {
                var box = reader.GetPageSize(i + 1);
                sizes[i] = new[] { (int)Math.Round(box.Width), (int)Math.Round(box.Height) };
            }
            reader.Close();
            return sizes;
        }

        /// <summary>
        /// The text of a PDF, or of one of its pages, as laid out, so that the cells of a table row
        /// share a line.
        /// </summary>
        public static string Text(string pdf, int page = 0)
        {
            string range = page > 0 ? "-f " + page + " -l " + page + " " : "";
            return Run("pdftotext", "-layout " + range + "\"" + pdf + "\" -");
        }

        /// <summary>The images of a PDF as pdfimages lists them, one line each.</summary>
        public static string Images(string pdf)
        {
            return Run("pdfimages", "-list \"" + pdf + "\"");
        }

        /// <summary>The files directly in the temp folder, to tell which ones a call leaves behind.</summary>
        public static string[] TempFiles()
        {
            return Directory.GetFiles(Path.GetTempPath());
        }

        public static void AssertInOrder(string text, params string[] parts)
        {
            int at = 0;
            foreach (string part in parts)
            {
                int found = text.IndexOf(part, at, StringComparison.Ordinal);
                Xunit.Assert.True(found >= 0, "'" + part + "' not found in order in:\n" + text);
                at = found + part.Length;
            }
        }

        private static string Run(string tool, string arguments)
        {
            var info = new ProcessStartInfo(tool, arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                StandardOutputEncoding = System.Text.Encoding.UTF8
            };
            using (var process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }
}
