/*
 * Drives the header side of the purchase-register form: control states follow u_n_opsel, where
 * zero means browsing and any other value means the header is being added or edited. The month and
 * registro boxes record their text on Enter, set a flag on TextChanged, and on Leave either act on
 * a valid new value or restore the recorded one. A new month asks the data layer for a registro
 * number, and u_CargaDatos then loads the header and lines for that number. The combo boxes are
 * refilled from the data layer while keeping the current selection where they can.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using System.ComponentModel;
using System;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;

namespace Presentacion.Compras
{
    public partial class frmRegistroCompras : global::Clases.FormulariosPadres.frmPadreRadForm
    {


        //Instaciamos la cape LOGICA a utilizar 



        private void u_RefrescaControles()
        {

            // Each line follows one rule: navigation, search and record commands work only while
            // browsing (u_n_opsel zero), and data-entry fields work only while adding or editing;
            // controls set to false or Visible=false stay off in every mode.
            tsbgendeParte.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbOrdenServicio.Enabled = u_n_opsel != GlobalesVariables._numerocero;

            txtPorcentajeIgv.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtPorcDetraccion.Enabled = false;
            tsbSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            cbTipoCompra.Enabled = false;
            cbLocalidad.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtTipoCompra.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtvalorventa.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtanticipo.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtIgv.Enabled = false;
            txtAjustesIgv.Enabled = u_n_opsel != GlobalesVariables._numerocero;

            txtMes.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbCuentaCteDocu.Enabled = tsbModificar.Enabled;
            tsbGenAsientoDetraccion.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbImpresiones.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbRoleoPrimero.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbRoleoSiguiente.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbRoleoAnterior.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbRoleoUltimo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtDescripcionDestino.Enabled = false;
            dtpFemision.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            dtpFregistro.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            cbTipDoc.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            cbClaseCambio.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            cbGlosa.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtSerie.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtNumero.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtUsoRCompra.Enabled = false;
            txtNroAsiento.Enabled = false;
            txtDeCtaCte.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCodFormaPago.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCodOrigen.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtNomOrigen.Enabled = false;
            txtIdOrigen.Visible = false;
            txtDformaPago.Enabled = false;
            txtnDiasVenc.Visible = false;
            txtIdformaPago.Visible = false;
            txtCodigoDestino.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtDescripcionDestino.Enabled = false;
            chkActivo.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtConstancia.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            rbDetraccionSi.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            rbDetraccionNo.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            cbMoneda.Enabled = false;
            chkAfecto.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtConcepto.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtDconcepto.Enabled = false;
            cbTipDocRef.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbBuscarRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Copying is the one command tied to add mode alone, so it stays off while editing as
            // well as while browsing.
            tsbCopiar.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            tsbRoleoAnterior.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbRoleoPrimero.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbRoleoSiguiente.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbRoleoUltimo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            dgvRegistros.Enabled = true;
            // The grid stays enabled so browsed lines can still be scrolled and selected, but its
            // cells can be edited only in add or edit mode.
            dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            tsbVerVoucher.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            chkMEDolar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtTipoCambioEspecial.Enabled = u_n_opsel == GlobalesVariables._numerocero; 
            // Field-level state is refreshed last so that it can override the mode-wide settings
            // made above.
            u_RefrescaCampos();
        }

        private void u_CargaCombos()
        {
            // Each combo block below follows the same pattern: remember the selected value, rebind
            // the data source, then select that value again.
            string jscadena = string.Empty;


            jscadena = string.Empty;
            try
            {
                // SelectedValue is null when nothing is selected or the combo is unbound, so
                // ToString throws and the catch falls back to an empty string.
                jscadena = cbMoneda.SelectedValue.ToString();
            }
            catch
            {
                jscadena = string.Empty;
            }
            // Assigning a new DataSource resets the selection, which is why the value was captured
            // first and is restored after ValueMember is set.
            cbMoneda.DataSource =
            ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_abrev";
            if (jscadena.Trim().Length > 0)
                cbMoneda.SelectedValue = jscadena;


            jscadena = string.Empty;
            try
            {
                jscadena = cbTipDoc.SelectedValue.ToString();
            }
            catch
            {
                jscadena = string.Empty;
            }
            cbTipDoc.DataSource =
            ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company,
                                           string.Empty, string.Empty,
                                           string.Empty, 2,
                                           GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            cbTipDoc.ValueMember = "tdoc_codigo";
            cbTipDoc.DisplayMember = "tdoc_descripcion";
            // Unlike the currency combo, an empty saved value here explicitly sets SelectedValue
            // to an empty string rather than leaving the default first item.
            if (jscadena.Trim().Length > 0)
                cbTipDoc.SelectedValue = jscadena;
            else
                cbTipDoc.SelectedValue = string.Empty;


            jscadena = string.Empty;
            try
            {
                jscadena = cbTipDocRef.SelectedValue.ToString();
            }
            catch
            {
                jscadena = string.Empty;
            }
            // This is the same document-type query as above, differing only in its seventh
            // argument (1 instead of 0).
            cbTipDocRef.DataSource =
            ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company,
                                           string.Empty, string.Empty,
                                           string.Empty, 2,
                                           GlobalesVariables._clasedocumentotodos, 1, string.Empty);
            cbTipDocRef.ValueMember = "tdoc_codigo";
            cbTipDocRef.DisplayMember = "tdoc_descripcion";
            if (jscadena.Trim().Length > 0)
                cbTipDocRef.SelectedValue = jscadena;
            else
                cbTipDocRef.SelectedValue = string.Empty;


            jscadena = string.Empty;
            try
            {
                // A blank or whitespace-only glosa selection is treated like no selection, so
                // nothing is restored for it.
                if (cbGlosa.SelectedValue.ToString().Trim().Length > 0)
                    jscadena = cbGlosa.SelectedValue.ToString();
            }
            catch
            {
                jscadena = string.Empty;
            }
            cbGlosa.DataSource =
            ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0, string.Empty, 0);
            cbGlosa.ValueMember = "gls_id_cadena";
            cbGlosa.DisplayMember = "gls_glosa";
            if (jscadena.Trim().Length > 0)
                cbGlosa.SelectedValue = jscadena;
        }

        private void cmbTipo_Enter(object sender, EventArgs e)
        {
        }

        private void txtMes_Enter(object sender, EventArgs e)
        {
            // Records the starting text and clears the change flag so Leave can tell whether the
            // user changed the month.
            IstxtMes = false;
            JtxtMes = txtMes.Text;
           
        }

        private void txtMes_TextChanged(object sender, EventArgs e)
        {
            IstxtMes = true;
        }

        private void txtMes_Leave(object sender, EventArgs e)
        {
            // The month is only acted on while browsing; during add or edit, leaving the box does
            // nothing.
            if (u_n_opsel == GlobalesVariables._numerocero)
                if (IstxtMes || JtxtMes != txtMes.Text)
                {
                    // A non-numeric month or "00" restores the previous text; otherwise it is
                    // zero-padded to MaxLength, e.g. "3" with MaxLength 2 becomes "03", before the
                    // registro is generated.
                    if (global::Clases.Rutinas.EsNumero(txtMes.Text) && txtMes.Text != "00")
                    {
                        txtMes.Text = global::Clases.Rutinas.Padl(txtMes.Text.Trim(), txtMes.MaxLength, "0");
                        u_GeneraRegistro();
                    }
                    else
                        txtMes.Text = JtxtMes;
                }
        }

        private void u_GeneraRegistro()
        {
            
            string msMes;

            // "..." stands in for the purchase type when the combo has no selection.
            string msTipoCompra = "...";
            try
            {
                msTipoCompra = cbTipoCompra.SelectedValue.ToString();
            }
            catch
            {
                msTipoCompra = "...";
            }
            if (txtMes.Text.Trim().Length == 0) msMes = "...";
            else msMes = txtMes.Text;
            // The registro number comes from the data layer for the current company, period,
            // purchase type and month, and u_CargaDatos then loads the document stored under that
            // number.
            txtRegistro.Text = ocapa.UFC_RCOMPRA_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, msTipoCompra, msMes);
            u_CargaDatos();

            // Max lengths are applied after every load, which bounds what can be typed into the
            // header text boxes.
            txtSerie.MaxLength = GlobalesVariables.length_Trcompras_Cab_trc_sdoc;
            txtNumero.MaxLength = GlobalesVariables.length_Trcompras_Cab_trc_ndoc;
            txtDeCtaCte.MaxLength = GlobalesVariables.length_Trcompras_Cab_detctacta_codigo;

            txtserieref.MaxLength = GlobalesVariables.length_Trcompras_Cab_trc_sdocr;
            txtnumeroref.MaxLength = GlobalesVariables.length_Trcompras_Cab_trc_ndocr;
            txtGlosa.MaxLength = GlobalesVariables.length_Trcompras_cab_trc_glosa;
            txtConstancia.MaxLength = GlobalesVariables.length_Trcompras_cab_trc_numdet;

        }


        private Boolean u_GeneraRegistroLocalidad()
        {
            try
            {
                string msMes;
                string msTipoCompra = "...";
                try
                {
                    msTipoCompra = cbLocalidad.SelectedValue.ToString();
                }
                catch
                {
                    msTipoCompra = "...";
                }
                // No selected localidad shows a stop alert, clears the combo text and returns
                // false without querying.
                if (global::Clases.Rutinas.aString(cbLocalidad.SelectedValue).Trim() == "")
                {
                    TalriMex.UT_Alertas.Show("Selecciones localidad", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    cbLocalidad.Text = "";
                    return false;
                }


                if (txtMes.Text.Trim().Length == 0) msMes = "...";
                else msMes = txtMes.Text;
                // The numerator for the chosen localidad and month is fetched, then left-padded
                // with zeros to the box's MaxLength.
                txtNumeradorLocalidad.Text = ocapa.UFC_NumeradorLocalidad(GlobalesVariables.company, cbLocalidad.SelectedValue.ToString(), GlobalesVariables.Periodo , "", txtMes.Text); 

               
                txtNumeradorLocalidad.Text = global::Clases.Rutinas.Padl(txtNumeradorLocalidad.Text.Trim(), txtNumeradorLocalidad.MaxLength, "0");
                // A blank numerator after padding is reported and cleared, and the method returns
                // false.
                if (txtNumeradorLocalidad.Text.Trim() == "")
                {
                    TalriMex.UT_Alertas.Show("No hay localidad para este registro. Verifique", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    txtNumeradorLocalidad.Text = "";
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception is shown to the user, the numerator is cleared and false is
                // returned, so callers only need to check the result.
                TalriMex.UT_Alertas.Show(ex.Message,this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                txtNumeradorLocalidad.Text = "";
                return false;

            }
        }

        private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void txtRegistro_Enter(object sender, EventArgs e)
        {


            // Clears the change flag and keeps the current registro so Leave can compare against
            // it and restore it.
            IstxtRegistro = false;
            jTxtRegistro = txtRegistro.Text;
        }

        private void txtRegistro_TextChanged(object sender, EventArgs e)
        {
            IstxtRegistro = true;
        }

        private void txtRegistro_Leave(object sender, EventArgs e)
        {
            // Leave is ignored while the form is still loading, so filling the box during load
            // does not trigger a lookup.
            if (!IsCargaFormulario)
            {
                if (IstxtRegistro || jTxtRegistro != txtRegistro.Text)
                {
                    // Only a numeric value greater than zero is processed; text such as "abc" or
                    // "0" is replaced by the value recorded on Enter.
                    if (global::Clases.Rutinas.EsNumero(txtRegistro.Text) && global::Clases.Rutinas.StringtoDecimal(txtRegistro.Text) > 0)
                        u_ProcesaNumero(false);
                    else
                        txtRegistro.Text = jTxtRegistro;
                }
            }
        }
    }
}
