// Stand-in for Excel's COM interop (Microsoft.Office.Interop.Excel): there is no COM and no Excel here.
// The application and its workbooks collection; the workbooks are read and written through NPOI.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Application
    {
        Workbooks Workbooks { get; }
        bool DisplayAlerts { get; set; }
        bool Visible { get; set; }
        void Quit();
    }

    /// <summary>
    /// Excel without a window. Showing it (Visible = true) hands each open workbook's file to the
    /// desktop's default program for spreadsheets (where there is none, the file's path is written to
    /// the console); a workbook never saved is first written to the temporary folder, as Excel would
    /// show it unsaved.
    /// </summary>
    public class Application : _Application
    {
        private bool visible;

        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; }

        /// <summary>When true (Excel's default), SaveAs asks before it replaces an existing file.</summary>
        public bool DisplayAlerts { get; set; } = true;

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (value && !visible)
                    foreach (Workbook workbook in Workbooks.Books)
                    {
                        if (workbook.FullName == null)
                            workbook.SaveAs(Path.Combine(Path.GetTempPath(), "Libro-" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + ".xlsx"));
                        try
                        {
                            Process.Start(new ProcessStartInfo(workbook.FullName) { UseShellExecute = true });
                        }
                        catch (System.ComponentModel.Win32Exception)
                        {
                            // No desktop program opens spreadsheets here: the workbook stays in its file.
                            Console.Error.WriteLine("Excel: " + workbook.FullName);
                        }
                    }
                visible = value;
            }
        }

        /// <summary>Closes every workbook without saving it.</summary>
        public void Quit()
        {
            Workbooks.Books.Clear();
        }
    }

    public class Workbooks
    {
        internal readonly List<Workbook> Books = new List<Workbook>();
        private readonly Application application;

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        /// <summary>A new .xlsx workbook with one empty sheet, named as a Spanish Excel names it.</summary>
        public Workbook Add(object Template = null)
        {
            IWorkbook book = new XSSFWorkbook();
            book.CreateSheet("Hoja1");
            return Keep(new Workbook(application, book, null));
        }

        /// <summary>
        /// Opens an .xlsx/.xlsm, .xls/.xlt or an XML Spreadsheet 2003 (.xml) file; the other arguments
        /// (links, read-only, passwords...) change nothing here.
        /// </summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            IWorkbook book;
            if (Path.GetExtension(Filename).Equals(".xml", StringComparison.OrdinalIgnoreCase))
                book = SpreadsheetMl.Read(Filename);
            else
                using (FileStream stream = File.OpenRead(Filename))
                    book = WorkbookFactory.Create(stream);
            return Keep(new Workbook(application, book, Path.GetFullPath(Filename)));
        }

        private Workbook Keep(Workbook workbook)
        {
            Books.Add(workbook);
            return workbook;
        }
    }
}
