/*
 * Runs the remission-guide form's modes and its save path. u_n_opsel is _numerocero while browsing
 * and holds _mantenimientoadicion or _mantenimientoedicion while data is being entered.
 * refrescacontroles sets each control's enabled state from that mode and from the loaded Cabgrm
 * and Detgrm tables. procesanumero, Accion and U_CancelarEdicion change the mode and reload
 * through CargaDatos. Grabar validates, fills a one-row header table from the controls, stamps the
 * detail rows with the header keys and sends both to ocapa.guiasremision_updated. After a
 * successful save it updates the numerator for new guides, handles the warehouse movement, may
 * open a voucher form whose callback RecibeComprobantePago links the voucher back to the guide,
 * offers printing and returns to browsing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Text;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Clases;
using Presentacion.Clases;
using System.Transactions;
using CapaEntidades;
using CapaLogicaNegocio;
using System.Linq;
using TalriMex;
using CapaEntidadNegocio;
using DevExpress.XtraPrinting.BarCode;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmgrm : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region FUNCIONES

        /// <summary>
        /// Works out every control's enabled state from u_n_opsel and the current tables, so it has
        /// to run after each mode change or reload. Browsing (zero) allows navigation, new, modify
        /// and delete. A positive mode opens the data fields and save/cancel. It ends by
        /// recalculating totals.
        /// </summary>
        private void refrescacontroles()
        {

            // The grid can be edited only outside browsing mode.
            Examinar.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;

            // The placeholder stays when no transfer type is selected, so the "13" comparison
            // further down fails and txt_otro stays disabled.
            string xtraslado = "...";

            if (cmbtraslado.SelectedValue != null)
                xtraslado = cmbtraslado.SelectedValue.ToString();

            // These three columns stay locked in every mode, even when the rest of the grid can be
            // edited.
            Examinar.Columns["dumdalm"].ReadOnly = true;

            Examinar.Columns["NRO_ITEM"].ReadOnly = true;

            Examinar.Columns["darticulo"].ReadOnly = true;

            // Copying is offered only while a new guide is being added.
            btncopiar.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;

            // btngrabar.Enabled is reassigned further down in this method, so these two fields
            // take the value left by the previous refresh.
            txtcodprov.Enabled = btngrabar.Enabled;

            txtcodcliente.Enabled = btngrabar.Enabled;

            txtpuntopartida.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            txtpuntollegada.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            txtidcotizacion.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            txtocompracliente.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            txtcodtransportista.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            foreach (Control contrl in grbtransportista.Controls)
                contrl.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            // GroupBox2 follows the opposite rule from GroupBox3: its controls work only while
            // browsing.
            foreach (Control ctl in GroupBox2.Controls)
                ctl.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            foreach (Control ctl in GroupBox3.Controls)
                ctl.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            // Disabled here and enabled again further down only in an editing mode with transfer
            // type "13".
            txt_otro.Enabled = false;

            Tlb_D_Nuevo.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            btncerrar.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnbusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnload.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btngrabar.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            btncancelar.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            // The exchange rate can be typed only when editing and the exchange class is
            // _claseCambioEspecial.
            txtTipoCambio.Enabled = u_n_opsel != GlobalesVariables._numerocero && Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial;

            // Detail delete needs a detail table with at least one row and an editing mode. A null
            // table counts as empty.
            if (this.Detgrm != null)
            {
                if (Detgrm.Rows.Count > 0)
                    Tlb_D_Elimina.Enabled = (Detgrm.Rows.Count > 0 & (u_n_opsel > GlobalesVariables._numerocero));
                else
                    Tlb_D_Elimina.Enabled = false;
            }
            else
                Tlb_D_Elimina.Enabled = false;

            // Same rule as detail delete, applied to the voucher toolbar button.
            if (this.Detgrm != null)
            {
                if (Detgrm.Rows.Count > 0)
                    Tlb_D_Comprobante.Enabled = (Detgrm.Rows.Count > 0 & (u_n_opsel > GlobalesVariables._numerocero));
                else
                    Tlb_D_Comprobante.Enabled = false;
            }
            else
                Tlb_D_Comprobante.Enabled = false;


            this.btnnuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            // Modify and delete need browsing mode and a loaded header row. A null Cabgrm disables
            // both.
            if (this.Cabgrm == null)
                btnmod.Enabled = false;
            else
                btnmod.Enabled = (u_n_opsel == GlobalesVariables._numerocero & Cabgrm.Rows.Count > 0);

            if (this.Cabgrm == null)
                btneliminar.Enabled = false;
            else
                btneliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero & Cabgrm.Rows.Count > 0);

            // The customer RUC and name are editable only when editing and cliente_Varios equals
            // 1.
            txtcliruc.Enabled = u_n_opsel > GlobalesVariables._numerocero & cliente_Varios == 1;

            TextBox1.Enabled = txtcliruc.Enabled;

            txtencabezado.Enabled = u_n_opsel > GlobalesVariables._numerocero & chkencabezado.Checked;

            txt_otro.Enabled = u_n_opsel > GlobalesVariables._numerocero & xtraslado == "13";

            txtdvoucher.Enabled = false;

            // Warehouse, warehouse combo and motive can be set only on a new guide; editing keeps
            // the saved values.
            txtcodalmacen.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;

            cmbalmacen.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;

            TXTCODMOTIVO.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;

            this.CalculaTotales();
        }//#fin
        /// <summary>
        /// SwConfirmacion 1 asks the user first, with No as the default. Any other value resets
        /// without asking. Confirming returns to browsing, clears the fields, refreshes the
        /// controls, proposes the next guide number and reloads.
        /// </summary>
        private void U_CancelarEdicion(int SwConfirmacion)
        {

            // Drops a half-typed cell value so it does not end up in the reset data.
            if (Examinar.IsCurrentCellInEditMode) Examinar.CancelEdit();

            bool xconfirma = true;
            if (SwConfirmacion == 1)
                xconfirma = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes ? true : false;
            else
                xconfirma = true;
            if (xconfirma)
            {
                // The mode is cleared before refrescacontroles so the controls are rebuilt for
                // browsing.
                u_n_opsel = GlobalesVariables._numerocero;
                blanquear(false);
                refrescacontroles();
                u_GeneraUltimoNumeroGuia();
                this.TXTNUMERO.Focus();
                CargaDatos(false);
            }

        }//#fin
        /// <summary>
        /// Saves the guide shown. Nothing happens unless validar passes. On a failed update,
        /// ocapa.SqlError is shown and the form stays in its mode.
        /// </summary>
        private void Grabar()
        {
            // Commits the cell being edited so its value is in Detgrm before validation and the
            // row loop below.
            if (Examinar.IsCurrentCellInEditMode)
                Examinar.CommitEdit(DataGridViewDataErrorContexts.Commit);

            if (this.validar())
            {
                Detgrm.AcceptChanges();

                // Only when adding: while the series/number already exists, it takes a new number
                // from ufc_ultmonumerogrm and checks again. For example, if 00000015 is taken, the
                // returned number is written to TXTNUMERO and re-queried until no header matches.
                // Editing skips this and keeps its number.
                while (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                {
                    Cabgrm = ocapa.cabgrm_consulta(GlobalesVariables.company, txtserie.Text, TXTNUMERO.Text, "", "");

                    if (Cabgrm.Rows.Count == 0)
                        break; // Se sale del bucle while si no hay filas

                    TXTNUMERO.Text = ocapa.ufc_ultmonumerogrm(GlobalesVariables.company, txtserie.Text);
                }

                // xnum keeps the final number for the print step after the save.
                xnum = TXTNUMERO.Text;

                // Queried with placeholder keys to get the header table's columns for the new row.
                // The row loop later reads Rows[0] as this guide's header.
                Cabgrm = ocapa.cabgrm_consulta("XX", "XX", "XX", "XX", "XX");

                // Makes every column writable so the assignments below do not throw on read-only
                // columns.
                for (int ji = 0; ji <= Cabgrm.Columns.Count - 1; ji++)
                    Cabgrm.Columns[ji].ReadOnly = false;

                DataRow dr = null;

                dr = Rutinas.Insertintotable(Cabgrm);

                dr["grc_ccia"] = GlobalesVariables.company;
                dr["grc_serie"] = txtserie.Text;
                dr["grc_numero"] = TXTNUMERO.Text;
                // Customer and provider codes come from the text boxes' Tag; the Text holds what
                // is displayed.
                dr["grc_codcli"] = txtcodcliente.Tag;

                // Only the truncated copy (cut to the column's MaxLength) is written to
                // grc_ruccli, and only when the field is enabled. grc_cliruc below always takes
                // the full text.
                if (txtcliruc.Enabled)
                    dr["grc_ruccli"] = Rutinas.Mid(txtcliruc.Text, 1, Cabgrm.Columns["grc_ruccli"].MaxLength);

                dr["grc_nomcli"] = TextBox1.Text.Trim();
                dr["grc_cliruc"] = txtcliruc.Text;

                dr["grc_femi"] = Fecha1.Value;
                dr["grc_ftraslado"] = ftraslado.Value;

                dr["grc_codprov"] = txtcodprov.Tag;

                dr["grc_motguia"] = TXTCODMOTIVO.Text;
                dr["grc_chofer"] = txtchofer.Text;
                dr["grc_marcaveh"] = txtvehiculo.Text;
                dr["grc_placa"] = txtplaca.Text;
                dr["grc_ructrans"] = txtruc.Text;
                dr["grc_brevete"] = txtbrevete.Text;
                dr["grc_nomtrans"] = txtrazon.Text;
                dr["grc_puntopartida"] = txtpuntopartida.Text;
                dr["grc_encabezado"] = txtencabezado.Text;
                dr["grc_puntollegada"] = txtpuntollegada.Text;
                dr["grc_ocompracli"] = txtocompracliente.Text;
                dr["grc_idcotizacion"] = txtidcotizacion.Text;
                dr["grc_otromotivo"] = txt_otro.Text;

                // Combos with no selection store "" for code columns and 0 for id columns.
                if (cmbtransportista.SelectedValue != null)
                    dr["grc_codtrans"] = cmbtransportista.SelectedValue;
                else
                    dr["grc_codtrans"] = "";

                if (cmbtraslado.SelectedValue != null)
                    dr["grc_traslado"] = cmbtraslado.SelectedValue;
                else
                    dr["grc_traslado"] = "";

                if (cbSucursal.SelectedValue != null)
                    dr["grc_id_local"] = cbSucursal.SelectedValue;
                else
                    dr["grc_id_local"] = 0;

                // The row is added before the last fields are set. Later assignments go to the
                // same DataRow, so they still reach the table.
                Cabgrm.Rows.Add(dr);

                if (cmbalmacen.SelectedValue != null)
                    dr["grc_almreg"] = cmbalmacen.SelectedValue;
                else
                    dr["grc_almreg"] = "";

                // Checkboxes are stored as 1 or 0.
                dr["grc_flag"] = chkactivo.Checked ? 1 : 0;
                dr["lanvinex_devol"] = chkdevolucion.Checked ? 1 : 0;
                dr["grc_gensa"] = chkgensa.Checked ? 1 : 0;
                dr["grc_tcambio"] = Rutinas.StringtoDecimal(txtTipoCambio.Text);
                dr["grc_clase_cambio"] = Rutinas.ValorComboBox(cbClaseCambio);

                dr["grc_alto"] = iConvertir.aDecimal(txtAlto.Text, 0);
                dr["grc_ancho"] = iConvertir.aDecimal(txtAncho.Text, 0);
                dr["grc_fondo"] = iConvertir.aDecimal(txtFondo.Text, 0);
                dr["grc_metro"] = iConvertir.aDecimal(txtMetro3.Text, 0);

                if (cbEntrega.SelectedValue != null)
                    dr["grc_id_forma_entrega"] = cbEntrega.SelectedValue;
                else
                    dr["grc_id_forma_entrega"] = 0;

                if (cbPaises.SelectedValue != null)
                    dr["grc_id_pais"] = cbPaises.SelectedValue;
                else
                    dr["grc_id_pais"] = 0;

                if (cbMoneda.SelectedValue != null)
                    dr["grc_moneda"] = cbMoneda.SelectedValue;
                else
                    dr["grc_moneda"] = 0;

                dr = null;

                // Stamps each detail row. An empty NRO_ITEM becomes item 0; any other value goes
                // through Convert.ToInt16, so an item above 32767 throws. Company, series and
                // number are copied from header row 0 to tie the details to this guide.
                for (int z = 0; z <= Detgrm.Rows.Count - 1; z++)
                {
                    if (Detgrm.Rows[z]["NRO_ITEM"].ToString().Length == 0)
                        Detgrm.Rows[z]["grd_nroitm"] = 0;
                    else
                        Detgrm.Rows[z]["grd_nroitm"] = Convert.ToInt16(Detgrm.Rows[z]["NRO_ITEM"]);

                    Detgrm.Rows[z]["grd_ccia"] = Cabgrm.Rows[0]["grc_ccia"];
                    Detgrm.Rows[z]["grd_serie"] = Cabgrm.Rows[0]["grc_serie"];
                    Detgrm.Rows[z]["grd_numero"] = Cabgrm.Rows[0]["grc_numero"];

                    // Compares boxed objects by reference, so the description is normally copied
                    // from grid row z. Grid row order therefore has to match Detgrm row order.
                    if (Detgrm.Rows[z]["grd_descrip"] == Examinar.Rows[z].Cells["grd_descrip"].Value)
                    {
                    }
                    else
                        Detgrm.Rows[z]["grd_descrip"] = Examinar.Rows[z].Cells["grd_descrip"].Value;
                }
                // Both tables are accepted before the update, so guiasremision_updated receives
                // rows in the Unchanged state.
                Cabgrm.AcceptChanges();
                Detgrm.AcceptChanges();

                if (ocapa.guiasremision_updated(Cabgrm, Detgrm))
                {
                    // Only new guides advance the numerator for the selected document type. On
                    // failure it shows the error and returns, which skips the warehouse step,
                    // printing and the reset.
                    if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                    {
                        if (!ocapa.USP_UPDATE_NUMERADORES_RVENTAS(GlobalesVariables.company, cbTipDocumento.SelectedValue.ToString(), txtserie.Text, TXTNUMERO.Text))
                        {
                            Presentacion.Clases.VerError.MostrarError("Error al Actualizar Tabla Numeradores" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                            return;
                        }
                    }

                    // With chkgensa checked, a warehouse exit is generated from the guide for the
                    // emission date's year. Otherwise an existing movement is looked up.
                    if (chkgensa.Checked)
                        ocapa.GeneraSalidaDesdeGUIA(GlobalesVariables.company, Convert.ToDateTime(Cabgrm.Rows[0]["grc_femi"]).ToString("yyyy"), txtserie.Text, TXTNUMERO.Text);
                    else
                    {
                        DataTable dtb;

                        // The movement reference is "009" followed by series and number, for
                        // example series 001 and number 00000015 give "00900100000015". It is
                        // searched as movement type "2".
                        string xnumref = "009" + txtserie.Text + TXTNUMERO.Text, xtipomov = "2";

                        dtb = ocapa.cabalmacenes_consulta(GlobalesVariables.company, GlobalesVariables.Periodo, txtcodalmacen.Text, xtipomov, "", "", "", "", xnumref, "", "", "", "");

                        // A closed warehouse date only warns. Otherwise, if a matching movement
                        // exists, the user is asked whether to delete it.
                        if (ocapa.FechaCerradaAlmacenes(GlobalesVariables.company, txtcodalmacen.Text, Fecha1.Value))
                            UT_Alertas.Show("Fecha " + Fecha1.Value.ToShortDateString() + " Cerrada..Imposible relizar movimientos en esta fecha", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        else if (dtb.Rows.Count > 0)
                        {
                            if (UT_Alertas.Show("Movimiento Eliminado...", String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                            {
                                if (ocapa.cabalmacenes_deleted(dtb))
                                {
                                    // actualiza el costo de la salida y del stock inmediato superior
                                    ocapa.SPU_VALORIZASALIDAS(GlobalesVariables.company, txtcodalmacen.Text, GlobalesVariables.Periodo, Rutinas.Mid(Rutinas.Dtos(Fecha1.Value), 5, 2), "", "", "");

                                    // Datos para log de Auditoria
                                    ocapa.pllog_updated_variables(GlobalesVariables.company, GlobalesVariables.Periodo, Name.ToUpper(), "", GlobalesVariables._LoginUsuario, DateTime.Now, Rutinas.InformacionPC(), "B", "**BORRADO DE INFORMACION");

                                    TXTNUMERO.Focus();
                                }
                            }
                        }

                        // Reloads browse data whether or not a movement was found or deleted.
                        CargaDatos(false);
                    }

                    // Any mode other than editing, i.e. a new guide, goes on to the voucher step.
                    if (u_n_opsel != GlobalesVariables._mantenimientoedicion)
                        CrearComprobantePago();

                    string doc = txtserie.Text + TXTNUMERO.Text;

                    // The print uses xnum, the number taken after the duplicate-number loop. A Yes
                    // also writes an "R" audit entry.
                    if (UT_Alertas.Show("Desea Imprimir  " + Fecha1.Value.ToShortDateString() + "Guia de Remision Nro: " + txtserie.Text + TXTNUMERO.Text + " ...?", String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        Accion(6, txtserie.Text, xnum);

                        // Datos para log de Auditoria
                        ocapa.pllog_updated_variables(GlobalesVariables.company, "", base.Name, doc, GlobalesVariables._LoginUsuario, DateTime.Now, Rutinas.InformacionPC(), "R", "**IMPRESION DE GUIA DE REMISION");
                    }

                    // Resets to browsing without asking, after everything above has finished.
                    U_CancelarEdicion(0);
                }
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }//#fin
        /// <summary>
        /// Opens the voucher form for the saved guide, unless a voucher already references this
        /// guide's type, series and number. In that case the first one found is reported and
        /// nothing opens. The voucher uses the first article type whose name contains "SERVICIO",
        /// and its provider, currency and exchange data are prefilled from this form.
        /// </summary>
        private void CrearComprobantePago()
        {
            List<ENT_trenvios_cab> objtrenvios_cab = null;

            string vTipo, vSerie, vNumero;
            // Blank document type, series or number are passed as null so they are not applied as
            // filters.
            if (iConvertir.aString(cbTipDocumento.SelectedValue,false).Trim() == "")
                vTipo = null;
            else
                vTipo = iConvertir.aString(cbTipDocumento.SelectedValue, false).Trim();

            if (iConvertir.aString(txtserie.Text,false).Trim() == "")
                vSerie = null;
            else
                vSerie = iConvertir.aString(txtserie.Text, false).Trim();

            if (iConvertir.aString(TXTNUMERO.Text, false).Trim() == "")
                vNumero = null;
            else
                vNumero = iConvertir.aString(TXTNUMERO.Text, false).Trim();

            // Only the last three filters (referenced type, series and number) are set, so the
            // lookup finds vouchers already pointing at this guide.
            objtrenvios_cab = LN_trenvios_cab.getListartrenvios_cab(GlobalesVariables.company, null, null, null, null, null, null, null, null, vTipo, vSerie, vNumero);

            if (objtrenvios_cab.ToList<ENT_trenvios_cab> ().Count > 0) {
                UT_Alertas.Show("La guia ya se encuentra referenciado al comprobante: " + objtrenvios_cab.ToList<ENT_trenvios_cab>()[0].tdoc_descripcion +
                        " [" + objtrenvios_cab.ToList<ENT_trenvios_cab>()[0].tce_sdoc + " - " + objtrenvios_cab.ToList<ENT_trenvios_cab>()[0].tce_ndoc + "]");
                return;
            }

            List<ENT_TTIPO_ARTICULO> ListaTipoServicios = ocapa.USP_TTIPO_ARTICULO_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0, 0, GlobalesVariables.company);
            // Upper-cases the type name so the "SERVICIO" match ignores case.
            List<ENT_TTIPO_ARTICULO> ListaServicios = ListaTipoServicios.Where(LE => LE.t_tipo_articulo.ToString().Trim().ToUpper().Contains("SERVICIO")).ToList();

            // With no service type the voucher cannot be built, so it stops after the message.
            if (ListaServicios.ToList<ENT_TTIPO_ARTICULO>().Count() <= 0)
            {
                UT_Alertas.Show("No hay servicios para generar comprobante de pago");
                return;
            }

            Envios.frmRegistroEnvios objConsulta = new Envios.frmRegistroEnvios();
            objConsulta.Owner = this;
            objConsulta.vIntTipoArticulo = ListaServicios.ToList<ENT_TTIPO_ARTICULO>()[0].id_tipo_articulo;
            // The voucher form calls RecibeComprobantePago when it is saved, so the guide reference
            // is written back to that voucher.
            objConsulta.ParametroDelegado += new Envios.frmRegistroEnvios._PasaDelegadoHaciaGuia(RecibeComprobantePago);
            objConsulta.OpcionNuevo();

            #region POPULADO DE COMPROBANTE

            // Hides the reference fields on the voucher form; the reference is filled by
            // RecibeComprobantePago after saving.
            objConsulta.label1.Visible = false;
            objConsulta.Lbltce_tdoc_referencia.Visible = false;
            objConsulta.Txttce_tdoc_referencia.Visible = false;
            objConsulta.Btntce_tdoc_referencia.Visible = false;
            objConsulta.Txttce_tdoc_referencia_Des.Visible = false;
            objConsulta.Lbltce_sdoc_referencia.Visible = false;
            objConsulta.Txttce_sdoc_referencia.Visible = false;
            objConsulta.Lbltce_ndoc_referencia.Visible = false;
            objConsulta.Txttce_ndoc_referencia.Visible = false;

            objConsulta.vStrtce_entidad = txtcodprov.Text;
            // Convert.ToInt32 on a null Tag gives 0.
            objConsulta.vInttce_entidad = Convert.ToInt32(txtcodprov.Tag);
            objConsulta.vStrtce_entidad_Des = lblnomprov.Text;

            // Needs a selected currency and exchange class and a numeric exchange rate; otherwise
            // these conversions throw before the form opens.
            objConsulta.vStrtce_moneda = cbMoneda.SelectedValue.ToString();
            objConsulta.vStrtce_moneda_Des = cbMoneda.Text;
            objConsulta.vStrtce_clase_cambio = cbClaseCambio.SelectedValue.ToString();
            objConsulta.vStrtce_clase_cambio_Des = cbClaseCambio.Text;
            objConsulta.vDectce_tcambio = Convert.ToDecimal(txtTipoCambio.Text);

            #endregion


            // Modal: returns only after the voucher form closes, and the callback runs while it is
            // open.
            objConsulta.ShowDialog();
        }//#fin
        /// <summary>
        /// Runs only when pBolGrabado is true. It finds the saved voucher by period, type, month
        /// and correlative and writes this guide's type, series and number into each match that has
        /// no reference number yet. Vouchers that already have a reference are left alone.
        /// Exceptions are shown, not rethrown.
        /// </summary>
        private void RecibeComprobantePago(int? pIntTipo, string pStrPeriodo, string pStrMes, string pStrCorrelativo, bool pBolGrabado)
        {
            try
            {
                int xInt = 0;

                if (pBolGrabado)
                {
                    List<ENT_trenvios_cab> objtrenvios_cab = null;

                    objtrenvios_cab = LN_trenvios_cab.getListartrenvios_cab(GlobalesVariables.company, pStrPeriodo, pIntTipo, pStrMes, pStrCorrelativo, null, null, null, null, null, null, null);

                    if (objtrenvios_cab.ToList<ENT_trenvios_cab>().Count > 0)
                    {
                        foreach (ENT_trenvios_cab myentidades in objtrenvios_cab)
                        {
                            if (iConvertir.aString(myentidades.tce_ndoc_referencia,false).Trim() == "")
                            {
                                myentidades.tce_tdoc_referencia = Convert.ToString(cbTipDocumento.SelectedValue);
                                myentidades.tce_sdoc_referencia = txtserie.Text;
                                myentidades.tce_ndoc_referencia = TXTNUMERO.Text;

                                // The out value is not read.
                                LN_trenvios_cab.setActualizartrenvios_cab(myentidades, out xInt);
                            }
                            
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                VerError.MostrarError(ex.Message, this, Text);
            }
        }//#fin
        /// <summary>
        /// Dispatches toolbar actions: 1 new, 2 modify, 3 delete, 5 cancel, 6 print. Any other code
        /// does nothing.
        /// </summary>
        private void Accion(Int32 Naccion, string xserie, string xnumero)
        {
            DataTable dt;

            switch (Naccion)
            {
                case 1:// nuevo
                    // Proposes the next number. procesanumero then finds no header for it and
                    // switches to adding mode.
                    u_GeneraUltimoNumeroGuia();
                    procesanumero();
                    break;

                case 2:// modificar
                    // The mode is set before reload and refresh so the controls open for editing.
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    CargaDatos(false);
                    refrescacontroles();
                    break;

                case 3:// eliminar
                    // Left-pads to eight digits, for example "15" becomes "00000015", to match
                    // stored numbers.
                    TXTNUMERO.Text = Rutinas.Padl(TXTNUMERO.Text.Trim(), 8, "0");

                    xnum = TXTNUMERO.Text;

                    dt = ocapa.cabgrm_consulta(GlobalesVariables.company, txtserie.Text, xnum, "", "");

                    // Deletes only when the guide exists and the user confirms; a successful
                    // delete writes a "B" audit entry.
                    if (dt.Rows.Count > 0)
                    {
                        if (UT_Alertas.Show("Desea eliminar Guia de Remision: " + txtserie.Text + " - " + xnum + " ...?", String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            if (ocapa.lanvinex_deleted(GlobalesVariables.company, txtserie.Text, xnum))
                            {
                                // Datos para log de Auditoria
                                ocapa.pllog_updated_variables(GlobalesVariables.company, "", base.Name.ToUpper(), txtserie.Text + xnum, GlobalesVariables._LoginUsuario, DateTime.Now, Rutinas.InformacionPC(), "B", "**BORRADO DE INFORMACION");

                                TXTNUMERO.Focus();
                            }
                        }
                    }

                    // Reloads whatever the outcome, including a declined or failed delete.
                    CargaDatos(false);
                    break;
                case 5:// cancelar
                    CargaDatos(false);
                    refrescacontroles();
                    break;

                // Prints the guide just saved (Grabar passes its series and number) or the one shown:
                // its rows from spu_formatogrm, that series and number as both ends of the range, in
                // the guide's format.
                case 6://impresion
                    // An empty number means "print the guide shown", using the form's series and
                    // the padded number.
                    if (xnumero == "") { xserie = txtserie.Text; xnumero = Rutinas.Padl(TXTNUMERO.Text.Trim(), 8, "0"); }
                    dt = ocapa.spu_formatogrm(GlobalesVariables.company, xserie, xnumero, xserie, xnumero, null, null, null);
                    if (dt.Rows.Count > 0)
                    {
                        DevExpress.XtraReports.UI.XtraReport reporte = new CapaPresentaciones.Reportes.FormatoLANVINEX_1();
                        reporte.RequestParameters = false;
                        reporte.DataSource = dt;
                        reporte.DataMember = dt.TableName;
                        new DevExpress.XtraReports.UI.ReportPrintTool(reporte).ShowPreviewDialog();
                    }
                    else UT_Alertas.Show("No hay datos para mostrar" + GlobalesVariables._saltolinea + ocapa.SqlError);
                    break;

            }//end switch

        }//#fin
        /// <summary>
        /// Called from ProcessCmdKey with the row's item number, but its body does nothing.
        /// </summary>
        public void muestraobservaciones(String nroitem)
        {
        }//#FIN
        /// <summary>
        /// Replaces Detgrm with the given table. pcgcopy is replaced only by a non-empty copy
        /// table, so a null or empty copy keeps the previous one.
        /// </summary>
        public void RecibeObservaciones(DataTable Tabla, DataTable tablacopia)
        {
            Detgrm = Tabla;
            if (tablacopia != null)
            {
                if (tablacopia.Rows.Count > 0)
                    pcgcopy = tablacopia;
            }
            Examinar.Refresh();
        }//#FIN
        /// <summary>
        /// Enter outside the number box acts as Tab, and returning true consumes it. In the "obs"
        /// grid column it also calls muestraobservaciones. Inside the number box, Tab or Enter load
        /// the number first and then fall through to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter & !TXTNUMERO.Focused)
            {
                if (Examinar.Focused == true && Examinar.DataSource != null)
                {
                    if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "obs".ToUpper())
                    {
                        SendKeys.Send("{tab}");
                        muestraobservaciones(Examinar.Rows[Examinar.CurrentRow.Index].Cells["NRO_ITEM"].Value.ToString());
                        return true;
                    }
                    else if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "CPE_IDPEDIDO")
                    {
                        // Enter in CPE_IDPEDIDO on the last row is not consumed and goes to the
                        // base handler.
                        if (Examinar.CurrentCell.RowIndex == Examinar.RowCount - 1)
                        {
                        }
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
                else
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            else if (TXTNUMERO.Focused == true)
            {
                // This branch never returns true, so the base handler still processes the key
                // after the number is loaded.
                switch (keyData)
                {
                    case Keys.Tab:
                    case Keys.Enter:

                        procesanumero();
                        if (Examinar.Rows.Count > 0)
                        {
                            Examinar.Focus();
                            Examinar.BeginEdit(true);
                        }
                        break;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }//#FIN
        /// <summary>
        /// Normalises the typed number and loads that guide. If no header exists, it switches to
        /// adding mode so a new guide is entered under that number.
        /// </summary>
        private void procesanumero()
        {
            try
            {
                // A number that is not numeric or is outside the Int32 range throws and is
                // replaced by the next free number. Zero or a negative value is left unpadded.
                if (Convert.ToInt32(TXTNUMERO.Text.Trim()) > 0)
                    TXTNUMERO.Text = Rutinas.Padl(TXTNUMERO.Text, TXTNUMERO.MaxLength, "0");
            }
            catch (Exception)
            {
                // A non-numeric number is replaced by the proposed next number.
                u_GeneraUltimoNumeroGuia();
            }

            CargaDatos(false);
            refrescacontroles();
            // An empty Cabgrm after loading means the number is free. The mode becomes adding and
            // the controls are refreshed again, then the fields are cleared and the emission date
            // gets focus.
            if (Cabgrm.Rows.Count == 0)
            {
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                refrescacontroles();
                this.blanquear(true);
                Fecha1.Focus();
            }
        }//#fin

        #endregion
    }
}
