// Stand-in for Excel's COM interop (Microsoft.Office.Interop.Excel): there is no COM and no Excel here.
// A workbook and its sheets, held and written by NPOI.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Workbook
    {
        Sheets Sheets { get; }
        dynamic ActiveSheet { get; }
        void SaveAs(object Filename = null, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange,
            object ConflictResolution = null, object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null,
            object Local = null);
        void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null);
    }

    public class Workbook : _Workbook
    {
        internal readonly IWorkbook Book;
        private readonly Application application;
        private readonly Dictionary<ISheet, Worksheet> worksheets = new Dictionary<ISheet, Worksheet>();
        // Cell styles and fonts made from another one with one change, so each change is made once.
        internal readonly Dictionary<string, ICellStyle> Styles = new Dictionary<string, ICellStyle>();
        internal readonly Dictionary<string, IFont> Fonts = new Dictionary<string, IFont>();

        internal Workbook(Application application, IWorkbook book, string fullName)
        {
            this.application = application;
            Book = book;
            FullName = fullName;
            Sheets = new Sheets(this);
        }

        /// <summary>The workbook's file, null until it is saved.</summary>
        internal string FullName { get; private set; }

        public Sheets Sheets { get; }

        public dynamic ActiveSheet => Worksheet(Book.GetSheetAt(Book.ActiveSheetIndex));

        /// <summary>
        /// Writes the workbook in its own format (.xlsx for new and XML workbooks, as the callers'
        /// xlWorkbookDefault asks). An existing file is replaced, after asking when DisplayAlerts is on;
        /// the other arguments change nothing here.
        /// </summary>
        public void SaveAs(object Filename = null, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange,
            object ConflictResolution = null, object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null,
            object Local = null)
        {
            string path = Path.GetFullPath((string)Filename);
            if (File.Exists(path) && application.DisplayAlerts
                && MessageBox.Show("Ya existe un archivo llamado '" + path + "' en esta ubicación. ¿Desea reemplazarlo?",
                    "Microsoft Excel", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
                throw new COMException("No se puede guardar el libro como '" + path + "'.", unchecked((int)0x800A03EC));
            Write(path);
            FullName = path;
        }

        /// <summary>Closes the workbook, saving it first (to its file, else to Filename) when SaveChanges is true.</summary>
        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            if (SaveChanges is bool save && save)
                Write(FullName ?? Path.GetFullPath((string)Filename));
            application.Workbooks.Books.Remove(this);
        }

        internal Worksheet Worksheet(ISheet sheet)
        {
            if (!worksheets.TryGetValue(sheet, out Worksheet worksheet))
                worksheets[sheet] = worksheet = new Worksheet(this, sheet);
            return worksheet;
        }

        private void Write(string path)
        {
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
                Book.Write(stream, false);
        }
    }

    public class Sheets
    {
        private readonly Workbook workbook;

        internal Sheets(Workbook workbook)
        {
            this.workbook = workbook;
        }

        [IndexerName("_Default")]
        public dynamic this[object Index] => get_Item(Index);

        /// <summary>The sheet by name or by 1-based position; Excel's "invalid index" error when there is none.</summary>
        public dynamic get_Item(object Index)
        {
            IWorkbook book = workbook.Book;
            ISheet sheet;
            if (Index is string name)
                sheet = book.GetSheet(name);
            else
            {
                int position = Convert.ToInt32(Index);
                sheet = position >= 1 && position <= book.NumberOfSheets ? book.GetSheetAt(position - 1) : null;
            }
            if (sheet == null)
                throw new COMException("Índice no válido.", unchecked((int)0x8002000B));
            return workbook.Worksheet(sheet);
        }
    }
}
