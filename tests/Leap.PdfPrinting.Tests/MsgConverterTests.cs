/*
 * Checks that Outlook .msg messages built with MsgKit convert to PDFs whose text starts with a
 * From, Sent, To, Cc and Subject block, followed by the body. NewEmail gives every message the
 * same sender, two To recipients and a fixed UTC sent time, and each test adds its body and saves.
 * ConvertToText runs the service and reads the text back with pdftotext. AssertInOrder then checks
 * that labels, names, addresses and body come in that order.
 */
using System;
using System.IO;
using System.Linq;
using MsgKit;
using Xunit;

namespace Leap.PdfPrinting.Tests
{
    public class MsgConverterTests
    {
        private readonly TestFiles _files = new TestFiles();

        [Fact]
        public void AMessageWithATextBodyPrintsTheHeaderBlockThenTheBody()
        {
            var msg = _files.PathOf("figures.msg");
            using (var email = NewEmail("Quarterly figures"))
            {
                // A Cc recipient is added only here, so this test alone checks the Cc line.
                email.Recipients.AddCc("dave@example.com", "Dave Cc");
                email.BodyText = "The figures are in the second sheet.";
                email.Save(msg);
            }

            var text = ConvertToText(msg);

            TestFiles.AssertInOrder(text, "From:", "Alice Sender", "alice@example.com", "Sent:", "To:", "Bob To", "bob@example.com",
                "Carol To", "carol@example.com", "Cc:", "Dave Cc", "dave@example.com", "Subject:", "Quarterly figures",
                "The figures are in the second sheet.");
        }

        [Fact]
        public void AMessageWithAnHtmlBodyPrintsTheHeaderBlockThenTheBody()
        {
            var msg = _files.PathOf("lunch.msg");
            using (var email = NewEmail("Lunch on Friday"))
            {
                email.BodyHtml = "<html><body><p>Lunch is at <b>one o'clock</b> in the boardroom.</p></body></html>";
                email.Save(msg);
            }

            var text = ConvertToText(msg);

            // The bold tags must leave no mark, so the sentence reads as one run of text.
            TestFiles.AssertInOrder(text, "From:", "Alice Sender", "Sent:", "To:", "Bob To", "Carol To", "Subject:", "Lunch on Friday",
                "Lunch is at one o'clock in the boardroom.");
        }

        [Fact]
        public void ConvertingAMessageLeavesNoTempFiles()
        {
            var msg = _files.PathOf("note.msg");
            using (var email = NewEmail("Note"))
            {
                email.BodyText = "A short note.";
                email.Save(msg);
            }
            // The listing is taken after the message is saved, so only files the conversion itself
            // leaves in the temp folder count.
            var before = TestFiles.TempFiles();

            ServiceFactory.Create().Convert(msg, _files.PathOf("note.pdf"));

            Assert.Empty(TestFiles.TempFiles().Except(before));
        }

        private static Email NewEmail(string subject)
        {
            var email = new Email(new Sender("alice@example.com", "Alice Sender"), new Representing("alice@example.com", "Alice Sender"), subject);
            email.Recipients.AddTo("bob@example.com", "Bob To");
            email.Recipients.AddTo("carol@example.com", "Carol To");
            // A fixed sent time in UTC keeps the Sent line the same on every run.
            email.SentOn = new DateTime(2024, 3, 5, 14, 30, 0, DateTimeKind.Utc);
            return email;
        }

        /// <summary>
        /// Converts the message through the service and returns the text of the PDF.
        /// </summary>
        private static string ConvertToText(string msg)
        {
            // The PDF goes next to the message, with only the extension changed.
            var pdf = Path.ChangeExtension(msg, ".pdf");
            ServiceFactory.Create().Convert(msg, pdf);

            return TestFiles.Text(pdf);
        }
    }
}
