/*
 * Converts an HTML or MHTML file to PDF with Aspose.Words, reshaping the layout first. When any
 * step throws, it hands the same paths to the injected Word converter. The constructor registers
 * the Aspose license before any document is loaded. Convert picks the load format by extension,
 * and for plain HTML it first rewrites the source file on disk through RepairPTagInPreTag. It then
 * forces every section to A4 with fixed margins, stretches every table to the page width and
 * resizes wide images, scaling their height by the same factor, before saving to the target path.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Loading;
using Aspose.Words.Tables;

namespace Leap.PdfPrinting.Converters
{
	public class AsposeHtmlToPdfConverter : IPdfConverter
    {
        /// <summary>
        /// Fallback converter; it receives the same source and target paths whenever the Aspose
        /// path throws.
        /// </summary>
        private readonly IPdfConverter _wordConverter;

        public AsposeHtmlToPdfConverter(IPdfConverter wordConverter)
        {
            RegisterAspose();
            _wordConverter = wordConverter;
        }

        public void Convert(string sourceFilename, string targetFilename)
        {
            try
            {
                // Margins are in points, the unit of Aspose.Words page setup; twice this value is
                // the 40 that GetImageScale subtracts.
                const int margin = 20;
                Document document;
                string extension = Path.GetExtension(sourceFilename).ToLower();

                if (extension == ".mhtml" || extension == ".mht")
                {
                    // Web requests for linked resources get 80 percent of the PdfService timeout;
                    // for example, 100000 gives 80000.
                    var opts = new HtmlLoadOptions { LoadFormat = LoadFormat.Mhtml, WebRequestTimeout = (int)(PdfService.GetTimeout() * 0.8) };
                    document = new Document(sourceFilename, opts);
                }
                else
                {
                    // This runs before loading and overwrites the source file in place, so the
                    // Word fallback in the catch sees the rewritten HTML, not the original.
                    RepairPTagInPreTag(sourceFilename);
                    document = new Document(sourceFilename, new LoadOptions() { LoadFormat = LoadFormat.Html });
                }

                foreach (Section section in document)
                {
                    // check the pagesize    
                    PageSetup pageSetup = section.PageSetup;
                    if (PaperSize.A4 != pageSetup.PaperSize) pageSetup.PaperSize = PaperSize.A4;
                    section.PageSetup.LeftMargin = margin;
                    section.PageSetup.RightMargin = margin;
                    section.PageSetup.TopMargin = margin;
                    section.PageSetup.BottomMargin = margin;
                    section.PageSetup.HeaderDistance = 10;
                    section.PageSetup.FooterDistance = 10;
                }

                // A percent width makes each table fit between the margins instead of keeping
                // widths from the HTML; the deep search includes nested tables.
                foreach (Table table in document.GetChildNodes(NodeType.Table, true))
                {
                    table.PreferredWidth = PreferredWidth.FromPercent(100);
                }

                foreach (Shape shape in document.GetChildNodes(NodeType.Shape, true))
                {
                    if (shape.ShapeType == ShapeType.Image)    
                    {
                        // Only images wider than the first section's page change, and all sizes
                        // are read from section 0, which the loop above has set to A4. An image
                        // wider than tall is laid out turned: 800 by 600 points on A4 (595.3 by
                        // 841.9) gives scale (841.9 - 40) / 800 ≈ 1.002, width 801.9, height ≈
                        // 601.4, then a 90 degree rotation.
                        if (shape.Width > shape.Height)
                        {
                            if (document.Sections[0].PageSetup.PageWidth < shape.Width)
                            {
                                var scalePdfImage = GetImageScale(document.Sections[0].PageSetup.PageHeight, shape.Width);
                                // The scale is taken from the width before it is overwritten, so
                                // the height keeps the image's aspect ratio; turned, the width
                                // runs down the page.
                                shape.Width = document.Sections[0].PageSetup.PageHeight - (margin * 2);
                                shape.Height = (shape.Height * scalePdfImage);
                                shape.Rotation = 90;
                            }
                        }
                        else
                        {
                            if (document.Sections[0].PageSetup.PageWidth < shape.Width)
                            {
                                // Taller images only shrink: 700 by 900 gives scale 555.3 / 700 ≈
                                // 0.793, width 555.3 and height ≈ 714.
                                var scalePdfImage = GetImageScale(document.Sections[0].PageSetup.PageWidth, shape.Width);
                                shape.Width = document.Sections[0].PageSetup.PageWidth - (margin * 2);
                                shape.Height = (shape.Height * scalePdfImage);
                            }
                        }

                    }
                }

                document.Save(targetFilename);
            }
            catch (Exception)
            {
                // Any failure in loading, layout or saving falls back to the Word converter with
                // the same paths; an exception from that converter propagates to the caller.
                _wordConverter.Convert(sourceFilename, targetFilename);
            }
        }

        /// <summary>
        /// This is the ratio of the page dimension, less both 20-point margins, to the image
        /// dimension; below 1 it shrinks the image and above 1 it enlarges it.
        /// </summary>
        private double GetImageScale(double pageDimension, double imageDimension)
        {
            return (pageDimension - 40) / imageDimension;
        }

        /// <summary>
        /// The lock flag is ignored and the call goes to the two-argument Convert.
        /// </summary>
        public void Convert(string sourceFilename, string targetFilename, bool isLEAPLocked)
	    {
	        Convert(sourceFilename, targetFilename);
	    }

        private void RegisterAspose()
        {
            var license = new License();
            // This runs inside the constructor, so a failure here aborts construction of the
            // converter.
            license.SetLicense("Aspose.Total.lic");
        }

        private void RepairPTagInPreTag(string sourceFileName)
        {
            var source = File.ReadAllText(sourceFileName);
            // The lookbehind and lookahead keep the tags out of the match. The greedy (.|\n)*
            // spans from the first bare <pre> to the last </pre>, and pre tags with attributes are
            // not matched.
            Regex preRegex = new Regex(@"(?<=\<pre\>)((.|\n)*)(?=\<\/pre\>)");
            Regex cStyleStyleRegex = new Regex(@"(?<pStyle>\<p.+?style.+?\/\>)");        //matching style indicator at the beginning <p style="margin: 0;">   </p>
            Regex cStyleContentRegex = new Regex(@"(?<=\<p.+?style.+?\/\>)((.|\n)*?)((\<\/p[^ style]*\>))");  //matching content excluding the above <p></p> tag set

            foreach (Match match in preRegex.Matches(source))
            {
                var preContent = match.Value;
                // The repair applies only when a block holds a self-closing styled p tag and the
                // content pattern finds no text followed by a closing p tag.
                if (cStyleStyleRegex.Matches(preContent).Count > 0 && cStyleContentRegex.Matches(preContent).Count == 0)
                {
                    //adding &nbsp
                    string pattern = cStyleStyleRegex.ToString();
                    string replacement = "${pStyle}&nbsp;</p>";
                    // The replacement runs over the whole source, not just the pre block, and adds
                    // &nbsp;</p> after every self-closing styled p tag; for example, <p
                    // style="margin: 0;"/> becomes <p style="margin: 0;"/>&nbsp;</p>.
                    source = Regex.Replace(source, pattern, replacement);
                }
            }

            // The file is written back even when nothing was replaced.
            File.WriteAllText(sourceFileName, source);
        }
    }
}
