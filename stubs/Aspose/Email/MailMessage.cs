// Stand-in for Aspose.Email, which no package registry here serves (paid licence).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using HtmlAgilityPack;
using MsgReader.Outlook;

namespace Aspose.Email
{
    /// <summary>
    /// An Outlook message (.msg) or template (.oft), read with MsgReader, that can be saved as
    /// MHTML: one multipart/related file with the HTML part first and then the inline images.
    /// </summary>
    public class MailMessage : IDisposable
    {
        private readonly Storage.Message _message;

        private MailMessage(Storage.Message message)
        {
            _message = message;
        }

        /// <summary>
        /// This stub reads the file only as an Outlook message or template through MsgReader,
        /// whereas Aspose.Email's Load also reads other formats such as EML and MHTML.
        /// </summary>
        public static MailMessage Load(string path)
        {
            return new MailMessage(new Storage.Message(path));
        }

        /// <summary>
        /// The offset in which the sent time is written; zero (UTC) until set.
        /// </summary>
        public TimeSpan TimeZoneOffset { get; set; }

        /// <summary>
        /// In this stub any SaveOptions other than MhtSaveOptions throws NotSupportedException.
        /// Aspose.Email instead also saves as EML, MSG and other formats through their own save
        /// options.
        /// </summary>
        public void Save(string path, SaveOptions options)
        {
            var mhtOptions = options as MhtSaveOptions;
            if (mhtOptions == null)
                throw new NotSupportedException("Only MHTML is written: pass MhtSaveOptions.");

            var html = _message.BodyHtml;
            var inlineImages = new List<Storage.Attachment>();
            if (string.IsNullOrEmpty(html))
            {
                html = "<html><head></head><body>" + TextToHtml(_message.BodyText) + "</body></html>";
            }
            else
            {
                // An attachment is written as an inline part when the HTML refers to its
                // Content-ID; every other attachment is only named in the header block.
                foreach (var attachment in _message.Attachments.OfType<Storage.Attachment>())
                {
                    if (attachment.Data != null && ContentId(attachment).Length > 0
                        && html.IndexOf("cid:" + ContentId(attachment), StringComparison.OrdinalIgnoreCase) >= 0)
                        inlineImages.Add(attachment);
                }
            }

            var document = new HtmlDocument();
            document.LoadHtml(html);
            if (mhtOptions.CheckBodyContentEncoding)
                DeclareUtf8(document);
            if ((mhtOptions.MhtFormatOptions & MhtFormatOptions.WriteHeader) != 0)
            {
                var body = document.DocumentNode.SelectSingleNode("//body") ?? document.DocumentNode;
                body.PrependChild(HtmlNode.CreateNode(HeaderHtml(mhtOptions.MhtFormatOptions, inlineImages)));
            }

            var boundary = "----=_NextPart_" + Guid.NewGuid().ToString("N");
            using (var writer = new StreamWriter(path, false, Encoding.ASCII))
            {
                writer.NewLine = "\r\n";
                writer.WriteLine("MIME-Version: 1.0");
                writer.WriteLine("Content-Type: multipart/related; boundary=\"" + boundary + "\"; type=\"text/html\"");
                writer.WriteLine();
                WritePart(writer, boundary, "text/html; charset=\"utf-8\"", new UTF8Encoding(false).GetBytes(document.DocumentNode.OuterHtml));
                foreach (var image in inlineImages)
                {
                    var name = string.IsNullOrEmpty(image.FileName) ? ContentId(image) : image.FileName;
                    WritePart(writer, boundary, ImageType(image), image.Data,
                        "Content-ID: <" + ContentId(image) + ">", "Content-Location: " + Uri.EscapeDataString(name));
                }
                writer.WriteLine("--" + boundary + "--");
            }
        }

        public void Dispose()
        {
            _message.Dispose();
        }

        private static void WritePart(TextWriter writer, string boundary, string contentType, byte[] data, params string[] headers)
        {
            writer.WriteLine("--" + boundary);
            writer.WriteLine("Content-Type: " + contentType);
            writer.WriteLine("Content-Transfer-Encoding: base64");
            foreach (var header in headers)
                writer.WriteLine(header);
            writer.WriteLine();
            writer.WriteLine(Convert.ToBase64String(data, Base64FormattingOptions.InsertLineBreaks));
        }

        /// <summary>
        /// Removes every charset the body declares (meta charset, or meta http-equiv
        /// Content-Type) and declares utf-8 at the top of the head.
        /// </summary>
        private static void DeclareUtf8(HtmlDocument document)
        {
            var declarations = document.DocumentNode.Descendants("meta")
                .Where(m => m.Attributes["charset"] != null
                    || string.Equals(m.GetAttributeValue("http-equiv", ""), "Content-Type", StringComparison.OrdinalIgnoreCase))
                .ToList();
            foreach (var meta in declarations)
                meta.Remove();

            var head = document.DocumentNode.SelectSingleNode("//head");
            if (head == null)
            {
                head = document.CreateElement("head");
                (document.DocumentNode.SelectSingleNode("//html") ?? document.DocumentNode).PrependChild(head);
            }
            head.PrependChild(HtmlNode.CreateNode("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\">"));
        }

        /// <summary>
        /// The header block: an optional line with the sender's name, then one paragraph per
        /// header line with a bold label, then a rule above the body.
        /// </summary>
        private string HeaderHtml(MhtFormatOptions format, List<Storage.Attachment> inlineImages)
        {
            var outlook = (format & MhtFormatOptions.DisplayAsOutlook) != 0;
            var sender = _message.Sender;
            var html = new StringBuilder("<div>");
            if ((format & MhtFormatOptions.HideExtraPrintHeader) == 0)
            {
                var name = sender == null ? "" : string.IsNullOrEmpty(sender.DisplayName) ? sender.Email : sender.DisplayName;
                html.Append("<p style=\"margin:0 0 6pt 0;font-size:14pt\"><b>" + Encode(name) + "</b></p><hr>");
            }

            AppendLine(html, "From", sender == null ? "" : Address(sender.DisplayName, sender.Email));

            var sent = "";
            if (_message.SentOn.HasValue)
            {
                var local = _message.SentOn.Value.ToOffset(TimeZoneOffset);
                sent = local.ToString("D") + " " + local.ToString("t");
            }
            AppendLine(html, outlook ? "Sent" : "Date", sent);

            AppendLine(html, "To", Recipients(RecipientType.To));
            var cc = Recipients(RecipientType.Cc);
            if (cc.Length > 0)
                AppendLine(html, "Cc", cc);
            AppendLine(html, "Subject", _message.Subject);

            var attachmentNames = _message.Attachments
                .Where(a => !inlineImages.Contains(a))
                .Select(a => a is Storage.Attachment file ? file.FileName : (a as Storage.Message)?.FileName)
                .Where(name => !string.IsNullOrEmpty(name))
                .ToList();
            if (attachmentNames.Count > 0)
                AppendLine(html, "Attachments", string.Join("; ", attachmentNames));
            return html.Append("<hr></div>").ToString();
        }

        private static void AppendLine(StringBuilder html, string label, string value)
        {
            html.Append("<p style=\"margin:0\"><b>" + label + ":</b> " + Encode(value) + "</p>");
        }

        private string Recipients(RecipientType type)
        {
            return string.Join("; ", _message.Recipients.Where(r => r.Type == type).Select(r => Address(r.DisplayName, r.Email)));
        }

        /// <summary>
        /// "Name &lt;address&gt;", or only the one of the two that is there when they are the same
        /// or one is missing.
        /// </summary>
        private static string Address(string name, string email)
        {
            if (string.IsNullOrEmpty(email) || string.Equals(name, email, StringComparison.OrdinalIgnoreCase))
                return name ?? "";
            if (string.IsNullOrEmpty(name))
                return email;
            return name + " <" + email + ">";
        }

        private static string TextToHtml(string text)
        {
            var lines = (text ?? "").Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
            return "<div>" + string.Join("<br>\r\n", lines.Select(Encode)) + "</div>";
        }

        private static string Encode(string text)
        {
            return WebUtility.HtmlEncode(text ?? "");
        }

        private static string ContentId(Storage.Attachment attachment)
        {
            return (attachment.ContentId ?? "").Trim().TrimStart('<').TrimEnd('>');
        }

        private static string ImageType(Storage.Attachment attachment)
        {
            if (!string.IsNullOrEmpty(attachment.MimeType) && attachment.MimeType.StartsWith("image/", StringComparison.OrdinalIgnoreCase))
                return attachment.MimeType;
            switch (Path.GetExtension(attachment.FileName ?? "").ToLowerInvariant())
            {
                case ".png": return "image/png";
                case ".gif": return "image/gif";
                case ".bmp": return "image/bmp";
                case ".jpg":
                case ".jpeg": return "image/jpeg";
                case ".tif":
                case ".tiff": return "image/tiff";
                default: return "application/octet-stream";
            }
        }
    }
}
