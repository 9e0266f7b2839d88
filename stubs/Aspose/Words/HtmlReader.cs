// Stand-in for Aspose.Words, which no package registry here serves (paid licence).
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Aspose.Words.Drawing;
using Aspose.Words.Tables;
using HtmlAgilityPack;

namespace Aspose.Words
{
    /// <summary>
    /// Turns parsed HTML into a flat list of paragraphs, tables and images. Block elements end a
    /// paragraph and br breaks a line; text keeps its line breaks inside pre, and elsewhere
    /// whitespace collapses to single spaces. Styles are ignored. Images that cannot be read are
    /// left out.
    /// </summary>
    internal class HtmlReader
    {
        private static readonly HashSet<string> SkippedTags = new HashSet<string>
        {
            "head", "script", "style", "title", "noscript", "template"
        };

        private static readonly HashSet<string> BlockTags = new HashSet<string>
        {
            "address", "article", "aside", "blockquote", "body", "caption", "center", "dd", "div", "dl", "dt",
            "fieldset", "figcaption", "figure", "footer", "form", "h1", "h2", "h3", "h4", "h5", "h6", "header",
            "hr", "html", "li", "main", "nav", "ol", "p", "pre", "section", "table", "tbody", "tfoot", "thead",
            "tr", "ul"
        };

        private static readonly Regex Whitespace = new Regex(@"[ \t\r\n\f]+");

        private readonly Func<string, byte[]> _fetch;
        private readonly bool _inCell;
        private readonly List<Node> _nodes = new List<Node>();
        private readonly StringBuilder _text = new StringBuilder();
        private int _heading;
        private int _pre;

        private HtmlReader(Func<string, byte[]> fetch, bool inCell)
        {
            _fetch = fetch;
            _inCell = inCell;
        }

        public static List<Node> Read(HtmlDocument html, Func<string, byte[]> fetch)
        {
            var reader = new HtmlReader(fetch, false);
            reader.Walk(html.DocumentNode);
            reader.Flush();
            return reader._nodes;
        }

        /// <summary>
        /// Reads an image of an HTML file: a base64 data: URI, an http(s) URL fetched within the
        /// timeout, or a file, relative paths taken from the HTML file's folder.
        /// </summary>
        public static byte[] Fetch(string src, string folder, int timeout)
        {
            if (src.StartsWith("data:", StringComparison.OrdinalIgnoreCase))
            {
                int comma = src.IndexOf(',');
                if (comma < 0 || !src.Substring(0, comma).EndsWith(";base64", StringComparison.OrdinalIgnoreCase))
                {
                    return null;
                }

                return Convert.FromBase64String(Regex.Replace(Uri.UnescapeDataString(src.Substring(comma + 1)), @"\s", ""));
            }

            Uri uri;
            if (Uri.TryCreate(src, UriKind.Absolute, out uri))
            {
                if (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
                {
                    var request = (HttpWebRequest)WebRequest.Create(uri);
                    if (timeout > 0)
                    {
                        request.Timeout = timeout;
                        request.ReadWriteTimeout = timeout;
                    }

                    using (WebResponse response = request.GetResponse())
                    using (Stream stream = response.GetResponseStream())
                    using (var buffer = new MemoryStream())
                    {
                        stream.CopyTo(buffer);
                        return buffer.ToArray();
                    }
                }

                return uri.IsFile && File.Exists(uri.LocalPath) ? File.ReadAllBytes(uri.LocalPath) : null;
            }

            string path = Uri.UnescapeDataString(src.Split('?', '#')[0]).Replace('/', Path.DirectorySeparatorChar);
            path = Path.Combine(folder, path);
            return File.Exists(path) ? File.ReadAllBytes(path) : null;
        }

        private void Walk(HtmlNode node)
        {
            foreach (HtmlNode child in node.ChildNodes)
            {
                if (child.NodeType == HtmlNodeType.Text)
                {
                    AppendText(((HtmlTextNode)child).Text);
                }
                else if (child.NodeType == HtmlNodeType.Element)
                {
                    Element(child);
                }
            }
        }

        private void Element(HtmlNode element)
        {
            string name = element.Name.ToLowerInvariant();
            if (SkippedTags.Contains(name))
            {
                return;
            }

            if (name == "br")
            {
                _text.Append('\n');
                return;
            }

            if (name == "img")
            {
                Image(element);
                return;
            }

            if (name == "table" && !_inCell)
            {
                Table(element);
                return;
            }

            if (name == "td" || name == "th")
            {
                // Only reached for a table nested in a cell: its cells run on as text.
                _text.Append(' ');
                Walk(element);
                _text.Append(' ');
                return;
            }

            if (!BlockTags.Contains(name))
            {
                Walk(element);
                return;
            }

            Flush();
            int heading = _heading;
            if (name.Length == 2 && name[0] == 'h' && name[1] >= '1' && name[1] <= '6')
            {
                _heading = name[1] - '0';
            }

            if (name == "pre")
            {
                _pre++;
            }

            if (name == "li")
            {
                _text.Append(ListMark(element));
            }

            Walk(element);
            Flush();
            if (name == "pre")
            {
                _pre--;
            }

            _heading = heading;
        }

        private void AppendText(string raw)
        {
            string text = HtmlEntity.DeEntitize(raw);
            if (_pre > 0)
            {
                _text.Append(text.Replace("\r\n", "\n").Replace('\r', '\n').Replace("\t", "    "));
            }
            else
            {
                _text.Append(Whitespace.Replace(text, " "));
            }
        }

        /// <summary>
        /// Ends the current paragraph. Outside pre, spaces around line breaks and at the ends are
        /// dropped; a paragraph of only spaces and breaks is left out, one of a non-breaking
        /// space is kept as an empty line.
        /// </summary>
        private void Flush()
        {
            string text = _text.ToString();
            _text.Clear();
            if (_pre > 0)
            {
                text = text.TrimEnd('\n');
                if (text.StartsWith("\n"))
                {
                    text = text.Substring(1);
                }
            }
            else
            {
                text = Regex.Replace(text, " *\n *", "\n");
                text = Regex.Replace(text, " {2,}", " ").Trim(' ');
                if (text.EndsWith("\n"))
                {
                    text = text.Substring(0, text.Length - 1);
                }
            }

            if (text.Trim(' ', '\n').Length > 0)
            {
                _nodes.Add(new Paragraph(text, _heading, _pre > 0));
            }
        }

        private static string ListMark(HtmlNode item)
        {
            HtmlNode list = item.ParentNode;
            if (list != null && list.Name == "ol")
            {
                int number = 1 + list.ChildNodes.TakeWhile(n => n != item).Count(n => n.Name == "li");
                return number + ". ";
            }

            return "\u2022 ";
        }

        /// <summary>
        /// A table becomes rows of cell text. Images found in its cells follow the table, and
        /// tables nested in a cell become part of that cell's text.
        /// </summary>
        private void Table(HtmlNode element)
        {
            Flush();
            foreach (HtmlNode caption in element.ChildNodes.Where(n => n.Name == "caption"))
            {
                Element(caption);
            }

            var table = new Table();
            var images = new List<Node>();
            foreach (HtmlNode row in element.Descendants("tr").Where(r => r.Ancestors("table").First() == element))
            {
                var cells = new List<TableCell>();
                foreach (HtmlNode cell in row.ChildNodes.Where(c => c.Name == "td" || c.Name == "th"))
                {
                    var reader = new HtmlReader(_fetch, true);
                    reader.Walk(cell);
                    reader.Flush();
                    string text = string.Join("\n", reader._nodes.OfType<Paragraph>().Select(p => p.Text));
                    cells.Add(new TableCell(text, Math.Max(1, cell.GetAttributeValue("colspan", 1))));
                    images.AddRange(reader._nodes.OfType<Shape>());
                }

                table.Rows.Add(cells);
            }

            _nodes.Add(table);
            _nodes.AddRange(images);
        }

        private void Image(HtmlNode element)
        {
            string src = HtmlEntity.DeEntitize(element.GetAttributeValue("src", "")).Trim();
            if (src.Length == 0)
            {
                return;
            }

            Shape shape;
            try
            {
                byte[] data = _fetch(src);
                shape = data == null ? null : Decode(data, Pixels(element, "width"), Pixels(element, "height"));
            }
            catch (Exception)
            {
                shape = null;
            }

            if (shape != null)
            {
                Flush();
                _nodes.Add(shape);
            }
        }

        /// <summary>
        /// Reads any image format System.Drawing knows and keeps it as PNG. The size in points is
        /// the width and height attributes (CSS pixels, 0.75 point each; one given alone keeps
        /// the aspect ratio) or else the image's pixels at its resolution.
        /// </summary>
        private static Shape Decode(byte[] data, double? widthPixels, double? heightPixels)
        {
            using (var input = new MemoryStream(data))
            using (System.Drawing.Image image = System.Drawing.Image.FromStream(input))
            using (var png = new MemoryStream())
            {
                image.Save(png, ImageFormat.Png);
                double width = image.Width * 72 / (image.HorizontalResolution > 1 ? image.HorizontalResolution : 96);
                double height = image.Height * 72 / (image.VerticalResolution > 1 ? image.VerticalResolution : 96);
                if (widthPixels.HasValue && heightPixels.HasValue)
                {
                    width = widthPixels.Value * 0.75;
                    height = heightPixels.Value * 0.75;
                }
                else if (widthPixels.HasValue)
                {
                    height = height * widthPixels.Value * 0.75 / width;
                    width = widthPixels.Value * 0.75;
                }
                else if (heightPixels.HasValue)
                {
                    width = width * heightPixels.Value * 0.75 / height;
                    height = heightPixels.Value * 0.75;
                }

                return new Shape(png.ToArray(), width, height);
            }
        }

        /// <summary>
        /// A width or height attribute in pixels, such as "300" or "300px"; percentages and other
        /// units count as not given.
        /// </summary>
        private static double? Pixels(HtmlNode element, string attribute)
        {
            Match match = Regex.Match(element.GetAttributeValue(attribute, ""), @"^\s*(\d+(\.\d+)?)\s*(px)?\s*$", RegexOptions.IgnoreCase);
            double value;
            if (match.Success && double.TryParse(match.Groups[1].Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value) && value > 0)
            {
                return value;
            }

            return null;
        }
    }
}
