// Stand-in for DevExpress (not served by any registry): only what the program calls.
// The preview window: the pages in a PrintPreviewControl with print, export, page and zoom buttons.
namespace DevExpress.XtraPrinting.Preview
{
    public partial class PrintPreviewFormEx : Form
    {
        readonly PrintingSystem printingSystem;
        readonly PrintPreviewControl view = new PrintPreviewControl { Dock = DockStyle.Fill, AutoZoom = true };
        readonly ToolStripLabel pageLabel = new ToolStripLabel();

        internal PrintPreviewFormEx(PrintingSystem printingSystem)
        {
            this.printingSystem = printingSystem;
            Text = printingSystem.DocumentName;
            Size = new Size(1000, 750);
            StartPosition = FormStartPosition.CenterScreen;
            WindowState = FormWindowState.Maximized;
            var bar = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            bar.Items.Add(new ToolStripButton("Imprimir", null, (s, e) => PrintWithDialog()));
            bar.Items.Add(new ToolStripButton("Exportar", null, (s, e) => Export()));
            bar.Items.Add(new ToolStripSeparator());
            bar.Items.Add(new ToolStripButton("<<", null, (s, e) => GoTo(0)));
            bar.Items.Add(new ToolStripButton("<", null, (s, e) => GoTo(view.StartPage - 1)));
            bar.Items.Add(pageLabel);
            bar.Items.Add(new ToolStripButton(">", null, (s, e) => GoTo(view.StartPage + 1)));
            bar.Items.Add(new ToolStripButton(">>", null, (s, e) => GoTo(printingSystem.Pages.Count - 1)));
            bar.Items.Add(new ToolStripSeparator());
            bar.Items.Add(new ToolStripButton("Zoom +", null, (s, e) => Zoom(1.25)));
            bar.Items.Add(new ToolStripButton("Zoom -", null, (s, e) => Zoom(0.8)));
            bar.Items.Add(new ToolStripButton("Ajustar", null, (s, e) => view.AutoZoom = true));
            bar.Items.Add(new ToolStripSeparator());
            bar.Items.Add(new ToolStripButton("Cerrar", null, (s, e) => Close()));
            Controls.Add(view);
            Controls.Add(bar);
        }

        internal void ShowDocument(bool modal)
        {
            if (string.IsNullOrEmpty(Text)) Text = printingSystem.DocumentName;
            view.Document = printingSystem.CreatePrintDocument();
            GoTo(0);
            if (modal) ShowDialog(); else Show();
        }

        void GoTo(int page)
        {
            int count = printingSystem.Pages.Count;
            view.StartPage = Math.Max(0, Math.Min(page, count - 1));
            pageLabel.Text = $"{view.StartPage + 1} / {count}";
        }

        void Zoom(double factor)
        {
            view.AutoZoom = false;
            view.Zoom = Math.Max(0.1, Math.Min(5, view.Zoom * factor));
        }

        void PrintWithDialog()
        {
            using var doc = printingSystem.CreatePrintDocument();
            using var dialog = new PrintDialog { Document = doc, AllowSomePages = true, UseEXDialog = true };
            if (dialog.ShowDialog(this) == DialogResult.OK) doc.Print();
        }

        void Export()
        {
            var formats = new[] { "PDF|*.pdf", "Excel|*.xlsx", "Excel 97-2003|*.xls", "CSV|*.csv", "HTML|*.html", "Word|*.docx", "Imagen|*.png" };
            int index = printingSystem.ExportOptions.PrintPreview.DefaultExportFormat switch
            {
                PrintingSystemCommand.ExportXlsx or PrintingSystemCommand.ExportToXlsx or PrintingSystemCommand.SendXlsx or PrintingSystemCommand.ExportFileExcel => 2,
                PrintingSystemCommand.ExportXls or PrintingSystemCommand.SendXls => 3,
                PrintingSystemCommand.ExportCsv => 4,
                PrintingSystemCommand.ExportHtm => 5,
                PrintingSystemCommand.ExportGraphic or PrintingSystemCommand.ExportJpg => 7,
                _ => 1,
            };
            using var dialog = new SaveFileDialog { Filter = string.Join("|", formats), FilterIndex = index, FileName = Text };
            if (dialog.ShowDialog(this) != DialogResult.OK) return;
            try { printingSystem.ExportByExtension(dialog.FileName); }
            catch (Exception ex) { MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
