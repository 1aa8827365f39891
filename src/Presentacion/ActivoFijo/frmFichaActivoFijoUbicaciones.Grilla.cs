/*
 * Runs the detail grid of transfer locations and builds the columns of a second grid. u_EnlazaGrid
 * rebinds dgvRegistros to LstDetalle and tries to keep the cell the user was on. CellValueChanged
 * keeps the typed date text in t_fecha_traslado in step with the date held in fecha_traslado.
 * EditingControlShowing attaches upper-casing and key handlers to the cell editor for some
 * columns. ConfigGridPrincipal adds the columns of AcxControl through iUT_ExGrid. LstDetalle and
 * the form field nContador are shared with the Mantenimiento partial, whose U_AddItem and
 * U_EliminarItem change LstDetalle and then call u_EnlazaGrid.
 */
using System;
using System.Windows.Forms;

namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijoUbicaciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Rebinds the grid to LstDetalle and then tries to put the cursor back on the same row and
        /// column indexes, so adding or removing a row does not send the user back to the top.
        /// </summary>
        private void u_EnlazaGrid()
        {
            // The value -1 in either index means there is no cell to restore.
            int nFila = -1, nColum = -1;
            // CurrentCell is null when the grid has no selection, so reading RowIndex throws; the
            // catch turns that into -1 and the restore step is skipped.
            try
            {
                nFila = dgvRegistros.CurrentCell.RowIndex;
                nColum = dgvRegistros.CurrentCell.ColumnIndex;
            }
            catch
            {
                nFila = -1;
                nColum = -1;
            }

            // Clearing the binding first makes the later assignment of LstDetalle count as a
            // change, so the grid binds again even when LstDetalle is the same list object as
            // before.
            dgvRegistros.DataSource = null;
            // With AutoGenerateColumns off, only the columns designed on the grid are shown, and
            // entity properties without a matching column get none.
            dgvRegistros.AutoGenerateColumns = false;
            // nContador is a form field, not a local, and other loops in the form reuse it. Each
            // column is set to keep its width unless the user drags it, and clicking a header does
            // not sort.
            for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++)
            {
                dgvRegistros.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvRegistros.Columns[nContador].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                dgvRegistros.Columns[nContador].Resizable = DataGridViewTriState.True;
            }

            // The grid rows now follow the order of LstDetalle, which U_EliminarItem relies on
            // when it renumbers correlatives.
            dgvRegistros.DataSource = LstDetalle;

            // A restore is only tried when both indexes were read before the rebind.
            if (nFila != -1 && nColum != -1)
            {
                // The saved row can lie past the end after a removal, and then Rows[nFila] throws.
                // For example, with three rows, the cursor on row index 2 and one row removed,
                // Rows[2] is out of range, so the catch leaves the grid with no current cell.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nFila].Cells[nColum];
                }
                catch
                {
                    dgvRegistros.CurrentCell = null;
                }
            }
        }

        /// <summary>
        /// Called after every add and remove of a detail row; it has no body, so those calls do
        /// nothing.
        /// </summary>
        void u_RefrescaCampos()
        {
        }


        /// <summary>
        /// Acts only when the current cell is in t_fecha_traslado. The column tested is the current
        /// cell's column, not e.ColumnIndex. It derives fecha_traslado from the text typed in
        /// t_fecha_traslado.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (!(null == dgvRegistros.CurrentRow))
            {
                // Both names are upper-cased, so the match does not depend on letter case.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_fecha_traslado".ToUpper())
                {
                    // A null text clears the date to DBNull and sets the text to an empty string.
                    // Writing the text raises CellValueChanged again, but on that pass the empty
                    // string has length 0, so nothing more happens and the recursion stops.
                    if (null == dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_fecha_traslado"].Value)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fecha_traslado"].Value = System.DBNull.Value;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_fecha_traslado"].Value = string.Empty;
                    }
                    else
                    {
                        // Text that is blank after trimming is left as it is, and fecha_traslado
                        // is not touched.
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_fecha_traslado"].Value.ToString().Trim().Length > 0)
                        {
                            // Text accepted by ValidarFecha is parsed with Convert.ToDateTime,
                            // which uses the current culture. The text is then rewritten as the
                            // first ten characters of the stored date's string form, so the cell
                            // shows the normalized date.
                            if (global::Clases.Rutinas.ValidarFecha(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_fecha_traslado"].Value.ToString()))
                            {
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fecha_traslado"].Value = Convert.ToDateTime(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_fecha_traslado"].Value.ToString());
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_fecha_traslado"].Value = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fecha_traslado"].Value).Substring(0, 10);
                            }
                            else
                            {
                                // Text that is not a valid date empties the cell and sets
                                // fecha_traslado to null; the null-text branch above uses DBNull
                                // instead.
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_fecha_traslado"].Value = string.Empty;
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fecha_traslado"].Value = null;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// DataGridView reuses one editing TextBox for many cells. Both handlers are detached first
        /// so each edit attaches at most one of them; without this, subscriptions would pile up and
        /// one key press would run a handler several times.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox)
            {
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(Emula_KeyDown);
                // The location and responsible columns get upper-case entry and the help-key
                // handler, and the upper-cased column name is stored in nombreColumna.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_ubicacion".ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_responsable".ToUpper())
                {
                    nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                    ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                    ((TextBox)e.Control).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
                }
            }
            // The tua_codigo column also gets upper-case entry, and it is wired to Emula_KeyDown
            // rather than the help-key handler.
            if (e.Control is TextBox)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tua_codigo".ToUpper())
                {
                    ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                    ((TextBox)e.Control).KeyDown += new KeyEventHandler(Emula_KeyDown);
                }
            }
        }

        /// <summary>
        /// Handles the help key while a location or responsible cell is being edited. It sets the
        /// global flag _IsPulsaF1CeldaGrid and then sends Tab.
        /// </summary>
        private void mcd_cuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                // The flag is set before the Tab is sent, so it is already true when that key
                // reaches the grid.
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                // CancelEdit puts back the cell's value from before editing, so the help key press
                // does not commit what was typed.
                dgvRegistros.CancelEdit();
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }


        /// <summary>
        /// Defines every column of AcxControl through iUT_ExGrid, one getAñadeColumna call per data
        /// field. Each returned column is kept in a Col_ field named after that field.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            // The grid is set up by setInicializaDataGridView before any column is added.
            iUT_ExGrid.setInicializaDataGridView(AcxControl, true, true, false, false,
                true, false, false, true);


            Col_id_ficha_activo_fijo = iUT_ExGrid.getAñadeColumna(AcxControl, "id_ficha_activo_fijo", "Id.Ficha Activo Fijo ( AUTOGENERADO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_empresa = iUT_ExGrid.getAñadeColumna(AcxControl, "c_empresa", "codigo de compañia del grupo empresarial de la base de datos", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_ficha_activo_fijo = iUT_ExGrid.getAñadeColumna(AcxControl, "c_ficha_activo_fijo", "Código", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_t_ficha_activo_fijo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_ficha_activo_fijo", "Descripción", 400, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_clase_activo_fijo = iUT_ExGrid.getAñadeColumna(AcxControl, "id_clase_activo_fijo", "Id CLase Activo Fijo ( Relacionado con tabla TCLASE_ACTIVO_FIJO Campo ID_CLASE_ACTIVO_FIJO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_clase_activo_fijo = iUT_ExGrid.getAñadeColumna(AcxControl, "c_clase_activo_fijo", "Código Clase", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_t_clase_activo_fijo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_clase_activo_fijo", "Nombre Clase", 300, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_fecha_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl, "fecha_adquisicion", "Fecha Adquisicion", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_fecha_baja = iUT_ExGrid.getAñadeColumna(AcxControl, "fecha_baja", "Fecha de Baja", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_fecha_inicio_uso = iUT_ExGrid.getAñadeColumna(AcxControl, "fecha_inicio_uso", "Fecha Inicio Uso", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_t_marca_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_marca_activo", "Marca", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_modelo_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_modelo_activo", "Modelo del Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_serie_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_serie_activo", "Serie del Activo Fijo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_flag_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "flag_activo", "Estado", 80, true, true, "CHECK", 0, 0, "CENTRO", "", "", false);
            Col_t_ubicacion = iUT_ExGrid.getAñadeColumna(AcxControl, "t_ubicacion", "Ubicación", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_observ = iUT_ExGrid.getAñadeColumna(AcxControl, "observ", "Observaciones", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);

            // The columns from here hold the accounting accounts, acquisition values and
            // currencies, supplier, purchase document, depreciation, lease and retirement data of
            // the ficha.
            Col_c_cuenta_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "c_cuenta_activo", "Cuenta Contable Activo Fijo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_cuenta_depre_acum = iUT_ExGrid.getAñadeColumna(AcxControl, "c_cuenta_depre_acum", "Cuenta Contable Depreciación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_cuenta_gasto_depre = iUT_ExGrid.getAñadeColumna(AcxControl, "c_cuenta_gasto_depre", "Cuenta Contable Gasto", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_mnd_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl, "mnd_adquisicion", "Moneda de Adquisición del Activo Fijo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_valor_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl, "valor_adquisicion", "Valor", 100, true, true, "TEXT", 0, 0, "DERECHA", "", "", false);
            Col_tcambio_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl, "tcambio_adquisicion", "Valor del Tipo de Cambio", 0, true, true, "TEXT", 0, 0, "DERECHA", "", "", false);
            Col_valor_adquisicion_mn = iUT_ExGrid.getAñadeColumna(AcxControl, "valor_adquisicion_mn", "Valor S/.", 100, true, true, "TEXT", 0, 0, "DERECHA", "", "", false);
            Col_valor_adquisicion_me = iUT_ExGrid.getAñadeColumna(AcxControl, "valor_adquisicion_me", "Valor $", 100, true, true, "TEXT", 0, 0, "DERECHA", "", "", false);
            Col_id_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl, "id_ctacte", "Id Cta.Cte de Proveedor del Activo Fijo ( relacionado con tabla TCTACTE campo ID_CTACTE  )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl, "c_ctacte", "Código Cta.Cte.", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_t_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl, "t_ctacte", "Nombre Cta.Cte.", 400, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_baja = iUT_ExGrid.getAñadeColumna(AcxControl, "baja", "Baja", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_tdocu_compra = iUT_ExGrid.getAñadeColumna(AcxControl, "tdocu_compra", "Código Documento de Compra y/o Adquisición del Activo ( Tabla TDOCUMENTOS campo TDOC_CODIGO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_tserie_docu_compra = iUT_ExGrid.getAñadeColumna(AcxControl, "tserie_docu_compra", "Seriel de Documento de Compra y/o Adquisición del Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_tnum_docu_compra = iUT_ExGrid.getAñadeColumna(AcxControl, "tnum_docu_compra", "Número del Documento de Compra y/o Adquisición del Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_tnomdocu_compra = iUT_ExGrid.getAñadeColumna(AcxControl, "tnomdocu_compra", "Número de Documento de Compra", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_clase_cambio = iUT_ExGrid.getAñadeColumna(AcxControl, "clase_cambio", "Clase de Cambio ( Ver Tabla TCLASE_CAMBIO campo CC_CODIGO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_vida_util = iUT_ExGrid.getAñadeColumna(AcxControl, "vida_util", "Vidua útil del Activo Fijo ( en años )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_meses_depreciar = iUT_ExGrid.getAñadeColumna(AcxControl, "meses_depreciar", "Meses a Depreciar", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_tasa_depreciacion_anual = iUT_ExGrid.getAñadeColumna(AcxControl, "tasa_depreciacion_anual", "Porcentaje de Depreciación Anual", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_tasa_depreciacion_mensual = iUT_ExGrid.getAñadeColumna(AcxControl, "tasa_depreciacion_mensual", "Porcentaje de Depreciación Mensual", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_nom_c_cuenta_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "nom_c_cuenta_activo", "Nombre Cuenta Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_nom_c_cuenta_depre_acum = iUT_ExGrid.getAñadeColumna(AcxControl, "nom_c_cuenta_depre_acum", "Nombre de Cuenta Depreciación Acumulada", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_nom_c_cuenta_gasto_depre = iUT_ExGrid.getAñadeColumna(AcxControl, "nom_c_cuenta_gasto_depre", "Nombre de Cuenta de Gasto Depreciado", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_flag_arrendamiento = iUT_ExGrid.getAñadeColumna(AcxControl, "flag_arrendamiento", "Flag Indicador de Arrendamiento = 1 , No es Indicado de Arrendamiento = 0 o NULO", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_fcontrato = iUT_ExGrid.getAñadeColumna(AcxControl, "fcontrato", "Fecha del Contrato ( Solo si flag arrendamiento = 1 )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_nro_contrato = iUT_ExGrid.getAñadeColumna(AcxControl, "nro_contrato", "Número de Contrato ( Solo si flag arrendamiento = 1 )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_finicio_contrato = iUT_ExGrid.getAñadeColumna(AcxControl, "finicio_contrato", "Fecha de Inicio del Contrato ( Solo si flag arrendamiento = 1 )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_cuotas_contrato = iUT_ExGrid.getAñadeColumna(AcxControl, "cuotas_contrato", "Cuotas del Contrato ( Solo si flag arrendamiento = 1 )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_monto_contrato_sol = iUT_ExGrid.getAñadeColumna(AcxControl, "monto_contrato_sol", "Monto en Moneda Nacional del Contrato ( Solo si flag arrendamiento = 1 )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_ccosto = iUT_ExGrid.getAñadeColumna(AcxControl, "id_ccosto", "Id Centro de Costo del Activo Fijo ( Relacionado con tabla TCENTRO_COSTO campo ID_CENTRO_COSTO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl, "c_centro_costo", "Código de Centro de Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_centro_costo", "Nombre de Centro de Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_motivo_baja_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "id_motivo_baja_activo", "Id Motivo de Baja del Activo ( Relacionado con tabla TTIPO_MOV_BAJA_ACTIVO campo ID_MOTIVO_BAJA_ACTIVO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_cad_id_motivo_baja_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "cad_id_motivo_baja_activo", "Cad Motivo de Baja", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_motivo_baja = iUT_ExGrid.getAñadeColumna(AcxControl, "t_motivo_baja", "Especificacion del Motivo de Baja ( Opcional )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_metodo_depreciacion = iUT_ExGrid.getAñadeColumna(AcxControl, "id_metodo_depreciacion", "Id Método de Depreciación ( Ver Tabla TMETODOS_DEPRECIACION campo ID_METODO_DEPRECIACION )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_motivo_baja_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "c_motivo_baja_activo", "Código Motivo de Baja", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_motivo_baja_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_motivo_baja_activo", "Nombre de Motivo de Baja", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_metodo_depreciacion = iUT_ExGrid.getAñadeColumna(AcxControl, "t_metodo_depreciacion", "Nombre de Metodo de Depreciación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_cad_id_metodo_depreciacion = iUT_ExGrid.getAñadeColumna(AcxControl, "cad_id_metodo_depreciacion", "Cab Metodo de Depreciación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_flag_digitable = iUT_ExGrid.getAñadeColumna(AcxControl, "flag_digitable", "Flag de Digitable", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_d_estado_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "d_estado_activo", "Nombre de Estado", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_ctacte_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "id_ctacte_activo", "Id Cta.Cte del Activo Fijo , usado en Asiento  ( relacionado con tabla TCTACTE campo ID_CTACTE  )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_ctacte_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "c_ctacte_activo", "Código de Cuenta Corriente de Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_ctacte_activo = iUT_ExGrid.getAñadeColumna(AcxControl, "t_ctacte_activo", "Nombre de Cuenta Corriente de Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_flag_revaluacion = iUT_ExGrid.getAñadeColumna(AcxControl, "flag_revaluacion", "Flag Revaluación del Activo Fijo = 1 , NO Es Revaluación =0 o NULO", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_flag_manejadepreciacion = iUT_ExGrid.getAñadeColumna(AcxControl, "flag_manejadepreciacion", "Maneja Depreciación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_valor_depreciado = iUT_ExGrid.getAñadeColumna(AcxControl, "valor_depreciado", "Valor Depreciado", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_valor_a_depreciar = iUT_ExGrid.getAñadeColumna(AcxControl, "valor_a_depreciar", "Valor a Depreciar", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);

            // The last group holds location type, movement type, initial depreciation and the
            // credit-side asset account with its name.
            Col_id_tipo_ubicacion = iUT_ExGrid.getAñadeColumna(AcxControl, "id_tipo_ubicacion", "Tipo de Ubicacion", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_tipo_movimiento = iUT_ExGrid.getAñadeColumna(AcxControl, "id_tipo_movimiento", "Tipo de Movimiento", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_depreciacion_inicial = iUT_ExGrid.getAñadeColumna(AcxControl, "depreciacion_inicial", "Depreciación Inicial", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_cuenta_activo_haber = iUT_ExGrid.getAñadeColumna(AcxControl, "c_cuenta_activo_haber", "Código de Cuenta Activo Haber", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_cuenta_activo_haber_nom = iUT_ExGrid.getAñadeColumna(AcxControl, "c_cuenta_activo_haber_nom", "Nombre de Cuenta Activo Haber", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);

            // ReadOnly is switched off only after all columns exist, which makes the grid editable
            // as a whole.
            AcxControl.ReadOnly = false;
        }
    }
}
