/*
 * Turns an image file into a PDF by letting the injected merger add it to a new, empty PdfSharp
 * document, then saving that document to the target path.
 */
using System;
using Leap.PdfPrinting.Mergers;

namespace Leap.PdfPrinting.Converters
{
	internal class MergerConverter : IPdfConverter
	{
        private readonly IPdfMerger _merger;

        public MergerConverter(IPdfMerger merger)
		{
			if(merger == null) 
                throw new ArgumentNullException("merger");

            _merger = merger;
		}

		public void Convert(string sourceFilename, string targetFilename)
		{
			if(string.IsNullOrEmpty(sourceFilename)) 
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
			if(string.IsNullOrEmpty(targetFilename)) 
				throw new ArgumentException("targetFilename cannot be null or blank", "targetFilename");

		    using (var pdf = new PdfSharp.Pdf.PdfDocument())
		    {
		        // The merger fills the document in memory. Only Save writes the target file, and
		        // the document is disposed whether or not either call throws.
		        _merger.Merge(pdf, sourceFilename);

		        pdf.Save(targetFilename);
		    }
		}

        public void Convert(string sourceFilename, string targetFilename, bool isLEAPLocked)
	    {
            Convert(sourceFilename, targetFilename);
	    }
	}
}
