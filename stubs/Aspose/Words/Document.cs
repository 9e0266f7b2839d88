// Stand-in for Aspose.Words, which no package registry here serves (paid licence).
using System;
using System.Collections;
using Aspose.Words.Loading;

namespace Aspose.Words
{
    public class Document : IEnumerable
    {
        public Document(string fileName, LoadOptions loadOptions) { throw new NotImplementedException(); }
        public SectionCollection Sections { get { throw new NotImplementedException(); } }
        public NodeCollection GetChildNodes(NodeType nodeType, bool isDeep) { throw new NotImplementedException(); }
        public void Save(string fileName) { throw new NotImplementedException(); }
        public IEnumerator GetEnumerator() { throw new NotImplementedException(); }
    }

    public class Node { }

    public class NodeCollection : IEnumerable
    {
        public IEnumerator GetEnumerator() { throw new NotImplementedException(); }
    }

    public class Section : Node
    {
        public PageSetup PageSetup { get { throw new NotImplementedException(); } }
    }

    public class SectionCollection
    {
        public Section this[int index] { get { throw new NotImplementedException(); } }
    }

    public class PageSetup
    {
        public PaperSize PaperSize { get; set; }
        public double LeftMargin { get; set; }
        public double RightMargin { get; set; }
        public double TopMargin { get; set; }
        public double BottomMargin { get; set; }
        public double HeaderDistance { get; set; }
        public double FooterDistance { get; set; }
        public double PageWidth { get { throw new NotImplementedException(); } }
        public double PageHeight { get { throw new NotImplementedException(); } }
    }

    public enum PaperSize { A4, Letter }

    public enum NodeType { Section, Table, Shape }

    public enum LoadFormat { Html, Mhtml }
}

namespace Aspose.Words.Loading
{
    public class LoadOptions
    {
        public LoadFormat LoadFormat { get; set; }
    }

    public class HtmlLoadOptions : LoadOptions
    {
        public int WebRequestTimeout { get; set; }
    }
}

namespace Aspose.Words.Tables
{
    public class Table : Node
    {
        public PreferredWidth PreferredWidth { get; set; }
    }

    public class PreferredWidth
    {
        public static PreferredWidth FromPercent(double percent) { throw new NotImplementedException(); }
    }
}

namespace Aspose.Words.Drawing
{
    public class Shape : Node
    {
        public ShapeType ShapeType { get; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double Rotation { get; set; }
    }

    public enum ShapeType { Image }
}
