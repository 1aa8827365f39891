/*
 * Configures a DevExpress advanced banded grid view in three steps: reset the view and set its
 * view-wide options, append typed columns one at a time, then group existing columns under a new
 * band by their positions. setInicializaGrid clears every band and column, so it has to run before
 * the other two methods or it wipes their work. getAñadeColumna picks an in-cell editor from a
 * type keyword, wraps it in a BandedGridColumn, appends that column and returns the index of the
 * last column. getAñadeColumnaPadre takes those indices to attach columns to a band. Because
 * columns are found by position in the view's Columns collection, the order of the add calls
 * decides which index each column gets.
 */
using System.ComponentModel;
using System;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace TalriMex
{
    /// <summary>
    /// Holds no fields, so one instance can configure any number of views; all state lives in the
    /// AdvBandedGridView passed to each method.
    /// </summary>
    public class UT_DevExpressAdvBandedGrid
    {
        /// <summary>
        /// Resets the view to no bands and no columns, then sets selection, sorting, group panel,
        /// find panel and column sizing from the flags; only the flags read below have any effect
        /// on the view.
        /// </summary>
        public void setInicializaGrid(AdvBandedGridView ExRadControl, bool AjustarColumnas = true, bool Seleccion_de_Registro_Simple = true, bool OrdenarColumnas = true, bool Permite_Orden_Multiple = false, bool Permite_Busqueda_Masiva = false, bool Permite_ArrastrarRegistros = false, bool FiltroEstiloExcel = false, bool PermiteAgrupar = true)
        {
            // Batches every change until EndUpdate, so the view redraws once instead of after each
            // clear and each option change.
            ExRadControl.BeginUpdate();

            // Clearing here means a second call on a view that is already configured starts from
            // an empty layout, and column indices returned afterwards start again from 0.
            if (ExRadControl.Bands.Count > 0) ExRadControl.Bands.Clear();
            if (ExRadControl.Columns.Count > 0) ExRadControl.Columns.Clear();

            //ÚNICO, MÚLTIPLE O SIMPLE. PARA MÚLTIPLE, PUEDE SER POR Filas enteras O MÚLTIPLES CELDAS 
            //---------------------
            ExRadControl.OptionsSelection.MultiSelect = !Seleccion_de_Registro_Simple;
            // MultiSelectMode matters only while MultiSelect is true; for example, passing false
            // for simple selection gives MultiSelect true with CellSelect, so the user selects
            // individual cells rather than whole rows.
            if (Seleccion_de_Registro_Simple) ExRadControl.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
            else ExRadControl.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;

            //Coloca la inidicación de Múltiple ordenamiento
            //---------------------
            ExRadControl.OptionsView.ShowGroupPanel = Permite_Orden_Multiple;

            //Permite hacer ordenamiento
            //---------------------
            ExRadControl.OptionsCustomization.AllowSort = OrdenarColumnas;

            // When the flag is false, nothing here turns the find panel off or resets its options,
            // so the view keeps whatever find settings it already had.
            if (Permite_Busqueda_Masiva)
            {
                ExRadControl.OptionsFind.AllowFindPanel = true;
                ExRadControl.OptionsFind.ShowSearchNavButtons = true;
                // Called inside the BeginUpdate block, so the panel appears together with the
                // other changes when EndUpdate runs.
                ExRadControl.ShowFindPanel();
            }

            //Ajusta el largo de las celdas de acuerdo con el de las columnas
            ExRadControl.OptionsView.ColumnAutoWidth = AjustarColumnas;

            //Ajusta el tamaño de las celdas de acuerdo con el texto de las columnas
            ExRadControl.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;

            // Must pair with the BeginUpdate above; an exception thrown between the two would
            // leave the view locked, because there is no try/finally.
            ExRadControl.EndUpdate();
        }

        //solo implementado para columnas con entero como nombre
        public int getAñadeColumnaPadre(AdvBandedGridView ExRadControl, string pStrNombre, string NombredeColumna, int AnchodeColumna, bool MostrarFiltro, bool PermiteMoverColumnas,
                                               int[] pIntColumnaHijos, string AlineaciondelCampo = "IZQUIERDA", string ToolTip = "")
        {
            // Creates one band, moves the columns at the given indices into it, appends the band
            // to the view and returns the index of the view's last column, not of the band; the
            // columns must already exist, so call this after the matching getAñadeColumna calls.
            int colcount = 0;

            // Set up a band.
            GridBand gridBand1 = new GridBand();
            // The band caption is the visible header text; pStrNombre only becomes the band's
            // Name.
            gridBand1.Caption = NombredeColumna;

            // UseTextOptions must be true, or the HAlignment set on the next line is ignored when
            // the header is drawn.
            gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            gridBand1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;

            // A width of zero or less hides the band and leaves its width at the default; any
            // positive width is applied as given.
            gridBand1.Visible = (AnchodeColumna > 0);
            if (AnchodeColumna > 0) gridBand1.Width = AnchodeColumna;

            // With a null name, the band keeps the default Name of a new GridBand.
            if (pStrNombre != null)
            {
                gridBand1.Name = pStrNombre;
            }

            // Indices are positions in the view's Columns collection, in the order getAñadeColumna
            // added them; for example, with three columns and {0, 2, 5}, the band receives columns
            // 0 and 2, and 5 is skipped without any error.
            foreach (int dg in pIntColumnaHijos)
            {
                // Uses the non-short-circuit & operator, but both sides are plain comparisons, so
                // the result is the same as with &&.
                if (dg >= 0 & dg < ExRadControl.Columns.Count)
                {
                    BandedGridColumn Bdc = ExRadControl.Columns[dg];
                    // Reads the same column again, so Bdc holds the same reference as on the line
                    // above.
                    Bdc = ExRadControl.Columns[dg];
                    gridBand1.Columns.Add(Bdc);
                }
            }

            // The band is appended after all existing bands, so bands appear in the order this
            // method is called.
            ExRadControl.Bands.Add(gridBand1);

            // This method adds no columns, so with four columns the result is 3, the same index
            // the last getAñadeColumna call returned; on a view with no columns it is -1.
            colcount = ExRadControl.Columns.Count - 1;

            return colcount;
        }

        /// <summary>
        /// Chooses an editor from TipodeCampo (the keyword is upper-cased first, so case does not
        /// matter), configures a new column around it, appends the column to the view, then names
        /// it and returns Columns.Count - 1; TamañodeCampo doubles as a length limit and, at zero,
        /// as the read-only signal.
        /// </summary>
        public int getAñadeColumna(AdvBandedGridView ExRadControl, string pStrNombre, string NombredeColumna, int AnchodeColumna, bool MostrarFiltro, bool PermiteMoverColumnas, 
                                               string TipodeCampo, int TamañodeCampo, Int32 NumerodeDecimales = 0, string AlineaciondelCampo = "IZQUIERDA", string ToolTip = "", string ListaDrop = "", bool SoloMayusculas = false)
        {
            int colcount = 0;
            // Two decimals is the default, and it stays in force when NumerodeDecimales is 0,
            // negative or above 10; for example, 3 selects "{0:#,#,#.000}", so 1234.5 is shown as
            // 1,234.500 under a culture that groups with commas, while 0.5 is shown as .500
            // because # prints no leading zero.
            string formato = "{0:#,#,#.00}";
            
            if (NumerodeDecimales == 1) formato = "{0:#,#,#.0}";
            if (NumerodeDecimales == 2) formato = "{0:#,#,#.00}";
            if (NumerodeDecimales == 3) formato = "{0:#,#,#.000}";
            if (NumerodeDecimales == 4) formato = "{0:#,#,#.0000}";
            if (NumerodeDecimales == 5) formato = "{0:#,#,#.00000}";
            if (NumerodeDecimales == 6) formato = "{0:#,#,#.000000}";
            if (NumerodeDecimales == 7) formato = "{0:#,#,#.0000000}";
            if (NumerodeDecimales == 8) formato = "{0:#,#,#.00000000}";
            if (NumerodeDecimales == 9) formato = "{0:#,#,#.000000000}";
            if (NumerodeDecimales == 10) formato = "{0:#,#,#.0000000000}";

            // Only one of these editors is created on each call, depending on which case of the
            // switch below is taken.
            RepositoryItemTextEdit txt;
            RepositoryItemButtonEdit btn;
            RepositoryItemCheckEdit chk;
            RepositoryItemDateEdit fec;
            RepositoryItemTimeEdit hor;
            RepositoryItemComboBox drop;

            BandedGridColumn Bc;
            // Taking the count before the switch lets the check after it tell whether a column was
            // actually appended.
            int colPrevias = ExRadControl.Columns.Count;

            // ToUpper makes "texto" and "TEXTO" equivalent; a keyword with no matching case
            // appends nothing, and a null TipodeCampo throws before any column is built.
            switch (TipodeCampo.ToUpper())
            {
                case "TEXT":
                case "TEXTO":
                    txt = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
                    // TamañodeCampo is both the character limit and, when it is 0, the switch that
                    // makes the editor read-only and the column not editable.
                    txt.MaxLength = TamañodeCampo;

                    if (TamañodeCampo == 0) txt.ReadOnly = true;
                    if (SoloMayusculas) txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                    Bc = new BandedGridColumn();
                    Bc.ColumnEdit = txt;
                    Bc.OptionsFilter.AllowFilter = MostrarFiltro;
                    Bc.Caption = NombredeColumna;

                    // UseTextOptions must be true, or the centered header alignment on the next
                    // line is ignored.
                    Bc.AppearanceHeader.Options.UseTextOptions = true;
                    Bc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;

                    Bc.OptionsColumn.AllowMove = PermiteMoverColumnas;
                    Bc.OptionsColumn.AllowSize = PermiteMoverColumnas;
                    // A column with width zero or less is still added and still receives an index;
                    // it is only hidden.
                    Bc.Visible = (AnchodeColumna > 0);

                    if (TamañodeCampo == 0)
                    {
                        Bc.OptionsColumn.AllowEdit = false;
                    }


                    // Near is set first, so an alignment string that no case matches leaves the
                    // cell text on the left; unlike the type keyword, this switch is
                    // case-sensitive, so "derecha" also stays left.
                    Bc.AppearanceCell.Options.UseTextOptions = true;
                    Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                    switch (AlineaciondelCampo)
                    {
                        case "IZQUIERDA":
                        case "I":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                            break;

                        case "DERECHA":
                        case "D":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                            break;

                        case "CENTRO":
                        case "C":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                            break;
                    }

                    // The width is only set when positive; otherwise the column keeps its default
                    // width.
                    if (AnchodeColumna > 0) Bc.Width = AnchodeColumna;
                    // The column is added to the view's Columns collection without a band; it is
                    // given a band only if its index is later passed to getAñadeColumnaPadre.
                    ExRadControl.Columns.Add(Bc);

                    break;

                // The four keywords all produce the same spin editor with numeric display
                // formatting.
                case "NUM":
                case "NUMERO":
                case "SPIN":
                case "DECIMAL":
                    DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spn = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
                    // FormatType Numeric is what makes the .NET numeric format string below apply
                    // to the value.
                    spn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

                    // The length covers integer digits plus decimals; for example, 8 and 2 allow
                    // 10 characters.
                    spn.MaxLength = TamañodeCampo + NumerodeDecimales;
                    if (TamañodeCampo == 0) spn.ReadOnly = true;
                    if (NumerodeDecimales > 0) spn.DisplayFormat.FormatString = formato;
                    if (SoloMayusculas) spn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                    // This pair always replaces whatever was set above; formato already holds two
                    // decimals when NumerodeDecimales is 0, so every path ends up with formato,
                    // for example "{0:#,#,#.00}" for 0 decimals and "{0:#,#,#.0000}" for 4.
                    if (TamañodeCampo == 0 && NumerodeDecimales == 0) spn.DisplayFormat.FormatString = "{0:#,#,#.00}";
                    else spn.DisplayFormat.FormatString = formato;

                    Bc = new BandedGridColumn();
                    Bc.ColumnEdit = spn;
                    Bc.OptionsFilter.AllowFilter = MostrarFiltro;
                    Bc.Caption = NombredeColumna;

                    Bc.AppearanceHeader.Options.UseTextOptions = true;
                    Bc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;

                    Bc.OptionsColumn.AllowMove = PermiteMoverColumnas;
                    Bc.OptionsColumn.AllowSize = PermiteMoverColumnas;
                    Bc.Visible = (AnchodeColumna > 0);

                    // With TamañodeCampo 0, the spin editor is read-only and the column also
                    // refuses editing.
                    if (TamañodeCampo == 0)
                    {
                        Bc.OptionsColumn.AllowEdit = false;
                    }



                    Bc.AppearanceCell.Options.UseTextOptions = true;
                    Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                    switch (AlineaciondelCampo)
                    {
                        case "IZQUIERDA":
                        case "I":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                            break;

                        case "DERECHA":
                        case "D":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                            break;

                        case "CENTRO":
                        case "C":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                            break;
                    }

                    if (AnchodeColumna > 0) Bc.Width = AnchodeColumna;
                    ExRadControl.Columns.Add(Bc);
                    break;

                // The calculator editor rounds to NumerodeDecimales through Precision, and always
                // displays with formato; with TamañodeCampo 0 only the column is made
                // non-editable, and the editor itself is not set to read-only.
                case "CALC":
                    DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit txC = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();

                    txC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

                    // Same length rule as the spin editor: integer digits plus decimals.
                    txC.MaxLength = TamañodeCampo + NumerodeDecimales;
                    txC.Precision = NumerodeDecimales;
                    txC.DisplayFormat.FormatString = formato;
                    if (SoloMayusculas) txC.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                    Bc = new BandedGridColumn();
                    Bc.ColumnEdit = txC;
                    Bc.OptionsFilter.AllowFilter = MostrarFiltro;
                    Bc.Caption = NombredeColumna;

                    Bc.AppearanceHeader.Options.UseTextOptions = true;
                    Bc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;

                    Bc.OptionsColumn.AllowMove = PermiteMoverColumnas;
                    Bc.OptionsColumn.AllowSize = PermiteMoverColumnas;
                    Bc.Visible = (AnchodeColumna > 0);

                    if (TamañodeCampo == 0)
                    {
                        Bc.OptionsColumn.AllowEdit = false;
                    }

                    Bc.AppearanceCell.Options.UseTextOptions = true;
                    Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                    switch (AlineaciondelCampo)
                    {
                        case "IZQUIERDA":
                        case "I":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                            break;

                        case "DERECHA":
                        case "D":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                            break;

                        case "CENTRO":
                        case "C":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                            break;
                    }
                    if (AnchodeColumna > 0) Bc.Width = AnchodeColumna;
                    ExRadControl.Columns.Add(Bc);
                    break;

                // Builds a button editor with a single glyph button and typing disabled, so the
                // cell only offers its button.
                case "BUTTON":

                    btn = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();

                    // Clearing first removes the editor's default button, leaving exactly the one
                    // glyph button added next.
                    btn.Buttons.Clear();
                    DevExpress.XtraEditors.Controls.EditorButton eeb = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph);
                    // Sets the button's SVG image size to 16 by 16 pixels.
                    eeb.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
                    btn.Buttons.Add(eeb);
                    btn.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

                    // This is the only editor in the method that is also registered in the
                    // GridControl's RepositoryItems; the other editors are only assigned to
                    // ColumnEdit.
                    ExRadControl.GridControl.RepositoryItems.Add(btn);

                    btn.MaxLength = TamañodeCampo;
                    if (SoloMayusculas) btn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                    Bc = new BandedGridColumn();
                    Bc.ColumnEdit = btn;
                    Bc.OptionsFilter.AllowFilter = MostrarFiltro;
                    Bc.Caption = NombredeColumna;

                    Bc.AppearanceHeader.Options.UseTextOptions = true;
                    Bc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;

                    Bc.OptionsColumn.AllowMove = PermiteMoverColumnas;
                    Bc.OptionsColumn.AllowSize = PermiteMoverColumnas;
                    Bc.Visible = (AnchodeColumna > 0);

                    if (TamañodeCampo == 0)
                    {
                        Bc.OptionsColumn.AllowEdit = false;
                    }
                    Bc.AppearanceCell.Options.UseTextOptions = true;
                    Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                    switch (AlineaciondelCampo)
                    {
                        case "IZQUIERDA":
                        case "I":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                            break;

                        case "DERECHA":
                        case "D":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                            break;

                        case "CENTRO":
                        case "C":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                            break;
                    }

                    if (AnchodeColumna > 0) Bc.Width = AnchodeColumna;
                    ExRadControl.Columns.Add(Bc);
                    break;

                // The check editor takes no length or casing; TamañodeCampo only decides whether
                // the column can be edited, so pass 0 for a read-only checkbox.
                case "CHECK":
                    chk = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();

                    Bc = new BandedGridColumn();
                    Bc.ColumnEdit = chk;
                    Bc.OptionsFilter.AllowFilter = MostrarFiltro;
                    Bc.Caption = NombredeColumna;

                    Bc.AppearanceHeader.Options.UseTextOptions = true;
                    Bc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;

                    Bc.OptionsColumn.AllowMove = PermiteMoverColumnas;
                    Bc.OptionsColumn.AllowSize = PermiteMoverColumnas;
                    Bc.Visible = (AnchodeColumna > 0);

                    if (TamañodeCampo == 0)
                    {
                        Bc.OptionsColumn.AllowEdit = false;
                    }
                    Bc.AppearanceCell.Options.UseTextOptions = true;
                    Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                    switch (AlineaciondelCampo)
                    {
                        case "IZQUIERDA":
                        case "I":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                            break;

                        case "DERECHA":
                        case "D":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                            break;

                        case "CENTRO":
                        case "C":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                            break;
                    }
                    if (AnchodeColumna > 0) Bc.Width = AnchodeColumna;
                    ExRadControl.Columns.Add(Bc);

                    break;

                // Date editor; both the English and the Spanish keyword select it.
                case "DATE":
                case "FECHA":
                    fec = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
                    fec.MaxLength = TamañodeCampo;
                    if (SoloMayusculas) fec.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                    Bc = new BandedGridColumn();
                    Bc.ColumnEdit = fec;
                    Bc.OptionsFilter.AllowFilter = MostrarFiltro;
                    Bc.Caption = NombredeColumna;

                    Bc.AppearanceHeader.Options.UseTextOptions = true;
                    Bc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;

                    Bc.OptionsColumn.AllowMove = PermiteMoverColumnas;
                    Bc.OptionsColumn.AllowSize = PermiteMoverColumnas;
                    Bc.Visible = (AnchodeColumna > 0);

                    if (TamañodeCampo == 0)
                    {
                        Bc.OptionsColumn.AllowEdit = false;
                    }
                    Bc.AppearanceCell.Options.UseTextOptions = true;
                    Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                    switch (AlineaciondelCampo)
                    {
                        case "IZQUIERDA":
                        case "I":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                            break;

                        case "DERECHA":
                        case "D":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                            break;

                        case "CENTRO":
                        case "C":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                            break;
                    }

                    if (AnchodeColumna > 0) Bc.Width = AnchodeColumna;
                    ExRadControl.Columns.Add(Bc);

                    break;

                // Time editor; only the keyword "HORA" selects it.
                case "HORA":
                    hor = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
                    hor.MaxLength = TamañodeCampo;
                    if (SoloMayusculas) hor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                    Bc = new BandedGridColumn();
                    Bc.ColumnEdit = hor;
                    Bc.OptionsFilter.AllowFilter = MostrarFiltro;
                    Bc.Caption = NombredeColumna;

                    Bc.AppearanceHeader.Options.UseTextOptions = true;
                    Bc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;

                    Bc.OptionsColumn.AllowMove = PermiteMoverColumnas;
                    Bc.OptionsColumn.AllowSize = PermiteMoverColumnas;
                    Bc.Visible = (AnchodeColumna > 0);

                    if (TamañodeCampo == 0)
                    {
                        Bc.OptionsColumn.AllowEdit = false;
                    }

                    Bc.AppearanceCell.Options.UseTextOptions = true;
                    Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                    switch (AlineaciondelCampo)
                    {
                        case "IZQUIERDA":
                        case "I":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                            break;

                        case "DERECHA":
                        case "D":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                            break;

                        case "CENTRO":
                        case "C":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                            break;
                    }
                    if (AnchodeColumna > 0) Bc.Width = AnchodeColumna;
                    ExRadControl.Columns.Add(Bc);
                    break;

                // This method adds no items to the combo box, so its list starts empty.
                case "DROP":
                    drop = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();

                    drop.MaxLength = TamañodeCampo;
                    if (SoloMayusculas) drop.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                    Bc = new BandedGridColumn();
                    Bc.ColumnEdit = drop;
                    Bc.OptionsFilter.AllowFilter = MostrarFiltro;
                    Bc.Caption = NombredeColumna;

                    Bc.AppearanceHeader.Options.UseTextOptions = true;
                    Bc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;

                    Bc.OptionsColumn.AllowMove = PermiteMoverColumnas;
                    Bc.OptionsColumn.AllowSize = PermiteMoverColumnas;
                    Bc.Visible = (AnchodeColumna > 0);

                    if (TamañodeCampo == 0)
                    {
                        Bc.OptionsColumn.AllowEdit = false;
                    }

                    Bc.AppearanceCell.Options.UseTextOptions = true;
                    Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                    switch (AlineaciondelCampo)
                    {
                        case "IZQUIERDA":
                        case "I":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                            break;

                        case "DERECHA":
                        case "D":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                            break;

                        case "CENTRO":
                        case "C":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                            break;
                    }
                    if (AnchodeColumna > 0) Bc.Width = AnchodeColumna;
                    ExRadControl.Columns.Add(Bc);

                    break;

                // Picture editor; Zoom scales the image to fit the cell while keeping its
                // proportions, and TamañodeCampo only controls whether the column is editable.
                case "IMAGE":
                case "IMG":
                case "IMAGEN":
                    DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit img = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
                    img.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;

                    Bc = new BandedGridColumn();
                    Bc.ColumnEdit = img;
                    Bc.OptionsFilter.AllowFilter = MostrarFiltro;
                    Bc.Caption = NombredeColumna;

                    Bc.AppearanceHeader.Options.UseTextOptions = true;

                    Bc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;

                    Bc.OptionsColumn.AllowMove = PermiteMoverColumnas;
                    Bc.OptionsColumn.AllowSize = PermiteMoverColumnas;

                    Bc.Visible = (AnchodeColumna > 0);

                    if (TamañodeCampo == 0)
                    {
                        Bc.OptionsColumn.AllowEdit = false;
                    }
                    Bc.AppearanceCell.Options.UseTextOptions = true;
                    Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                    switch (AlineaciondelCampo)
                    {
                        case "IZQUIERDA":
                        case "I":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                            break;

                        case "DERECHA":
                        case "D":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                            break;

                        case "CENTRO":
                        case "C":
                            Bc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                            break;
                    }
                    if (AnchodeColumna > 0) Bc.Width = AnchodeColumna;
                    ExRadControl.Columns.Add(Bc);

                    break;
            }

            // The count check keeps an unknown type keyword from renaming the column that was
            // already last; with a null name the new column is left without a Name or FieldName.
            if (pStrNombre != null && ExRadControl.Columns.Count > colPrevias)
            {
                ExRadControl.Columns[ExRadControl.Columns.Count - 1].Name = pStrNombre;
                // FieldName is what the grid uses to look up this column's value in the bound
                // data, so pStrNombre has to match a field or property of the data source.
                ExRadControl.Columns[ExRadControl.Columns.Count - 1].FieldName = pStrNombre;
            }

            // After a successful add this is the new column's index; for example, with 2 columns
            // before the call it returns 2, and that is the number to pass in pIntColumnaHijos. If
            // nothing was added, it is the previous last index, or -1 on an empty view.
            colcount = ExRadControl.Columns.Count - 1;

            return colcount;
        }
    }
}
