/*
 * Loads one cash-rendition record into the form and lets the user browse or edit it. The header
 * row goes into the form's controls, and the detail rows are copied into the grid-bound
 * LstDetalle. The usual path is u_ProcesaNumero, then u_CargaDatos, then u_Accion with the add
 * mode, and u_CancelarEdicion and u_Blanquear reset the form. u_n_opsel holds the current mode.
 * While it equals _numerocero, the record-level shortcut keys work and the form may close; any
 * other value enables saving and row shortcuts and blocks closing. Shared fields (TablaCabecera,
 * LstDetalle, TregistroDetalle and the loop counter nContador) are reused by several methods, so
 * one method must not call another in the middle of a loop over nContador.
 */
namespace Presentacion.Cajas
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using global::Clases;
    using global::Clases.FormulariosPadres;
    using DevExpress.Utils;
    using TalriMex;
    using Entidades;
    using Negocio;
    using Presentacion.Clases;
    using ReglaNegocio;
    using static Presentacion.Ayudas.frmAyudaArticulos;
    using static Presentacion.Clases.VerError;

    public partial class frmRendicionCuentas : frmPadreRadForm
    {
        #region EVENTOS DE FORMULARIO
        /// <summary>
        /// Builds the three lookup keys from txtIdTipoCaja, txtIdRendicionCaja and txtRegistro,
        /// gets the header and detail lists, then fills every header control from TablaCabecera[0]
        /// and rebinds the grid.
        /// </summary>
        private void u_CargaDatos()
        {
            string xNrocaja;
            string xNroRendicion = string.Empty;
            xNrocaja = string.Empty;
            // This literal is sent as the register key whenever txtRegistro is blank; the other
            // two keys stay empty when their boxes are blank.
            String xNroRegistro = "...";

            if (txtRegistro.Text.Trim().Length > 0)
                xNroRegistro = txtRegistro.Text;

            if (txtIdTipoCaja.Text.Trim().Length > 0)
                xNrocaja = txtIdTipoCaja.Text;

            if (txtIdRendicionCaja.Text.Trim().Length > 0)
                xNroRendicion = txtIdRendicionCaja.Text;

            // A header preloaded into TmpTablaCabecera takes priority over the query, and the
            // SqlError check below then reads whatever error the data layer last recorded.
            if (TmpTablaCabecera != null) TablaCabecera = TmpTablaCabecera;
            else
                TablaCabecera = ocapa.USP_TRENDCTAS_CAB_CONSULTA(string.Empty, GlobalesVariables.company, xNrocaja, xNroRendicion, xNroRegistro);

            // If the header query reported an error, the rest is skipped, so the controls and grid
            // keep their previous contents.
            if (ocapa.SqlError.Length > 0)
            {
                MostrarError(ocapa.SqlError, this, Text);
            }
            else
            {
                // Same rule as for the header: a preloaded TmpTablaDetalle is used instead of
                // querying.
                if (TmpTablaDetalle == null) TablaDetalle = ocapa.USP_TRENDCTAS_DET_CONSULTA(GlobalesVariables.company, string.Empty, xNrocaja, xNroRendicion, xNroRegistro);
                else
                    TablaDetalle = TmpTablaDetalle;
                // Clearing both temporary tables makes any preloaded data count for this one load
                // only; the next call queries the database again.
                TmpTablaDetalle = null;
                TmpTablaCabecera = null;

                if (ocapa.SqlError.Length == 0)
                {
                    this.txtSerie.MaxLength = GlobalesVariables.length_Trcompras_Cab_trc_sdoc;
                    this.txtNumero.MaxLength = GlobalesVariables.length_Trcompras_Cab_trc_ndoc;

                    // Appending a blanked header when nothing was found makes sure
                    // TablaCabecera[0] exists for the control assignments further down.
                    if (TablaCabecera.Count == 0)
                    {
                        TregistroCabecera.BlanquearCampo();
                        TablaCabecera.Add(TregistroCabecera);
                    }
                }
                else
                {
                    // After a detail-query error the blank header is appended even if headers were
                    // loaded; index 0 is then still the first loaded header, and the blank record
                    // only comes first when the list was empty.
                    TregistroCabecera.BlanquearCampo();
                    TablaCabecera.Add(TregistroCabecera);
                    MostrarError(ocapa.SqlError, this, Text);
                }

                if (TablaDetalle.Count > 0)
                {
                    // Each detail row is copied field by field into a new TRENDCTAS_DET, so edits
                    // in the grid change LstDetalle objects and not the rows held in TablaDetalle.
                    LstDetalle = new BindingList<TRENDCTAS_DET>();
                    for (nContador = 0; nContador < TablaDetalle.Count; nContador++)
                    {
                        TregistroDetalle = new TRENDCTAS_DET();
                        TregistroDetalle.trcd_id_regrendcta = TablaDetalle[nContador].trcd_id_regrendcta;
                        TregistroDetalle.trcd_nroitm = TablaDetalle[nContador].trcd_nroitm;
                        TregistroDetalle.trcd_rubro = TablaDetalle[nContador].trcd_rubro;
                        TregistroDetalle.trcd_idccosto = TablaDetalle[nContador].trcd_idccosto;
                        TregistroDetalle.trcd_idarticulo = TablaDetalle[nContador].trcd_idarticulo;
                        TregistroDetalle.trcd_cant = TablaDetalle[nContador].trcd_cant;
                        TregistroDetalle.trcd_idumd = TablaDetalle[nContador].trcd_idumd;
                        TregistroDetalle.trcd_preun1 = TablaDetalle[nContador].trcd_preun1;
                        TregistroDetalle.trcd_vvta1 = TablaDetalle[nContador].trcd_vvta1;
                        TregistroDetalle.trcd_igv1 = TablaDetalle[nContador].trcd_igv1;
                        TregistroDetalle.trcd_tot1 = TablaDetalle[nContador].trcd_tot1;
                        TregistroDetalle.trcd_preun2 = TablaDetalle[nContador].trcd_preun2;
                        TregistroDetalle.trcd_vvta2 = TablaDetalle[nContador].trcd_vvta2;
                        TregistroDetalle.trcd_igv2 = TablaDetalle[nContador].trcd_igv2;
                        TregistroDetalle.trcd_tot2 = TablaDetalle[nContador].trcd_tot2;
                        TregistroDetalle.trcd_destino = TablaDetalle[nContador].trcd_destino;
                        TregistroDetalle.trcd_ctipdoc = TablaDetalle[nContador].trcd_ctipdoc;
                        TregistroDetalle.trcd_cserdoc = TablaDetalle[nContador].trcd_cserdoc;
                        TregistroDetalle.trcd_cnumdoc = TablaDetalle[nContador].trcd_cnumdoc;
                        TregistroDetalle.des_articulo = TablaDetalle[nContador].des_articulo;
                        TregistroDetalle.cod_articulo = TablaDetalle[nContador].cod_articulo;
                        TregistroDetalle.cod_centro_costo = TablaDetalle[nContador].cod_centro_costo;
                        TregistroDetalle.des_centro_costo = TablaDetalle[nContador].des_centro_costo;
                        TregistroDetalle.trcd_preun = TablaDetalle[nContador].trcd_preun;
                        TregistroDetalle.trcd_vvta = TablaDetalle[nContador].trcd_vvta;
                        TregistroDetalle.trcd_igv = TablaDetalle[nContador].trcd_igv;
                        TregistroDetalle.trcd_tot = TablaDetalle[nContador].trcd_tot;
                        TregistroDetalle.ddestino = TablaDetalle[nContador].ddestino;
                        TregistroDetalle.lee_item = TablaDetalle[nContador].lee_item;
                        TregistroDetalle.cod_unidad_medida = TablaDetalle[nContador].cod_unidad_medida;
                        TregistroDetalle.drubro = TablaDetalle[nContador].drubro;
                        TregistroDetalle.trcd_idctacte = TablaDetalle[nContador].trcd_idctacte;
                        TregistroDetalle.c_ctacte = TablaDetalle[nContador].c_ctacte;
                        TregistroDetalle.d_ctacte = TablaDetalle[nContador].d_ctacte;
                        TregistroDetalle.trcd_dctipdoc = TablaDetalle[nContador].trcd_dctipdoc;
                        TregistroDetalle.trcd_idumdcompra = TablaDetalle[nContador].trcd_idumdcompra;
                        TregistroDetalle.sigla_unidad_medida_compra = TablaDetalle[nContador].sigla_unidad_medida_compra;
                        TregistroDetalle.trcd_cantalmacen = TablaDetalle[nContador].trcd_cantalmacen;
                        TregistroDetalle.trcd_lote = TablaDetalle[nContador].trcd_lote;
                        TregistroDetalle.trrc_cuenta = TablaDetalle[nContador].trrc_cuenta;
                        TregistroDetalle.trrc_dcuenta = TablaDetalle[nContador].trrc_dcuenta;


                        LstDetalle.Add(TregistroDetalle);
                    }
                }
                else LstDetalle = new BindingList<TRENDCTAS_DET>();

                txtUsoRCompra.Text = TablaCabecera[0].trc_uso_rcompra;
                cbTipDoc.SelectedValue = TablaCabecera[0].trc_tdoc;
                cbGlosa.SelectedValue = TablaCabecera[0].trc_didglosa;
                cbClaseCambio.SelectedValue = TablaCabecera[0].trc_clase_cambio;
                txtSerie.Text = TablaCabecera[0].trc_sdoc;
                txtNumero.Text = TablaCabecera[0].trc_ndoc;
                txtRCompra.Text = TablaCabecera[0].trc_rcompra;
                txtAsientoCancelacion.Text = TablaCabecera[0].trc_dasiento_liq;
                txtDeCtaCte.Text = TablaCabecera[0].detctacta_codigo;
                txtIdCtaCte.Text = TablaCabecera[0].trc_entidad.ToString();
                txtNomCtaCte.Text = TablaCabecera[0].detctacta_nombre;
                dtpFregistro.Value = TablaCabecera[0].trc_fecha;
                dtpFemision.Value = TablaCabecera[0].trc_femision;
                txtConcepto.Text = TablaCabecera[0].trc_tipoconcepto;
                txtDconcepto.Text = TablaCabecera[0].trc_dtipoconcepto;
                cbMoneda.SelectedValue = TablaCabecera[0].trc_moneda;
                txtCodigoDestino.Text = TablaCabecera[0].trc_destino;
                txtDescripcionDestino.Text = TablaCabecera[0].destino_nombre;
                // Each check box is ticked only when its stored flag equals _flagactivo; any other
                // value leaves it unticked.
                chkActivo.Checked = (TablaCabecera[0].trc_flag == GlobalesVariables._flagactivo);
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, TablaCabecera[0].trc_tcambio);
                txtGlosa.Text = TablaCabecera[0].trc_glosa;
                txtNombreConcepto.Text = TablaCabecera[0].trc_nombre_concepto;
                chkAfecto.Checked = (TablaCabecera[0].trc_aigv == GlobalesVariables._flagactivo);
                chkIncluye.Checked = (TablaCabecera[0].trc_iigv == GlobalesVariables._flagactivo);

                txtDescripcionDestino.Text = TablaCabecera[0].trc_ddestino;
                // With this format, 1234.5 shows as "1,234.50", and 0 shows as ".00" because "#"
                // drops a zero integer part.
                txtvalorventa.Text = string.Format("{0:###,###.00}", TablaCabecera[0].trc_vventa);
                txtigv.Text = string.Format("{0:###,###.00}", TablaCabecera[0].trc_igv);
                txtprecioventa.Text = string.Format("{0:###,###.00}", TablaCabecera[0].trc_total);
                // "{0:0.00}" always keeps one integer digit, so 18 shows as "18.00" and 0 as
                // "0.00".
                txtPorcentajeIgv.Text = string.Format("{0:0.00}", TablaCabecera[0].trc_pigv);

                // The grid is rebound after LstDetalle has been rebuilt, so it shows the new
                // copies; the cursor is then put on the article code of the first row when there
                // is one.
                u_EnlazaGrid();
                u_ShowGets();

                if (dgvRegistros.DataSource != null)
                    if (dgvRegistros.RowCount > 0)
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["cod_articulo"];
                    }
            }
        }
        /// <summary>
        /// Turns Enter into Tab everywhere except txtRegistro and the grid. Inside the grid, while
        /// saving is enabled, Enter on the trcd_cnumdoc column adds a new row and then falls
        /// through to the base handling without being consumed. In any other column, or when saving
        /// is disabled, Enter moves to the next cell.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && !txtRegistro.Focused && !dgvRegistros.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }

            if (keyData == Keys.Enter && dgvRegistros.Focused && dgvRegistros.CurrentCell != null)
            {
                if (tsbGrabar.Enabled)
                {
                    // The column names are compared after ToUpper on both sides, so the comparison
                    // ignores case.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == ("trcd_cnumdoc".ToUpper()))
                        U_AddItem();
                    else
                    {
                        SendKeys.Send("{tab}");
                        return true;
                    }
                }
                else
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Rebinds the grid to LstDetalle and tries to keep the user's position. Setting DataSource
        /// to null first makes the grid rebuild its rows from the list as it is now. Sorting is
        /// turned off on every column so row order matches list order.
        /// </summary>
        private void u_EnlazaGrid()
        {
            int nFila = -1;
            int nColumna = -1;
            // When the grid has no current cell, reading it throws, and the catch records -1 to
            // mean there is no position to restore.
            try
            {
                nFila = dgvRegistros.CurrentCell.RowIndex;
                nColumna = dgvRegistros.CurrentCell.ColumnIndex;
            }
            catch
            {
                nFila = -1;
                nColumna = -1;
            }

            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
            for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++)
                dgvRegistros.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;

            dgvRegistros.DataSource = LstDetalle;
            if (nFila != -1 && nColumna != -1)
            {
                // Restoring can fail when the list shrank; for example, a saved row 3 with only
                // rows 0 to 2 left throws, and the current cell is then cleared instead.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nFila].Cells[nColumna];
                }
                catch
                {
                    dgvRegistros.CurrentCell = null;
                }
            }
        }
        private void btnaddfila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }
        /// <summary>
        /// Adds a blank detail row and starts editing it. The list is created on first use, and the
        /// new item number comes from ValidacionesDatos based on the current list. After rebinding,
        /// the cursor moves to trrc_cuenta on the last grid row and edit mode starts there.
        /// u_ActualizaDestinoDetalle runs last so the new row is included.
        /// </summary>
        private void U_AddItem()
        {
            if (LstDetalle == null)
            {
                LstDetalle = new BindingList<TRENDCTAS_DET>();
            }
            TregistroDetalle = new TRENDCTAS_DET();
            TregistroDetalle.BlanquearCampo();
            TregistroDetalle.trcd_nroitm = ValidacionesDatos.u_GeneraMaxItem_TRENDCTAS_DET(LstDetalle);
            LstDetalle.Add(TregistroDetalle);
            u_EnlazaGrid();
            u_RefrescaCampos();
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["trrc_cuenta"];
            dgvRegistros.BeginEdit(true);
            u_ActualizaDestinoDetalle();
        }
        /// <summary>
        /// Removes the detail item whose trcd_nroitm matches the current grid row, then renumbers
        /// the rest so the numbers follow list order. Totals and field refresh run even when no row
        /// was selected or no item matched.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                string xCode = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_nroitm"].Value);

                if (xCode != null)
                {

                    // SingleOrDefault throws InvalidOperationException if two items share the same
                    // trcd_nroitm, so item numbers must be unique within LstDetalle.
                    TregistroDetalle = (from buscarcoleccion in LstDetalle
                                        where buscarcoleccion.trcd_nroitm.Equals(xCode) == true
                                        select buscarcoleccion).SingleOrDefault();

                    if (TregistroDetalle != null)
                    {
                        LstDetalle.Remove(TregistroDetalle);
                        // Positions 1, 2, … are passed through Rutinas.Padl with width 4 and fill
                        // "0", so numbering restarts from the first item after any removal.
                        for (nContador = 0; nContador < LstDetalle.Count(); nContador++)
                            LstDetalle[nContador].trcd_nroitm = Rutinas.Padl((nContador + 1).ToString(), 4, "0");

                        u_EnlazaGrid();
                    }
                }
            }
            u_CalculaTotalesCabecera();
            u_RefrescaCampos();
        }
        private void btndelfila_Click(object sender, EventArgs e)
        {
            U_EliminarItem();
        }
        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the article lookup as a modal dialog. Recibearticulo is hooked to its delegate
        /// before ShowDialog, so it can run while the dialog is open, and ShowDialog returns only
        /// after the dialog closes.
        /// </summary>
        private void u_AyudaArticulo()
        {
            Presentacion.Ayudas.frmAyudaArticulos frmHijoAyudaCliente;

            frmHijoAyudaCliente = new Presentacion.Ayudas.frmAyudaArticulos();
            frmHijoAyudaCliente.Owner = this;
            frmHijoAyudaCliente.ParametroDelegado
                += new Presentacion.Ayudas.frmAyudaArticulos._PasaCuentaDelegado(Recibearticulo);
            frmHijoAyudaCliente.ShowDialog();

        }
        /// <summary>
        /// Only when the lookup reports a selection, the chosen code goes into the current row's
        /// cod_articulo cell, and then u_ValidaArticulo runs.
        /// </summary>
        private void Recibearticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = codigo;
                u_ValidaArticulo();
            }

        }

        /// <summary>
        /// Same modal-lookup pattern as the article lookup, with RecibeRubroCompras as the callback
        /// for the chosen purchase category.
        /// </summary>
        private void u_AyudaRubroCompras()
        {

            Presentacion.Ayudas.frmAyudaRubrosCompra frmHijoAyudaCliente;

            frmHijoAyudaCliente = new Presentacion.Ayudas.frmAyudaRubrosCompra();
            frmHijoAyudaCliente.Owner = this;
            frmHijoAyudaCliente.ParametroDelegado
                += new Presentacion.Ayudas.frmAyudaRubrosCompra._PasaCuentaDelegado(RecibeRubroCompras);
            frmHijoAyudaCliente.ShowDialog();
        }
        /// <summary>
        /// Writes the category code, its name and the lee_articulo value into the current row. When
        /// that value equals _numerocero, the row's article columns are emptied, and with a literal
        /// 0 the default unit is loaded and the cursor jumps to the price column.
        /// </summary>
        private void RecibeRubroCompras(string codigo, string nombre, bool IsSelecciona, int lee_articulo)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_rubro"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["drubro"].Value = nombre;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["lee_item"].Value = lee_articulo;

                if (lee_articulo == GlobalesVariables._numerocero)
                {

                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value = string.Empty;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idarticulo"].Value = GlobalesVariables._numerocero;

                    if (lee_articulo == 0)
                    {
                        u_CargaUnidadDefault();
                        // nombreColumna is set to _cadenanohagasnada before the cursor move below,
                        // so that value is already in place when the current cell changes.
                        nombreColumna = GlobalesVariables._cadenanohagasnada;
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_preun"];
                    }
                }

            }

        }

        /// <summary>
        /// Switches the form into add or edit mode. Add mode is entered only when a header is
        /// loaded and its trc_registro is blank. Edit mode needs a non-blank trc_registro and a
        /// trc_fecha that VerificaCierreInformacion does not report as closed. u_n_opsel is set
        /// before u_RefrescaControles and u_RefrescaCampos run.
        /// </summary>
        private void u_Accion(int nMantenimiento)
        {
            if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
            {
                if (TablaCabecera != null)
                {
                    if (TablaCabecera[0].trc_registro.Trim().Length == 0)
                    {
                        u_Blanquear(true);
                        u_n_opsel = GlobalesVariables._mantenimientoadicion;
                        u_RefrescaControles();
                        u_RefrescaCampos();
                        cbTipDoc.Focus();
                    }
                }
            }
            if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
            {

                if (TablaCabecera[0].trc_registro.Trim().Length > 0)
                {
                    if (VerificaCierreInformacion.u_FechaRComprasCerrado(TablaCabecera[0].trc_fecha))
                    {
                        VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].trc_fecha);
                        return;
                    }

                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    u_RefrescaControles();
                    u_RefrescaCampos();
                    cbTipDoc.Focus();
                }
                else UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Leaves add or edit mode. Passing true skips the question; otherwise the Yes/No prompt
        /// defaults to the second button, No. Resetting u_n_opsel to _numerocero turns the
        /// idle-mode shortcuts back on and lets the form close. u_Blanquear(false) clears the
        /// controls without loading any defaults.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool xValor;
            if (IsNoPideConfirmacion) xValor = true;
            else
                xValor = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", String.Empty, MessageBoxButtons.YesNo,
                 MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);

            if (xValor)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                u_GeneraRegistro();
                u_Blanquear(false);
                u_RefrescaControles();

            }
        }
        /// <summary>
        /// Fields are refreshed only on a user change; changes made while the form is loading or
        /// while fields are being edited are ignored.
        /// </summary>
        private void cmbtipdocref_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false && IsCamposEditando == false)
            {
                u_RefrescaCampos();
            }
        }
        private void txtnumero_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Loads a register and tries to start add mode. With IsGeneraNuevo the next register
        /// number is requested from the data layer; without it, the number already typed in
        /// txtRegistro is used. Both ids must parse to more than zero and the register must be
        /// non-blank. Otherwise focus goes to txtNroLiquidacion and a warning is shown.
        /// </summary>
        private void u_ProcesaNumero(bool IsGeneraNuevo)
        {
            string nrocaja = string.Empty;
            string nroreren = string.Empty;
            if (Rutinas.StringtoDecimal(txtIdTipoCaja.Text) > 0)
                nroreren = txtIdTipoCaja.Text;
            if (Rutinas.StringtoDecimal(txtIdRendicionCaja.Text) > 0)
                nrocaja = txtIdRendicionCaja.Text;

            if (IsGeneraNuevo)
            {
                txtRegistro.Text = ocapa.UFC_RENDCUENTAS_MOV_MAXIMO_REGISTRO(GlobalesVariables.company, nroreren, nrocaja);
            }
            if (txtRegistro.Text.Trim().Length > 0 && nrocaja.Trim().Length > 0 && nroreren.Trim().Length > 0)
            {
                if (txtRegistro.Text.Trim().Length == 0)
                    return;

                // The register is padded with Rutinas.Padl to txtRegistro.MaxLength using "0"
                // before the lookup. u_Accion then enters add mode only if the loaded header has a
                // blank trc_registro, so an existing register is just displayed.
                txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");

                u_CargaDatos();
                u_Accion(GlobalesVariables._mantenimientoadicion);
            }
            else
            {
                txtNroLiquidacion.Focus();
                UT_Alertas.Show(this, "Seleccion Número de Liquidación Existente..", string.Empty, MessageBoxButtons.OK,
                     MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }
        /// <summary>
        /// Escape cancels editing when the cancel button is enabled, and closes the form otherwise.
        /// Record-level shortcuts need idle mode (u_n_opsel equal to _numerocero), saving needs any
        /// other mode, and row add or delete needs a mode above _numerocero plus an enabled button.
        /// </summary>
        private void frmRendicionCuentas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(true);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_Editar();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(false);
            // These checks convert KeyData, which includes modifier bits, so their constants must
            // carry the modifiers as well; for example, Ctrl+S arrives as Keys.S | Keys.Control.
            // The other checks test KeyCode, which ignores modifiers.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero))
                u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar  && u_n_opsel == GlobalesVariables._numerocero)
                u_AyudaMovimiento();
            // The !e.Control test keeps a Ctrl combination with the delete key from deleting the
            // record.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                U_Eliminar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && u_n_opsel > GlobalesVariables._numerocero)
                if (btnAgregarFila.Enabled == true)
                    U_AddItem();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && u_n_opsel > GlobalesVariables._numerocero)
                if (btnEliminarFila.Enabled == true)
                    U_EliminarItem();

        }
        private void u_CerrarFormulario()
        {
            Close();
        }
        /// <summary>
        /// Closing is cancelled while any edit mode is active, including a close started by
        /// u_CerrarFormulario; the user must save or cancel first.
        /// </summary>
        private void frmRendicionCuentas_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Empties the form. Detail items are removed from the end of LstDetalle, each found again
        /// by its item number, and then the grid is rebound. With IsInicializar true, it also fills
        /// the defaults for a new record. These are the first gloss flagged gls_digitar == 1, both
        /// dates built from the working period and month with today's day, the active and taxable
        /// flags ticked, the purchase IGV percentage, the default destination, and the sale
        /// exchange class with its rate.
        /// </summary>
        private void u_Blanquear(bool IsInicializar)
        {
            string xNroItem;

            if (LstDetalle != null)
            {
                // Each pass looks the last item up by trcd_nroitm, so this loop also needs unique
                // item numbers, or SingleOrDefault throws.
                while (LstDetalle.Count() > 0)
                {
                    xNroItem = LstDetalle[LstDetalle.Count() - 1].trcd_nroitm;
                    TregistroDetalle = (from buscarcoleccion in LstDetalle
                                        where buscarcoleccion.trcd_nroitm.Equals(xNroItem) == true
                                        select buscarcoleccion).SingleOrDefault();

                    if (TregistroDetalle != null)
                        LstDetalle.Remove(TregistroDetalle);
                }
                u_EnlazaGrid();
            }

            txtTipoCambio.Text = string.Empty;
            cbTipDoc.SelectedValue = string.Empty;
            cbGlosa.SelectedValue = string.Empty;
            cbClaseCambio.SelectedValue = string.Empty;
            txtSerie.Text = string.Empty;
            txtNumero.Text = string.Empty;
            txtRCompra.Text = string.Empty;
            txtAsientoCancelacion.Text = string.Empty;
            txtDeCtaCte.Text = string.Empty;
            txtIdCtaCte.Text = string.Empty;
            txtNomCtaCte.Text = string.Empty;
            txtConcepto.Text = string.Empty;
            txtDconcepto.Text = string.Empty;
            cbMoneda.SelectedValue = string.Empty;
            txtCodigoDestino.Text = string.Empty;
            txtDescripcionDestino.Text = string.Empty;
            chkActivo.Checked = false;
            txtTipoCambio.Text = string.Empty;
            txtGlosa.Text = string.Empty;
            txtUsoRCompra.Text = string.Empty;
            txtNombreConcepto.Text = string.Empty;
            chkAfecto.Checked = false;
            chkIncluye.Checked = false;
            txtDescripcionDestino.Text = string.Empty;
            txtvalorventa.Text = string.Empty;
            txtigv.Text = string.Empty;
            txtprecioventa.Text = string.Empty;
            txtPorcentajeIgv.Text = string.Empty;

            if (IsInicializar)
            {
                List<Tglosas_Contables> Lista;
                string xGlosaEscribir = string.Empty;

                Lista = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);

                // When the gloss query reports an error, xGlosaEscribir stays empty, so cbGlosa is
                // left cleared below and n_EditarGlosa is not touched.
                if (ocapa.SqlError.Length == 0)
                {
                    for (nContador = 0; nContador < Lista.Count; nContador++)
                    {
                        if (Lista[nContador].gls_digitar == 1)
                        {
                            xGlosaEscribir = Lista[nContador].gls_id_cadena;
                            n_EditarGlosa = Lista[nContador].gls_digitar;
                            // The chosen gloss's gls_digitar is also stored on the loaded header,
                            // when there is one, so the header and n_EditarGlosa agree.
                            if (TablaCabecera != null)
                                if (TablaCabecera.Count > 0)
                                    TablaCabecera[0].trc_digitarglosa = Lista[nContador].gls_digitar;
                            break;
                        }
                    }
                }
                cbTipDoc.SelectedValue = string.Empty;
                dtpFemision.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), DateTime.Now.Day);
                dtpFregistro.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), DateTime.Now.Day);
                cbMoneda.SelectedValue = string.Empty;
                chkActivo.Checked = true;
                chkAfecto.Checked = true;
                chkIncluye.Checked = false;
                txtPorcentajeIgv.Text = string.Format(GlobalesVariables._formatoporcentajeigv, GlobalesVariables._porcentajeCompraIgv);
                txtCodigoDestino.Text = GlobalesVariables._codigodestinocomprasgravadosdestinoyoexp;
                // u_validaDestinoCompras runs right after the default destination code is set, so
                // it works from that code; u_CargaTipoCambio likewise runs after the exchange
                // class is chosen.
                u_validaDestinoCompras();
                cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;
                u_CargaTipoCambio();
                if (xGlosaEscribir.Length > 0)
                    cbGlosa.SelectedValue = xGlosaEscribir;

            }
        }
        /// <summary>
        /// txtSerie, txtNumero and txtDeCtaCte each use three handlers: Enter saves the current
        /// text and clears a changed flag, and TextChanged sets that flag. For serie and number,
        /// Leave then acts only if the flag is set or the text differs from what was saved.
        /// </summary>
        private void txtSerie_Enter(object sender, EventArgs e)
        {
            IsTxtSerie = false;
            jTxtSerie = txtSerie.Text;
        }
        private void txtSerie_TextChanged(object sender, EventArgs e)
        {
            IsTxtSerie = true;
        }
        private void txtSerie_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // Trimming here fires TextChanged again and sets the flag, which causes no harm
                // because the next Enter clears it.
                if (IsTxtSerie || jTxtSerie != txtSerie.Text)
                {
                    txtSerie.Text = txtSerie.Text.Trim();
                }
            }
        }

        private void txtNumero_Enter(object sender, EventArgs e)
        {
            IstxtNumero = false;
            jTxtNumero = txtNumero.Text;
        }

        private void txtNumero_TextChanged(object sender, EventArgs e)
        {
            IstxtNumero = true;
        }

        /// <summary>
        /// Same trim-on-leave rule as for txtSerie, skipped while the form is loading.
        /// </summary>
        private void txtNumero_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtNumero || jTxtNumero != txtNumero.Text)
                {
                    txtNumero.Text = txtNumero.Text.Trim();
                }
            }
        }

        /// <summary>
        /// Saves the text of the current-account code box and clears its changed flag, for
        /// comparison when the box is left.
        /// </summary>
        private void txtDeCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDeCtaCte = false;
            jtxtDeCtaCte = txtDeCtaCte.Text;
        }

        private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDeCtaCte = true;
        }

        #endregion
    }
}
