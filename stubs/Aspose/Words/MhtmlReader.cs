// Stand-in for Aspose.Words, which no package registry here serves (paid licence).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace Aspose.Words
{
    /// <summary>
    /// Reads an MHTML file: a MIME message, usually multipart/related, whose first text/html part
    /// is the page and whose other parts are its images, found by Content-ID (cid:) or by
    /// Content-Location. Parts may be nested multiparts and encoded as base64,
    /// quoted-printable, 7bit or 8bit. A file with no MIME headers is read as plain HTML.
    /// </summary>
    /// <remarks>
    /// MsgReader's MIME parser reads these files too, but does not expose Content-Location, so
    /// this small parser is used instead.
    /// </remarks>
    internal class MhtmlReader
    {
        private static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

        private readonly Dictionary<string, byte[]> _byId = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, byte[]> _byLocation = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
        private readonly string _folder;
        private readonly int _timeout;
        private Uri _baseLocation;

        public MhtmlReader(string fileName, int timeout)
        {
            _folder = Path.GetDirectoryName(Path.GetFullPath(fileName));
            _timeout = timeout;
            string[] lines = Latin1.GetString(File.ReadAllBytes(fileName)).Replace("\r\n", "\n").Split('\n');
            MimePart root = Parse(lines, 0, lines.Length);
            List<MimePart> leaves = root.Leaves().ToList();

            MimePart page = leaves.FirstOrDefault(p => p.MediaType == "text/html");
            if (page != null)
            {
                Html = page.Text();
                Uri.TryCreate(page.Location ?? "", UriKind.Absolute, out _baseLocation);
            }
            else if (root.MediaType.Length == 0)
            {
                Html = Encoding.UTF8.GetString(File.ReadAllBytes(fileName));
            }
            else
            {
                MimePart text = leaves.FirstOrDefault(p => p.MediaType == "text/plain");
                Html = "<pre>" + WebUtility.HtmlEncode(text != null ? text.Text() : "") + "</pre>";
            }

            foreach (MimePart part in leaves.Where(p => p != page && p.Body != null))
            {
                if (part.Id != null)
                {
                    _byId[part.Id] = part.Body;
                }

                if (part.Location != null)
                {
                    _byLocation[part.Location] = part.Body;
                    Uri uri;
                    if (Uri.TryCreate(part.Location, UriKind.Absolute, out uri))
                    {
                        _byLocation[uri.AbsoluteUri] = part.Body;
                    }
                }
            }
        }

        public string Html { get; }

        /// <summary>
        /// An image by cid:, by its Content-Location as written or resolved against the page's
        /// location; failing that, as for a plain HTML file beside this one.
        /// </summary>
        public byte[] Fetch(string src)
        {
            byte[] data;
            if (src.StartsWith("cid:", StringComparison.OrdinalIgnoreCase))
            {
                return _byId.TryGetValue(src.Substring(4).Trim('<', '>', ' '), out data) ? data : null;
            }

            if (_byLocation.TryGetValue(src, out data))
            {
                return data;
            }

            Uri resolved;
            if (_baseLocation != null && Uri.TryCreate(_baseLocation, src, out resolved) && _byLocation.TryGetValue(resolved.AbsoluteUri, out data))
            {
                return data;
            }

            return HtmlReader.Fetch(src, _folder, _timeout);
        }

        /// <summary>
        /// Parses lines [start, end): headers up to the first empty line, folded lines joined,
        /// then either the parts between boundary lines or the decoded body.
        /// </summary>
        private static MimePart Parse(string[] lines, int start, int end)
        {
            var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string last = null;
            int i = start;
            for (; i < end && lines[i].Length > 0; i++)
            {
                string line = lines[i];
                if ((line[0] == ' ' || line[0] == '\t') && last != null)
                {
                    headers[last] += " " + line.Trim();
                    continue;
                }

                int colon = line.IndexOf(':');
                if (colon > 0)
                {
                    last = line.Substring(0, colon).Trim();
                    headers[last] = line.Substring(colon + 1).Trim();
                }
            }

            i = Math.Min(i + 1, end);
            string contentType = Header(headers, "Content-Type");
            var part = new MimePart
            {
                MediaType = contentType.Split(';')[0].Trim().ToLowerInvariant(),
                Charset = Parameter(contentType, "charset"),
                Id = headers.ContainsKey("Content-ID") ? headers["Content-ID"].Trim('<', '>', ' ') : null,
                Location = headers.ContainsKey("Content-Location") ? headers["Content-Location"] : null
            };

            string boundary = Parameter(contentType, "boundary");
            if (part.MediaType.StartsWith("multipart/") && !string.IsNullOrEmpty(boundary))
            {
                string delimiter = "--" + boundary;
                int partStart = -1;
                for (int j = i; j < end; j++)
                {
                    string line = lines[j].TrimEnd();
                    if (line == delimiter || line == delimiter + "--")
                    {
                        if (partStart >= 0)
                        {
                            part.Parts.Add(Parse(lines, partStart, j));
                        }

                        partStart = j + 1;
                        if (line != delimiter)
                        {
                            break;
                        }
                    }
                }

                return part;
            }

            string body = string.Join("\n", lines, i, end - i);
            try
            {
                part.Body = Decode(body, Header(headers, "Content-Transfer-Encoding").ToLowerInvariant());
            }
            catch (FormatException)
            {
                part.Body = null;
            }

            return part;
        }

        private static string Header(Dictionary<string, string> headers, string name)
        {
            string value;
            return headers.TryGetValue(name, out value) ? value : "";
        }

        private static string Parameter(string header, string name)
        {
            Match match = Regex.Match(header, @"(?:^|;)\s*" + name + @"\s*=\s*(?:""([^""]*)""|([^;\s]*))", RegexOptions.IgnoreCase);
            if (!match.Success)
            {
                return null;
            }

            return match.Groups[1].Success ? match.Groups[1].Value : match.Groups[2].Value;
        }

        private static byte[] Decode(string body, string transferEncoding)
        {
            if (transferEncoding == "base64")
            {
                return Convert.FromBase64String(Regex.Replace(body, "[^A-Za-z0-9+/=]", ""));
            }

            if (transferEncoding == "quoted-printable")
            {
                body = Regex.Replace(body, "=[ \t]*\n", "");
                var bytes = new List<byte>(body.Length);
                for (int i = 0; i < body.Length; i++)
                {
                    int value;
                    if (body[i] == '=' && i + 2 < body.Length && int.TryParse(body.Substring(i + 1, 2), System.Globalization.NumberStyles.HexNumber, null, out value))
                    {
                        bytes.Add((byte)value);
                        i += 2;
                    }
                    else
                    {
                        bytes.Add((byte)body[i]);
                    }
                }

                return bytes.ToArray();
            }

            return Latin1.GetBytes(body);
        }

        private class MimePart
        {
            public string MediaType { get; set; }
            public string Charset { get; set; }
            public string Id { get; set; }
            public string Location { get; set; }
            public byte[] Body { get; set; }
            public List<MimePart> Parts { get; } = new List<MimePart>();

            public IEnumerable<MimePart> Leaves()
            {
                return Parts.Count == 0 ? new[] { this } : Parts.SelectMany(p => p.Leaves());
            }

            public string Text()
            {
                Encoding encoding;
                try
                {
                    encoding = Encoding.GetEncoding(string.IsNullOrEmpty(Charset) ? "utf-8" : Charset);
                }
                catch (ArgumentException)
                {
                    encoding = Encoding.UTF8;
                }

                return Body == null ? "" : encoding.GetString(Body);
            }
        }
    }
}
