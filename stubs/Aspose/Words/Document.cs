// Stand-in for Aspose.Words, which no package registry here serves (paid licence).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Aspose.Words.Drawing;
using Aspose.Words.Loading;
using Aspose.Words.Tables;
using HtmlAgilityPack;

namespace Aspose.Words
{
    /// <summary>
    /// An HTML or MHTML file read into one section holding a flat list of paragraphs, tables and
    /// images in document order. Save lays that list out on PDF pages; there is no CSS.
    /// </summary>
    public class Document : IEnumerable
    {
        private readonly List<Section> _sections = new List<Section> { new Section() };

        public Document(string fileName, LoadOptions loadOptions)
        {
            var htmlOptions = loadOptions as HtmlLoadOptions;
            int timeout = htmlOptions != null ? htmlOptions.WebRequestTimeout : 0;
            string folder = Path.GetDirectoryName(Path.GetFullPath(fileName));
            var html = new HtmlDocument();
            Func<string, byte[]> fetch;

            if (loadOptions != null && loadOptions.LoadFormat == LoadFormat.Mhtml)
            {
                var mhtml = new MhtmlReader(fileName, timeout);
                html.LoadHtml(mhtml.Html);
                fetch = mhtml.Fetch;
            }
            else
            {
                html.Load(fileName);
                fetch = src => HtmlReader.Fetch(src, folder, timeout);
            }

            Body = HtmlReader.Read(html, fetch);
            Sections = new SectionCollection(_sections);
        }

        public SectionCollection Sections { get; }

        internal List<Node> Body { get; }

        /// <summary>
        /// Sections, tables or images. Nested tables are not nodes of their own: their text is
        /// part of the cell that holds them.
        /// </summary>
        public NodeCollection GetChildNodes(NodeType nodeType, bool isDeep)
        {
            switch (nodeType)
            {
                case NodeType.Section:
                    return new NodeCollection(_sections);
                case NodeType.Table:
                    return new NodeCollection(Body.OfType<Table>());
                default:
                    return new NodeCollection(Body.OfType<Shape>());
            }
        }

        public void Save(string fileName)
        {
            PdfWriter.Write(this, fileName);
        }

        public IEnumerator GetEnumerator()
        {
            return _sections.GetEnumerator();
        }
    }

    public class Node
    {
        internal Node()
        {
        }
    }

    /// <summary>
    /// A block of text: a paragraph, heading, list item or pre block. Lines are separated by
    /// '\n'; Heading is 1 to 6 for h1 to h6 and 0 otherwise.
    /// </summary>
    internal class Paragraph : Node
    {
        public Paragraph(string text, int heading, bool pre)
        {
            Text = text;
            Heading = heading;
            Pre = pre;
        }

        public string Text { get; }
        public int Heading { get; }
        public bool Pre { get; }
    }

    public class NodeCollection : IEnumerable
    {
        private readonly List<Node> _nodes;

        internal NodeCollection(IEnumerable<Node> nodes)
        {
            _nodes = nodes.ToList();
        }

        public IEnumerator GetEnumerator()
        {
            return _nodes.GetEnumerator();
        }
    }

    public class Section : Node
    {
        public PageSetup PageSetup { get; } = new PageSetup();
    }

    public class SectionCollection
    {
        private readonly List<Section> _sections;

        internal SectionCollection(List<Section> sections)
        {
            _sections = sections;
        }

        public Section this[int index]
        {
            get { return _sections[index]; }
        }
    }

    /// <summary>
    /// Page size and margins in points. The page size follows the paper size, Letter until set.
    /// The header and footer distances are kept but unused, as there are no headers or footers.
    /// </summary>
    public class PageSetup
    {
        public PaperSize PaperSize { get; set; } = PaperSize.Letter;
        public double LeftMargin { get; set; } = 72;
        public double RightMargin { get; set; } = 72;
        public double TopMargin { get; set; } = 72;
        public double BottomMargin { get; set; } = 72;
        public double HeaderDistance { get; set; } = 36;
        public double FooterDistance { get; set; } = 36;

        public double PageWidth
        {
            get { return PaperSize == PaperSize.A4 ? 595.3 : 612; }
        }

        public double PageHeight
        {
            get { return PaperSize == PaperSize.A4 ? 841.9 : 792; }
        }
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
        /// <summary>
        /// Milliseconds allowed for each image fetched over http; zero or less keeps the default.
        /// </summary>
        public int WebRequestTimeout { get; set; }
    }
}
