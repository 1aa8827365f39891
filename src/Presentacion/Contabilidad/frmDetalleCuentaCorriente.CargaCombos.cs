/*
 * Fills the lookup combo boxes of this form and keeps its editing controls in step with the chosen
 * person type, the tax-status radio buttons and the u_n_opsel mode. Each combo loader saves the
 * selected code as a string, rebinds the box to a fresh query from ocapa and restores the code, so
 * a reload keeps the user's choice. u_RefrescaCampos is the central enable/disable routine, and
 * most radio and combo handlers call it after a change, usually not while IsCargaFormulario is
 * true. Filter text boxes snapshot their text on Enter and reload the grid through U_CargaDatos on
 * Leave only when edited. u_ExtraerSunat and u_ExtraerReniec fill identity fields from
 * asynchronous lookups and then refresh the controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Clases;
using CapaEntidades;
using CapaLogicaNegocio;
using TelriRel;
using TalriMex;
using Entidades.Sunat;
using Presentacion.Generales;
using Datos;

#pragma warning disable 1591

namespace Presentacion.Contabilidad
{
    public partial class frmDetalleCuentaCorriente : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Metodos"

        /// <summary>
        /// Each block keeps the current selection across the rebind. When nothing is selected,
        /// calling ToString on a null SelectedValue throws, and the empty catch turns that into an
        /// empty code. Only a non-empty code is written back after DataSource, ValueMember and
        /// DisplayMember are reset.
        /// </summary>
        private void u_CargaComboTipoCtaCte()
        {
            #region "_opsel = 1, En Formulario = Tipo de persona, 0 En filtro no incluye todo"

            string lS_codigo = string.Empty;
            try
            {
                lS_codigo = ((System.Windows.Forms.ComboBox)this.cbTipoCta).SelectedValue.ToString();
            }
            catch
            {
            }
            // The saved code is restored only after ValueMember is set, so SelectedValue is
            // matched against the id_ctacte_tipo_cadena column of the new list.
            this.cbTipoCta.DataSource = this.ocapa.USP_TCTACTE_TIPO_CONSULTA(String.Empty, String.Empty, String.Empty, 1, 0);
            this.cbTipoCta.ValueMember = "id_ctacte_tipo_cadena";
            this.cbTipoCta.DisplayMember = "t_ctacte_tipo";
            if (lS_codigo.Trim().Length > 0) cbTipoCta.SelectedValue = lS_codigo;
            #endregion
            #region "_opsel = 1, En Formulario = Tipo de persona, 1 En filtro incluye todo"
            // Reset so a code read from cbTipoCta is not carried into the filter combo when the
            // filter has no selection.
            lS_codigo = string.Empty;
            try
            {
                lS_codigo = ((System.Windows.Forms.ComboBox)this.cbFiltroTipoCtaCte).SelectedValue.ToString();
            }
            catch
            {
            }
            this.cbFiltroTipoCtaCte.DataSource = this.ocapa.USP_TCTACTE_TIPO_CONSULTA(String.Empty, String.Empty, String.Empty, 1, 1);
            this.cbFiltroTipoCtaCte.ValueMember = "id_ctacte_tipo_cadena";
            this.cbFiltroTipoCtaCte.DisplayMember = "t_ctacte_tipo";
            if (lS_codigo.Trim().Length > 0) this.cbFiltroTipoCtaCte.SelectedValue = lS_codigo;
            #endregion
        }
        /// <summary>
        /// Same save, rebind and restore pattern. The value of this combo is what u_RefrescaCampos
        /// compares with GlobalesVariables._personanatural to choose between name fields and
        /// business name.
        /// </summary>
        private void u_CargaComboTipoPersona()
        {

            string lS_codigo = string.Empty;
            try
            {
                lS_codigo = ((System.Windows.Forms.ComboBox)this.cbTipoPersona).SelectedValue.ToString();
            }
            catch
            {
            }
            this.cbTipoPersona.DataSource = this.ocapa.USP_TCTACTE_TIPO_PERSONA_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
            this.cbTipoPersona.ValueMember = "id_ctacte_tipo_persona_cadena";
            this.cbTipoPersona.DisplayMember = "t_ctacte_tipo_persona";
            if (lS_codigo.Trim().Length > 0) this.cbTipoPersona.SelectedValue = lS_codigo;
        }

        /// <summary>
        /// Same pattern for the document type. u_ExtraerSunat later sets this combo's SelectedValue
        /// to _tipodocumentoruc, which depends on this list already being bound.
        /// </summary>
        private void u_CargaComboDocumento()
        {
            string lS_codigo = string.Empty;
            try
            {
                lS_codigo = ((System.Windows.Forms.ComboBox)this.cbTipoDocumento).SelectedValue.ToString();
            }
            catch
            {
            }
            this.cbTipoDocumento.DataSource = this.ocapa.USP_TCTACTE_TIPO_DOCUMENTO_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
            this.cbTipoDocumento.ValueMember = "id_ctacte_tipo_documento_cadena";
            this.cbTipoDocumento.DisplayMember = "t_ctacte_tipo_documento";
            if (lS_codigo.Trim().Length > 0) this.cbTipoDocumento.SelectedValue = lS_codigo;
        }

        /// <summary>
        /// Loads seven combos in sequence: giro, payment form, category, route, zone and two seller
        /// lists. Each follows the save, rebind and restore pattern, and lS_codigo is reset before
        /// the giro, payment and category reads.
        /// </summary>
        private void u_CargaComboGiro()
        {
            string lS_codigo = string.Empty;
            try
            {
                lS_codigo = cbGiro.SelectedValue.ToString();
            }
            catch
            {
            }
            cbGiro.DataSource = this.ocapa.USP_TCTACTE_GIRO_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
            cbGiro.ValueMember = "id_ctacte_giro_cadena";
            cbGiro.DisplayMember = "t_ctacte_giro";
            if (lS_codigo.Trim().Length > 0) this.cbGiro.SelectedValue = lS_codigo;
            lS_codigo = string.Empty;
            try
            {
                lS_codigo = cbFormaPago.SelectedValue.ToString();
            }
            catch
            {
            }
            cbFormaPago.DataSource = this.ocapa.USP_TFORMA_PAGO_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1,string.Empty);
            cbFormaPago.ValueMember = "id_forma_pago_cadena";
            cbFormaPago.DisplayMember = "t_forma_pago";
            if (lS_codigo.Trim().Length > 0) cbFormaPago.SelectedValue = lS_codigo;
            lS_codigo = string.Empty;
            try
            {
                lS_codigo = cbCategoria.SelectedValue.ToString();
            }
            catch
            {
            }
            cbCategoria.DataSource = this.ocapa.USP_TCTACTE_CATEGORIA_CONSULTA(string.Empty,string.Empty,string.Empty, 2,1);
            cbCategoria.ValueMember = "id_ctacte_categoria_cadena";
            cbCategoria.DisplayMember = "t_ctacte_categoria";
            if (lS_codigo.Trim().Length > 0) this.cbCategoria.SelectedValue = lS_codigo;
            // Route and zone read their current value through Rutinas.ValorComboBox instead of a
            // try/catch, and its result replaces lS_codigo outright.
            lS_codigo = global::Clases.Rutinas.ValorComboBox(cbRuta);
            cbRuta.DataSource = ocapa.USP_TCTACTE_RUTA_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
            cbRuta.ValueMember = "id_ctacte_ruta_cadena";
            cbRuta.DisplayMember = "t_ctacte_ruta";
            if (lS_codigo.Trim().Length > 0) cbRuta.SelectedValue = lS_codigo;
            lS_codigo = global::Clases.Rutinas.ValorComboBox(cbZona);
            cbZona.DataSource =ocapa.USP_TCTACTE_ZONA_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
            cbZona.ValueMember = "id_ctacte_zona_cadena";
            cbZona.DisplayMember = "t_ctacte_zona";
            if (lS_codigo.Trim().Length > 0) cbZona.SelectedValue = lS_codigo;
            try
            {
                lS_codigo = USP_FICHA_CLIENTE.SelectedValue.ToString();
            }
            catch
            {
            }
            // Both seller combos are bound to separate calls of the same seller query with
            // identical arguments, so each gets its own DataSource and each keeps its own
            // selection.
            USP_FICHA_CLIENTE.DataSource = this.ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 2, 1, 
                string.Empty,string.Empty, "");
            USP_FICHA_CLIENTE.ValueMember = "id_vendedor_cadena";
            USP_FICHA_CLIENTE.DisplayMember = "t_vendedor";
            if (lS_codigo.Trim().Length > 0) USP_FICHA_CLIENTE.SelectedValue = lS_codigo;
            try
            {
                lS_codigo = cbSubVendedor.SelectedValue.ToString();
            }
            catch
            {
            }
            cbSubVendedor.DataSource = this.ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 2, 1,
               string.Empty, string.Empty, "");
            cbSubVendedor.ValueMember = "id_vendedor_cadena";
            cbSubVendedor.DisplayMember = "t_vendedor";
            if (lS_codigo.Trim().Length > 0) cbSubVendedor.SelectedValue = lS_codigo;

        }

        /// <summary>
        /// Habido buttons are enabled when u_n_opsel is not zero, while the tax-agent sections need
        /// it above zero. A negative u_n_opsel therefore enables the habido buttons but not the
        /// agent sections.
        /// </summary>
        private void u_RefrescaCampos() 
        {
            this.rbHabidoSi.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            this.rbHabidoNo.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            string lS_codigoTipoPersona = string.Empty;

            // When cbTipoPersona has no value, a fixed literal code is used so the person-type
            // comparisons below still run on a string.
            if (global::Clases.Rutinas.ValueComboBoxEmpty(this.cbTipoPersona)) lS_codigoTipoPersona = "e09e90909";
            else lS_codigoTipoPersona = global::Clases.Rutinas.aString(this.cbTipoPersona.SelectedValue);

            //2023-10-19 Agente de Percepcion
            this.gbAgentePercepcion.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            // For each tax-agent flag, Si in an editable mode checks and enables the date picker
            // and the resolution box. Any other case unchecks and disables them, so choosing No or
            // being in read mode drops the date's checked state.
            if (this.rbAgentePercepcionSi.Checked  && u_n_opsel > GlobalesVariables._numerocero)
            {
                dtpAgentePercepcion.Checked = true;
                dtpAgentePercepcion.Enabled = true;
                txtAgentePercepcionResolucion.Enabled = true;
            }
            else
            {
                dtpAgentePercepcion.Checked = false;
                dtpAgentePercepcion.Enabled = false;
                txtAgentePercepcionResolucion.Enabled = false;
            }

            //2021-04-13 Agente retencion
            this.rbAgenteRetencionSi.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            this.rbAgenteRetencionNo.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            if (this.rbAgenteRetencionSi.Checked && u_n_opsel > GlobalesVariables._numerocero)
            {
                dtpAgenteRetencion.Checked = true;
                dtpAgenteRetencion.Enabled = true;
                txtRetencionResolucion.Enabled = true;
            }
            else
            {
                dtpAgenteRetencion.Checked = false;
                txtRetencionResolucion.Enabled = false;
                dtpAgenteRetencion.Enabled = false;
            }

            //2021-04-15 Buen contribuyente
            this.rbBuenContribuyenteSi.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            this.rbBuenContribuyenteNo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            if (this.rbBuenContribuyenteSi.Checked && u_n_opsel > GlobalesVariables._numerocero)
            {
                dtpBuenContribuyente.Checked = true;
                dtpBuenContribuyente.Enabled = true;
                TxtBuenContribuyenteResolucion.Enabled = true;
            }
            else
            {
                dtpBuenContribuyente.Checked = false;
                dtpBuenContribuyente.Enabled = false;
                TxtBuenContribuyenteResolucion.Enabled = false;
            }

            // A natural person edits the four name parts and has txtRazonSocial locked, because
            // u_ArmaRazonSocial fills it. Any other type edits txtRazonSocial directly and has the
            // name parts locked. With u_n_opsel zero, all five are disabled.
            this.txtApellidoMaterno.Enabled = u_n_opsel != GlobalesVariables._numerocero && lS_codigoTipoPersona == GlobalesVariables._personanatural;
            this.txtApellidoPaterno.Enabled = u_n_opsel != GlobalesVariables._numerocero && lS_codigoTipoPersona == GlobalesVariables._personanatural;
            this.txtNombre1.Enabled = u_n_opsel != GlobalesVariables._numerocero && lS_codigoTipoPersona == GlobalesVariables._personanatural;
            this.txtNombre2.Enabled = u_n_opsel != GlobalesVariables._numerocero && lS_codigoTipoPersona == GlobalesVariables._personanatural;
            this.txtRazonSocial.Enabled = u_n_opsel != GlobalesVariables._numerocero && lS_codigoTipoPersona != GlobalesVariables._personanatural;
            //Fecha no habido
            if (u_n_opsel > GlobalesVariables._numerocero)
            {
                // The no-habido date is active and checked only when rbHabidoSi is off. With
                // u_n_opsel zero or below, the picker is disabled but its Checked state is left as
                // it was.
                if (this.rbHabidoSi.Checked)
                {
                    this.dtpFechaNoHabido.Checked = false;
                    this.dtpFechaNoHabido.Enabled = false;
                }
                else
                {
                    this.dtpFechaNoHabido.Checked = true;
                    this.dtpFechaNoHabido.Enabled = true;
                }
            }
            else this.dtpFechaNoHabido.Enabled = false;
            //Numero de locales

            this.txtNumeroLocales.Enabled = this.tsbGrabar.Enabled && this.rbLocalPropioSi.Checked;
            // Both boxes also follow tsbGrabar.Enabled, so they stay locked whenever saving is
            // unavailable, even with the Si radio checked.
            this.txtOtrosNegocios.Enabled = this.rbOtrosNegociosSi.Checked && this.tsbGrabar.Enabled;

        }
        #endregion
        #region "Eventos"
        /// <summary>
        /// Refreshes the filter controls and then reloads the grid data; does nothing while the
        /// form is loading.
        /// </summary>
        private void cmbFiltroLetra_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// After u_RefrescaCampos, a disabled name field means the selection is not a natural
        /// person or the mode is zero, so the name parts are cleared. Clearing fires their
        /// TextChanged handlers, but u_ArmaRazonSocial only rebuilds txtRazonSocial while that box
        /// is disabled, so a typed company name is kept.
        /// </summary>
        private void cmbTipoPersona_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {

                this.u_RefrescaCampos();
                if (!this.txtApellidoMaterno.Enabled)
                {
                    this.txtApellidoMaterno.Text = string.Empty;
                    this.txtApellidoPaterno.Text = string.Empty;
                    this.txtNombre1.Text = string.Empty;
                    this.txtNombre2.Text = string.Empty;
                    u_ShowTituloForm();
                }
            }
        }

        /// <summary>
        /// Builds the business name from the paternal surname, maternal surname, first name and
        /// second name, each trimmed and joined by single spaces. Empty parts still add their
        /// space, so "A", "", "C", "" gives "A  C ". The rebuild happens only in an editing mode
        /// with txtRazonSocial disabled; the title is refreshed either way.
        /// </summary>
        private void u_ArmaRazonSocial()
        { 
            if (this.u_n_opsel > GlobalesVariables._numerocero && !this.txtRazonSocial.Enabled)
            {
                this.txtRazonSocial.Text = this.txtApellidoPaterno.Text.Trim() + " " + this.txtApellidoMaterno.Text.Trim() +
                    " " + this.txtNombre1.Text.Trim() + " " + this.txtNombre2.Text.Trim();
            }
            u_ShowTituloForm();
        }

        /// <summary>
        /// Each name box rebuilds the business name on every keystroke, but not while loading or
        /// when u_n_opsel is zero or below.
        /// </summary>
        private void txtApellidoPaterno_TextChanged(object sender, EventArgs e)
        {
            if (this.u_n_opsel > GlobalesVariables._numerocero && !this.IsCargaFormulario) u_ArmaRazonSocial();
        }

        private void txtApellidoMaterno_TextChanged(object sender, EventArgs e)
        {
            if (this.u_n_opsel > GlobalesVariables._numerocero && !this.IsCargaFormulario) u_ArmaRazonSocial();
        }

        private void txtNombre1_TextChanged(object sender, EventArgs e)
        {
            if (this.u_n_opsel > GlobalesVariables._numerocero && !this.IsCargaFormulario) u_ArmaRazonSocial();
        }

        private void txtNombre2_TextChanged(object sender, EventArgs e)
        {
            if (this.u_n_opsel > GlobalesVariables._numerocero && !this.IsCargaFormulario) u_ArmaRazonSocial();
        }



        private void chkTipoCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                U_RefrescaControles();//SE tiene que llamar directamente en el check
                U_CargaDatos();
            }

        }


        /// <summary>
        /// This handler has no IsCargaFormulario guard, so toggling the check during load also
        /// refreshes and reloads.
        /// </summary>
        private void chkNumDoc_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
            U_CargaDatos();
        }

        private void cmbFiltroTipoCtaCte_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }


        /// <summary>
        /// Any keystroke marks the filter as edited, even one later undone, so Leave reloads in
        /// that case too.
        /// </summary>
        private void txtFiltroNumDoc_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNumDoc = true;
        }

        /// <summary>
        /// The entry snapshot and the cleared flag are the base that Leave compares against.
        /// </summary>
        private void txtFiltroNumDoc_Enter(object sender, EventArgs e)
        {
            jTxtFiltroNumDoc = this.txtFiltroNumDoc.Text;
            IstxtFiltroNumDoc = false;
        }

        /// <summary>
        /// Reloads when the text differs from the snapshot taken on Enter or the box was typed in
        /// at all. Tabbing through without typing does not reload.
        /// </summary>
        private void txtFiltroNumDoc_Leave(object sender, EventArgs e)
        {

            if (!this.IsCargaFormulario)
            {
                if (jTxtFiltroNumDoc != this.txtFiltroNumDoc.Text || IstxtFiltroNumDoc)
                    U_CargaDatos();
            }
        }

        /// <summary>
        /// Trims the code before the form title is refreshed, so the title shows the trimmed value.
        /// </summary>
        private void txtCodigo_Leave_1(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                this.txtCodigo.Text = this.txtCodigo.Text.Trim();
                u_ShowTituloForm();
            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label54_Click(object sender, EventArgs e)
        {

        }

 

        /// <summary>
        /// Runs the form's action routine with the cancel constant.
        /// </summary>
        private void btnAnular_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoAnular);
        }

        private void btnExtraerSunat_Click(object sender, EventArgs e)
        {
            u_ExtraerSunat();
        }

        /// <summary>
        /// As async void, this returns to the button handler at the first await, and an exception
        /// after that point surfaces on the UI context rather than at the caller. An empty code
        /// skips the lookup entirely.
        /// </summary>
        private async void u_ExtraerSunat()
        {
            if (this.txtCodigo.Text.Trim().Length == 0) return;
            IEnumerable<ENT_SUNAT> lLisSUNAT_RUC = await LN_SUNAT.getDatosSunat(this.txtCodigo.Text);

            String[] lStrIdentidad;
            // An empty result shows an error alert and returns focus to txtCodigo without changing
            // any field.
            if (lLisSUNAT_RUC.ToList().Count() == 0)
            {
                TalriMex.UT_Alertas.Show(this, "No se ha encontrado datos", "Error en búsqueda de Ruc", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                this.txtCodigo.Focus();
            }
            else
            {
                foreach (var lLisDatos in lLisSUNAT_RUC)
                {
                    // RazonSocial is split on every hyphen: index 0 becomes the document number
                    // and index 1 the name. For example, "1234-X-Y" gives number "1234" and name
                    // "X", and spaces around a hyphen stay in both parts.
                    lStrIdentidad = lLisDatos.RazonSocial.ToString().Split('-');
                    // A value with no hyphen at all has no name part at index 1, so the lookup
                    // stops here instead of reading lStrIdentidad[1] below.
                    if (lStrIdentidad.Length < 2) return;
                    // Type and document are set before any name text because changing
                    // cbTipoPersona fires its handler, which can clear the name fields. The type
                    // starts as natural and switches to legal only for an exact "PERSONA
                    // JURIDICA".
                    this.cbTipoPersona.SelectedValue = GlobalesVariables._tipopersonanatural;
                    this.cbTipoDocumento.SelectedValue = GlobalesVariables._tipodocumentoruc;
                    if (lLisDatos.TipoContribuyente == "PERSONA JURIDICA") this.cbTipoPersona.SelectedValue = GlobalesVariables._tipopersonajuridica;
                    // An identifier of up to eight trimmed characters puts the name in both
                    // txtApellidoPaterno and txtNombre1. A longer one, such as an eleven-digit
                    // number, clears all four name boxes.
                    if (lStrIdentidad[0].ToString().Trim().Length <= 8)
                    {
                        this.txtApellidoPaterno.Text = lStrIdentidad[1];
                        this.txtApellidoMaterno.Text = "";
                        this.txtNombre1.Text = lStrIdentidad[1];
                        this.txtNombre2.Text = "";
                    }
                    else
                    {
                        this.txtApellidoPaterno.Text = string.Empty;
                        this.txtApellidoMaterno.Text = string.Empty;
                        this.txtNombre1.Text = string.Empty;
                        this.txtNombre2.Text = string.Empty;
                    }
                    // Set after the name boxes, so the name from the lookup overwrites whatever
                    // their TextChanged handlers built into txtRazonSocial.
                    this.txtRazonSocial.Text = lStrIdentidad[1];
                    this.txtDireccionCtaCte.Text = lLisDatos.DomicilioFiscal;
                    this.txtNumeroDocumento.Text = lStrIdentidad[0];
                    this.chkActivo.Checked = (lLisDatos.EstadoContribuyente.IndexOf("ACTIVO") >= 0);
                    // Phone, DNI and the retention-agent choice, resolution and date are reset for
                    // the new record.
                    this.txtTelefono1.Text = "";
                    this.txtDni.Text = "";
                    this.rbAgenteRetencionSi.Checked = false;
                    this.txtRetencionResolucion.Text = string.Empty;
                    this.dtpAgenteRetencion.Checked = false;
                    // Habido only when the condition contains "HABIDO" but not "NO HABIDO". For
                    // example, "NO HABIDO" contains both and selects rbHabidoNo.
                    if (lLisDatos.CondicionContribuyente.IndexOf("HABIDO") >= 0 && lLisDatos.CondicionContribuyente.IndexOf("NO HABIDO") < 0)
                    {
                        this.rbHabidoSi.Checked = true;
                    }
                    else
                    {
                        this.rbHabidoNo.Checked = true;
                    }
                        
                }
                // One refresh after the loop reapplies the enabled states for the new person type
                // and habido choice.
                this.u_RefrescaCampos();
            }
        }

        /// <summary>
        /// Same async pattern as u_ExtraerSunat, keyed on txtDni. Its empty-result alert reuses the
        /// RUC title and focuses txtCodigo.
        /// </summary>
        private async void u_ExtraerReniec()
        {
            if (this.txtDni.Text.Trim().Length == 0) return;
            IEnumerable<ENT_RENIEC> lLisENT_RENIEC = await LN_RENIEC.getDatosDNI(this.txtDni.Text);

            String[] lStrIdentidad;
            if (lLisENT_RENIEC.ToList().Count() == 0)
            {
                TalriMex.UT_Alertas.Show(this, "No se ha encontrado datos", "Error en búsqueda de Ruc", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                this.txtCodigo.Focus();
            }
            else
            {
                // The name boxes are cleared first so parts from a previous person do not survive
                // when Nombres has fewer words.
                this.txtApellidoPaterno.Text = string.Empty;
                this.txtApellidoMaterno.Text = string.Empty;
                this.txtNombre1.Text = string.Empty;
                this.txtNombre2.Text = string.Empty;
                foreach (var lLisDatos in lLisENT_RENIEC)
                {
                    // Nombres is split on single spaces: the first word goes to txtNombre1, and
                    // words two to four are joined into txtNombre2, so "A B C" gives "A" and "B
                    // C". Five or more words leave txtNombre2 unchanged.
                    lStrIdentidad = lLisDatos.Nombres.ToString().Split(' ');
                    this.txtApellidoPaterno.Text = lLisDatos.ApellidoPaterno;
                    this.txtApellidoMaterno.Text = lLisDatos.ApellidoMaterno;
                    this.txtNombre1.Text = lStrIdentidad[0];
                    if (lStrIdentidad.Length == 2) this.txtNombre2.Text = lStrIdentidad[1];
                    if (lStrIdentidad.Length == 3) this.txtNombre2.Text = lStrIdentidad[1] + " " + lStrIdentidad[2];
                    if (lStrIdentidad.Length == 4) this.txtNombre2.Text = lStrIdentidad[1] + " " + lStrIdentidad[2] + " " + lStrIdentidad[3];
                }
                this.u_RefrescaCampos();
            }


        }
        #endregion

        private void button1_Click_1(object sender, EventArgs e)
        {

            TalriMex.UT_Alertas.Show(global::Clases.Rutinas.Palabras("Carlos Mendoza", 2), "", MessageBoxButtons.OK);

        }



        /// <summary>
        /// The tax-agent Si handlers only recompute states. The No handlers also blank the
        /// resolution text, so switching back to Si starts with an empty box.
        /// </summary>
        private void rbAgenteRetencionSi_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario) this.u_RefrescaCampos();
        }

        /// <summary>
        /// Retention No clears the resolution before refreshing, while the buen contribuyente and
        /// percepcion No handlers clear it after. Either way the box ends empty and disabled.
        /// </summary>
        private void rbAgenteRetencionNo_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                txtRetencionResolucion.Text = string.Empty;
                this.u_RefrescaCampos();
            }
        }

        private void rbBuenContribuyenteSi_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                this.u_RefrescaCampos();
            }
        }

        private void rbBuenContribuyenteNo_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                this.u_RefrescaCampos();
                this.TxtBuenContribuyenteResolucion.Text = string.Empty;
            }
        }

        private void rbAgentePercepcionSi_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario) this.u_RefrescaCampos();
        }

        private void rbAgentePercepcionNo_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario) {
                this.u_RefrescaCampos();
                this.txtAgentePercepcionResolucion.Text = string.Empty;
            }
        }

        /// <summary>
        /// Opens frmLinkSunat modelessly, creating a new instance on each click.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            var frmLinkSunat = new Presentacion.Generales.frmLinkSunat();
            frmLinkSunat.Show();
        }

        /// <summary>
        /// Only refreshes the filter controls; the data reload waits until txtFiltroCodLike loses
        /// focus.
        /// </summary>
        private void chkFiltroCodLike_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void txtFiltroCodLike_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroCodLike = true;
        }

        private void txtFiltroCodLike_Enter(object sender, EventArgs e)
        {
            IstxtFiltroCodLike = false;
            j_txtFiltroCodLike = this.txtFiltroCodLike.Text;
        }

        /// <summary>
        /// Same rule as txtFiltroNumDoc: reloads when edited or when the text differs from the
        /// entry snapshot.
        /// </summary>
        private void txtFiltroCodLike_Leave(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                if (IstxtFiltroCodLike || j_txtFiltroCodLike != this.txtFiltroCodLike.Text) U_CargaDatos();
            }
        }

        private void dgvRegistros_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Neither habido handler has a load guard, so setting either radio while loading also runs
        /// the refresh.
        /// </summary>
        private void rbHabidoSi_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaCampos();
        }

        private void rbHabidoNo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaCampos();
        }

        private void tbPagLinCredito_Click(object sender, EventArgs e)
        {

        }

        private void txtCelularCompras_TextChanged(object sender, EventArgs e)
        {

        }

        private void label61_Click(object sender, EventArgs e)
        {

        }

        private void txtHorarioCompras_TextChanged(object sender, EventArgs e)
        {

        }

        private void label59_Click(object sender, EventArgs e)
        {

        }

        private void txtEncargadoCompras_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtNacimientoComprasDia_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtNacimientoComprasMes_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtNacimientoComprasPeriodo_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Click is raised after the radio has taken its new state. Clearing when Si is not checked
        /// and then refreshing leaves txtNumeroLocales empty and disabled.
        /// </summary>
        private void rbLocalPropioSi_Click(object sender, EventArgs e)
        {
            if (!rbLocalPropioSi.Checked) this.txtNumeroLocales.Text = string.Empty;
            this.u_RefrescaCampos();
        }

        /// <summary>
        /// Same body as the Si handler, so both radios apply one rule based on rbLocalPropioSi.
        /// </summary>
        private void rbLocalPropioNo_Click(object sender, EventArgs e)
        {
            if (!rbLocalPropioSi.Checked) this.txtNumeroLocales.Text = string.Empty;
            this.u_RefrescaCampos();
        }

        private void txtNumeroLocales_Enter(object sender, EventArgs e)
        {
            IstxtNumeroLocales = false;
            j_txtNumeroLocales = this.txtNumeroLocales.Text;
        }

        private void txtNumeroLocales_TextChanged(object sender, EventArgs e)
        {
            IstxtNumeroLocales = true;
        }

        /// <summary>
        /// Normalises only when saving is available and the box was edited. A positive value is
        /// rewritten with the thousands format with no decimals, and anything
        /// Rutinas.StringtoDecimal reads as zero or less blanks the box.
        /// </summary>
        private void txtNumeroLocales_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && tsbGrabar.Enabled)
            {
                if (IstxtNumeroLocales || j_txtNumeroLocales != this.txtNumeroLocales.Text)
                {
                    if (Rutinas.StringtoDecimal(this.txtNumeroLocales.Text) > 0) this.txtNumeroLocales.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales, Rutinas.StringtoDecimal(this.txtNumeroLocales.Text));
                    else this.txtNumeroLocales.Text = string.Empty;
                }

            }
        }

        /// <summary>
        /// Same clear-then-refresh rule as the local-propio radios, applied to txtOtrosNegocios.
        /// </summary>
        private void rbOtrosNegociosSi_Click(object sender, EventArgs e)
        {
            if (!rbOtrosNegociosSi.Checked) this.txtOtrosNegocios.Text = string.Empty;

            u_RefrescaCampos();
        }

        private void rbOtrosNegociosNo_Click(object sender, EventArgs e)
        {
            if (!rbOtrosNegociosSi.Checked) this.txtOtrosNegocios.Text = string.Empty;

            u_RefrescaCampos();
        }

        private void txtDiasGracia_Enter(object sender, EventArgs e)
        {
            IstxtDiasGracia = false;
            j_txtDiasGracia = this.txtDiasGracia.Text;
        }

        private void txtDiasGracia_TextChanged(object sender, EventArgs e)
        {
            IstxtDiasGracia = true;
        }

        /// <summary>
        /// Same normalisation as txtNumeroLocales, applied to the grace days.
        /// </summary>
        private void txtDiasGracia_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && tsbGrabar.Enabled)
            {
                if (IstxtDiasGracia || j_txtDiasGracia != this.txtDiasGracia.Text)
                {
                    if (Rutinas.StringtoDecimal(this.txtDiasGracia.Text) > 0) this.txtDiasGracia.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales, Rutinas.StringtoDecimal(this.txtDiasGracia.Text));
                    else this.txtDiasGracia.Text = string.Empty;
                }

            }
        }

        private void txtDctoFinanciero_Enter(object sender, EventArgs e)
        {
            IstxtDctoFinanciero = false;
            j_txtDctoFinanciero = this.txtDctoFinanciero.Text;
        }

        private void txtDctoFinanciero_TextChanged(object sender, EventArgs e)
        {
            IstxtDctoFinanciero = true;
        }

        /// <summary>
        /// Same normalisation, but with the two-decimal thousands format.
        /// </summary>
        private void txtDctoFinanciero_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && tsbGrabar.Enabled)
            {
                if (IstxtDctoFinanciero || j_txtDctoFinanciero != this.txtDctoFinanciero.Text)
                {
                    if (Rutinas.StringtoDecimal(this.txtDctoFinanciero.Text) > 0) this.txtDctoFinanciero.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(this.txtDctoFinanciero.Text));
                    else this.txtDctoFinanciero.Text = string.Empty;
                }

            }
        }

        /// <summary>
        /// Same entry snapshot as the other numeric boxes: stores the text and clears the edit
        /// flag.
        /// </summary>
        private void txtLimiteLineaCredito_Enter(object sender, EventArgs e)
        {
            j_txtLimiteLineaCredito = this.txtLimiteLineaCredito.Text;
            IstxtLimiteLineaCredito = false;
        }
    }
}
