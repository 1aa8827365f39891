/*
 * Sets up DevExpress grid views, adds typed columns to them one at a time, and exports a grid to
 * PDF or Excel. A caller first prepares a view with setInicializaGrid, which clears any existing
 * columns. It then calls getAñadeColumna once per column, in display order, and keeps each
 * returned index. setEnviarPDF sizes a custom page from the on-screen column widths, using
 * PixelsToHundredthsInch, and writes a PDF to a fixed folder. getExportarExcel asks the user for a
 * file name and opens the saved workbook. The class keeps no fields, so the view, its control and
 * the controls' parent carry all the state.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using System.Drawing.Printing;

namespace TalriMex
{
    /// <summary>
    /// Holds no fields. Each method works only on the view or control passed to it, so one instance
    /// can serve several grids. The effects stay on those objects: editors, popup controls, event
    /// handlers and print settings.
    /// </summary>
    public class UT_DevExpressGridControl
    {
        /// <summary>
        /// Resets a view before its columns are added. Selection, grouping, sorting, the find panel
        /// and column sizing are all set inside one BeginUpdate/EndUpdate pair. Call it before
        /// getAñadeColumna, because it removes every column the view already has.
        /// </summary>
        public void setInicializaGrid(GridView ExRadControl, Boolean AjustarColumnas = true, Boolean Seleccion_de_Registro_Simple = true, Boolean OrdenarColumnas = true, Boolean Permite_Orden_Multiple = false, Boolean Permite_Busqueda_Masiva = false, Boolean Permite_ArrastrarRegistros = false, Boolean FiltroEstiloExcel = false, Boolean PermiteAgrupar = true)
        {
            // Suspends repainting so the settings below take effect together when EndUpdate runs,
            // and the view repaints once.
            ExRadControl.BeginUpdate();

            // Drops all earlier columns, including any added by getAñadeColumna. Calling this
            // method after the columns are built leaves an empty grid.
            if (ExRadControl.Columns.Count > 0)
                ExRadControl.Columns.Clear();

            // Single selection turns multi-select off. Passing false for
            // Seleccion_de_Registro_Simple enables multi-select and, below, switches it to
            // selecting individual cells instead of whole rows.
            ExRadControl.OptionsSelection.MultiSelect = !Seleccion_de_Registro_Simple;

            // This mode matters only when MultiSelect is true. With single selection it is still
            // set to RowSelect, so the row stays the selection unit.
            if (Seleccion_de_Registro_Simple)
                ExRadControl.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
            else
                ExRadControl.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;

            // The same flag controls whether users may group and whether the group panel is shown,
            // so grouping is either fully available or fully hidden.
            ExRadControl.OptionsCustomization.AllowGroup = PermiteAgrupar;
            ExRadControl.OptionsCustomization.AllowSort = OrdenarColumnas;

            // The find panel is only switched on here. Passing false leaves whatever find settings
            // the view already had.
            if (Permite_Busqueda_Masiva)
            {
                ExRadControl.OptionsFind.AllowFindPanel = true;
                ExRadControl.OptionsFind.ShowSearchNavButtons = true;
                // Opens the panel straight away, so the search box is visible as soon as the grid
                // appears, not only after the user asks for it.
                ExRadControl.ShowFindPanel();
            }

            // Always on. Typing while a cell in a column is focused moves to the next row whose
            // value in that column starts with the typed text.
            ExRadControl.OptionsBehavior.AllowIncrementalSearch = true;
            // When true, the columns are stretched to fill the view width, so the widths later
            // passed to getAñadeColumna act as proportions. When false, those widths are kept in
            // pixels and a horizontal scrollbar appears if they overflow.
            ExRadControl.OptionsView.ColumnAutoWidth = AjustarColumnas;

            // Optional: Permitir agrupación
            ExRadControl.OptionsView.ShowGroupPanel = PermiteAgrupar;

            // Lets header rows grow to fit long captions, which the headers created by
            // getAñadeColumna show centered.
            ExRadControl.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;

            // Ends the batch begun above. The view repaints once with all settings applied.
            ExRadControl.EndUpdate();
        }

        /// <summary>
        /// Adds one typed column and returns its index, which is always Columns.Count - 1, the
        /// column just added. TipodeCampo is matched without regard to case. An unknown type adds
        /// no column and names none; the last existing column's index is returned, -1 if the view
        /// has no columns.
        /// AlineaciondelCampo is matched with case, so only the exact upper-case words or letters
        /// apply. Any other value keeps the default alignment. TamañodeCampo = 0 makes the column
        /// read-only in almost every type, and AnchodeColumna &lt;= 0 adds the column hidden with
        /// its default width.
        /// </summary>
        public Int32 getAñadeColumna(GridView ExRadControl, String pStrNombre, String NombredeColumna, Int32 AnchodeColumna, Boolean MostrarFiltro, Boolean PermiteMoverColumnas, String TipodeCampo, Int32 TamañodeCampo, Int32 NumerodeDecimales = 0, String AlineaciondelCampo = "IZQUIERDA", String ToolTip = "", String ListaDrop = "", Boolean SoloMayusculas = false, Boolean SinControles = false)
        {
            // Replaced at the end by the index of the last column, so its starting value is never
            // returned.
            Int32 pIndex = 0;
            // Column count before anything is added. The renaming step compares against it to tell
            // whether this call created a column.
            Int32 colPrevias = ExRadControl.Columns.Count;
            // Default format. It stays "n2" for every type outside the four families handled
            // below, so CALC always gets "n2" as its display format. It also stays "n2" when
            // NumerodeDecimales falls outside 0 to 10.
            String pStrmascara = "n2";


            // Chooses a standard numeric format with group separators. "DEC" is not tested here,
            // although the switch below treats it as numeric, so a DEC column keeps "n2" whatever
            // NumerodeDecimales is.
            if (TipodeCampo.ToUpper() == "NUM" || TipodeCampo.ToUpper() == "NUMERO" || TipodeCampo.ToUpper() == "SPIN" || TipodeCampo.ToUpper() == "DECIMAL")
            {
                // Example: with NumerodeDecimales = 2, 1234.5 is shown as "1,234.50" (separators
                // follow the current culture). With 0 it is shown as "1,235".
                if (NumerodeDecimales == 0) pStrmascara = "n0";
                if (NumerodeDecimales == 1) pStrmascara = "n1";
                if (NumerodeDecimales == 2) pStrmascara = "n2";
                if (NumerodeDecimales == 3) pStrmascara = "n3";
                if (NumerodeDecimales == 4) pStrmascara = "n4";
                if (NumerodeDecimales == 5) pStrmascara = "n5";
                if (NumerodeDecimales == 6) pStrmascara = "n6";
                if (NumerodeDecimales == 7) pStrmascara = "n7";
                if (NumerodeDecimales == 8) pStrmascara = "n8";
                if (NumerodeDecimales == 9) pStrmascara = "n9";
                if (NumerodeDecimales == 10) pStrmascara = "n10";
            }
            else if (TipodeCampo.ToUpper() == "PORCENTAJE")
            {
                // The escaped percent sign is printed as a literal character, so the value is not
                // multiplied by 100. Example: 12.5 with 2 decimals is shown as "12.50 %".
                if (NumerodeDecimales == 0) pStrmascara = "0 \\%";
                if (NumerodeDecimales == 1) pStrmascara = "0.0 \\%";
                if (NumerodeDecimales == 2) pStrmascara = "0.00 \\%";
                if (NumerodeDecimales == 3) pStrmascara = "0.000 \\%";
                if (NumerodeDecimales == 4) pStrmascara = "0.0000 \\%";
                if (NumerodeDecimales == 5) pStrmascara = "0.00000 \\%";
                if (NumerodeDecimales == 6) pStrmascara = "0.000000 \\%";
                if (NumerodeDecimales == 7) pStrmascara = "0.0000000 \\%";
                if (NumerodeDecimales == 8) pStrmascara = "0.00000000 \\%";
                if (NumerodeDecimales == 9) pStrmascara = "0.000000000 \\%";
                if (NumerodeDecimales == 10) pStrmascara = "0.0000000000 \\%";
            }
            else if (TipodeCampo.ToUpper() == "DOLARES")
            {
                // Custom pattern with a fixed symbol prefix and group separators. Example: 1234.5
                // with 2 decimals is shown as "$ 1,234.50".
                if (NumerodeDecimales == 0) pStrmascara = "$ #,0";
                if (NumerodeDecimales == 1) pStrmascara = "$ #,0.0";
                if (NumerodeDecimales == 2) pStrmascara = "$ #,0.00";
                if (NumerodeDecimales == 3) pStrmascara = "$ #,0.000";
                if (NumerodeDecimales == 4) pStrmascara = "$ #,0.0000";
                if (NumerodeDecimales == 5) pStrmascara = "$ #,0.00000";
                if (NumerodeDecimales == 6) pStrmascara = "$ #,0.000000";
                if (NumerodeDecimales == 7) pStrmascara = "$ #,0.0000000";
                if (NumerodeDecimales == 8) pStrmascara = "$ #,0.00000000";
                if (NumerodeDecimales == 9) pStrmascara = "$ #,0.000000000";
                if (NumerodeDecimales == 10) pStrmascara = "$ #,0.000000000";
            }
            else if (TipodeCampo.ToUpper() == "SOLES")
            {
                // Same layout as the dollar patterns, with a different prefix. Example: 1234.5
                // with 2 decimals is shown as "S/ 1,234.50".
                if (NumerodeDecimales == 0) pStrmascara = "S/ #,0";
                if (NumerodeDecimales == 1) pStrmascara = "S/ #,0.0";
                if (NumerodeDecimales == 2) pStrmascara = "S/ #,0.00";
                if (NumerodeDecimales == 3) pStrmascara = "S/ #,0.000";
                if (NumerodeDecimales == 4) pStrmascara = "S/ #,0.0000";
                if (NumerodeDecimales == 5) pStrmascara = "S/ #,0.00000";
                if (NumerodeDecimales == 6) pStrmascara = "S/ #,0.000000";
                if (NumerodeDecimales == 7) pStrmascara = "S/ #,0.0000000";
                if (NumerodeDecimales == 8) pStrmascara = "S/ #,0.00000000";
                if (NumerodeDecimales == 9) pStrmascara = "S/ #,0.000000000";
                if (NumerodeDecimales == 10) pStrmascara = "S/ #,0.000000000";
            }


            // Matched on the upper-cased type, so "texto" and "Texto" both pick the TEXT branch. A
            // type with no case here adds no column, and the method then returns the index of the
            // column that was last before this call.
            switch (TipodeCampo.ToUpper())
            {
                case "TEXT":
                case "TEXTO":
                    {
                        // MaxLength caps how many characters a user can type into a cell.
                        var textEdit = new RepositoryItemTextEdit { MaxLength = TamañodeCampo };
                        // TamañodeCampo = 0 locks the column twice: the editor is set read-only
                        // here, and the column's AllowEdit is turned off below.
                        if (TamañodeCampo == 0)
                            textEdit.ReadOnly = true;
                        // Upper-case input changes only what the user types in the editor; values
                        // already in the data source are shown as they are.
                        if (SoloMayusculas)
                            textEdit.CharacterCasing = CharacterCasing.Upper;
                        // Header captions are always centered, whatever AlineaciondelCampo is.
                        // Only the cell text follows that parameter. A width of zero or less
                        // creates the column hidden.
                        var gridColumn = new GridColumn
                        {
                            ColumnEdit = textEdit,
                            OptionsFilter = { AllowFilter = MostrarFiltro },
                            Caption = NombredeColumna,
                            AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = DevExpress.Utils.HorzAlignment.Center } },
                            OptionsColumn = { AllowMove = PermiteMoverColumnas, AllowSize = PermiteMoverColumnas },
                            Visible = AnchodeColumna > 0
                        };
                        if (TamañodeCampo == 0)
                        {
                            gridColumn.OptionsColumn.AllowEdit = false;
                        }

                        // UseTextOptions must be true, or the cell alignment set here and in the
                        // switch would not be applied. Near is the fallback when
                        // AlineaciondelCampo matches none of the cases.
                        gridColumn.AppearanceCell.Options.UseTextOptions = true;
                        gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

                        // Case-sensitive: "derecha" or "d" match nothing, so the column stays
                        // aligned Near.
                        switch (AlineaciondelCampo)
                        {
                            case "IZQUIERDA":
                            case "I":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                break;
                            case "DERECHA":
                            case "D":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                break;
                            case "CENTRO":
                            case "C":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                                break;
                        }
                        // Without a positive width the column keeps the grid's default width,
                        // which it would use if later made visible.
                        if (AnchodeColumna > 0)
                            gridColumn.Width = AnchodeColumna;
                        // Appended at the end of the collection, which is what makes Columns.Count
                        // - 1 the new column's index.
                        ExRadControl.Columns.Add(gridColumn);
                        break;
                    }
                case "MEMO":
                    {
                        // Same rules as TEXT, but the cell opens a drop-down memo box, which suits
                        // values longer than the column is wide.
                        var textEdit = new RepositoryItemMemoExEdit { MaxLength = TamañodeCampo };
                        if (TamañodeCampo == 0)
                            textEdit.ReadOnly = true;
                        if (SoloMayusculas)
                            textEdit.CharacterCasing = CharacterCasing.Upper;
                        var gridColumn = new GridColumn
                        {
                            ColumnEdit = textEdit,
                            OptionsFilter = { AllowFilter = MostrarFiltro },
                            Caption = NombredeColumna,
                            AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = DevExpress.Utils.HorzAlignment.Center } },
                            OptionsColumn = { AllowMove = PermiteMoverColumnas, AllowSize = PermiteMoverColumnas },
                            Visible = AnchodeColumna > 0
                        };
                        if (TamañodeCampo == 0)
                        {
                            gridColumn.OptionsColumn.AllowEdit = false;
                        }

                        gridColumn.AppearanceCell.Options.UseTextOptions = true;
                        gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

                        switch (AlineaciondelCampo)
                        {
                            case "IZQUIERDA":
                            case "I":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                break;
                            case "DERECHA":
                            case "D":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                break;
                            case "CENTRO":
                            case "C":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                                break;
                        }
                        if (AnchodeColumna > 0)
                            gridColumn.Width = AnchodeColumna;
                        ExRadControl.Columns.Add(gridColumn);
                        break;
                    }
                // A cell whose drop-down shows a word-wrapping memo in a popup container. The memo
                // and popup are built fresh for each DETAIL column, and each column's events use
                // only its own memo.
                case "DETAIL":
                    {
                        var popup = new PopupContainerControl();
                        var memo = new DevExpress.XtraEditors.MemoEdit { Dock = DockStyle.Fill };
                        memo.Properties.WordWrap = true;
                        memo.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                        // A length of zero does not make this memo read-only. The read-only flag
                        // is set on the popup editor further down instead.
                        memo.Properties.MaxLength = TamañodeCampo;
                        if (SoloMayusculas)
                            memo.Properties.CharacterCasing = CharacterCasing.Upper;
                        popup.Controls.Add(memo);
                        // The popup control has to belong to a form control, so it is added to the
                        // grid control's parent. That parent must exist when the column is added.
                        ExRadControl.GridControl.Parent.Controls.Add(popup);

                        var repoEdit = new RepositoryItemPopupContainerEdit
                        {
                            PopupControl = popup,
                            TextEditStyle = TextEditStyles.Standard,
                            ShowPopupCloseButton = true
                        };
                        // Removes the default buttons so the cell shows exactly one drop-down
                        // arrow.
                        repoEdit.Buttons.Clear();
                        repoEdit.Buttons.Add(new EditorButton(ButtonPredefines.DropDown));

                        // Before the popup opens, the memo is loaded with the cell's current
                        // value, so every opening shows the value of the row being edited.
                        repoEdit.QueryPopUp += (s, e) =>
                        {
                            var edit = s as PopupContainerEdit;
                            memo.EditValue = edit.EditValue;
                        };
                        // When the popup closes, the memo's text becomes the new cell value
                        // through e.Value. Without this step, edits made in the memo would be
                        // lost.
                        repoEdit.CloseUp += (s, e) =>
                        {
                            e.Value = memo.EditValue;
                        };

                        if (TamañodeCampo == 0)
                            repoEdit.ReadOnly = true;

                        var gridColumn = new GridColumn
                        {
                            ColumnEdit = repoEdit,
                            OptionsFilter = { AllowFilter = MostrarFiltro },
                            Caption = NombredeColumna,
                            AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = DevExpress.Utils.HorzAlignment.Center } },
                            OptionsColumn = { AllowMove = PermiteMoverColumnas, AllowSize = PermiteMoverColumnas },
                            Visible = AnchodeColumna > 0
                        };
                        // Unlike the other branches, no fallback alignment is set before the
                        // switch, so an unmatched AlineaciondelCampo keeps the column's own
                        // default.
                        if (TamañodeCampo == 0)
                            gridColumn.OptionsColumn.AllowEdit = false;

                        gridColumn.AppearanceCell.Options.UseTextOptions = true;
                        switch (AlineaciondelCampo)
                        {
                            case "IZQUIERDA":
                            case "I":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                break;
                            case "DERECHA":
                            case "D":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                break;
                            case "CENTRO":
                            case "C":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                                break;
                        }
                        if (AnchodeColumna > 0)
                            gridColumn.Width = AnchodeColumna;
                        // Row auto-height is switched on for the whole view, not just this column,
                        // so every row can grow to fit multi-line text in any column.
                        ExRadControl.OptionsView.RowAutoHeight = true;
                        ExRadControl.Columns.Add(gridColumn);
                        break;
                    }
                // One spin editor serves plain numbers, decimals, percentages and both currency
                // formats. The format chosen before the switch becomes both the edit mask and the
                // display format.
                case "NUM":
                case "NUMERO":
                case "SPIN":
                case "DEC":
                case "DECIMAL":
                case "PORCENTAJE":
                case "DOLARES":
                case "SOLES":
                    {
                        var spinEdit = new RepositoryItemSpinEdit();
                        // SinControles removes the up/down spin buttons, leaving a plain numeric
                        // input.
                        if (SinControles)
                            spinEdit.Buttons.Clear();
                        spinEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        // Room for digits plus decimals. Example: TamañodeCampo = 8 and
                        // NumerodeDecimales = 2 give MaxLength 10, with mask and display format
                        // "n2".
                        spinEdit.MaxLength = TamañodeCampo + NumerodeDecimales;
                        spinEdit.EditMask = pStrmascara;
                        // Percentage and currency patterns are custom format strings, not standard
                        // specifiers, so the format type is switched to Custom for them.
                        if (TipodeCampo.ToUpper() == "PORCENTAJE" || TipodeCampo.ToUpper() == "DOLARES" || TipodeCampo.ToUpper() == "SOLES")
                            spinEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        if (TamañodeCampo == 0)
                            spinEdit.ReadOnly = true;
                        if (NumerodeDecimales > 0)
                            spinEdit.DisplayFormat.FormatString = pStrmascara;
                        if (SoloMayusculas)
                            spinEdit.CharacterCasing = CharacterCasing.Upper;
                        // This assignment decides the final display format. It is "n0" only for a
                        // read-only column with no decimals; otherwise it is the chosen format.
                        // For NUM with 0 decimals, both paths give "n0".
                        if (TamañodeCampo == 0 && NumerodeDecimales == 0)
                            spinEdit.DisplayFormat.FormatString = "n0";
                        else
                            spinEdit.DisplayFormat.FormatString = pStrmascara;

                        var gridColumn = new GridColumn
                        {
                            ColumnEdit = spinEdit,
                            OptionsFilter = { AllowFilter = MostrarFiltro },
                            Caption = NombredeColumna,
                            AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = DevExpress.Utils.HorzAlignment.Center } },
                            OptionsColumn = { AllowMove = PermiteMoverColumnas, AllowSize = PermiteMoverColumnas },
                            Visible = AnchodeColumna > 0
                        };
                        if (TamañodeCampo == 0)
                        {
                            gridColumn.OptionsColumn.AllowEdit = false;
                        }

                        gridColumn.AppearanceCell.Options.UseTextOptions = true;
                        gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

                        switch (AlineaciondelCampo)
                        {
                            case "IZQUIERDA":
                            case "I":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                break;
                            case "DERECHA":
                            case "D":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                break;
                            case "CENTRO":
                            case "C":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                                break;
                        }
                        if (AnchodeColumna > 0)
                            gridColumn.Width = AnchodeColumna;
                        ExRadControl.Columns.Add(gridColumn);
                        break;
                    }
                // A calculator drop-down. Precision follows NumerodeDecimales, but the display
                // format is always "n2", because CALC is not one of the families that set a
                // format. Example: 4 decimals give Precision 4 with two shown decimals.
                case "CALC":
                    {
                        var calcEdit = new RepositoryItemCalcEdit();
                        calcEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        calcEdit.MaxLength = TamañodeCampo + NumerodeDecimales;
                        calcEdit.Precision = NumerodeDecimales;
                        calcEdit.DisplayFormat.FormatString = pStrmascara;
                        if (SoloMayusculas)
                            calcEdit.CharacterCasing = CharacterCasing.Upper;
                        var gridColumn = new GridColumn
                        {
                            ColumnEdit = calcEdit,
                            OptionsFilter = { AllowFilter = MostrarFiltro },
                            Caption = NombredeColumna,
                            AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = DevExpress.Utils.HorzAlignment.Center } },
                            OptionsColumn = { AllowMove = PermiteMoverColumnas, AllowSize = PermiteMoverColumnas },
                            Visible = AnchodeColumna > 0
                        };
                        // Only AllowEdit is turned off. The calculator editor itself is never set
                        // read-only.
                        if (TamañodeCampo == 0)
                        {
                            gridColumn.OptionsColumn.AllowEdit = false;
                        }

                        gridColumn.AppearanceCell.Options.UseTextOptions = true;
                        gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

                        switch (AlineaciondelCampo)
                        {
                            case "IZQUIERDA":
                            case "I":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                break;
                            case "DERECHA":
                            case "D":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                break;
                            case "CENTRO":
                            case "C":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                                break;
                        }
                        if (AnchodeColumna > 0)
                            gridColumn.Width = AnchodeColumna;
                        ExRadControl.Columns.Add(gridColumn);
                        break;
                    }
                // A text-less button cell. The editor disallows typing, and a single glyph button
                // is its only control. The PDF export recognizes exactly this combination and
                // leaves such columns out of the printout.
                case "BUTTON":
                    {
                        var repoBtn = new RepositoryItemButtonEdit();
                        repoBtn.Buttons.Clear();
                        var editorButton = new EditorButton(ButtonPredefines.Glyph);
                        // Keeps any SVG image given to the button at 16×16 pixels, whatever the
                        // cell height.
                        editorButton.ImageOptions.SvgImageSize = new Size(16, 16);
                        repoBtn.Buttons.Add(editorButton);
                        repoBtn.TextEditStyle = TextEditStyles.DisableTextEditor;
                        // Registers the editor with the grid control's repository. The text,
                        // numeric and date branches only set it as the column's ColumnEdit.
                        ExRadControl.GridControl.RepositoryItems.Add(repoBtn);
                        repoBtn.MaxLength = TamañodeCampo;
                        if (SoloMayusculas)
                            repoBtn.CharacterCasing = CharacterCasing.Upper;
                        var gridColumn = new GridColumn
                        {
                            ColumnEdit = repoBtn,
                            OptionsFilter = { AllowFilter = MostrarFiltro },
                            Caption = NombredeColumna,
                            AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = DevExpress.Utils.HorzAlignment.Center } },
                            OptionsColumn = { AllowMove = PermiteMoverColumnas, AllowSize = PermiteMoverColumnas },
                            Visible = AnchodeColumna > 0
                        };
                        // AllowEdit false stops the cell's editor from opening.
                        if (TamañodeCampo == 0)
                        {
                            gridColumn.OptionsColumn.AllowEdit = false;
                        }
                        gridColumn.AppearanceCell.Options.UseTextOptions = true;
                        gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

                        switch (AlineaciondelCampo)
                        {
                            case "IZQUIERDA":
                            case "I":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                break;
                            case "DERECHA":
                            case "D":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                break;
                            case "CENTRO":
                            case "C":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                                break;
                        }
                        if (AnchodeColumna > 0)
                            gridColumn.Width = AnchodeColumna;
                        ExRadControl.Columns.Add(gridColumn);
                        break;
                    }
                // An eye-symbol button column. It is always visible and editable: AnchodeColumna
                // only sets the width, and TamañodeCampo is ignored. Its cells are painted by a
                // custom draw handler.
                case "LINK":
                    {
                        var repoBtn = new RepositoryItemButtonEdit();
                        repoBtn.TextEditStyle = TextEditStyles.DisableTextEditor;
                        repoBtn.Buttons.Clear();
                        var editorButton = new EditorButton(ButtonPredefines.Glyph) { Caption = "👁" };
                        repoBtn.Buttons.Add(editorButton);
                        ExRadControl.GridControl.RepositoryItems.Add(repoBtn);

                        var gridColumn = new GridColumn
                        {
                            ColumnEdit = repoBtn,
                            Caption = NombredeColumna,
                            Visible = true,
                            OptionsColumn = { AllowEdit = true },
                            AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = DevExpress.Utils.HorzAlignment.Center } }
                        };
                        // ExRadControl is already typed as GridView, so this cast yields the same
                        // view. The check guards the handler subscription.
                        GridView? gv = ExRadControl as DevExpress.XtraGrid.Views.Grid.GridView;
                        if (gv != null)
                        {
                            // Each LINK column adds its own handler to the view. Handlers stay
                            // attached even after setInicializaGrid clears the columns; a stale
                            // handler then matches no column and does nothing.
                            gv.CustomDrawCell += (s, e) =>
                            {
                                if (e.Column == gridColumn)
                                {
                                    // Draws the normal cell first, then paints a flat button over
                                    // the full cell bounds. The blue eye symbol is always
                                    // centered, whatever AlineaciondelCampo says.
                                    e.DefaultDraw();
                                    Rectangle bounds = e.Bounds;
                                    ControlPaint.DrawButton(e.Graphics, bounds, ButtonState.Flat);
                                    TextRenderer.DrawText(e.Graphics, "👁", e.Appearance.Font, bounds, Color.Blue,
                                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                                    // Marks the cell as drawn, so the grid does not paint it a
                                    // second time over the custom button.
                                    e.Handled = true;
                                }
                            };
                        }

                        // Set after the object initializer because the initializer above leaves
                        // them out; the effect is the same as in the other branches.
                        gridColumn.OptionsFilter.AllowFilter = MostrarFiltro;
                        gridColumn.OptionsColumn.AllowMove = PermiteMoverColumnas;
                        gridColumn.OptionsColumn.AllowSize = PermiteMoverColumnas;

                        switch (AlineaciondelCampo)
                        {
                            case "IZQUIERDA":
                            case "I":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                break;
                            case "DERECHA":
                            case "D":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                break;
                            case "CENTRO":
                            case "C":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                                break;
                        }
                        if (AnchodeColumna > 0)
                            gridColumn.Width = AnchodeColumna;
                        ExRadControl.Columns.Add(gridColumn);
                        break;
                    }
                // Checkbox column. It has no length or casing settings, and TamañodeCampo = 0 only
                // turns off AllowEdit.
                case "CHECK":
                    {
                        var checkEdit = new RepositoryItemCheckEdit();
                        var gridColumn = new GridColumn
                        {
                            ColumnEdit = checkEdit,
                            OptionsFilter = { AllowFilter = MostrarFiltro },
                            Caption = NombredeColumna,
                            AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = DevExpress.Utils.HorzAlignment.Center } },
                            OptionsColumn = { AllowMove = PermiteMoverColumnas, AllowSize = PermiteMoverColumnas },
                            Visible = AnchodeColumna > 0
                        };
                        if (TamañodeCampo == 0)
                        {
                            gridColumn.OptionsColumn.AllowEdit = false;
                        }

                        gridColumn.AppearanceCell.Options.UseTextOptions = true;
                        gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

                        switch (AlineaciondelCampo)
                        {
                            case "IZQUIERDA":
                            case "I":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                break;
                            case "DERECHA":
                            case "D":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                break;
                            case "CENTRO":
                            case "C":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                                break;
                        }
                        if (AnchodeColumna > 0)
                            gridColumn.Width = AnchodeColumna;
                        ExRadControl.Columns.Add(gridColumn);
                        break;
                    }
                // Date editor with a calendar drop-down. MaxLength limits the typed date text;
                // read-only is applied only through AllowEdit.
                case "DATE":
                case "FECHA":
                    {
                        var dateEdit = new RepositoryItemDateEdit { MaxLength = TamañodeCampo };
                        if (SoloMayusculas)
                            dateEdit.CharacterCasing = CharacterCasing.Upper;

                        var gridColumn = new GridColumn
                        {
                            ColumnEdit = dateEdit,
                            OptionsFilter = { AllowFilter = MostrarFiltro },
                            Caption = NombredeColumna,
                            AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = DevExpress.Utils.HorzAlignment.Center } },
                            OptionsColumn = { AllowMove = PermiteMoverColumnas, AllowSize = PermiteMoverColumnas },
                            Visible = AnchodeColumna > 0
                        };
                        if (TamañodeCampo == 0)
                        {
                            gridColumn.OptionsColumn.AllowEdit = false;
                        }

                        gridColumn.AppearanceCell.Options.UseTextOptions = true;
                        gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

                        switch (AlineaciondelCampo)
                        {
                            case "IZQUIERDA":
                            case "I":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                break;
                            case "DERECHA":
                            case "D":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                break;
                            case "CENTRO":
                            case "C":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                                break;
                        }
                        if (AnchodeColumna > 0)
                            gridColumn.Width = AnchodeColumna;
                        ExRadControl.Columns.Add(gridColumn);
                        break;
                    }
                // Time editor using the default time format. Apart from the editor type, it
                // follows the same rules as DATE.
                case "HORA":
                    {
                        RepositoryItemTimeEdit Mostrarhora = new RepositoryItemTimeEdit { MaxLength = TamañodeCampo };
                        if (SoloMayusculas)
                            Mostrarhora.CharacterCasing = CharacterCasing.Upper;

                        var gridColumn = new GridColumn
                        {
                            ColumnEdit = Mostrarhora,
                            OptionsFilter = { AllowFilter = MostrarFiltro },
                            Caption = NombredeColumna,
                            AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = DevExpress.Utils.HorzAlignment.Center } },
                            OptionsColumn = { AllowMove = PermiteMoverColumnas, AllowSize = PermiteMoverColumnas },
                            Visible = AnchodeColumna > 0
                        };
                        if (TamañodeCampo == 0)
                        {
                            gridColumn.OptionsColumn.AllowEdit = false;
                        }

                        gridColumn.AppearanceCell.Options.UseTextOptions = true;
                        gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

                        switch (AlineaciondelCampo)
                        {
                            case "IZQUIERDA":
                            case "I":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                break;
                            case "DERECHA":
                            case "D":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                break;
                            case "CENTRO":
                            case "C":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                                break;
                        }
                        if (AnchodeColumna > 0)
                            gridColumn.Width = AnchodeColumna;
                        ExRadControl.Columns.Add(gridColumn);
                        break;
                    }
                // Time editor in a 12-hour format with an AM/PM designator, used for masking,
                // display and editing alike. Example: 14:05 is shown as "02:05 PM", or with the
                // culture's own designator.
                case "RELOJ":
                    {
                        RepositoryItemTimeEdit Mostrarhora = new RepositoryItemTimeEdit();
                        Mostrarhora.Mask.EditMask = "hh:mm tt";
                        Mostrarhora.Mask.UseMaskAsDisplayFormat = true;
                        Mostrarhora.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                        Mostrarhora.DisplayFormat.FormatString = "hh:mm tt";
                        Mostrarhora.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                        Mostrarhora.EditFormat.FormatString = "hh:mm tt";
                        // Uses the touch-style time picker instead of the classic spin-based
                        // editor.
                        Mostrarhora.TimeEditStyle = TimeEditStyle.TouchUI;
                        var gridColumn = new GridColumn
                        {
                            ColumnEdit = Mostrarhora,
                            OptionsFilter = { AllowFilter = MostrarFiltro },
                            Caption = NombredeColumna,
                            AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = DevExpress.Utils.HorzAlignment.Center } },
                            OptionsColumn = { AllowMove = PermiteMoverColumnas, AllowSize = PermiteMoverColumnas },
                            Visible = AnchodeColumna > 0,
                        };
                        // AllowEdit is forced on first, so the only thing that locks this column
                        // is TamañodeCampo = 0 on the next line.
                        gridColumn.OptionsColumn.AllowEdit = true;
                        if (TamañodeCampo == 0)
                            gridColumn.OptionsColumn.AllowEdit = false;

                        gridColumn.AppearanceCell.Options.UseTextOptions = true;
                        gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

                        switch (AlineaciondelCampo)
                        {
                            case "IZQUIERDA":
                            case "I":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                break;
                            case "DERECHA":
                            case "D":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                break;
                            case "CENTRO":
                            case "C":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                                break;
                        }
                        if (AnchodeColumna > 0)
                            gridColumn.Width = AnchodeColumna;
                        ExRadControl.Columns.Add(gridColumn);
                        break;
                    }
                // A combo-box cell that also accepts typing. MaxLength caps the typed text, and
                // upper-case input applies when SoloMayusculas is set.
                case "DROP":
                    {
                        var RepoAccion = new RepositoryItemComboBox { MaxLength = TamañodeCampo };
                        if (SoloMayusculas)
                            RepoAccion.CharacterCasing = CharacterCasing.Upper;

                        var gridColumn = new GridColumn
                        {
                            ColumnEdit = RepoAccion,
                            OptionsFilter = { AllowFilter = MostrarFiltro },
                            Caption = NombredeColumna,
                            AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = DevExpress.Utils.HorzAlignment.Center } },
                            OptionsColumn = { AllowMove = PermiteMoverColumnas, AllowSize = PermiteMoverColumnas },
                            Visible = AnchodeColumna > 0
                        };
                        if (TamañodeCampo == 0)
                        {
                            gridColumn.OptionsColumn.AllowEdit = false;
                        }

                        gridColumn.AppearanceCell.Options.UseTextOptions = true;
                        gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

                        switch (AlineaciondelCampo)
                        {
                            case "IZQUIERDA":
                            case "I":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                break;
                            case "DERECHA":
                            case "D":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                break;
                            case "CENTRO":
                            case "C":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                                break;
                        }

                        if (AnchodeColumna > 0)
                            gridColumn.Width = AnchodeColumna;

                        ExRadControl.Columns.Add(gridColumn);
                        break;
                    }
                // Picture column. Images are scaled to fit the cell, keeping their proportions.
                // Three spellings of the type are accepted.
                case "IMAGE":
                case "IMG":
                case "IMAGEN":
                    {
                        var repoPicture = new RepositoryItemPictureEdit { SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom };
                        var gridColumn = new GridColumn
                        {
                            ColumnEdit = repoPicture,
                            OptionsFilter = { AllowFilter = MostrarFiltro },
                            Caption = NombredeColumna,
                            AppearanceHeader = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = DevExpress.Utils.HorzAlignment.Center } },
                            OptionsColumn = { AllowMove = PermiteMoverColumnas, AllowSize = PermiteMoverColumnas },
                            Visible = AnchodeColumna > 0
                        };
                        if (TamañodeCampo == 0)
                        {
                            gridColumn.OptionsColumn.AllowEdit = false;
                        }

                        gridColumn.AppearanceCell.Options.UseTextOptions = true;
                        gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

                        switch (AlineaciondelCampo)
                        {
                            case "IZQUIERDA":
                            case "I":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                break;
                            case "DERECHA":
                            case "D":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                break;
                            case "CENTRO":
                            case "C":
                                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                                break;
                        }
                        if (AnchodeColumna > 0)
                            gridColumn.Width = AnchodeColumna;
                        ExRadControl.Columns.Add(gridColumn);
                        break;
                    }
            }

            // The count check stops a failed or unknown type from renaming the column that was
            // already last. A null name leaves the new column unnamed and unbound.
            if (pStrNombre != null && ExRadControl.Columns.Count > colPrevias)
            {
                // Name identifies the column in code. FieldName binds it to the data-source field
                // or property of the same name, so the string must match that field for the column
                // to show data.
                ExRadControl.Columns[ExRadControl.Columns.Count - 1].Name = pStrNombre;
                ExRadControl.Columns[ExRadControl.Columns.Count - 1].FieldName = pStrNombre;
            }

            // Retorna el índice
            pIndex = ExRadControl.Columns.Count - 1;

            // Example: a view with 3 columns gets a TEXTO column and returns 3. With the type
            // "XYZ", it returns 2 and adds nothing.
            return pIndex;
        }

        /// <summary>
        /// Exporta el grid a PDF
        /// </summary>
        public String setEnviarPDF(GridControl ExRadControl, String pStrTituloReporte = "INFORME")
        {
            // Stays empty unless the export completes, so callers can treat "" as failure.
            String pStrResultado = "";
            try
            {
                // If the main view is not a GridView, view is null. The first member access then
                // throws, the catch shows the message and "" is returned.
                var view = ExRadControl.MainView as GridView;
                // Ajustes visuales
                foreach (GridColumn col in view.Columns)
                {
                    // Finds columns whose editor is a text-less button, the kind built by the
                    // BUTTON and LINK branches.
                    if (col.ColumnEdit is RepositoryItemButtonEdit repo)
                    {
                        // Both tests must hold. Button editors that still accept typed text remain
                        // printable.
                        if (repo.Buttons.Count > 0 && repo.TextEditStyle == DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor)
                        {
                            // The column is excluded from printing on the live view, and the
                            // setting is not restored after the export, so later prints and
                            // exports skip it too.
                            col.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
                        }
                    }
                }
                view.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
                // Print headers are kept on one line each, while the print fonts are set to the
                // larger header and smaller row sizes below. Like the button columns, these
                // settings remain on the view after the call.
                view.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
                view.AppearancePrint.HeaderPanel.Font = new Font("Abadi MT Condensed Light", 10, FontStyle.Bold);
                view.AppearancePrint.Row.Font = new Font("Abadi MT Condensed Light", 8);
                view.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True; // Auto-height
                // With auto width off, printed columns keep their on-screen widths. That is why
                // the page width below is computed from those widths and not fixed.
                view.OptionsPrint.AutoWidth = false;
                view.OptionsPrint.PrintHeader = true;
                // Fixed columns repeat on each page when the grid still spans several pages.
                view.OptionsPrint.PrintFixedColumnsOnEveryPage = true;

                // Ruta y nombre del archivo
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Exportaciones");
                // Exports go to an "Exportaciones" folder under the user's documents, created on
                // first use.
                if (!Directory.Exists(folder))
                    Directory.CreateDirectory(folder);
                // The timestamp has one-second resolution, so two exports in the same second get
                // the same file name.
                string filePath = Path.Combine(folder, $"GridExport_{DateTime.Now:yyyyMMdd_HHmmss}.pdf");

                // Calcular ancho total del grid
                int totalWidthInPixels = 0;
                // Sums what the visible columns actually occupy on screen, after any stretching by
                // the view's auto-width setting.
                foreach (GridColumn col in view.VisibleColumns)
                    totalWidthInPixels += col.VisibleWidth;

                // Convertir a centésimas de pulgada
                int customWidth = (int)PixelsToHundredthsInch(totalWidthInPixels);
                // Agregar margen horizontal de 80 centésimas
                customWidth += 80;

                // Alto de página: 11.69 pulgadas
                int customHeight = 1169;

                // Configurar impresión
                var printingSystem = new PrintingSystem();
                // The page is as wide as the grid plus a margin and A4-portrait tall. Side and
                // bottom margins are zero and the top margin is ten hundredths of an inch, so the
                // whole grid width fits on one page. Example: five 150 px columns at 96 DPI give
                // 750 px, then 781 hundredths, then 861, which is 8.61 inches.
                PrintableComponentLink link = new PrintableComponentLink(printingSystem)
                {
                    Component = ExRadControl,
                    PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom,
                    CustomPaperSize = new Size(customWidth, customHeight),
                    Margins = new Margins(0, 0, 10, 0) // left, right, top, bottom
                };


                // Encabezado centralizado
                link.CreateReportHeaderArea += (s, e) =>
                {
                    // A band 90 units tall spanning the full printable width. The report title is
                    // drawn in it, centered both ways.
                    var reportHeaderArea = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, 90);
                    // The title is drawn once, in the report header at the start of the document,
                    // not on every page.
                    var reportHeader = e.Graph.DrawString(pStrTituloReporte, reportHeaderArea);
                    reportHeader.Font = new Font("Abadi MT Condensed Light", 14, FontStyle.Bold);
                    reportHeader.HorzAlignment = DevExpress.Utils.HorzAlignment.Center;
                    reportHeader.VertAlignment = DevExpress.Utils.VertAlignment.Center;
                    reportHeader.BackColor = Color.Transparent;
                    reportHeader.ForeColor = Color.Black;
                    // Turns off borders so the title shows as plain text, not as a boxed cell.
                    reportHeader.Sides = BorderSide.None;
                    reportHeader.BorderWidth = 0;
                };

                // Detalle
                link.CreateDetailArea += (s, e) =>
                {
                    // Sets the default alignment and font the link's graphics use while the detail
                    // area is built.
                    e.Graph.StringFormat = new BrickStringFormat(DXStringAlignment.Near);
                    e.Graph.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8);
                };

                // Encabezado de página
                link.CreateMarginalHeaderArea += (s, e) =>
                {
                    // Sets the bold font used when the page-header margin area is built.
                    e.Graph.Font = new Font("Abadi MT Condensed Light", 9, FontStyle.Bold);
                };


                // Crear y exportar
                link.CreateDocument();
                // Compression keeps the file smaller, and high JPEG quality limits image loss for
                // picture columns.
                var options = new PdfExportOptions
                {
                    Compressed = true,
                    ImageQuality = PdfJpegImageQuality.High
                };
                // CreateDocument above must run first, because the PDF is written from the pages
                // it built.
                link.ExportToPdf(filePath, options);
                // Returns the full path so the caller can open or attach the file.
                pStrResultado = filePath;
            }
            catch (Exception ex)
            {
                // Any failure, from the cast to the file write, is shown to the user here and not
                // passed to the caller.
                MessageBox.Show("Error al exportar:\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                pStrResultado = "";
            }
            // Example: a successful export returns the full path to GridExport_ plus the
            // timestamp, with a .pdf extension.
            return pStrResultado;
        }

        /// <summary>
        /// Asks the user where to save, writes the view to an .xlsx file and opens it. Cancelling
        /// the dialog does nothing. Errors are shown in a message box, and nothing is returned.
        /// </summary>
        public void getExportarExcel(GridView ExRadControl, String pStrTituloReporte = "INFORME")
        {
            try
            {
                // The using block disposes the dialog once the export and the opening step are
                // done.
                using (SaveFileDialog saveDialog = new SaveFileDialog())
                {
                    saveDialog.Filter = "Excel Files (*.xlsx)|*.xlsx";
                    saveDialog.Title = "Exportar a Excel";
                    // The suggested name is the report title plus a timestamp. The user can change
                    // it before saving.
                    saveDialog.FileName = pStrTituloReporte + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss");
                    if (saveDialog.ShowDialog() == DialogResult.OK)
                    {
                        // Exports from the view, so the workbook is built from the grid's columns
                        // as the view holds them.
                        ExRadControl.ExportToXlsx(saveDialog.FileName);
                        // Opens the file only if it exists after the export.
                        if (File.Exists(saveDialog.FileName))
                        {
                            // UseShellExecute opens the workbook with the program the system
                            // associates with .xlsx. Without it, starting a document path this way
                            // fails on .NET Core and later.
                            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(saveDialog.FileName) { UseShellExecute = true });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from the dialog, the export or the launch all end here, so the caller is
                // never told that the export failed.
                MessageBox.Show("Error al exportar a Excel: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Converts screen pixels to the hundredths of an inch used for the custom page size.
        /// Example: 192 px gives 200 at 96 DPI and about 133.3 at 144 DPI.
        /// </summary>
        private float PixelsToHundredthsInch(int pixels)
        {
            // Obtenemos la resolución horizontal (DPI) de la pantalla actual.
            using (var gfx = Graphics.FromHwnd(IntPtr.Zero))
            {
                // Uses the horizontal resolution of the screen-wide graphics context, so the
                // result follows the current display scaling. The context is released when the
                // using block ends.
                float dpiX = gfx.DpiX;
                // 1 pulgada = dpiX px, 100 centésimas = 1 pulgada
                return (pixels / dpiX) * 100f;
            }
        }
    }
}
