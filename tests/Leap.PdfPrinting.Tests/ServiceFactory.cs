using System.Reflection;
using System.Runtime.Serialization;
using Leap.PdfPrinting;
using Leap.PdfPrinting.Converters;
using Leap.PdfPrinting.Mergers;

// Under Mono, two test threads that first use an assembly at the same moment can fail with
// "Method has zero rva", so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Leap.PdfPrinting.Tests
{
    /// <summary>
    /// Builds PdfService with the same objects its constructor builds, skipping only the Aspose
    /// licence registration in the constructors of the HTML and message converters, which the
    /// stand-ins always refuse.
    /// </summary>
    internal static class ServiceFactory
    {
        public static PdfService Create()
        {
            var service = Uninitialized<PdfService>();

            var converter = Uninitialized<PdfConverter>();
            var wordConverter = new WordConverter();
            SetField(converter, "_wordConverter", wordConverter);
            SetField(converter, "_excelConverter", new ExcelConverter());
            SetField(converter, "_mergerConverter", new MergerConverter(service));

            var msgConverter = Uninitialized<MsgConverter>();
            SetField(msgConverter, "_parent", converter);
            SetField(converter, "_msgConverter", msgConverter);

            var htmlConverter = Uninitialized<AsposeHtmlToPdfConverter>();
            SetField(htmlConverter, "_wordConverter", wordConverter);
            SetField(converter, "_htmlToPdfConverter", htmlConverter);

            SetField(service, "_converter", converter);
            SetField(service, "_merger", new PdfMerger(service));
            SetField(service, "_asposePdfMerger", new AsposePdfMerger());
            typeof(PdfService).GetMethod("InstallResolveHandler", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            return service;
        }

        private static T Uninitialized<T>()
        {
            return (T)FormatterServices.GetUninitializedObject(typeof(T));
        }

        private static void SetField(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
        }
    }
}
