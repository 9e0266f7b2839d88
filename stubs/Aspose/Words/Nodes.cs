// Stand-in for Aspose.Words, which no package registry here serves (paid licence).
using System.Collections.Generic;

namespace Aspose.Words.Tables
{
    /// <summary>
    /// A top-level HTML table: rows of cells holding plain text. Without a preferred width the
    /// table fills the width between the margins.
    /// </summary>
    public class Table : Node
    {
        public PreferredWidth PreferredWidth { get; set; }

        internal List<List<TableCell>> Rows { get; } = new List<List<TableCell>>();
    }

    public class PreferredWidth
    {
        private PreferredWidth(double percent)
        {
            Percent = percent;
        }

        internal double Percent { get; }

        public static PreferredWidth FromPercent(double percent)
        {
            return new PreferredWidth(percent);
        }
    }

    /// <summary>
    /// The text of one cell, lines separated by '\n', and the number of columns it spans.
    /// </summary>
    internal class TableCell
    {
        public TableCell(string text, int span)
        {
            Text = text;
            Span = span;
        }

        public string Text { get; }
        public int Span { get; }
    }
}

namespace Aspose.Words.Drawing
{
    /// <summary>
    /// An image, kept as PNG bytes, with its size in points and its rotation in degrees
    /// clockwise.
    /// </summary>
    public class Shape : Node
    {
        internal Shape(byte[] png, double width, double height)
        {
            Png = png;
            Width = width;
            Height = height;
        }

        public ShapeType ShapeType
        {
            get { return ShapeType.Image; }
        }

        public double Width { get; set; }
        public double Height { get; set; }
        public double Rotation { get; set; }

        internal byte[] Png { get; }
    }

    public enum ShapeType { Image }
}
