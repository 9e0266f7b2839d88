/*
 * Parses the command line, opens one PdfService for the whole run and passes the chosen command to
 * it, printing a line when the call returns. The process exits with 0 on success and 2 when the
 * command or its argument count doesn't match the usage text. It exits with 1, and writes the
 * exception's message to standard error, when anything in the try block throws.
 */
using System;
using System.Collections.Generic;
using Leap.PdfPrinting;

namespace PdfPrintingHost
{
    /// <summary>
    /// Does a COM client's part: creates PdfService and makes one call per command.
    /// </summary>
    internal static class Program
    {
        private const string Usage =
            "usage: PdfPrintingHost convert SRC TGT [PASSWORD]\n" +
            "       PdfPrintingHost merge TGT [--bookmarks] [--password P] FILE...\n" +
            "       PdfPrintingHost protect FILE PASSWORD\n" +
            "       PdfPrintingHost pagecount FILE";

        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }

            try
            {
                using (var service = new PdfService())
                {
                    switch (args[0])
                    {
                        // The password is optional. With three arguments null is passed, and with
                        // four the last one is. A wrong count for any command fails its when guard
                        // and falls to the default usage branch.
                        case "convert" when args.Length == 3 || args.Length == 4:
                            service.Convert(args[1], args[2], args.Length == 4 ? args[3] : null);
                            Console.WriteLine("Converted " + args[1] + " to " + args[2]);
                            return 0;
                        case "merge" when args.Length >= 3:
                            return Merge(service, args);
                        case "protect" when args.Length == 3:
                            service.Protect(args[1], args[2]);
                            Console.WriteLine("Protected " + args[1]);
                            return 0;
                        case "pagecount" when args.Length == 2:
                            Console.WriteLine(service.GetPageCount(args[1]));
                            return 0;
                        default:
                            Console.Error.WriteLine(Usage);
                            return 2;
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
        }

        private static int Merge(PdfService service, string[] args)
        {
            bool addBookmarks = false;
            string password = null;
            var files = new List<string>();
            // Arguments after the target name are flags or source files, and the files keep their
            // command-line order. For "merge out.pdf a.pdf --password x --bookmarks b.pdf" the
            // files are a.pdf and b.pdf, the password is x and bookmarks are on. A trailing
            // "--password" with nothing after it is added as a file name.
            for (int i = 2; i < args.Length; i++)
            {
                if (args[i] == "--bookmarks")
                    addBookmarks = true;
                else if (args[i] == "--password" && i + 1 < args.Length)
                    password = args[++i];
                else
                    files.Add(args[i]);
            }

            string[] sourceFiles = files.ToArray();
            // The array is passed by reference, so the count printed afterwards is the length of
            // whatever array the service leaves in sourceFiles.
            service.Merge(ref sourceFiles, args[1], password, addBookmarks);
            Console.WriteLine("Merged " + sourceFiles.Length + " files into " + args[1]);
            return 0;
        }
    }
}
