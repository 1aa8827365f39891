/*
 * Loads one eventual worker's file, with its contracts and remunerations, into the form's controls
 * from the code typed in txtCodigo, and clears every control when no worker comes back.
 * U_CargaDatos calls the oCapaGdh layer in a chain: worker data, then contracts, then
 * remunerations, with each query made only when the one before left SqlError empty. While the form
 * is loading, an error is kept in IsError and vmMensajeError; at any other time it is shown and
 * the load stops. The client, branch, area and location combos are filled in cascade while
 * isCargandoCombosUbicacion is true. The remaining handlers set up the form, start an add and
 * cancel an edit, which either reloads the worker or moves to the first record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using CapaEntidades;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using Negocio;

using System.Windows.Forms;
using CapaLogicaNegocio;
using DevExpress.Utils;

using Entidades;


namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajadorEventual : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Public Methods and Operators


        /// <summary>
        /// Fills the whole worker file for the current company and the code in txtCodigo; the
        /// worker fields are then taken only from the first returned row.
        /// </summary>
        public void U_CargaDatos()
        {
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            // A blank code is sent as the literal text "null" instead of an empty string.
            if (txtCodigo.Text.Trim().Length>0) dtoParametros.LP_C_CODIGO = txtCodigo.Text;
            else dtoParametros.LP_C_CODIGO = "null";
            // The wait window is owned by this form, and DoEvents lets it paint before the
            // blocking query runs on the same thread.
            Presentacion.Generales.frmwaitwindow cargar = new Presentacion.Generales.frmwaitwindow();
            cargar.Owner = this;
            cargar._mensaje = "Recuperando Información...";
            cargar.Show(); //Muestra la nueva form.
            Application.DoEvents();
            lstTabla = oCapaGdh.USP_TTRABAJADOR_EVENTUAL_CONSULTA(dtoParametros);
            cargar.Close();
            cargar = null;

            // On an error during form load, the method records it and keeps going, so the later
            // steps still run; outside form load it shows the error and returns with the controls
            // unchanged.
            if (oCapaGdh.SqlError.Length > 0)
            {
                if (IsCargaFormulario)
                {
                    IsError = true;
                    vmMensajeError = oCapaGdh.SqlError;

                }
                else
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
                    return;
                }
            }
            else
            {
                // Contracts and remunerations are keyed by the worker code in LP_C_TRABAJADOR,
                // unlike the worker query, which uses LP_C_CODIGO.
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
                        Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
                        return;
                    }
                }
                else
                {
                    // The contracts grid is bound before remunerations are read, so that the
                    // contract filter further down can read dgvContratos.
                    u_AsignaGridContratos();

                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_C_TRABAJADOR = txtCodigo.Text;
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
                            // Only this error message gets an extra prefix line naming the
                            // remuneration step, joined with GlobalesVariables._saltolinea.
                            Presentacion.Clases.VerError.MostrarError("Error extrar remuneraciones"+GlobalesVariables._saltolinea+oCapaGdh.SqlError, this, this.Text);
                            return;
                        }
                    }
                    else
                    {
                        u_AsignaGridRemuneraciones();
                        // Filters the remunerations first with an empty contract code; the block
                        // below filters them again by contract.
                        u_FiltraRemuneraciones(txtCodigo.Text, string.Empty);
                    }
                }

                // Runs whenever the worker query succeeded, even after a contract or remuneration
                // error during form load. The filter takes the first grid row, not the selected
                // one; with no current row the code "-999" is passed.
                if (dgvContratos.CurrentRow!=null)
                {
                    u_FiltraRemuneraciones(txtCodigo.Text, dgvContratos.Rows[0].Cells["dgvContratos_c_contrato"].Value.ToString());
                }
                else
                u_FiltraRemuneraciones(txtCodigo.Text, "-999");
            }




            // Every field below comes from lstTabla[0]; extra rows are ignored. An empty list
            // resets the form through u_BlanQuear.
            if (lstTabla.Count > 0)
            {

                txtIdTrabajador.Text = lstTabla[0].id_trabajador.ToString();
                txtDescripcion.Text = lstTabla[0].t_trabajador;
                txtApePat.Text = lstTabla[0].t_apepat;
                txtApeMat.Text = lstTabla[0].t_apemat;
                txtNombres.Text = lstTabla[0].t_nombres;
                 cbTipDocuIdentidad.EditValue = lstTabla[0].c_id_ctacte_tipo_documento;
                txtNumDocuIdentidad.Text = lstTabla[0].c_documento;
                txtDireccion.Text = lstTabla[0].t_direccion;
                txtFoto.Text = lstTabla[0].t_foto;
                txtFotoAnterior.Text= lstTabla[0].t_foto;
                txtUbigeoCodDpto.Text = lstTabla[0].c_ubideo_dep;
                txtUbigeoCodProv.Text = lstTabla[0].c_ubideo_prov;
                txtUbigeoCodDist.Text = lstTabla[0].c_ubideo_dist;
                txtTubigeo.Text = lstTabla[0].t_ubideo_dep + " " + lstTabla[0].t_ubideo_prov + " " + lstTabla[0].t_ubideo_dist;

                txtUbigeoNomDpto.Text = lstTabla[0].t_ubideo_dep;
                txtUbigeoNomProv.Text = lstTabla[0].t_ubideo_prov;
                txtUbigeoNomDist.Text = lstTabla[0].t_ubideo_dist;

                cbEstadoCivil.EditValue = lstTabla[0].c_id_estado_civil;
                cbSexo.EditValue = lstTabla[0].c_id_sexo;
                cbTitulo.EditValue = lstTabla[0].c_id_titulo_persona;

                // A blank birth date shows 1990-01-01 built by Clases.Rutinas.dtFechaIni, while a
                // blank hire date below shows no date at all.
                if (lstTabla[0].f_nacimiento.ToString().Trim().Length > 0) dtpFnacimiento.EditValue = Convert.ToDateTime(lstTabla[0].f_nacimiento);
                else dtpFnacimiento.EditValue = Clases.Rutinas.dtFechaIni(1990,01,01);

                if (lstTabla[0].f_ingreso.ToString().Trim().Length > 0) dtpFingreso.EditValue = Convert.ToDateTime(lstTabla[0].f_ingreso);
                else dtpFingreso.EditValue = null;

                cbEstadoTrabajador.EditValue = lstTabla[0].c_id_estado_trabajador;

                txtCodCcosto.Text= lstTabla[0].c_centro_costo;
                txtNomCcosto.Text= lstTabla[0].t_centro_costo;
                txtIdCcosto.Text= lstTabla[0].id_ccosto.ToString();

                txtCodCargo.Text= lstTabla[0].c_cargo;
                txtNomCargo.Text= lstTabla[0].t_cargo;
                txtIdCargo.Text= lstTabla[0].c_id_cargo;

                cbPension.EditValue = lstTabla[0].c_id_tipo_afp;


                // The line after this one assigns the editor again, so a blank affiliation date
                // ends as null, not 1990-01-01.
                if (lstTabla[0].f_afiliacion.ToString().Trim().Length > 0)dtpFechaAfiliacion.EditValue = Convert.ToDateTime(lstTabla[0].f_afiliacion);
                else dtpFechaAfiliacion.EditValue = Clases.Rutinas.dtFechaIni(1990,01,01);

                dtpFechaAfiliacion.EditValue= lstTabla[0].f_afiliacion.ToString().Trim().Length > 0 ? Convert.ToDateTime(lstTabla[0].f_afiliacion) : null;

                // Affiliated is Yes only when id_tipo_afp is above zero; zero or a negative id
                // selects No.
                rbAfiliadoSi.Checked=lstTabla[0].id_tipo_afp>0?true:false;
                rbAfiliadoNo.Checked=lstTabla[0].id_tipo_afp>0?false:true;

                txtCuentaAfiliacion.Text= lstTabla[0].c_ctacte_afiliacion;
                txtCarnetAsegurado.Text= lstTabla[0].c_salud;

                if (lstTabla[0].f_afiliacion_salud.ToString().Trim().Length > 0)dtpFAfiliacionSalud.EditValue = Convert.ToDateTime(lstTabla[0].f_afiliacion_salud);
                else dtpFAfiliacionSalud.EditValue = Clases.Rutinas.dtFechaIni(1990,01,01);

                // As with the pension affiliation date, this second assignment decides the value,
                // so a blank health affiliation date leaves the editor empty.
                dtpFAfiliacionSalud.EditValue= lstTabla[0].f_afiliacion_salud.ToString().Trim().Length > 0 ? Convert.ToDateTime(lstTabla[0].f_afiliacion_salud) : null;

                txtCodNacionalidad.Text=lstTabla[0].c_nacionalidad;
                txtNomNacionalidad.Text=lstTabla[0].t_nacionalidad;
                txtIdNacionalidad.Text=lstTabla[0].id_nacionalidad.ToString();

                txtCodNivelEducativo.Text=lstTabla[0].c_nivel_educativo;
                txtNomNivelEducativo.Text=lstTabla[0].t_nivel_educativo;
                txtIdNivelEducativo.Text=lstTabla[0].c_id_nivel_educativo.ToString();

                // The two options are set as opposites from flag_discapacidad, so exactly one is
                // checked.
                rbDiscapacitadoNo.Checked = lstTabla[0].flag_discapacidad==false?true:false;
                rbDiscapacitadoSi.Checked = lstTabla[0].flag_discapacidad;

                txtCodEstablecimiento.Text = lstTabla[0].c_tipo_establecimiento;
                txtNomEstablecimiento.Text = lstTabla[0].t_tipo_establecimiento;

                // isCargandoCombosUbicacion stays true while the four location combos are filled
                // and set, and is cleared once they are, on both branches.
                isCargandoCombosUbicacion = true;
                if (lstTabla[0].id_ubicacion > 0)
                {
                    try
                    {
                        // The worker's id_ubicacion yields one location row that carries the
                        // client, branch and area keys. Each combo's list is loaded from its
                        // parent keys before its value is set, so the value can be found in that
                        // list.
                        var lstUbicacion = CapaLogicaNegocio.LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(lstTabla[0].id_ubicacion);
                        if (lstUbicacion != null && lstUbicacion.Count > 0)
                        {
                            var itemUbicacion = lstUbicacion[0];

                            u_CargaComboClientes();
                            cbCliente.EditValue = itemUbicacion.tac_idctacte;

                            u_CargaComboSucursales(itemUbicacion.tac_idctacte);
                            cbSucursalCliente.EditValue = itemUbicacion.tac_idestablecimiento;

                            u_CargaComboAreas(itemUbicacion.tac_idctacte, itemUbicacion.tac_idestablecimiento);
                            cbAreaCliente.EditValue = itemUbicacion.tac_idarea;

                            u_CargaComboUbicaciones(itemUbicacion.tac_idctacte, itemUbicacion.tac_idestablecimiento, itemUbicacion.tac_idarea);
                            cbUbicacion.EditValue = itemUbicacion.tac_idubicacion;
                        }
                    }
                    catch { }
                }
                else
                {
                    cbCliente.EditValue = null;
                    cbSucursalCliente.EditValue = null;
                    cbAreaCliente.EditValue = null;
                    cbUbicacion.EditValue = null;
                }
                isCargandoCombosUbicacion = false;

                txtCodTipoHorario.Text=lstTabla[0].c_tipo_horario_trabajador;
                txtNomTipoHorario.Text=lstTabla[0].t_tipo_horario_trabajador;
                txtIdTipoHorario.Text=lstTabla[0].id_tipo_horario_trabajador.ToString();


                txtIdEstablecimiento.Text=lstTabla[0].id_establecimiento.ToString();

                txtObservaciones.Text=lstTabla[0].t_observaciones;
                txtTelefonos.Text=lstTabla[0].t_telefonos;
                txtEmail.Text=lstTabla[0].t_email;

                cbBancoHaberes.EditValue = lstTabla[0].c_id_sunat_banco_pago;
                cbBancoCts.EditValue = lstTabla[0].c_id_sunat_banco_cts;

                txtCtaHaberes.Text = lstTabla[0].c_cta_banco_pago;
                txtCtaCts.Text = lstTabla[0].c_cta_banco_cts;

               // A blank end date leaves the editor empty.
               if (lstTabla[0].f_cese.ToString().Trim().Length > 0) dtpFechaCese.EditValue = Convert.ToDateTime(lstTabla[0].f_cese);
                else dtpFechaCese.EditValue = (lstTabla[0].f_cese.ToString().Trim().Length > 0)?lstTabla[0].f_cese:null;

                cbGrupoSanguineo.EditValue = lstTabla[0].c_id_grupo_sanguineo;
                // segurovida is cast to decimal because the numeric editor's Value is a decimal.
                Nudsegurovida.Value =(decimal)lstTabla[0].segurovida;

                cbTipoDeposito.EditValue = lstTabla[0].c_id_tipo_deposito_planilla;

                // The operating unit id is given to the combo as a string.
                cbUnidadOperativa.EditValue = lstTabla[0].id_unidad_operativa.ToString();
                cbRegimenSalud.EditValue = lstTabla[0].c_id_regimen_salud;

                txtCodBancoCtaPropia.Text=lstTabla[0].c_banco_cta_propia;
                txtNomBancoCtaPropia.Text=lstTabla[0].t_banco_cta_propia;
                txtIdBancoCtaPropia.Text=lstTabla[0].id_banco_cta_propia.ToString();
                txtNroCuentaBancoPropia.Text=lstTabla[0].t_cuenta_propia;

                Txtdni_banco_tercero.Text=lstTabla[0].dni_banco_tercero;
                Txtnombre_banco_tercero.Text=lstTabla[0].nombre_banco_tercero;
                txtNroCuentaCciBancoPropia.Text=lstTabla[0].t_cuenta_propia_cci;

                // tipo_comision_afp 0 selects None and 1 selects Balance; any other value, such as
                // 2 or -1, selects Mixed.
                if (lstTabla[0].tipo_comision_afp == 0) RbtComisionAfpNinguno.Checked = true;
                else if (lstTabla[0].tipo_comision_afp == 1) RbtComisionAfpSaldo.Checked = true;
                else RbtComisionAfpMixta.Checked = true;


                // calculo_cts 0 selects the first CTS option; any other value selects the second.
                if (lstTabla[0].calculo_cts == 0) RbtCTS1.Checked= true;
                else RbtCTS2.Checked = true;
            }
            else
                u_BlanQuear();
            // The photo box is hidden after every load, whether or not a worker was found.
            pbFoto.Visible = false;
        }

        /// <summary>
        /// Resets every control on the form to its blank or default state and binds both grids to
        /// new empty lists; U_CargaDatos calls it when the worker query returns no rows.
        /// </summary>
        private void u_BlanQuear()
        {
            txtCodBancoCtaPropia.Text = string.Empty;
            txtNomBancoCtaPropia.Text = string.Empty;
            txtIdBancoCtaPropia.Text = string.Empty;
            txtNroCuentaBancoPropia.Text=string.Empty;

            Txtdni_banco_tercero.Text = string.Empty;
            Txtnombre_banco_tercero.Text=string.Empty;

            txtNroCuentaCciBancoPropia.Text=string.Empty;


            txtIdTrabajador.Text=string.Empty;
            txtDescripcion.Text=string.Empty;
            txtApeMat.Text=string.Empty;
            txtApePat.Text=string.Empty;
            txtNombres.Text=string.Empty;
            cbEstadoCivil.EditValue = string.Empty;
            txtNumDocuIdentidad.Text=string.Empty;
            cbEstadoCivil.EditValue=string.Empty;
            cbSexo.EditValue = string.Empty;
            cbTitulo.EditValue = string.Empty;
            // Blank birth and hire dates default to 1990-01-01 here, while a loaded worker with no
            // hire date shows an empty hire date.
            dtpFnacimiento.EditValue = Clases.Rutinas.dtFechaIni(1990,01,01);
            txtTelefonos.Text = string.Empty;
            txtEmail.Text= string.Empty;

            txtCodNacionalidad.Text= string.Empty;
            txtNomNacionalidad.Text= string.Empty;
            txtIdNacionalidad.Text= string.Empty;

            txtCodNivelEducativo.Text= string.Empty;
            txtNomNivelEducativo.Text=string.Empty;
            txtIdNivelEducativo.Text= string.Empty;
            txtCodNivelEducativo.Text=string.Empty;

            cbGrupoSanguineo.EditValue=string.Empty;
            Nudsegurovida.Value = 0;
            rbAfiliadoNo.Checked=true;
            rbAfiliadoSi.Checked = false;
            rbDiscapacitadoNo.Checked =true;
            cbPension.EditValue = string.Empty;
            txtCuentaAfiliacion.Text= string.Empty;
            dtpFechaAfiliacion.EditValue = null;
            cbRegimenSalud.EditValue = string.Empty;
            dtpFAfiliacionSalud.EditValue = null;

            txtCarnetAsegurado.Text = string.Empty;

            dtpFingreso.EditValue = Clases.Rutinas.dtFechaIni(1990, 01, 01);

            txtCodCcosto.Text=string.Empty;
            txtNomCcosto.Text=string.Empty;
            txtIdCcosto.Text=string.Empty;

            txtCodCargo.Text= string.Empty;
            txtNomCargo.Text= string.Empty;
            txtIdCargo.Text=string.Empty;

            cbTipoDeposito.EditValue = string.Empty;
            cbUnidadOperativa.EditValue = string.Empty;

            cbBancoCts.EditValue = string.Empty;
            cbBancoHaberes.EditValue = string.Empty;

            txtCtaHaberes.Text = string.Empty;
            txtCtaCts.Text = string.Empty;

            txtObservaciones.Text = string.Empty;


            txtCodEstablecimiento.Text = string.Empty;
            txtNomEstablecimiento.Text = string.Empty;


            // Besides clearing the values, the branch, area and location combos lose their data
            // sources, since those lists depend on the client; the client list is kept.
            isCargandoCombosUbicacion = true;
            cbCliente.EditValue = null;
            cbSucursalCliente.EditValue = null;
            cbAreaCliente.EditValue = null;
            cbUbicacion.EditValue = null;

            cbSucursalCliente.Properties.DataSource = null;
            cbAreaCliente.Properties.DataSource = null;
            cbUbicacion.Properties.DataSource = null;
            isCargandoCombosUbicacion = false;

            txtCodTipoHorario.Text=string.Empty;
            txtNomTipoHorario.Text=string.Empty;
            txtIdTipoHorario.Text=string.Empty;


            txtIdEstablecimiento.Text=string.Empty;

           dtpFechaCese.EditValue = null;

            txtDireccion.Text=string.Empty;
            txtFoto.Text=string.Empty;
            txtFotoAnterior.Text=string.Empty;

             // Pictures shown on the form are released through u_DesasignarImagenes together with
             // the photo path fields.
             u_DesasignarImagenes();

            // New empty lists replace the previous ones, so nothing from the last worker stays
            // bound. AutoGenerateColumns is turned off so that only the grids' defined columns are
            // shown.
            lstContratos = new BindingList<BE_TTRABAJADORES_CONTRATOS>();
            lstRemuneraciones = new BindingList<BE_TTRABAJADORES_REMUNERACION>();
            lstRemuneracionesMantenimiento = new BindingList<BE_TTRABAJADORES_REMUNERACION>();

            dgvContratos.AutoGenerateColumns = false;
            dgvContratos.DataSource = lstContratos;

            dgvRemuneracion.AutoGenerateColumns = false;
            // The remuneration grid is bound to lstRemuneracionesMantenimiento, not to
            // lstRemuneraciones.
            dgvRemuneracion.DataSource = lstRemuneracionesMantenimiento;
        }

        #endregion

        #region Methods

        /// <summary>
        /// The filter button reloads the worker for the code now in txtCodigo.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            // Starts an add through u_accion in the add mode
            // GlobalesVariables._mantenimientoadicion.
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// Locks the grid and window sizes, sets the toolbar tooltips from the shared messages and
        /// fills the title lookup used by U_CargaDatos.
        /// </summary>
        private void frmFichaTrabajadorEventual_Load(object sender, EventArgs e)
        {

            dgvContratos.AllowUserToResizeColumns = false;
            dgvContratos.AllowUserToResizeRows= false;
            dgvRemuneracion.AllowUserToResizeColumns= false;
            dgvRemuneracion.AllowUserToResizeRows= false;

            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            dtoParametros = new BE_PARAMETROS();
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;


            this.MaximizeBox = false;


            dtoParametros = new BE_PARAMETROS();
            // LP_NORDEN = 2 is the only parameter sent for the title list.
            dtoParametros.LP_NORDEN = 2;
            cbTitulo.Properties.DataSource = oCapaGdh.USP_TTITULO_PERSONA_CONSULTA(dtoParametros);

            cbTitulo.Properties.Columns.Add(new LookUpColumnInfo("t_titulo_persona", "Descripción"));
            // ValueMember c_id_titulo_persona matches the value U_CargaDatos puts into
            // cbTitulo.EditValue, so the loaded title shows its description.
            cbTitulo.Properties.ValueMember = "c_id_titulo_persona";
            cbTitulo.Properties.DisplayMember = "t_titulo_persona";


           // The contract data tab is taken out of the tab control when the form loads, so users
           // never see it.
           tbctabcontrol.TabPages.Remove(tbpDatosContrato);

        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

      

        /// <summary>
        /// Leaves add or edit mode; when IsNoPideConfirmacion is true it skips the question,
        /// otherwise it asks and the default answer is No.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            // Moves focus to the menu before asking.
            tsMenu.Focus();
            bool vlSaltoLinea;
            if (IsNoPideConfirmacion) vlSaltoLinea=true;
            else
            {
                // vlSaltoLinea holds whether cancelling goes ahead: true when no confirmation is
                // wanted, or when the user answered Yes.
                vlSaltoLinea = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            }
           
            if (vlSaltoLinea)
            {
                // The mode is read before u_n_opsel is reset to zero, because resetting it first
                // would lose whether an add was being cancelled.
                bool IsAdicion = u_n_opsel == GlobalesVariables._mantenimientoadicion;
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();

                tbctabcontrol.SelectedTab = tbpDatosPersonales;
                
                // After a cancelled add the form moves to the first record through u_Roleo; after
                // a cancelled edit it reloads the same worker, dropping unsaved changes.
                if (IsAdicion) u_Roleo(GlobalesVariables._bottrecord);
                else
                    U_CargaDatos();
            }
        }


        #endregion
    }
}
