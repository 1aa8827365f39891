/*
 * Saves, loads and navigates one worker record together with its contracts and remuneration lines.
 * u_Grabar refreshes the remuneration list for the selected contract and runs three validations.
 * It then copies the form controls and the in-memory lists lstContratos and lstRemuneraciones into
 * three binding lists and sends them as data tables in a single block-update call. u_accion, the
 * key handler, ProcessCmdKey and the closing handler all read u_n_opsel: zero means browsing and
 * any other value means an add or edit is in progress. The navigation buttons ask the data layer
 * for a neighbouring worker code and reload the form from it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases;
using TalriMex;
using Entidades;
using Negocio;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajador : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "procesosgenerales"
        /// <summary>
        /// The save runs in three stages. It refreshes, validates, then builds the rows. Only if
        /// the single update call succeeds does it upload attachments, log and leave edit mode, so
        /// a failed call keeps the form editable with the user's data intact.
        /// </summary>
        void u_Grabar()
        {
            // Moving focus to the menu makes the control being edited lose focus before any
            // control value is read below.
            tsMenu.Focus();
            // This runs only when the contracts grid has a current row. It passes that row's
            // contract code, read from the dgvContratos_c_contrato cell, before validation and
            // before lstRemuneraciones is copied.
            if (dgvContratos.CurrentRow != null) this.u_ActualizaListaRemuneracionesPrincipal(Convert.ToString(this.dgvContratos.Rows[this.dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value));
            // The validations run in this order, and the first one that returns false ends the
            // save before anything is built or sent.
            if (!u_Validar()) return;
            if (!u_ValidarContratos()) return;
            if (!u_ValidarEstructuraRemunerativa()) return;
            // Each list is later turned into a DataTable with BindingListToDataTable. The worker
            // list only ever receives one row, and the contract and remuneration lists receive one
            // row per in-memory entry.
            BindingList<Entidades.GRABAR.BE_GRABAR_TTRABAJADORES> lstTrabajador = new BindingList<Entidades.GRABAR.BE_GRABAR_TTRABAJADORES>();
            BindingList<Entidades.GRABAR.BE_GRABAR_TTRABAJADORES_CONTRATOS> lstContrato = new BindingList<Entidades.GRABAR.BE_GRABAR_TTRABAJADORES_CONTRATOS>();
            BindingList<Entidades.GRABAR.BE_GRABAR_TTRABAJADORES_REMUNERACION> lstRemuneracion = new BindingList<Entidades.GRABAR.BE_GRABAR_TTRABAJADORES_REMUNERACION>();

            #region "Trabajadores"
            lstTrabajador.Add(new Entidades.GRABAR.BE_GRABAR_TTRABAJADORES());
            // Numeric ids held in text boxes or combo values go through StringtoDecimal and then
            // Convert.ToInt32, so the row stores integers even though the controls hold text.
            lstTrabajador[lstTrabajador.Count - 1].id_trabajador = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTrabajador.Text));
            lstTrabajador[lstTrabajador.Count - 1].c_empresa = GlobalesVariables.company;
            lstTrabajador[lstTrabajador.Count - 1].c_trabajador = txtCodigo.Text;
            lstTrabajador[lstTrabajador.Count - 1].t_trabajador = txtDescripcion.Text;
            lstTrabajador[lstTrabajador.Count - 1].t_apepat = txtApePat.Text;
            lstTrabajador[lstTrabajador.Count - 1].t_apemat = txtApeMat.Text;
            lstTrabajador[lstTrabajador.Count - 1].t_nombres = txtNombres.Text;
            lstTrabajador[lstTrabajador.Count - 1].id_ctacte_tipo_documento = Convert.ToInt32(Rutinas.ValorComboBox(cbTipDocuIdentidad));
            lstTrabajador[lstTrabajador.Count - 1].c_documento = txtNumDocuIdentidad.Text;
            lstTrabajador[lstTrabajador.Count - 1].t_direccion = txtDireccion.Text;
            lstTrabajador[lstTrabajador.Count - 1].t_foto = txtFoto.Text;
            lstTrabajador[lstTrabajador.Count - 1].c_ubideo_dep = txtUbigeoCodDpto.Text;
            lstTrabajador[lstTrabajador.Count - 1].c_ubideo_prov = txtUbigeoCodProv.Text;
            lstTrabajador[lstTrabajador.Count - 1].c_ubideo_dist = txtUbigeoCodDist.Text;
            lstTrabajador[lstTrabajador.Count - 1].t_ubideo_dep = txtUbigeoNomDpto.Text;
            lstTrabajador[lstTrabajador.Count - 1].t_ubideo_prov = txtUbigeoNomProv.Text;
            lstTrabajador[lstTrabajador.Count - 1].t_ubideo_dist = txtUbigeoNomDist.Text;
            lstTrabajador[lstTrabajador.Count - 1].id_estado_civil = Convert.ToInt32(Rutinas.ValorComboBox(cbEstadoCivil));
            lstTrabajador[lstTrabajador.Count - 1].id_sexo = Convert.ToInt32(Rutinas.ValorComboBox(cbSexo));
            lstTrabajador[lstTrabajador.Count - 1].id_nivel_educativo = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdNivelEducativo.Text));
            lstTrabajador[lstTrabajador.Count - 1].id_nacionalidad = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdNacionalidad.Text));
            lstTrabajador[lstTrabajador.Count - 1].id_titulo_persona = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbTitulo)));
            // A date is copied only when its picker's check box is ticked. Otherwise the property
            // keeps whatever value a new entity starts with, so an unticked birth date is not sent
            // as the picker's displayed date.
            if (dtpFnacimiento.Checked) lstTrabajador[lstTrabajador.Count - 1].f_nacimiento = Convert.ToDateTime(dtpFnacimiento.Value); ;
            lstTrabajador[lstTrabajador.Count - 1].f_ingreso = Convert.ToDateTime((dtpFingreso.Value));
            lstTrabajador[lstTrabajador.Count - 1].id_estado_trabajador = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbEstadoTrabajador)));
            lstTrabajador[lstTrabajador.Count - 1].id_ccosto = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdCcosto.Text));
            lstTrabajador[lstTrabajador.Count - 1].id_cargo = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(this.txtIdCargo.Text));
            // The pension type is filled only while the pension combo is enabled, so a disabled
            // combo leaves id_tipo_afp unset rather than sending its stale selection.
            if (cbPension.Enabled) lstTrabajador[lstTrabajador.Count - 1].id_tipo_afp = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbPension)));
            // Same rule as the birth date: the affiliation date is taken only from a ticked
            // picker.
            if (dtpFechaAfiliacion.Checked) lstTrabajador[lstTrabajador.Count - 1].f_afiliacion = dtpFechaAfiliacion.Value;
            lstTrabajador[lstTrabajador.Count - 1].c_ctacte_afiliacion = txtCuentaAfiliacion.Text;
            lstTrabajador[lstTrabajador.Count - 1].c_salud = txtCarnetAsegurado.Text;
            if (dtpFAfiliacionSalud.Checked) lstTrabajador[lstTrabajador.Count - 1].f_afiliacion_salud = dtpFAfiliacionSalud.Value;
            lstTrabajador[lstTrabajador.Count - 1].id_nivel_educacion = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdNivelEducativo.Text));
            lstTrabajador[lstTrabajador.Count - 1].flag_discapacidad = rbDiscapacitadoSi.Checked;
            lstTrabajador[lstTrabajador.Count - 1].id_establecimiento = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdEstablecimiento.Text));
            lstTrabajador[lstTrabajador.Count - 1].t_observaciones = txtObservaciones.Text;
            if (cbPension.Enabled) lstTrabajador[lstTrabajador.Count - 1].id_tipo_afp = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbPension)));
            lstTrabajador[lstTrabajador.Count - 1].t_email = txtEmail.Text;
            lstTrabajador[lstTrabajador.Count - 1].t_telefonos = txtTelefonos.Text;
            // The pay and severance-deposit bank ids follow the same enabled-combo rule as the
            // pension type, while the account number texts are always copied.
            if (cbBancoHaberes.Enabled) lstTrabajador[lstTrabajador.Count - 1].id_sunat_banco_pago = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbBancoHaberes)));
            if (cbBancoCts.Enabled) lstTrabajador[lstTrabajador.Count - 1].id_sunat_banco_cts = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbBancoCts)));
            lstTrabajador[lstTrabajador.Count - 1].c_cta_banco_pago = txtCtaHaberes.Text;
            lstTrabajador[lstTrabajador.Count - 1].c_cta_banco_cts = txtCtaCts.Text;
            lstTrabajador[lstTrabajador.Count - 1].id_nivel_educativo = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdNivelEducativo.Text));
            lstTrabajador[lstTrabajador.Count - 1].id_grupo_sanguineo = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbGrupoSanguineo)));
            lstTrabajador[lstTrabajador.Count - 1].id_tipo_deposito_planilla = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbTipoDeposito)));
            lstTrabajador[lstTrabajador.Count - 1].id_unidad_operativa = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbUnidadOperativa)));
            lstTrabajador[lstTrabajador.Count - 1].id_regimen_salud = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbRegimenSalud)));
            lstTrabajador[lstTrabajador.Count - 1].t_foto_original = txtFoto.Text;
            lstTrabajador[lstTrabajador.Count - 1].id_banco_cta_propia = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdBancoCtaPropia.Text));
            // Own-bank account numbers are trimmed, unlike the other text fields, which are sent
            // exactly as typed.
            lstTrabajador[lstTrabajador.Count - 1].t_cuenta_propia = txtNroCuentaBancoPropia.Text.Trim();
            lstTrabajador[lstTrabajador.Count - 1].t_cuenta_propia_cci = txtNroCuentaCciBancoPropia.Text.Trim();
            // The payroll type comes from the last entry of lstContratos. With no contracts the
            // property is left unset.
            if (lstContratos.Count > 0) lstTrabajador[lstTrabajador.Count - 1].id_tipo_planilla = lstContratos[lstContratos.Count - 1].id_tipo_planilla;
            // tipo_comision_afp is 0 when the commission group is disabled or the none option is
            // chosen, 1 when the balance option is chosen, and 2 in every other case.
            if (GrpComisionAfp.Enabled == false) lstTrabajador[lstTrabajador.Count - 1].tipo_comision_afp = 0;
            else
            {
                if (RbtComisionAfpNinguno.Checked == true) lstTrabajador[lstTrabajador.Count - 1].tipo_comision_afp = 0;
                else if (RbtComisionAfpSaldo.Checked == true) lstTrabajador[lstTrabajador.Count - 1].tipo_comision_afp = 1;
                else lstTrabajador[lstTrabajador.Count - 1].tipo_comision_afp = 2;
            };
            // calculo_cts is 0 when RbtCTS1 is checked and 1 otherwise, so any other radio in that
            // group maps to 1.
            if (RbtCTS1.Checked == true) lstTrabajador[lstTrabajador.Count - 1].calculo_cts = 0;
            else lstTrabajador[lstTrabajador.Count - 1].calculo_cts = 1;
            lstTrabajador[lstTrabajador.Count - 1].segurovida = Convert.ToDecimal(Nudsegurovida.Value);
            lstTrabajador[lstTrabajador.Count - 1].id_tipo_trabajador = Convert.ToInt32(cbo_id_tipo_trabajador.SelectedValue);
            // The regime combo yields a code, not an id. The code is looked up in
            // lstRegimenLaboral by c_regimen_laboral, and the first match supplies
            // id_regimen_laboral; with no match the id is stored as null.
            var regimenLaboral = lstRegimenLaboral.FirstOrDefault(x => x.c_regimen_laboral == Rutinas.ValorComboBox(cbRegimenLaboral));
            if (regimenLaboral != null)
            {
                lstTrabajador[lstTrabajador.Count - 1].id_regimen_laboral = regimenLaboral.id_regimen_laboral;
            }
            else
            {
                lstTrabajador[lstTrabajador.Count - 1].id_regimen_laboral = null;
            }
                
            #endregion

            #region "Contrato"
            // One contract row is written per entry in lstContratos. Every row is stamped with the
            // same worker id, company and worker code taken from the form, not from the entry.
            for (int i = 0; i < lstContratos.Count; i++)
            {
                lstContrato.Add(new Entidades.GRABAR.BE_GRABAR_TTRABAJADORES_CONTRATOS());
                lstContrato[lstContrato.Count - 1].id_trabajador = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTrabajador.Text));
                lstContrato[lstContrato.Count - 1].c_empresa = GlobalesVariables.company;
                lstContrato[lstContrato.Count - 1].c_trabajador = txtCodigo.Text;
                lstContrato[lstContrato.Count - 1].c_contrato = lstContratos[i].c_contrato;
                // The typed date f_inicio wins when present. Otherwise the text t_f_inicio is
                // parsed with Convert.ToDateTime if it is not blank after trimming, and a blank
                // text leaves the start date unset.
                if (lstContratos[i].f_inicio != null) { lstContrato[lstContrato.Count - 1].f_inicio = lstContratos[i].f_inicio; }
                else
                {
                    if (lstContratos[i].t_f_inicio.Trim().Length > 0) lstContrato[lstContrato.Count - 1].f_inicio = Convert.ToDateTime(lstContratos[i].t_f_inicio);
                }
                // The end date uses the same rule as the start date, reading f_termino first and
                // then the text t_f_termino.
                if (lstContratos[i].f_termino != null) { lstContrato[lstContrato.Count - 1].f_termino = lstContratos[i].f_termino; }
                else
                {
                    if (lstContratos[i].t_f_termino.Trim().Length > 0) lstContrato[lstContrato.Count - 1].f_termino = Convert.ToDateTime(lstContratos[i].t_f_termino);
                }
                lstContrato[lstContrato.Count - 1].id_tipo_contrato = lstContratos[i].id_tipo_contrato;
                lstContrato[lstContrato.Count - 1].id_tipo_planilla = lstContratos[i].id_tipo_planilla;
                lstContrato[lstContrato.Count - 1].monto = lstContratos[i].monto;
                lstContrato[lstContrato.Count - 1].flag_sctr = lstContratos[i].flag_sctr;
                lstContrato[lstContrato.Count - 1].flag_vigente = lstContratos[i].flag_vigente;
                lstContrato[lstContrato.Count - 1].t_observaciones = lstContratos[i].t_observaciones;
                lstContrato[lstContrato.Count - 1].id_estado_contrato = lstContratos[i].id_estado_contrato;
                lstContrato[lstContrato.Count - 1].id_tipo_horario_trabajador = lstContratos[i].id_tipo_horario_trabajador;

            }
            #endregion

            #region "Remuneracion"
            // One remuneration row is written per entry in lstRemuneraciones. Each row keeps the
            // contract id and code of its source entry, so lines of different contracts travel in
            // the same table.
            for (int i = 0; i < lstRemuneraciones.Count; i++)
            {
                lstRemuneracion.Add(new Entidades.GRABAR.BE_GRABAR_TTRABAJADORES_REMUNERACION());
                lstRemuneracion[lstRemuneracion.Count - 1].id_contrato = lstRemuneraciones[i].id_contrato;
                lstRemuneracion[lstRemuneracion.Count - 1].id_tipo_concepto_planilla = lstRemuneraciones[i].id_tipo_concepto_planilla;
                lstRemuneracion[lstRemuneracion.Count - 1].monto = lstRemuneraciones[i].monto;

                lstRemuneracion[lstRemuneracion.Count - 1].c_empresa = GlobalesVariables.company;
                lstRemuneracion[lstRemuneracion.Count - 1].c_trabajador = txtCodigo.Text;
                lstRemuneracion[lstRemuneracion.Count - 1].c_contrato = lstRemuneraciones[i].c_contrato;
                // The text flags become booleans by exact comparison with "S": "S" gives true,
                // while "N", an empty string or a lowercase "s" all give false.
                lstRemuneracion[lstRemuneracion.Count - 1].flag_afecto_contrato = (lstRemuneraciones[i].t_flag_afecto_contrato == "S");
                lstRemuneracion[lstRemuneracion.Count - 1].flag_afecto_liquidacion = (lstRemuneraciones[i].t_flag_afecto_liquidacion == "S");
            }
            #endregion

            // All three tables go to the data layer in one call. A false return means the write
            // did not complete, and the text in oCapaGdh.SqlError is appended to the error message
            // shown.
            if (oCapaGdh.USP_TTRABAJADORES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable<Entidades.GRABAR.BE_GRABAR_TTRABAJADORES>(lstTrabajador), Rutinas.BindingListToDataTable<Entidades.GRABAR.BE_GRABAR_TTRABAJADORES_CONTRATOS>(lstContrato), Rutinas.BindingListToDataTable<Entidades.GRABAR.BE_GRABAR_TTRABAJADORES_REMUNERACION>(lstRemuneracion)) == false)
            {
                Presentacion.Clases.VerError.MostrarError("Error al grabar " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
            }
            else
            {
                u_SubirAdjuntos();
                // The log key is the company code joined directly to the worker code, with no
                // separator between them.
                u_ActualizaLog(GlobalesVariables.company + txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
                // Passing true to u_CancelarEdicion ends edit mode after a successful save; the
                // Escape key handler passes false instead.
                u_CancelarEdicion(true);
            }
        }
        /// <summary>
        /// nproceso is compared with three mode constants in turn. A value that matches none of
        /// them, such as the annul constant sent by the key handler, does nothing here.
        /// </summary>
        private void u_accion(int nproceso)
        {


            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // The record object is created on first use and cleared on every add, so it never
                // carries data over from the record that was shown before.
                if (Tregistro == null)
                    Tregistro = new BE_TTRABAJADORES();
                Tregistro.BlanquearCampo();
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_BlanQuear();
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                // The new worker code comes from the data layer's maximum-code function for the
                // current company. It is fetched before the grids are reassigned and the controls
                // refreshed.
                this.txtCodigo.Text = oCapaGdh.UFC_TTRABAJADORES_MAXIMO_CODIGO(dtoParametros);
                u_AsignaGridContratos();
                u_AsignaGridRemuneraciones();
                U_RefrescaControles();
                //  Inicializando Valores  ---####################----------
                //Tipo Planilla
                for (int i = 0; i < lstFormaPagoPlanilla.Count; i++)
                {
                    // Each default below picks the first list item whose trimmed code matches. If
                    // no item matches, the combo keeps whatever selection u_BlanQuear left.
                    if (lstFormaPagoPlanilla[i].c_tipo_deposito_planilla.Trim() == "00")
                    {
                        cbTipoDeposito.SelectedValue = lstFormaPagoPlanilla[i].c_id_tipo_deposito_planilla;
                        break;
                    }
                }

                //Tipo Pago de regimen de salud
                for (int i = 0; i < lstRegimenSalud.Count; i++)
                {
                    if (lstRegimenSalud[i].c_regimen_salud.Trim() == "00")
                    {
                        cbRegimenSalud.SelectedValue = lstRegimenSalud[i].c_id_regimen_salud;
                        break;
                    }
                }

                //estado de trabajador de la planilla
                for (int i = 0; i < lstEstadoTrabajador.Count; i++)
                {
                    if (lstEstadoTrabajador[i].c_estado_trabajador.Trim() == "01")
                    {
                        cbEstadoTrabajador.SelectedValue = lstEstadoTrabajador[i].c_id_estado_trabajador;
                        break;
                    }
                }

                // Regimen Laboral
                cbRegimenLaboral.SelectedValue = GlobalesVariables._RegimenLaboralPlanillas;

               
                // The location code and name boxes get fixed starting values, and
                // u_ArmaDescripcionUbigeo then builds its description from these six boxes.
                this.txtUbigeoCodDpto.Text = "15";
                this.txtUbigeoCodProv.Text = "01";
                this.txtUbigeoCodDist.Text = "01";
                this.txtUbigeoNomDpto.Text = "LIMA";
                this.txtUbigeoNomProv.Text = "LIMA";
                this.txtUbigeoNomDist.Text = "LIMA";
                u_ArmaDescripcionUbigeo();

                for (int i = 0; i < lstTipDocusCtaCte.Count; i++)
                {
                    if (lstTipDocusCtaCte[i].c_ctacte_tipo_documento.Trim() == "01")
                    {
                        cbTipDocuIdentidad.SelectedValue = lstTipDocusCtaCte[i].c_id_ctacte_tipo_documento;
                        break;
                    }
                }

                // The hire date is rebuilt from today's year, month and day through dtFechaIni
                // rather than set from DateTime.Now itself.
                this.dtpFingreso.Value = Rutinas.dtFechaIni(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                this.tbctabcontrol.SelectedTab = this.tbpDatosPersonales;
                this.txtApePat.Focus();
            };

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Editing needs a loaded worker. An id that parses to zero or less shows a warning
                // and leaves the mode unchanged.
                if (Rutinas.StringtoDecimal(txtIdTrabajador.Text) <= 0)
                {
                    UT_Alertas.Show("Seleccione registro a editar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                };
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_ID_CODIGO = txtIdTrabajador.Text;
                // Records related to this worker are queried before editing starts. A non-empty
                // SqlError shows the error and stops here.
                lstRelaciones = oCapaGdh.USP_IR_TTRABAJADOR(dtoParametros);
                if (oCapaGdh.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, Text);
                    return;
                };
                if (lstRelaciones.Count > 0)
                {
                    string fmensaje = string.Empty;
                    // The break runs after the line for index i is added, so at most 12 relations
                    // are listed. For example, with 20 relations the indices 0 through 11 are
                    // shown and the rest are left out.
                    for (int i = 0; i <= lstRelaciones.Count - 1; i++)
                    {
                        fmensaje = fmensaje + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if (i > 10)
                            break;
                    };
                    // Button2, No, is the default answer, so pressing Enter on this prompt
                    // declines the edit.
                    IsProsigue = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + fmensaje + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                }
                else
                    IsProsigue = true;
                if (IsProsigue)
                {
                    // Edit mode is entered only when a worker code is present. Setting u_n_opsel
                    // here is what makes the key handler accept the save shortcut and makes
                    // closing the form blocked.
                    if (txtCodigo.Text.Trim().Length > 0)
                    {
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        // The document number is kept as it stood when editing began.
                        wtxtNumDocuIdentidad = txtNumDocuIdentidad.Text;
                        this.txtApePat.Focus();
                    }
                    else
                        UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                };
            };

            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                u_Eliminar();
            };
        }
        /// <summary>
        /// Both caption boxes are cleared on every tab change and filled again only when the
        /// contract tab is selected, so other tabs always show them empty.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(Object sender, EventArgs e)
        {
            txtGLosaNomTrabajador.Text = string.Empty;
            txtGLosaCodTrabajador.Text = string.Empty;
            if (tbctabcontrol.SelectedTab.Name == tbpDatosContrato.Name)
            {
                txtGLosaCodTrabajador.Text = txtCodigo.Text;
                txtGLosaNomTrabajador.Text = txtDescripcion.Text;
            }
              
            
        }
        #endregion

        #region "eventos"
        /// <summary>
        /// Escape cancels the edit while the Cancel button is enabled and otherwise closes the
        /// form. The other shortcuts depend on u_n_opsel: new, edit, refresh, annul and delete work
        /// only while browsing, and save works only while editing.
        /// </summary>
        private void frmFichaTrabajador_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            };

            if (e.KeyCode == GlobalesVariables._teclaNuevo & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);

            if (e.KeyCode == GlobalesVariables._teclaEditar & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);

            if (e.KeyCode == GlobalesVariables._teclaRefrescar & u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();

            // Save and annul compare the whole KeyData, modifiers included, as an integer. The
            // other shortcuts compare only KeyCode, so modifier keys do not affect them.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar & u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);

            // The delete key is ignored while Control is held down.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);

        }
        private void btnPrimerRegistro_Click(System.Object sender, System.EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);
        }
        /// <summary>
        /// The menu stays disabled during the lookup and reload so no second action can start
        /// halfway through. It is enabled again at the end whichever branch runs.
        /// </summary>
        void u_Roleo(string xtipo)
        {
            tsMenu.Enabled = false;
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_C_CODIGO = txtCodigo.Text;
            dtoParametros.LP_TIPO_PROCESO = xtipo;
            string lStrCodigo = oCapaGdh.USP_ROLEO_TTRABAJADORES(dtoParametros);
            // An empty code means there is no record in that direction. For first or last the form
            // is cleared, while previous and next keep the record already shown.
            if (lStrCodigo.Trim().Length > 0)
            {
                this.txtCodigo.Text = lStrCodigo;
                U_CargaDatos();
            }
            else
            {
                if (xtipo == GlobalesVariables._toprecord | xtipo == GlobalesVariables._bottrecord)
                    u_BlanQuear();
            }
            U_RefrescaControles();
            tsMenu.Enabled = true;
        }
        private void btnAnteriorRegistro_Click(System.Object sender, System.EventArgs e)
        {
            u_Roleo(GlobalesVariables._previewtrecord);
        }
        private void btnSiguienteRegistro_Click(System.Object sender, System.EventArgs e)
        {
            u_Roleo(GlobalesVariables._nextrecord);
        }
        private void btnUltimoRegistro_Click(System.Object sender, System.EventArgs e)
        {
            u_Roleo(GlobalesVariables._bottrecord);
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void btnRefrescar_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
            U_RefrescaControles();
        }
        /// <summary>
        /// Enter is turned into Tab in two cases: while editing, or while txtCodCcosto has focus
        /// during browsing. Returning true consumes the key so the form's default handling never
        /// sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter)
                    SendKeys.Send("{tab}");
                return true;
            }
            else
            {
                if (keyData == Keys.Enter && txtCodCcosto.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
                else
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
        }
        private void btnModificar_Click(System.Object sender, System.EventArgs e)
        {
            u_accion(2);
        }
        private void btnGrabar_Click_1(System.Object sender, System.EventArgs e)
        {
            u_Grabar();
        }
        private void btnEliminar_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }
        private void barramain_ItemClicked(System.Object sender, System.EventArgs e)
        {
        }
        private void btnSalir_Click_1(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void GroupBox2_Enter(System.Object sender, System.EventArgs e)
        {
        }
        private void chkFiltroCuentaMayor_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Closing is cancelled while an add or edit is in progress, after a warning.
        /// u_DesasignarImagenes runs only when the form is actually allowed to close.
        /// </summary>
        private void frmFichaTrabajador_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }
            else
                u_DesasignarImagenes();
        }
        #endregion
    }
}
