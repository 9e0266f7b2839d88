/*
 * Exports an Excel workbook to PDF through Excel automation. One application instance starts on
 * first use and is reused across calls until Dispose. Each call opens the workbook read-only and
 * refuses to export when the workbook looks empty. The workbook is closed without saving whether
 * the export succeeds or throws.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Excel;

namespace Leap.PdfPrinting.Converters
{
    internal class ExcelConverter : IPdfConverter, IDisposable
    {
        private Application _excel;
        private Application ExcelApplication
        {
            get
            {
                // The instance is created lazily by COM activation from the CLSID, so no Excel
                // process starts until the first conversion.
                return (_excel ?? (_excel = (Application)Activator.CreateInstance(
                               Marshal.GetTypeFromCLSID(
                                   new Guid("00024500-0000-0000-C000-000000000046")))));
            }
        }

        public void Convert(string sourceFilename, string targetFilename)
        {
            if (string.IsNullOrEmpty(sourceFilename))
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
            if (string.IsNullOrEmpty(targetFilename))
                throw new ArgumentException("targetFilename cannot be null or blank", "targetFilename");

            Workbook excelBook = null;

            try
            {
                // The arguments ask for no link updates, read-only access and false for AddToMru,
                // so the file stays out of Excel's recent list.
                excelBook = ExcelApplication.Workbooks.Open(
                    sourceFilename, 0, true, Type.Missing, Type.Missing, Type.Missing,
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, false,
                    Type.Missing, Type.Missing);

                if (!IsWorkbookEmpty(excelBook))
                    excelBook.ExportAsFixedFormat(XlFixedFormatType.xlTypePDF, targetFilename);
                else
                    throw new Exception("Can't create PDF from an empty workbook");
            }
            finally
            {

                if (excelBook != null)
                {
                    // Marking the workbook as saved keeps Excel from prompting about changes, and
                    // such a prompt would block the close.
                    excelBook.Saved = true;
                    excelBook.Close(XlSaveAction.xlDoNotSaveChanges);
                }
            }
        }

        public void Convert(string sourceFilename, string targetFilename, bool isLEAPLocked)
	    {
	        Convert(sourceFilename, targetFilename);
	    }

        public void Dispose()
        {
            if (_excel != null)
            {
                // Excel quits only when no workbooks remain open. The reference is dropped either
                // way, so the next call starts a new instance.
                if (_excel.Workbooks.Count == 0)
                    _excel.Quit();
                _excel = null;
            }
        }

        private bool IsWorkbookEmpty(Workbook excelBook)
        {
            try
            {
                // A workbook counts as empty when it has no sheets, or when every sheet's used
                // range is one cell whose value is null or whitespace; a sheet holding only a
                // space in A1 is empty.
                if (excelBook.Sheets.Count <= 0)
                    return true;
                foreach (Worksheet sheet in excelBook.Sheets)
                {
                    Microsoft.Office.Interop.Excel.Range range = sheet.UsedRange;
                    int columns = range.Columns.Count;
                    int rows = range.Rows.Count;
                    int totalCnt = range.Count;

                    // Any used range larger than one cell counts as content without its values
                    // being read.
                    if (columns > 1 || rows > 1 || totalCnt > 1)
                        return false;
                    foreach (Microsoft.Office.Interop.Excel.Range cell in range)
                    {
                        if (cell.Value2 != null && cell.Value2.ToString().Trim().Length > 0)
                            return false;
                    }
                }
            }
            catch (Exception)
            {
                // When inspection throws, the workbook is treated as non-empty, so the export is
                // still tried.
                return false;
            }

            return true;
        }
    }
}
