// Stand-in for DevExpress (not served by any registry): only what the program calls.
// The preview window: one page at a time as a picture, with print, export, page and zoom buttons.
namespace DevExpress.XtraPrinting.Preview
{
    public partial class PrintPreviewFormEx : Form
    {
        readonly PrintingSystem printingSystem;
        readonly Panel area = new PageArea { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.Gray };
        readonly PictureBox picture = new PictureBox { SizeMode = PictureBoxSizeMode.AutoSize, Location = new Point(10, 10) };
        readonly ToolStripLabel pageLabel = new ToolStripLabel();
        int current;
        float zoom;   // 1 = 100 %; 0 = fit the page width

        internal PrintPreviewFormEx(PrintingSystem printingSystem)
        {
            this.printingSystem = printingSystem;
            Text = printingSystem.DocumentName;
            Size = new Size(1000, 750);
            StartPosition = FormStartPosition.CenterScreen;
            WindowState = FormWindowState.Maximized;
            // The toolbar offers only print, export, paging, zoom and close, whereas the
            // DevExpress preview form also carries commands such as search, page setup and
            // watermark.
            var bar = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            bar.Items.Add(new ToolStripButton("Imprimir", null, (s, e) => PrintWithDialog()));
            bar.Items.Add(new ToolStripButton("Exportar", null, (s, e) => Export()));
            bar.Items.Add(new ToolStripSeparator());
            bar.Items.Add(new ToolStripButton("<<", null, (s, e) => GoTo(0)));
            bar.Items.Add(new ToolStripButton("<", null, (s, e) => GoTo(current - 1)));
            bar.Items.Add(pageLabel);
            bar.Items.Add(new ToolStripButton(">", null, (s, e) => GoTo(current + 1)));
            bar.Items.Add(new ToolStripButton(">>", null, (s, e) => GoTo(printingSystem.Pages.Count - 1)));
            bar.Items.Add(new ToolStripSeparator());
            bar.Items.Add(new ToolStripButton("Zoom +", null, (s, e) => Zoom(1.25F)));
            bar.Items.Add(new ToolStripButton("Zoom -", null, (s, e) => Zoom(0.8F)));
            bar.Items.Add(new ToolStripButton("Ajustar", null, (s, e) => { zoom = 0; GoTo(current); }));
            bar.Items.Add(new ToolStripSeparator());
            bar.Items.Add(new ToolStripButton("Cerrar", null, (s, e) => Close()));
            area.Controls.Add(picture);
            Controls.Add(area);
            Controls.Add(bar);
            area.Resize += (s, e) => { if (zoom == 0 && picture.Image != null) GoTo(current); };
            // The page takes the focus (the wheel scrolls it); PageUp/PageDown, Ctrl+Home/End turn the pages, Ctrl+P prints.
            picture.MouseDown += (s, e) => area.Focus();
            Shown += (s, e) => area.Focus();
            KeyPreview = true;
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.PageDown) GoTo(current + 1);
                else if (e.KeyCode == Keys.PageUp) GoTo(current - 1);
                else if (e.Control && e.KeyCode == Keys.Home) GoTo(0);
                else if (e.Control && e.KeyCode == Keys.End) GoTo(printingSystem.Pages.Count - 1);
                else if (e.Control && e.KeyCode == Keys.P) PrintWithDialog();
                else return;
                e.Handled = true;
            };
        }

        internal void ShowDocument(bool modal)
        {
            if (string.IsNullOrEmpty(Text)) Text = printingSystem.DocumentName;
            Shown += (s, e) => GoTo(0);
            if (modal) ShowDialog(); else Show();
        }

        void GoTo(int page)
        {
            int count = printingSystem.Pages.Count;
            current = Math.Max(0, Math.Min(page, count - 1));
            pageLabel.Text = $"{current + 1} / {count}";
            var old = picture.Image;
            picture.Image = null;
            old?.Dispose();
            if (count == 0) return;
            var size = printingSystem.Pages[current].PageSize;
            float dpi = zoom > 0 ? 96F * zoom : Math.Max(20F, (area.ClientSize.Width - 40) * 100F / size.Width);
            picture.Image = printingSystem.Pages[current].Render(dpi, current, count);
            area.AutoScrollPosition = Point.Empty;
        }

        class PageArea : Panel
        {
            public PageArea() { SetStyle(ControlStyles.Selectable, true); TabStop = true; }
        }

        void Zoom(float factor)
        {
            if (zoom == 0 && printingSystem.Pages.Count > 0)
                zoom = (area.ClientSize.Width - 40) * 100F / printingSystem.Pages[current].PageSize.Width / 96F;
            zoom = Math.Max(0.25F, Math.Min(4F, zoom * factor));
            GoTo(current);
        }

        void PrintWithDialog()
        {
            try
            {
                using var doc = printingSystem.CreatePrintDocument();
                using var dialog = new PrintDialog { Document = doc, AllowSomePages = true, UseEXDialog = true };
                if (dialog.ShowDialog(this) == DialogResult.OK) doc.Print();
            }
            catch (Exception ex) { MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error); }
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
            string name = string.Concat((Text ?? "").Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c));
            using var dialog = new SaveFileDialog { Filter = string.Join("|", formats), FilterIndex = index, FileName = name };
            if (dialog.ShowDialog(this) != DialogResult.OK) return;
            try { printingSystem.ExportByExtension(dialog.FileName); }
            catch (Exception ex) { MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
