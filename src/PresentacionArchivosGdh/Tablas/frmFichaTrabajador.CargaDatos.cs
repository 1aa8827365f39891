/*
 * Loads one worker's record into this edit form, together with the worker's contracts and pay
 * history, and handles the toolbar actions that reload, start a new entry or cancel editing.
 * U_CargaDatos runs three queries in a fixed order: worker, contracts, then pay. Each query runs
 * only if the one before it left oCapaGdh.SqlError empty. The first worker row returned is copied
 * into the controls; when none comes back, u_BlanQuear resets every control and rebinds both grids
 * to new empty lists. Cancelling resets the edit mode, then either moves to a record through
 * u_Roleo (after an addition) or reloads the current code through U_CargaDatos.
 */
using System;
using DevExpress.XtraBars;
using Entidades;
using Presentacion.Clases;
using System.ComponentModel;
using System.Linq;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajador : Clases.FormulariosPadres.frmPadreRadForm
    {

        #region Metodos

        /// <summary>
        /// Reads the worker code typed in txtCodigo and fills the form. Each query gets a fresh
        /// BE_PARAMETROS in dtoParametros, so no filter from one query carries into the next.
        /// Errors are handled in two ways. While IsCargaFormulario is true, the message is stored
        /// in IsError and vmMensajeError and execution carries on. Otherwise it is shown through
        /// VerError and the method returns before any control is filled.
        /// </summary>
        public void U_CargaDatos()
        {
            // Built fresh so that no parameter set by an earlier call or another screen is left
            // over.
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            // filtramos según lo digitado
            if (txtCodigo.Text.Trim().Length > 0)
                dtoParametros.LP_C_CODIGO = txtCodigo.Text;
            else
                dtoParametros.LP_C_CODIGO = "null";

            // Owner = this ties the wait window to this form while the query below runs on the UI
            // thread.
            var _frmWait = new Presentacion.Generales.frmwaitwindow()
            {
                Owner = this,
                _mensaje = "Recuperando Información..."
            };
            _frmWait.Show();
            // Lets the wait window paint before the blocking query; without it the window could
            // stay blank until the call returns.
            System.Windows.Forms.Application.DoEvents();

            // SqlError is checked only after this call returns, so it must describe this call and
            // not an earlier one.
            lstTabla = oCapaGdh.USP_TTRABAJADOR_CONSULTA(dtoParametros);

            // Closed before any error is shown, so a message box never opens behind the wait
            // window.
            _frmWait.Close();
            _frmWait = null;

            // verificamos integridad de la BD
            if (oCapaGdh.SqlError.Length > 0)
            {
                // In load mode the contract and pay queries are skipped, but the field copy
                // further down still runs on whatever lstTabla holds.
                if (IsCargaFormulario)
                {
                    IsError = true;
                    vmMensajeError = oCapaGdh.SqlError;
                }
                else
                {
                    VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
                    return;
                }
            }
            else
            {
                // Contracts are looked up with LP_C_TRABAJADOR, not the LP_C_CODIGO used above,
                // and with the raw box text rather than the "null" substitute.
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_C_TRABAJADOR = txtCodigo.Text;
                lstContratos = oCapaGdh.USP_TTRABAJADORES_CONTRATOS_CONSULTA(dtoParametros);
                if (oCapaGdh.SqlError.Length > 0)
                {
                    if (IsCargaFormulario)
                    {
                        IsError = true;
                        vmMensajeError = oCapaGdh.SqlError;
                    }
                    else
                    {
                        VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
                        return;
                    }
                }
                else
                {
                    // The contracts grid is bound only after a successful query, so a failed query
                    // leaves the previous binding in place.
                    u_AsignaGridContratos();

                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_C_TRABAJADOR = txtCodigo.Text;
                    // Runs only when the contracts query succeeded; pay rows are loaded for the
                    // worker as a whole and narrowed per contract by u_FiltraRemuneraciones.
                    lstRemuneraciones = oCapaGdh.USP_TTRABAJADORES_REMUNERACION_CONSULTA(dtoParametros);
                    if (oCapaGdh.SqlError.Length > 0)
                    {
                        if (IsCargaFormulario)
                        {
                            IsError = true;
                            vmMensajeError = oCapaGdh.SqlError;
                        }
                        else
                        {
                            VerError.MostrarError("Error extrar remuneraciones" + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                            return;
                        }
                    }
                    else
                    {
                        u_AsignaGridRemuneraciones();
                        // First filter uses an empty contract code; the block below filters again,
                        // and that later call sets the final view.
                        u_FiltraRemuneraciones(txtCodigo.Text, string.Empty);
                    }
                }

                // remuneraciones
                if (dgvContratos.CurrentRow != null)
                {
                    // Takes the contract code from the first grid row, whichever row is current.
                    // The code is read with ToString, so a null cell value would throw here.
                    u_FiltraRemuneraciones(txtCodigo.Text, dgvContratos.Rows[0].Cells["dgvContratos_c_contrato"].Value.ToString());
                }
                else
                    u_FiltraRemuneraciones(txtCodigo.Text, "-999");
            }

            // extraemos datos de las tablas
            if (lstTabla.Count > 0)
            {
                txtIdTrabajador.Text = lstTabla[0].id_trabajador.ToString();
                txtDescripcion.Text = lstTabla[0].t_trabajador;
                txtApePat.Text = lstTabla[0].t_apepat;
                txtApeMat.Text = lstTabla[0].t_apemat;
                txtNombres.Text = lstTabla[0].t_nombres;
                cbTipDocuIdentidad.SelectedValue = lstTabla[0].c_id_ctacte_tipo_documento;
                txtNumDocuIdentidad.Text = lstTabla[0].c_documento;
                txtDireccion.Text = lstTabla[0].t_direccion;
                txtFoto.Text = lstTabla[0].t_foto;
                txtFotoAnterior.Text = lstTabla[0].t_foto;
                txtUbigeoCodDpto.Text = lstTabla[0].c_ubideo_dep;
                txtUbigeoCodProv.Text = lstTabla[0].c_ubideo_prov;
                txtUbigeoCodDist.Text = lstTabla[0].c_ubideo_dist;
                // Joins department, province and district names with single spaces; an empty part
                // still leaves its separator.
                txtTubigeo.Text = lstTabla[0].t_ubideo_dep + " " + lstTabla[0].t_ubideo_prov + " " + lstTabla[0].t_ubideo_dist;
                txtUbigeoNomDpto.Text = lstTabla[0].t_ubideo_dep;
                txtUbigeoNomProv.Text = lstTabla[0].t_ubideo_prov;
                txtUbigeoNomDist.Text = lstTabla[0].t_ubideo_dist;
                cbEstadoCivil.SelectedValue = lstTabla[0].c_id_estado_civil;
                cbSexo.SelectedValue = lstTabla[0].c_id_sexo;
                cbTitulo.SelectedValue = lstTabla[0].c_id_titulo_persona;
                // A date whose text is empty falls back to the value from
                // Clases.Rutinas.dtFechaIni(1990, 1, 1), because a date picker cannot hold an
                // empty value.
                if (lstTabla[0].f_nacimiento.ToString().Trim().Length > 0)
                    dtpFnacimiento.Value = Convert.ToDateTime(lstTabla[0].f_nacimiento);
                else
                    dtpFnacimiento.Value = Clases.Rutinas.dtFechaIni(1990, 1, 1);
                if (lstTabla[0].f_ingreso.ToString().Trim().Length > 0)
                {
                    // Two statements share this line: the date is assigned first and the checkbox
                    // is then turned on.
                    dtpFingreso.Value = Convert.ToDateTime(lstTabla[0].f_ingreso); dtpFingreso.Checked = true;
                }
                else
                {
                    // Here the missing branch unchecks the picker. When an entry date is
                    // present, the picker is checked.
                    dtpFingreso.Value = Clases.Rutinas.dtFechaIni(1990, 1, 1); dtpFingreso.Checked = false;
                }
                // Cost centre and job position are each kept as code, name and id in separate
                // boxes, so all three are copied together to stay consistent.
                cbEstadoTrabajador.SelectedValue = lstTabla[0].c_id_estado_trabajador;
                txtCodCcosto.Text = lstTabla[0].c_centro_costo;
                txtNomCcosto.Text = lstTabla[0].t_centro_costo;
                txtIdCcosto.Text = lstTabla[0].id_ccosto.ToString();
                txtCodCargo.Text = lstTabla[0].c_cargo;
                txtNomCargo.Text = lstTabla[0].t_cargo;
                txtIdCargo.Text = lstTabla[0].c_id_cargo;
                cbPension.SelectedValue = lstTabla[0].c_id_tipo_afp;
                if (lstTabla[0].f_afiliacion.ToString().Trim().Length > 0)
                    dtpFechaAfiliacion.Value = Convert.ToDateTime(lstTabla[0].f_afiliacion);
                else
                    dtpFechaAfiliacion.Value = Clases.Rutinas.dtFechaIni(1990, 1, 1);
                // The check state repeats the emptiness test above, so an unchecked picker always
                // shows the fallback date. For example, empty text leaves the picker unchecked and
                // showing dtFechaIni(1990, 1, 1).
                dtpFechaAfiliacion.Checked = lstTabla[0].f_afiliacion.ToString().Trim().Length > 0;
                // Both radio buttons are set from the same test, so exactly one is on. For
                // example, id_tipo_afp = 0 gives No, and 5 gives Yes.
                rbAfiliadoSi.Checked = lstTabla[0].id_tipo_afp > 0;
                rbAfiliadoNo.Checked = lstTabla[0].id_tipo_afp <= 0;
                txtCuentaAfiliacion.Text = lstTabla[0].c_ctacte_afiliacion;
                txtCarnetAsegurado.Text = lstTabla[0].c_salud;
                if (lstTabla[0].f_afiliacion_salud.ToString().Trim().Length > 0)
                    dtpFAfiliacionSalud.Value = Convert.ToDateTime(lstTabla[0].f_afiliacion_salud);
                else
                    dtpFAfiliacionSalud.Value = Clases.Rutinas.dtFechaIni(1990, 1, 1);
                // Same empty-date rule as the pension affiliation picker, applied to the health
                // affiliation date.
                dtpFAfiliacionSalud.Checked = lstTabla[0].f_afiliacion_salud.ToString().Trim().Length > 0;

                txtCodNacionalidad.Text = lstTabla[0].c_nacionalidad;
                txtNomNacionalidad.Text = lstTabla[0].t_nacionalidad;
                txtIdNacionalidad.Text = lstTabla[0].id_nacionalidad.ToString();
                txtCodNivelEducativo.Text = lstTabla[0].c_nivel_educativo;
                txtNomNivelEducativo.Text = lstTabla[0].t_nivel_educativo;
                txtIdNivelEducativo.Text = lstTabla[0].c_id_nivel_educativo.ToString();
                // Both radio buttons are driven from the single flag so they never disagree.
                rbDiscapacitadoNo.Checked = !lstTabla[0].flag_discapacidad;
                rbDiscapacitadoSi.Checked = lstTabla[0].flag_discapacidad;
                txtCodEstablecimiento.Text = lstTabla[0].c_tipo_establecimiento;
                txtNomEstablecimiento.Text = lstTabla[0].t_tipo_establecimiento;
                txtCodTipoHorario.Text = lstTabla[0].c_tipo_horario_trabajador;
                txtNomTipoHorario.Text = lstTabla[0].t_tipo_horario_trabajador;
                txtIdTipoHorario.Text = lstTabla[0].id_tipo_horario_trabajador.ToString();
                txtIdEstablecimiento.Text = lstTabla[0].id_establecimiento.ToString();
                txtObservaciones.Text = lstTabla[0].t_observaciones;
                txtTelefonos.Text = lstTabla[0].t_telefonos;
                txtEmail.Text = lstTabla[0].t_email;
                // Bank combos are set by SelectedValue, so their DataSource and ValueMember must
                // already be bound for the value to select an item.
                cbBancoHaberes.SelectedValue = lstTabla[0].c_id_sunat_banco_pago;
                cbBancoCts.SelectedValue = lstTabla[0].c_id_sunat_banco_cts;
                txtCtaHaberes.Text = lstTabla[0].c_cta_banco_pago;
                txtCtaCts.Text = lstTabla[0].c_cta_banco_cts;
                if (lstTabla[0].f_cese.ToString().Trim().Length > 0)
                    dtpFechaCese.Value = Convert.ToDateTime(lstTabla[0].f_cese);
                else
                    dtpFechaCese.Value = Clases.Rutinas.dtFechaIni(1990, 1, 1);
                // The cessation date follows the same rule as the other optional dates: unchecked
                // with the fallback date when its text is empty.
                dtpFechaCese.Checked = lstTabla[0].f_cese.ToString().Trim().Length > 0;
                cbGrupoSanguineo.SelectedValue = lstTabla[0].c_id_grupo_sanguineo;
                // Convert.ToDecimal throws if segurovida cannot be converted, and the value must
                // lie inside the control's Minimum–Maximum range.
                Nudsegurovida.Value = Convert.ToDecimal(lstTabla[0].segurovida);
                cbTipoDeposito.SelectedValue = lstTabla[0].c_id_tipo_deposito_planilla;
                // The unit id is converted to text before assignment, so the combo's values must
                // be strings for it to match.
                cbUnidadOperativa.SelectedValue = lstTabla[0].id_unidad_operativa.ToString();
                cbRegimenSalud.SelectedValue = lstTabla[0].c_id_regimen_salud;

                // Labour regime is resolved in order: the stored code if present, else a lookup by
                // id in lstRegimenLaboral, else the default
                // GlobalesVariables._RegimenLaboralPlanillas. For example, an empty code with id 2
                // and a matching list entry selects that entry's code.
                if (!string.IsNullOrEmpty(lstTabla[0].c_regimen_laboral))
                {
                    cbRegimenLaboral.SelectedValue = lstTabla[0].c_regimen_laboral;
                }
                else if (lstTabla[0].id_regimen_laboral is int idRegimen && idRegimen > 0)
                {
                    // FirstOrDefault returns null when the id is not in the list, which the next
                    // line sends to the default regime.
                    var regimenLaboral = lstRegimenLaboral.FirstOrDefault(x => x.id_regimen_laboral == lstTabla[0].id_regimen_laboral);
                    if (regimenLaboral != null)
                        cbRegimenLaboral.SelectedValue = regimenLaboral.c_regimen_laboral;
                    else
                        cbRegimenLaboral.SelectedValue = GlobalesVariables._RegimenLaboralPlanillas;
                }
                else
                    cbRegimenLaboral.SelectedValue = GlobalesVariables._RegimenLaboralPlanillas;

                // The company's own bank account is kept as code, name, id, account number and CCI
                // number; u_BlanQuear clears the same five boxes.
                txtCodBancoCtaPropia.Text = lstTabla[0].c_banco_cta_propia;
                txtNomBancoCtaPropia.Text = lstTabla[0].t_banco_cta_propia;
                txtIdBancoCtaPropia.Text = lstTabla[0].id_banco_cta_propia.ToString();
                txtNroCuentaBancoPropia.Text = lstTabla[0].t_cuenta_propia;
                txtNroCuentaCciBancoPropia.Text = lstTabla[0].t_cuenta_propia_cci;
                // 0 selects none, 1 selects the balance option, and any other value, negative ones
                // included, selects the mixed option.
                if (lstTabla[0].tipo_comision_afp == 0)
                    RbtComisionAfpNinguno.Checked = true;
                else if (lstTabla[0].tipo_comision_afp == 1)
                    RbtComisionAfpSaldo.Checked = true;
                else
                    RbtComisionAfpMixta.Checked = true;

                // Only 0 selects RbtCTS1; every other value selects RbtCTS2.
                if (lstTabla[0].calculo_cts == 0)
                    RbtCTS1.Checked = true;
                else
                    RbtCTS2.Checked = true;

                // A null or non-positive worker type falls back to 3, the same default that
                // u_BlanQuear sets.
                if (lstTabla[0].id_tipo_trabajador is int idTipoTrabajador && idTipoTrabajador > 0)
                    cbo_id_tipo_trabajador.SelectedValue = lstTabla[0].id_tipo_trabajador;
                else
                    cbo_id_tipo_trabajador.SelectedValue = 3;
            }
            else
                u_BlanQuear();

            // imagenes
            pbFoto.Visible = false;
        }

        /// <summary>
        /// Resets every worker control to empty text, the fallback date or a default choice. It
        /// then replaces the contract and pay lists with new empty BindingLists and rebinds the
        /// grids to them, so rows from the previous worker cannot stay on screen. The pay grid is
        /// bound to lstRemuneracionesMantenimiento, not to lstRemuneraciones.
        /// </summary>
        private void u_BlanQuear()
        {
            txtCodBancoCtaPropia.Text = string.Empty;
            txtNomBancoCtaPropia.Text = string.Empty;
            txtIdBancoCtaPropia.Text = string.Empty;
            txtNroCuentaBancoPropia.Text = string.Empty;
            txtNroCuentaCciBancoPropia.Text = string.Empty;
            txtIdTrabajador.Text = string.Empty;
            txtDescripcion.Text = string.Empty;
            txtApeMat.Text = string.Empty;
            txtApePat.Text = string.Empty;
            txtNombres.Text = string.Empty;
            cbEstadoCivil.SelectedValue = string.Empty;
            txtNumDocuIdentidad.Text = string.Empty;
            cbEstadoCivil.SelectedValue = string.Empty;
            cbSexo.SelectedValue = string.Empty;
            cbTitulo.SelectedValue = string.Empty;
            // Same fallback date used by U_CargaDatos when a stored date is empty.
            dtpFnacimiento.Value = Clases.Rutinas.dtFechaIni(1990, 1, 1);
            txtTelefonos.Text = string.Empty;
            txtEmail.Text = string.Empty;
            txtCodNacionalidad.Text = string.Empty;
            txtNomNacionalidad.Text = string.Empty;
            txtIdNacionalidad.Text = string.Empty;
            txtCodNivelEducativo.Text = string.Empty;
            txtNomNivelEducativo.Text = string.Empty;
            txtIdNivelEducativo.Text = string.Empty;
            txtCodNivelEducativo.Text = string.Empty;
            cbGrupoSanguineo.SelectedValue = string.Empty;
            Nudsegurovida.Value = 0;
            // Both affiliation radio buttons are set explicitly, leaving the form in the state
            // U_CargaDatos gives to id_tipo_afp <= 0.
            rbAfiliadoNo.Checked = true;
            rbAfiliadoSi.Checked = false;
            rbDiscapacitadoNo.Checked = true;
            cbPension.SelectedValue = string.Empty;
            txtCuentaAfiliacion.Text = string.Empty;
            dtpFechaAfiliacion.Value = Clases.Rutinas.dtFechaIni(1990, 1, 1);
            dtpFechaAfiliacion.Checked = false;
            cbRegimenSalud.SelectedValue = string.Empty;
            dtpFAfiliacionSalud.Value = Clases.Rutinas.dtFechaIni(1990, 1, 1);
            dtpFAfiliacionSalud.Checked = false;
            txtCarnetAsegurado.Text = string.Empty;
            dtpFingreso.Value = Clases.Rutinas.dtFechaIni(1990, 1, 1);
            txtCodCcosto.Text = string.Empty;
            txtNomCcosto.Text = string.Empty;
            txtIdCcosto.Text = string.Empty;
            txtCodCargo.Text = string.Empty;
            txtNomCargo.Text = string.Empty;
            txtIdCargo.Text = string.Empty;
            cbTipoDeposito.SelectedValue = string.Empty;
            cbUnidadOperativa.SelectedValue = string.Empty;
            cbBancoCts.SelectedValue = string.Empty;
            cbBancoHaberes.SelectedValue = string.Empty;
            txtCtaHaberes.Text = string.Empty;
            txtCtaCts.Text = string.Empty;
            txtObservaciones.Text = string.Empty;
            txtCodEstablecimiento.Text = string.Empty;
            txtNomEstablecimiento.Text = string.Empty;
            txtCodTipoHorario.Text = string.Empty;
            txtNomTipoHorario.Text = string.Empty;
            txtIdTipoHorario.Text = string.Empty;
            txtIdEstablecimiento.Text = string.Empty;
            dtpFechaCese.Value = Clases.Rutinas.dtFechaIni(1990, 1, 1);
            dtpFechaCese.Checked = false;
            txtDireccion.Text = string.Empty;
            txtFoto.Text = string.Empty;
            txtFotoAnterior.Text = string.Empty;
            // Same default worker type that U_CargaDatos uses when no positive type is stored.
            cbo_id_tipo_trabajador.SelectedValue = 3;
            // Clears the images held by the form along with the text fields.
            u_DesasignarImagenes();
            lstContratos = new BindingList<BE_TTRABAJADORES_CONTRATOS>();
            lstRemuneraciones = new BindingList<BE_TTRABAJADORES_REMUNERACION>();
            lstRemuneracionesMantenimiento = new BindingList<BE_TTRABAJADORES_REMUNERACION>();

            // Set before DataSource so that binding does not generate columns from the entity's
            // properties; only the columns already defined on the grid are shown.
            dgvContratos.AutoGenerateColumns = false;
            dgvContratos.DataSource = lstContratos;
            dgvRemuneracion.AutoGenerateColumns = false;
            dgvRemuneracion.DataSource = lstRemuneracionesMantenimiento;
        }

        #endregion

        #region Acciones

        /// <summary>
        /// Reloads the form for whatever code is currently typed in txtCodigo.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            // Switches the form into addition mode; u_CancelarEdicion later checks for this same
            // mode.
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// One-time form setup: locks grid sizing, fixes the border, sets toolbar tooltips and
        /// fills the title combo.
        /// </summary>
        private void frmFichaTrabajador_Load(object sender, EventArgs e)
        {
            dgvContratos.AllowUserToResizeColumns = false;
            dgvContratos.AllowUserToResizeRows = false;
            dgvRemuneracion.AllowUserToResizeColumns = false;
            dgvRemuneracion.AllowUserToResizeRows = false;

            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            dtoParametros = new BE_PARAMETROS();

            // labels de herramientas
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            MaximizeBox = false;

            dtoParametros = new BE_PARAMETROS();
            // Sort option passed to the title query before it runs.
            dtoParametros.LP_NORDEN = 2;
            // DataSource is bound before ValueMember and DisplayMember are set. The value is
            // needed before U_CargaDatos selects a title by c_id_titulo_persona.
            cbTitulo.DataSource = oCapaGdh.USP_TTITULO_PERSONA_CONSULTA(dtoParametros);
            cbTitulo.ValueMember = "c_id_titulo_persona";
            cbTitulo.DisplayMember = "t_titulo_persona";
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            // Passing false makes the user confirm before edits are thrown away.
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// With IsNoPideConfirmacion true the prompt is skipped and cancelling always happens.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            tsMenu.Focus();

            bool IsCancelar;
            if (IsNoPideConfirmacion)
                IsCancelar = true;
            else
            {
                // Button2 is the default, so pressing Enter answers No and keeps the edits.
                IsCancelar = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
            }
            if (IsCancelar)
            {
                // The mode must be read before the next line resets u_n_opsel; otherwise an
                // addition could no longer be detected.
                bool IsReturnNavegacion = u_n_opsel == GlobalesVariables._mantenimientoadicion;
                u_n_opsel = GlobalesVariables._numerocero;
                // Controls are refreshed after the mode reset, so they reflect the non-editing
                // state.
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tbpDatosPersonales;

                // After an addition, the form moves by calling u_Roleo with
                // GlobalesVariables._bottrecord instead of reloading by code; otherwise the
                // current code is reloaded through U_CargaDatos.
                if (IsReturnNavegacion)
                    u_Roleo(GlobalesVariables._bottrecord);
                else
                    U_CargaDatos();
            }
        }

        #endregion        
    }
}
