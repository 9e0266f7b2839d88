/*
 * Converts an Outlook message file to PDF through a late-bound COM library. The message is opened
 * in a session, all its user properties are removed, it is saved as MHTML, and the parent
 * converter turns that file into the PDF. Three wrappers make the COM calls by name through
 * reflection and release their COM object in Dispose, so every wrapper must be disposed, as the
 * using blocks in Convert do.
 */
using System;
using System.IO;
using System.Reflection;

namespace Leap.PdfPrinting.Converters
{
	internal sealed class RedemptionConverter : IPdfConverter
	{
        private readonly IPdfConverter _parent;

        /// <summary>
        /// Format code passed to SaveAs to request MHTML output.
        /// </summary>
        private const int olMHTML = 10;

		public RedemptionConverter(IPdfConverter parent)
		{
			if(parent == null) 
                throw new ArgumentNullException("parent");

            _parent = parent;
		}

		public void Convert(string sourceFilename, string targetFilename)
		{
            if (string.IsNullOrEmpty(sourceFilename))
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
            if (string.IsNullOrEmpty(targetFilename))
                throw new ArgumentException("targetFilename cannot be null or blank", "targetFilename");

            // GetTempFileName creates an empty file, and the MHTML file is a second path; both are
            // deleted, also when a call throws.
            var emptyTempFilename = Path.GetTempFileName();
            var tempFilename = emptyTempFilename + ".mhtml";
		    try
		    {
		        // The message and the session are released before the parent conversion, which
		        // can take a long time.
		        using (var session = new LEAPRDOSession())
		        using (var msg = session.GetMessageFromMsgFile(sourceFilename))
		        {
		            // Each read of UserProperties builds a new wrapper, so it is disposed right
		            // after use to release the collection.
		            using (var userProperties = msg.UserProperties)
		                userProperties.RemoveAll();
		            // The path ends in .mhtml so that a parent dispatching by extension picks its
		            // HTML converter.
		            msg.SaveAs(tempFilename, olMHTML);
		        }
		        _parent.Convert(tempFilename, targetFilename);
		    }
		    finally
		    {
		        try
		        {
		            // Delete failures are swallowed so they cannot replace an exception from the
		            // conversion.
		            File.Delete(emptyTempFilename);
		            File.Delete(tempFilename);
		        }
		        catch
		        {
		            //ignored
		        }
		    }
		}

        public void Convert(string sourceFilename, string targetFilename, bool isLEAPLocked)
	    {
            Convert(sourceFilename, targetFilename);
	    }
	}

    /// <summary>
    /// Owns one session COM object created from the ProgID and releases it in Dispose.
    /// </summary>
    internal sealed class LEAPRDOSession : IDisposable
    {
        public LEAPRDOSession()
        {
            // If the ProgID is not registered, _type is null and Activator.CreateInstance throws
            // ArgumentNullException.
            _inner = Activator.CreateInstance(_type);
        }

        public LEAPRDOMail GetMessageFromMsgFile(string FileName, bool CreateNew = false)
        {
            // Late-bound call; the returned COM object belongs to the new LEAPRDOMail, which must
            // be disposed to release it.
            return new LEAPRDOMail(_type.InvokeMember(
                            "GetMessageFromMsgFile",
                            BindingFlags.InvokeMethod,
                            null,
                            _inner,
                            new object[] { FileName, CreateNew }
                            ));
        }

        public void Dispose()
        {
            System.Runtime.InteropServices.Marshal.ReleaseComObject(_inner);
        }

        /// <summary>
        /// Resolved once, when the class is first used, and shared by all sessions.
        /// </summary>
        private static Type _type = Type.GetTypeFromProgID("LEAPRedemption.LEAPRDOSession");
        private readonly object _inner;
    }

    internal sealed class LEAPRDOMail : IDisposable
    {
        public LEAPRDOMail(object inner)
        {
            _inner = inner;
            // For a COM object this is the generic COM wrapper type, whose InvokeMember dispatches
            // calls by name at run time.
            _type = _inner.GetType();
        }

        /// <summary>
        /// Each read returns a new wrapper around the collection, and the caller must dispose it.
        /// </summary>
        public RDOUserProperties UserProperties { get { return new RDOUserProperties(_type.InvokeMember("UserProperties",
            BindingFlags.GetProperty, null, _inner, null)); } }

        /// <summary>
        /// Both arguments pass through unchanged; Type is the format code, olMHTML in this file.
        /// </summary>
        public void SaveAs(string Path, object Type)
        {
            _type.InvokeMember("SaveAs",
                        BindingFlags.InvokeMethod,
                        null,
                        _inner,
                        new object[] { Path, Type }
                        );
        }

        public void Dispose()
        {
            System.Runtime.InteropServices.Marshal.ReleaseComObject(_inner);
        }

        private readonly Type _type;
        private readonly object _inner;
    }

    internal sealed class RDOUserProperties : IDisposable
    {
        public RDOUserProperties(object inner)
        {
            _inner = inner;
            _type = _inner.GetType();
        }

        public void RemoveAll()
        {
            // Count is read once, and each pass removes the item at index 1, the first in the
            // collection's one-based order, so the next item moves up. With 3 properties, three
            // passes each remove the current first one.
            var n = Count;
            object[] itemIndex = new object[] { 1 };
            Type itemType = null;
            while (n-- > 0)
            {
                object item = _type.InvokeMember("Item",
                    BindingFlags.InvokeMethod,
                    null,
                    _inner,
                    itemIndex);
                // The item type is taken from the first item and reused for the later ones.
                if (itemType == null) itemType = item.GetType();

                object name = itemType.InvokeMember("Name",
                    BindingFlags.GetProperty,
                    null,
                    item,
                    null);

                // The item is released before Remove, since only its Name value is needed after
                // this point.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(item);

                // Removal is by name, passed as the single argument.
                _type.InvokeMember("Remove",
                    BindingFlags.InvokeMethod,
                    null,
                    _inner,
                    new[] { name });
            }
        }

        public int Count  { get
        { 
            // The count is read from the COM collection each time and cast from the returned
            // object.
            return (int)_type.InvokeMember("Count",
                    BindingFlags.GetProperty,
                    null,
                    _inner,
                    null);
        }}

        public void Dispose()
        {
            System.Runtime.InteropServices.Marshal.ReleaseComObject(_inner);
        }

        private readonly Type _type;
        private readonly object _inner;
    }
}
