// Stand-in for Aspose.Words, which no package registry here serves (paid licence).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using MimeKit;

namespace Aspose.Words
{
    /// <summary>
    /// Reads an MHTML file with MimeKit: a MIME message, usually multipart/related, whose first
    /// text/html part is the page and whose other parts are its images, found by Content-ID
    /// (cid:) or by Content-Location. A file with no MIME headers is read as plain HTML.
    /// </summary>
    internal class MhtmlReader
    {
        private readonly Dictionary<string, byte[]> _byId = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, byte[]> _byLocation = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
        private readonly string _folder;
        private readonly int _timeout;
        private readonly Uri _baseLocation;

        public MhtmlReader(string fileName, int timeout)
        {
            _folder = Path.GetDirectoryName(Path.GetFullPath(fileName));
            _timeout = timeout;
            MimeMessage message = Load(fileName);
            List<MimePart> leaves = message == null ? new List<MimePart>() : message.BodyParts.OfType<MimePart>().ToList();

            TextPart page = leaves.OfType<TextPart>().FirstOrDefault(p => p.IsHtml);
            if (page != null)
            {
                Html = page.Text;
                _baseLocation = page.ContentLocation != null && page.ContentLocation.IsAbsoluteUri ? page.ContentLocation : null;
            }
            else if (message == null || message.Body == null || !message.Body.Headers.Contains(HeaderId.ContentType))
            {
                Html = Encoding.UTF8.GetString(File.ReadAllBytes(fileName));
            }
            else
            {
                TextPart text = leaves.OfType<TextPart>().FirstOrDefault(p => p.IsPlain);
                Html = "<pre>" + WebUtility.HtmlEncode(text != null ? text.Text : "") + "</pre>";
            }

            foreach (MimePart part in leaves.Where(p => p != page && p.Content != null))
            {
                byte[] body;
                using (var buffer = new MemoryStream())
                {
                    part.Content.DecodeTo(buffer);
                    body = buffer.ToArray();
                }

                if (part.ContentId != null)
                {
                    _byId[part.ContentId] = body;
                }

                if (part.ContentLocation != null)
                {
                    _byLocation[part.ContentLocation.OriginalString] = body;
                    if (part.ContentLocation.IsAbsoluteUri)
                    {
                        _byLocation[part.ContentLocation.AbsoluteUri] = body;
                    }
                }
            }
        }

        public string Html { get; }

        /// <summary>
        /// The file as a MIME message, or null when it has no MIME headers to read.
        /// </summary>
        private static MimeMessage Load(string fileName)
        {
            try
            {
                return MimeMessage.Load(fileName);
            }
            catch (FormatException)
            {
                return null;
            }
        }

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
    }
}
