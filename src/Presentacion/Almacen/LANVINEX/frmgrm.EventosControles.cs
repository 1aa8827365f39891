#pragma warning disable IDE1006    // Must be in camel case
#pragma warning disable CS0105    // This using directive has already been imported

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Entidades;
using System.ComponentModel;
using CapaLogicaNegocio;
using DevExpress.XtraReports.UI;
using TalriMex;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmgrm : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Procedimientos de textbox 

        /// <summary>
        /// Saves the client code as the box gains focus. txtcodcliente_LostFocus compares against
        /// this value and revalidates the client only when the text changed. j_String is shared
        /// with the warehouse, transfer-reason and carrier boxes, so each of their GotFocus
        /// handlers replaces the stored value.
        /// </summary>
        private void txtcodcliente_GotFocus(object sender, EventArgs e)
        {
            j_String = txtcodcliente.Text;
        }

        private void txtcodcliente_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the client lookup with two empty arguments.
            if (e.KeyCode == Keys.F1)
                u_AyudaCliente("", "");
        }


        private void txtserie_GotFocus(object sender, EventArgs e)
        {
            // Entering the series box clears sw_CargaAyuda. TXTNUMERO's LostFocus also clears this
            // flag, but only outside form loading.
            sw_CargaAyuda = false;
        }

        private void txtserie_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits pass through, as do the characters that Keys.Back and Keys.Delete convert to.
            // Every other key is marked handled, so the box never receives it. For example, '7' is
            // typed and 'A' is dropped.
            if (e.KeyChar >= Convert.ToChar("0") && e.KeyChar <= Convert.ToChar("9"))
                e.Handled = false;
            else
                if (e.KeyChar == Convert.ToChar(Keys.Back) || e.KeyChar == Convert.ToChar(Keys.Delete))
                e.Handled = false;
            else
                e.Handled = true;
        }

        private void txtnumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Uses the same filter as the series box. The extra test against "." changes nothing,
            // because a character inside the '0'..'9' range can never be '.'.
            if (e.KeyChar >= Convert.ToChar("0") && e.KeyChar <= Convert.ToChar("9") && e.KeyChar != Convert.ToChar("."))
                e.Handled = false;
            else
                if (e.KeyChar == Convert.ToChar(Keys.Back) || e.KeyChar == Convert.ToChar(Keys.Delete))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Normalizes the series only when something was typed. An empty box is left as it is and
        /// no number lookup runs.
        /// </summary>
        private void txtserie_Leave(object sender, EventArgs e)
        {
            if (txtserie.Text.Length > 0)
            {
                // A series whose StringtoDecimal value is above zero is left-padded with zeros up
                // to MaxLength. For example, "1" with MaxLength 4 becomes "0001". A series that
                // reads as zero or less is only trimmed.
                if (txtserie.Text.StringtoDecimal() > 0)
                    txtserie.Text = Rutinas.Padl(txtserie.Text.Trim(), txtserie.MaxLength, "0");
                else
                    txtserie.Text = txtserie.Text.Trim();

                // The next number depends on both the document type and the series, so it is
                // fetched again after the series is normalized.
                u_GeneraNumeroDocumento();
            }
        }

        private void txtserie_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter moves to the next control only when Rutinas.ValidaNumero accepts the text.
                // Otherwise the series is emptied and the box keeps focus for re-entry.
                if (Rutinas.ValidaNumero(txtserie.Text))
                    SendKeys.Send("{tab}");
                else
                {
                    txtserie.Clear();
                    txtserie.Focus();
                }
            }
            // F1 is tested separately from Enter, so the lookup opens whatever the Enter branch
            // did.
            if (e.KeyCode == Keys.F1)
                Ayudagrm();
        }


        private void Fecha1_KeyDown_1(object sender, KeyEventArgs e)
        {
            // Enter acts as Tab and moves to the next control.
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void ftraslado_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void TXTCODMOTIVO_GotFocus(object sender, EventArgs e)
        {
            // Selecting the whole code on entry means typing replaces it instead of appending to
            // it.
            TXTCODMOTIVO.SelectAll();
        }

        private void TXTCODMOTIVO_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the reasons lookup. Enter only tabs forward and does not validate.
            if (e.KeyCode == Keys.F1)
                AyudaMotivos();
            else
                if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }


        private void TXTNUMERO_LostFocus(object sender, EventArgs e)
        {
            // While sw_load is set, the flag is left untouched, so form loading does not reset it.
            if (!sw_load)
                sw_CargaAyuda = false;
        }

        private void txtcodalmacen_GotFocus(object sender, EventArgs e)
        {
            j_String = txtcodalmacen.Text;
        }

        private void txtcodalmacen_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the warehouse lookup. No other key is handled here.
            if (e.KeyCode == Keys.F1)
                AyudaAlmacenes();

        }

        private void txtcodalmacen_LostFocus(object sender, EventArgs e)
        {
            // Validation runs only outside loading and only while u_n_opsel is above _numerocero.
            // It also requires the text to differ from what GotFocus stored in j_String, so
            // tabbing through without editing costs no lookup.
            if (!sw_load & u_n_opsel > GlobalesVariables._numerocero)
            {
                if (j_String != txtcodalmacen.Text)
                    ValidaAlmacen();
            }
        }


        /// <summary>
        /// Revalidates the provider under the same conditions as the other code boxes: not loading,
        /// an operation selected, and the text different from j_String.
        /// </summary>
        private void txtcodprov_LostFocus1(object sender, EventArgs e)
        {
            if (!sw_load & u_n_opsel > GlobalesVariables._numerocero)
            {
                if (j_String != txtcodprov.Text)
                    u_ValidaProveedor();
            }
        }

        /// <summary>
        /// Applies the same three conditions as the other LostFocus handlers, written as nested
        /// ifs.
        /// </summary>
        private void txtcodcliente_LostFocus(object sender, EventArgs e)
        {
            if (!sw_load)
            {
                if (u_n_opsel > GlobalesVariables._numerocero)
                {
                    if (j_String != txtcodcliente.Text)
                        u_ValidaCliente();
                }
            }
        }

        private void txtmotivotraslado_GotFocus(object sender, EventArgs e)
        {
            j_String = txtmotivotraslado.Text;
        }

        private void txtmotivotraslado_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the transfer-reason lookup.
            if (e.KeyCode == Keys.F1)
                AyudaMotivosTraslado();

        }

        /// <summary>
        /// Revalidates the transfer reason only outside loading, in an operation, and when the code
        /// changed since it gained focus.
        /// </summary>
        private void txtmotivotraslado_LostFocus(object sender, EventArgs e)
        {
            if (!sw_load & u_n_opsel > GlobalesVariables._numerocero)
            {
                if (j_String != txtmotivotraslado.Text)
                    ValidaMotivoTraslado();
            }
        }

        private void txtcodtransportista_GotFocus(object sender, EventArgs e)
        {
            j_String = txtcodtransportista.Text;
        }

        private void txtcodtransportista_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the carrier lookup.
            if (e.KeyCode == Keys.F1)
                AyudaTransportista();

        }

        /// <summary>
        /// Revalidates the carrier only outside loading, in an operation, and when the code changed
        /// since it gained focus.
        /// </summary>
        private void txtcodtransportista_LostFocus(object sender, EventArgs e)
        {
            if (!sw_load & u_n_opsel > GlobalesVariables._numerocero)
            {
                if (j_String != txtcodtransportista.Text)
                    ValidaTransportista();
            }
        }

        #endregion
        #region Procedimientos de Checks

        private void chkencabezado_CheckedChanged(object sender, EventArgs e)
        {
            // Outside loading, the control states are refreshed. Unchecking the header option also
            // empties the header text, so no hidden header is kept.
            if (!sw_load)
            {
                refrescacontroles();
                if (!chkencabezado.Checked)
                    txtencabezado.Clear();
            }
        }

        private void chkgensa_CheckedChanged(object sender, EventArgs e)
        {
            // Both this checkbox and chkactivo repaint the cancelled display through pintaanulado,
            // whether or not the form is loading.
            pintaanulado();
        }

        #endregion

        #region Procedimientos de Combos

        private void cmbtraslado_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selections made while sw_load is set trigger no query or validation.
            if (sw_load) return;

            int li_motivo = 0;
            // The combo's values are the reasons' numbers, set and compared as text ("1", "13")
            // elsewhere; with no source or no selection, reason 0 is queried.
            if (cmbtraslado.DataSource != null && cmbtraslado.SelectedValue != null)
                li_motivo = Convert.ToInt32(cmbtraslado.SelectedValue);

            // During an operation, the controls are refreshed and the free-text other-reason box
            // is cleared, because a different reason was chosen.
            if (u_n_opsel > GlobalesVariables._numerocero)
            {
                refrescacontroles();
                txt_otro.Text = "";
            }

            // Looks up the reason by its number in mode 1. For example, selecting "13" queries
            // reason 13. If a row comes back, its mtgr_codigo goes into the code box and
            // ValidaMotivoTraslado fills the rest. With no rows, the code box keeps its previous
            // text.
            tmtabla = ocapa.MotivosTrasladoGuia_CONSULTA(li_motivo, "", 1);
            if (tmtabla.Rows.Count > 0)
            {
                txtmotivotraslado.Text = tmtabla.Rows[0]["mtgr_codigo"].ToString();
                ValidaMotivoTraslado();
            }
        }

        private void cmbalmacen_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The list is replaced by the query result whenever a value is selected.
            var talmacens = new List<Talmacen>();

            // The selected value is first copied into the code box. If the warehouse lookup
            // returns rows, that text is then replaced by the warehouse's c_almacen, and
            // id_almacen is stored in Tag. With no rows, the raw selected value stays in the box
            // and Tag is unchanged.
            if (cmbalmacen.DataSource != null && cmbalmacen.SelectedValue != null)
            {
                txtcodalmacen.Text = cmbalmacen.SelectedValue.ToString();

                talmacens = ocapa.USP_TALMACEN_CONSULTA(cmbalmacen.SelectedValue.ToString(), "", "", 1, 0, GlobalesVariables.company);

                if (talmacens.ToList().Count() > 0)
                {
                    txtcodalmacen.Text = talmacens.ToList()[0].c_almacen;
                    txtcodalmacen.Tag = talmacens.ToList()[0].id_almacen;
                }
            }
        }

        private void txtcodcliente_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtmotivotraslado_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtcodtransportista_TextChanged(object sender, EventArgs e)
        {

        }

        private void btncopiar_Click(object sender, EventArgs e)
        {

        }

        private void chkactivo_CheckedChanged(object sender, EventArgs e)
        {
            pintaanulado();
        }

        private void TXTNUMERO_GotFocus(object sender, EventArgs e)
        {

        }


        #endregion

        private void cbTipDocumento_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped while the form is loading. The order matters here. The series is set first
            // because the number lookup reads it. The number comes next. CargaDatos(false) then
            // reloads the header and detail for that series and number. The control states are
            // refreshed last.
            if (!IsCargaFormulario)
            {
                u_GeneraSerieDocumento();
                u_GeneraNumeroDocumento();
                CargaDatos(false);
                refrescacontroles();
            }
        }

        private void txtcodprov_Enter(object sender, EventArgs e)
        {
            // Saves the provider code in jtxtcodprov as the box is entered.
            jtxtcodprov = txtcodprov.Text;
        }

        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads the exchange rate only outside form loading and during an operation. It also
            // requires the combo to be bound and to have a selection, so an unbound combo causes
            // no lookup.
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (cbClaseCambio.DataSource != null && cbClaseCambio.SelectedValue != null)
                {
                    u_CargaTipoCambio();
                    refrescacontroles();
                }
            }
        }

        private void txtAlto_TextChanged(object sender, EventArgs e)
        {
            // Each of the three dimension boxes, and the cubic-metre box itself, calls u_CalculaM3
            // on every text change.
            u_CalculaM3();
        }

        private void txtAncho_TextChanged(object sender, EventArgs e)
        {
            u_CalculaM3();
        }

        private void txtFondo_TextChanged(object sender, EventArgs e)
        {
            u_CalculaM3();
        }

        private void txtMetro3_TextChanged(object sender, EventArgs e)
        {
            u_CalculaM3();
        }

        #region Procedimientos Publicos 

        // procedimiento para dar el siguiente numero de la guia
        public void u_GeneraUltimoNumeroGuia()
        {
            // Public entry point that fills TXTNUMERO with the next number for the current type
            // and series.
            u_GeneraNumeroDocumento();
        }

        //Procedimiento para el filtro en procedencia
        private void u_RecibeFiltroDocumento(bool IsSelecciona, string lpTipoDocumento, string lpNombreDocumento, string lpSerieDocumento)
        {
            // The three filters are stored only when IsSelecciona is true; otherwise the earlier
            // values stay. A non-empty series filter later overrides the default series in
            // u_GeneraSerieDocumento.
            if (IsSelecciona)
            {
                _lpFiltroDocumento = lpTipoDocumento;
                _lpFiltroTDocumento = lpNombreDocumento;
                _lpFiltroSDocumento = lpSerieDocumento;
            }
        }
        #endregion

        #region Procedimientos Privados 

        # region Numeradores de Documento 
        private void u_GeneraNumeroDocumento()
        {
            // Without a selected document type there is nothing to query, so TXTNUMERO keeps
            // whatever it held.
            if (cbTipDocumento.SelectedValue == null)
                return;

            // The numerator lookup is keyed on company, document type and the series text as it
            // stands now.
            List<DtoRventasNumeroDocumento> Datos = ocapa.USP_RVENTAS_NUMERO_DOCUMENTO_CONSULTA(GlobalesVariables.company,
                                                                                                Rutinas.ValorComboBox(cbTipDocumento),
                                                                                                txtserie.Text);
            // The number is cleared before the result is checked. After a SQL error or a missing
            // numerator, the box is therefore left empty rather than showing the previous number.
            TXTNUMERO.Text = string.Empty;
            if (ocapa.SqlError.Length == 0)
            {
                if (Datos.Count == 0)
                    UT_Alertas.Show("Documento " + cbTipDocumento.Text + " Serie " + txtserie.Text + GlobalesVariables._saltolinea +
                                   "No Tiene Numerador Definido ..Verifique", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    // A returned row with a blank valor_real_tabla counts as an undefined
                    // numerator and raises the same alert. Otherwise maximo_numero becomes the
                    // document number.
                    if (Datos[0].valor_real_tabla.Trim().Length == 0)
                        UT_Alertas.Show("Documento " + cbTipDocumento.Text + " Serie " + txtserie.Text + GlobalesVariables._saltolinea +
                                       "No Tiene Numerador Definido ..Verifique", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        TXTNUMERO.Text = Datos[0].maximo_numero;
                }
            }
        }

        private void u_GeneraSerieDocumento()
        {
            string ls_serie;

            // A series chosen through the document filter takes precedence. Otherwise, with no
            // document type selected, the series is blank, and with a type selected the default
            // series is queried from the database.
            if (_lpFiltroSDocumento.Trim().Length == 0)
            {
                string lpTipoDocumento = Rutinas.ValorComboBox(cbTipDocumento);

                if(lpTipoDocumento.Trim().Length == 0)
                {
                    ls_serie = "";
                } else
                {
                    ls_serie = ocapa.USP_RVENTAS_SERIE_DOCUMENTO(GlobalesVariables.company,lpTipoDocumento);
                }


            }
            else
                ls_serie = _lpFiltroSDocumento;

            txtserie.Text = ls_serie;

        }
        #endregion

        private void u_CargaTipoDocumentoGuia()
        {
            string ls_tipo_ant = string.Empty;

            ls_tipo_ant = string.Empty;
            // Remembers the current type before rebinding. The catch covers a combo with no
            // selection, where SelectedValue is null and ToString throws.
            try
            {
                ls_tipo_ant = cbTipDocumento.SelectedValue.ToString();
            }
            catch
            {
                ls_tipo_ant = string.Empty;
            }

            // After a SQL error the previous DataSource is kept, and only the value and display
            // members are reassigned.
            List<Tdocumentos> tmtabla = ocapa.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA(GlobalesVariables.company, "", "", "", 0, 0, "");
            if (ocapa.SqlError.Length == 0)
            {
                cbTipDocumento.DataSource = tmtabla;
            }

            cbTipDocumento.ValueMember = "tdoc_codigo";
            cbTipDocumento.DisplayMember = "tdoc_descripcion";

            // Restores the earlier selection. When there was none, the selection is set to an
            // empty value.
            if (ls_tipo_ant.Trim().Length > 0)
                cbTipDocumento.SelectedValue = ls_tipo_ant;
            else
                cbTipDocumento.SelectedValue = string.Empty;


        }


        private void CargaDatos(bool NoInicializarTablas)
        {
            // When NoInicializarTablas is true, the Cabgrm and Detgrm tables already held are
            // reused. When false, both are queried again for the current series and number.
            if (NoInicializarTablas)
            { }
            else
            {
                Cabgrm = ocapa.cabgrm_consulta(GlobalesVariables.company, txtserie.Text, TXTNUMERO.Text, "", "");
                Detgrm = ocapa.detgrm_consulta(GlobalesVariables.company, txtserie.Text, TXTNUMERO.Text, "", "");
            }

            // Only the first header row is read. If no header is found, blanquear(false) clears
            // the form instead.
            if (Cabgrm.Rows.Count > 0)
            {
                Fecha1.Value = Convert.ToDateTime(Cabgrm.Rows[0]["grc_femi"]);
                ftraslado.Value = Convert.ToDateTime(Cabgrm.Rows[0]["grc_ftraslado"]);
                cmbalmacen.SelectedValue = Convert.ToInt32(Cabgrm.Rows[0]["grc_almreg"]);
                txtcodalmacen.Tag = Convert.ToString(Cabgrm.Rows[0]["grc_almreg"]);
                txtcodalmacen.Text = Convert.ToString(Cabgrm.Rows[0]["c_almacen"]);

                txtcodcliente.Text = Convert.ToString(Cabgrm.Rows[0]["cod_cliente"]);
                txtcodcliente.Tag = Convert.ToString(Cabgrm.Rows[0]["grc_codcli"]);
                txtcliruc.Text = Convert.ToString(Cabgrm.Rows[0]["grc_ruccli"]);
                TextBox1.Text = Convert.ToString(Cabgrm.Rows[0]["grc_nomcli"]);
                txtcodprov.Text = Convert.ToString(Cabgrm.Rows[0]["cod_proveedor"]);
                txtcodprov.Tag = Convert.ToString(Cabgrm.Rows[0]["grc_codprov"]);
                cliente_Varios = Convert.ToInt32(Cabgrm.Rows[0]["cliente_varios"]);
                txtpuntopartida.Text = Convert.ToString(Cabgrm.Rows[0]["grc_puntopartida"]);
                txtpuntollegada.Text = Convert.ToString(Cabgrm.Rows[0]["grc_puntollegada"]);
                txtidcotizacion.Text = Convert.ToString(Cabgrm.Rows[0]["grc_idcotizacion"]);
                txtocompracliente.Text = Convert.ToString(Cabgrm.Rows[0]["grc_ocompracli"]);
                lblnomprov.Text = Convert.ToString(Cabgrm.Rows[0]["nom_proveedor"]);
                // The stored flags are treated as 1 for checked; any other value unchecks the box.
                chkactivo.Checked = Convert.ToInt32(Cabgrm.Rows[0]["grc_flag"]) == 1;
                chkdevolucion.Checked = Convert.ToInt32(Cabgrm.Rows[0]["lanvinex_devol"]) == 1;
                TXTCODMOTIVO.Text = Convert.ToString(Cabgrm.Rows[0]["grc_motguia"]);
                // The carrier and transfer fields go through iConvertir, while most other columns
                // use Convert directly.
                cmbtransportista.SelectedValue = iConvertir.aEntero(Cabgrm.Rows[0]["grc_codtrans"]);
                txtcodtransportista.Tag = iConvertir.aString(Cabgrm.Rows[0]["grc_codtrans"], false);
                txtcodtransportista.Text = iConvertir.aString(Cabgrm.Rows[0]["c_transportista"], false);
                cmbtraslado.SelectedValue = iConvertir.aString(Cabgrm.Rows[0]["grc_traslado"], false);
                txtmotivotraslado.Tag = Convert.ToString(Cabgrm.Rows[0]["grc_traslado"]);
                txtmotivotraslado.Text = Convert.ToString(Cabgrm.Rows[0]["c_motivo_traslado"]);
                txtdvoucher.Text = Convert.ToString(Cabgrm.Rows[0]["d_voucher"]);
                txtchofer.Text = Convert.ToString(Cabgrm.Rows[0]["grc_chofer"]);
                txtplaca.Text = Convert.ToString(Cabgrm.Rows[0]["grc_placa"]);
                txtvehiculo.Text = Convert.ToString(Cabgrm.Rows[0]["grc_marcaveh"]);
                txtruc.Text = Convert.ToString(Cabgrm.Rows[0]["grc_ructrans"]);
                txtbrevete.Text = Convert.ToString(Cabgrm.Rows[0]["grc_brevete"]);
                txtrazon.Text = Convert.ToString(Cabgrm.Rows[0]["grc_nomtrans"]);
                lbldesmotivo.Text = Convert.ToString(Cabgrm.Rows[0]["dmotivo"]);
                txt_otro.Text = Convert.ToString(Cabgrm.Rows[0]["grc_otromotivo"]);
                chkgensa.Checked = Convert.ToInt32(Cabgrm.Rows[0]["grc_gensa"]) == 1;
                txtencabezado.Text = Convert.ToString(Cabgrm.Rows[0]["grc_encabezado"]);
                // The header checkbox is derived from whether header text exists, not from a
                // stored flag.
                chkencabezado.Checked = txtencabezado.Text.Trim().Length > 0;
                // The stored rate is shown through the _formatotipocambio format string.
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, Convert.ToString(Cabgrm.Rows[0]["grc_tcambio"]));
                cbClaseCambio.SelectedValue = Convert.ToString(Cabgrm.Rows[0]["grc_clase_cambio"]);
                txtAlto.Text = Convert.ToString(Cabgrm.Rows[0]["grc_alto"]);
                txtAncho.Text = Convert.ToString(Cabgrm.Rows[0]["grc_ancho"]);
                txtFondo.Text = Convert.ToString(Cabgrm.Rows[0]["grc_fondo"]);
                txtMetro3.Text = Convert.ToString(Cabgrm.Rows[0]["grc_metro"]);

                cbEntrega.SelectedValue = Convert.ToInt32(Cabgrm.Rows[0]["grc_id_forma_entrega"]);
                cbPaises.SelectedValue = Convert.ToInt32(Cabgrm.Rows[0]["grc_id_pais"]);
                cbSucursal.SelectedValue = Convert.ToInt32(Cabgrm.Rows[0]["grc_id_local"]);
                txtPuntoEntrega.Text = Convert.ToString(Cabgrm.Rows[0]["lcodigo"]);
                // Runs after cbPaises is set, so the delivery point is validated against the
                // country just loaded.
                ValidaPuntoEntrega(cbPaises.SelectedValue.aEntero());

                cbMoneda.SelectedValue = Convert.ToString(Cabgrm.Rows[0]["grc_moneda"]);

            }
            else
                blanquear(false);

            // Column generation is turned off before binding, so the grid shows only its designed
            // columns.
            Examinar.AutoGenerateColumns = false;
            Rutinas.PintaEncabezados(Examinar);

            Examinar.DataSource = Detgrm;

            if (Detgrm.Rows.Count > 0)
            {
                // The lengths are copied from the header schema only when detail rows exist and
                // the departure-point length still differs. Once they match, later loads skip this
                // block.
                if (txtpuntopartida.MaxLength != Cabgrm.Columns["grc_puntopartida"].MaxLength)
                {

                    txtcliruc.MaxLength = Cabgrm.Columns["grc_ruccli"].MaxLength;
                    txtcodalmacen.MaxLength = Cabgrm.Columns["grc_almreg"].MaxLength;
                    txtpuntopartida.MaxLength = Cabgrm.Columns["grc_puntopartida"].MaxLength;
                    txtcodcliente.MaxLength = Cabgrm.Columns["grc_codcli"].MaxLength;
                    txtcliruc.MaxLength = Cabgrm.Columns["grc_ruccli"].MaxLength;
                    txtpuntollegada.MaxLength = Cabgrm.Columns["grc_puntollegada"].MaxLength;
                    txtmotivotraslado.MaxLength = Cabgrm.Columns["grc_traslado"].MaxLength;
                    txtcodtransportista.MaxLength = Cabgrm.Columns["grc_codtrans"].MaxLength;
                    txtidcotizacion.MaxLength = Cabgrm.Columns["grc_idcotizacion"].MaxLength;
                    txtocompracliente.MaxLength = Cabgrm.Columns["grc_ocompracli"].MaxLength;
                    txtencabezado.MaxLength = Cabgrm.Columns["grc_encabezado"].MaxLength;
                    txtcliruc.MaxLength = Cabgrm.Columns["grc_cliruc"].MaxLength;
                    txtcodprov.MaxLength = Cabgrm.Columns["grc_codprov"].MaxLength;
                }
            }

            // Every detail column is made writable so the grid can edit the loaded rows.
            for (int i = 0; i <= Detgrm.Columns.Count - 1; ++i)
                Detgrm.Columns[i].ReadOnly = false;

            // Totals and the cancelled display are recomputed from the freshly bound rows.
            CalculaTotales();
            pintaanulado();
        }

        /// <summary>
        /// With Inicializar true, it prepares a new guide: both flags are checked and the company's
        /// provider data fills the provider fields. With false, it clears a guide that was not
        /// found: the flags are unchecked and every text box in the carrier group is emptied.
        /// </summary>
        private void blanquear(bool Inicializar)
        {
            txtcodprov.Text = "";
            cliente_Varios = 0;
            lblnomprov.Text = "";
            //----
            txtpuntopartida.Text = "";
            txtdvoucher.Text = "";
            //----
            if (Inicializar)
            {
                chkactivo.Checked = true;
                chkgensa.Checked = true;
                txtPuntoEntregaEstado.Text = "";

                //----
                cmbtraslado.SelectedValue = "1";
                // Copies the combo's selected value into the code box.
                txtmotivotraslado.Text = cmbtraslado.SelectedValue.ToString();
                //----
                cmbalmacen.SelectedValue = "1";
                txtcodalmacen.Text = iConvertir.aString(cmbalmacen.SelectedValue, false).Trim();
                txtmotivotraslado.Text = "1";
                // ValidaMotivoTraslado runs here with the code "1" just set.
                ValidaMotivoTraslado();
                //----
                tmtabla = ocapa.empresaaprov_consulta(GlobalesVariables.company);
                // If the company's provider query succeeds, the provider code, name and departure
                // point are filled from its first row.
                if (ocapa.SqlError.Length == 0)
                {
                    if (tmtabla.Rows.Count > 0)
                    {
                        //----
                        txtcodprov.Text = tmtabla.Rows[0]["prv_cod"].ToString();
                        lblnomprov.Text = tmtabla.Rows[0]["prv_nomprov"].ToString();
                        //----
                        txtpuntopartida.Text = tmtabla.Rows[0]["direccion_proveedor"].ToString();
                    }
                }
                //----
                cmbtraslado.SelectedValue = 0;
                txtmotivotraslado.Text = "";
                //----
                cmbalmacen.SelectedValue = 0;

                txtcodalmacen.Text = "";
                //----
                txtmotivotraslado.Text = "";
                cmbtraslado.SelectedValue = 0;
                //-----------

            }
            else
            {
                chkactivo.Checked = false;
                chkgensa.Checked = false;
            }
            
            // These delivery-point fields are reset whatever Inicializar is.
            cbSucursal.SelectedValue = 0;
            txtPuntoEntrega.Text = "";
            txtPuntoEntrega.Tag = "";
            txtPuntoEntregaDireccion.Text = "";
            txtPuntoEntregaCapital.Text = "";
            txtPuntoEntregaUbicacion.Text = "";

            chkdevolucion.Checked = false;
            cmbtransportista.SelectedValue = 0;
            //--
            txtcodtransportista.Text = "";
            txtcodcliente.Text = "";
            TextBox1.Text = "";
            txtpuntollegada.Text = "";
            txtidcotizacion.Text = "";
            txtocompracliente.Text = "";
            txtencabezado.Text = "";
            chkencabezado.Checked = false;
            txt_otro.Text = "";
            txtcliruc.Text = "";
            //---
            chkdevolucion.Checked = false;
            // The carrier group's text boxes are emptied only when the form is not initializing.
            if (!Inicializar)
            {
                foreach (Control c in grbtransportista.Controls)
                {
                    if (c is TextBox)
                        c.Text = "";
                }
            }

            // The issue date restarts at the current moment.
            Fecha1.Value = System.DateTime.Now;
            //--
            cmbalmacen.SelectedValue = "";

            TXTCODMOTIVO.Text = "";

            //--
            if (Detgrm != null)
            {
                // The loop runs from the last row, because added rows are removed at once while
                // the others are marked deleted; AcceptChanges below then drops them for good.
                for (int i = Detgrm.Rows.Count - 1; i >= 0; --i)
                    Detgrm.Rows[i].Delete();

                // AcceptChanges removes the rows marked deleted, so the table holds no pending
                // rows.
                Detgrm.AcceptChanges();
            }
            //--
            ftraslado.Value = System.DateTime.Now;
            //--
            txtcodalmacen.Text = "";
            //--
            lbldesmotivo.Text = "";
            //--
            lblanulado.Text = "";

            // Currency and rate class are reset to soles and purchase. u_CargaTipoCambio then
            // loads the rate for that class.
            cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
            cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioCompra;
            u_CargaTipoCambio();
        }
        #endregion
    }
}
