/*
 * Sets which controls of the worker record form can be used, based on the mode value u_n_opsel.
 * When it is zero, the data fields are locked and the toolbar, search and record navigation are
 * enabled; any other value opens the data fields and the save and cancel buttons.
 * U_RefrescaControles applies that split to text boxes, combos, group boxes and both grids, then
 * calls U_RefrescaCampos. U_RefrescaCampos sets the pension fields from the affiliation radio
 * button, and the CTS and salary payment boxes from the deposit type chosen in cbTipoDeposito.
 * Several lines read btnGrabar.Enabled, so they rely on it having been set earlier in the same
 * call.
 */
using CapaEntidadNegocio;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using Microsoft.VisualBasic;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajador : frmPadreRadForm
    {

        /// <summary>
        /// Every state here is recomputed from u_n_opsel, so this method has to run again whenever
        /// that value changes. The txtNom boxes shown are disabled in every mode, and the txtId
        /// boxes are hidden in every mode, because lookups fill them.
        /// </summary>
        public void U_RefrescaControles()
        {
            this.txtCodTipoHorario.Enabled = false;
            this.txtGLosaCodTrabajador.Enabled = true;
            this.txtGLosaNomTrabajador.Enabled = true;
            this.txtNomTipoHorario.Enabled = false;
            this.txtIdTipoHorario.Visible = false;
            this.gbBancoCtaPropia.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            this.txtCodBancoCtaPropia.Enabled = true;
            this.txtNomBancoCtaPropia.Enabled = false;
            this.txtNroCuentaBancoPropia.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            this.txtNroCuentaCciBancoPropia.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            this.txtIdBancoCtaPropia.Visible = false;
            // Search, navigation and record-level actions are enabled only when u_n_opsel is zero,
            // so the user cannot move to or replace another record while editing. Save and cancel,
            // further down, take the opposite value.
            tstBuscarFicha.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnDescargarFoto.Enabled = true;
            tsbFichaTrabajador.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            //Botones de navegacion al siguiente registro
            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            txtCodCcosto.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomCcosto.Enabled = false;

            cbEstadoTrabajador.Enabled = false;
            txtObservaciones.Enabled = u_n_opsel > 0;
            // The worker code opens only when u_n_opsel is exactly 1. Any other nonzero value
            // keeps the code fixed while the other data fields open.
            txtCodigo.Enabled = u_n_opsel == 1;
            this.txtDescripcion.Enabled = false;
            txtApePat.Enabled = !(u_n_opsel == 0);
            txtApeMat.Enabled = !(u_n_opsel == 0);
            txtNombres.Enabled = !(u_n_opsel == 0);
            cbTipDocuIdentidad.Enabled = !(u_n_opsel == 0);
            txtNumDocuIdentidad.Enabled = !(u_n_opsel == 0);
            txtDireccion.Enabled = !(u_n_opsel == 0);
            txtFoto.Enabled = false;
            txtFotoAnterior.Enabled = false;
            txtUbigeoCodDpto.Enabled = !(u_n_opsel == 0);
            txtUbigeoCodProv.Enabled = !(u_n_opsel == 0);
            txtUbigeoCodDist.Enabled = !(u_n_opsel == 0);
            txtTubigeo.Enabled = false;
            cbEstadoCivil.Enabled = !(u_n_opsel == 0);
            cbSexo.Enabled = !(u_n_opsel == 0);
            cbTitulo.Enabled = !(u_n_opsel == 0);
            dtpFnacimiento.Enabled = !(u_n_opsel == 0);
            dtpFingreso.Enabled = !(u_n_opsel == 0);
            
            txtCodCcosto.Enabled = !(u_n_opsel == 0);
            txtNomCcosto.Enabled = false;
            txtIdCcosto.Visible = false;
            txtCodCargo.Enabled = !(u_n_opsel == 0);
            txtCodEstablecimiento.Enabled = !(u_n_opsel == 0);
            txtNomEstablecimiento.Enabled = false;
            txtNomCargo.Enabled = false;
            txtIdCargo.Visible = false;
            gbPension.Enabled = !(u_n_opsel == 0);
            gbDiscapacitado.Enabled = !(u_n_opsel == 0);
            txtObservaciones.Enabled = !(u_n_opsel == 0);
            txtCarnetAsegurado.Enabled = !(u_n_opsel == 0);
            cbTipoDeposito.Enabled = !(u_n_opsel == 0);
            cbUnidadOperativa.Enabled = !(u_n_opsel == 0);
            cbRegimenSalud.Enabled = !(u_n_opsel == 0);
            cbRegimenLaboral.Enabled = !(u_n_opsel == 0);
            cbGrupoSanguineo.Enabled = !(u_n_opsel == 0);
            Nudsegurovida.Enabled = !(u_n_opsel == 0);
            txtCarnetAsegurado.Enabled = !(u_n_opsel == 0);
            txtCodNivelEducativo.Enabled = !(u_n_opsel == 0);
            txtNomNivelEducativo.Enabled = false;

            txtCodNacionalidad.Enabled = !(u_n_opsel == 0);
            txtNomNacionalidad.Enabled = false;
            txtIdNacionalidad.Visible = false;

            btnAddFoto.Enabled = !(u_n_opsel == 0);
            btnDelFoto.Enabled = !(u_n_opsel == 0);
            txtTelefonos.Enabled = !(u_n_opsel == 0);
            txtEmail.Enabled = !(u_n_opsel == 0);

            dtpFechaCese.Enabled = false;
            dtpFAfiliacionSalud.Enabled = !(u_n_opsel == 0);

            // btnGrabar.Enabled was set from u_n_opsel above, so from here on it stands for edit
            // mode, and these lines must stay after that assignment. For example, with u_n_opsel 2
            // btnGrabar is enabled, and so are the photo buttons and the row buttons.
            btnAddFoto.Enabled = btnGrabar.Enabled;
            cbo_id_tipo_trabajador.Enabled = !(u_n_opsel == 0);
            GrpCalculoCTS.Enabled = !(u_n_opsel == 0);
            btnDelFoto.Enabled = btnGrabar.Enabled;
            tsbAgregarFila.Enabled = btnGrabar.Enabled;
            tsbEliminarFila.Enabled = btnGrabar.Enabled;
            //Grids                        
            dgvContratos.Enabled = true;
            // The contract grid stays enabled in browse mode, so rows can still be selected to
            // drive the concept grid, but its cells become read-only.
            dgvContratos.ReadOnly = !btnGrabar.Enabled;
            // The designer's column locks follow the grid's, so editing opens the columns the lines below leave free.
            foreach (DataGridViewColumn columna in dgvContratos.Columns) columna.ReadOnly = dgvContratos.ReadOnly;
            // These columns are locked in every mode and painted with the colours of
            // lblColumnDisabled so they look disabled. They must come after the loop above, which
            // would otherwise reopen them in edit mode.
            dgvContratos.Columns["dgvContratos_t_tipo_horario_trabajador"].ReadOnly = true;
            dgvContratos.Columns["dgvContratos_c_contrato"].ReadOnly = true;
            dgvContratos.Columns["dgvContratos_t_tipo_contrato"].ReadOnly = true;
            dgvContratos.Columns["dgvContratos_t_tipo_planilla"].ReadOnly = true;
            dgvContratos.Columns["dgvContratos_monto"].ReadOnly = true;
            dgvContratos.Columns["dgvContratos_t_flag_vigente"].ReadOnly = true;
            dgvContratos.Columns["dgvContratos_t_estado_contrato"].ReadOnly = true;
            dgvContratos.Columns["dgvContratos_t_tipo_horario_trabajador"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvContratos.Columns["dgvContratos_t_tipo_horario_trabajador"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvContratos.Columns["dgvContratos_t_estado_contrato"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvContratos.Columns["dgvContratos_t_estado_contrato"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvContratos.Columns["dgvContratos_t_tipo_planilla"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvContratos.Columns["dgvContratos_t_tipo_planilla"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvContratos.Columns["dgvContratos_t_tipo_contrato"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvContratos.Columns["dgvContratos_t_tipo_contrato"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvContratos.Columns["dgvContratos_c_contrato"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvContratos.Columns["dgvContratos_c_contrato"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvContratos.Columns["dgvContratos_monto"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvContratos.Columns["dgvContratos_monto"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            dgvContratos.Columns["dgvContratos_t_flag_vigente"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvContratos.Columns["dgvContratos_t_flag_vigente"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;

            dgvRemuneracion.ReadOnly = !btnGrabar.Enabled;
            // The designer's column locks follow the grid's, so editing opens the columns the lines below leave free.
            foreach (DataGridViewColumn columna in dgvRemuneracion.Columns) columna.ReadOnly = dgvRemuneracion.ReadOnly;
            dgvRemuneracion.Columns["dgvRemuneracion_t_tipo_concepto_planilla"].ReadOnly = true;
            dgvRemuneracion.Columns["dgvRemuneracion_t_tipo_concepto_planilla"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRemuneracion.Columns["dgvRemuneracion_t_tipo_concepto_planilla"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
            // Called last so the pension and payment controls follow the mode just applied.
            U_RefrescaCampos();
            btnAddRemuneracion.Enabled = btnGrabar.Enabled;
            btnDelRemuneracion.Enabled = btnGrabar.Enabled;
        }

        /// <summary>
        /// Also runs on its own when the deposit type combo changes, so it reads u_n_opsel directly
        /// instead of relying on state left by U_RefrescaControles.
        /// </summary>
        private void U_RefrescaCampos()
        {
            // Pension fields open only in edit mode and only when rbAfiliadoSi is checked. With it
            // unchecked, they stay locked even while editing.
            cbPension.Enabled = u_n_opsel != 0 && rbAfiliadoSi.Checked;
            txtCuentaAfiliacion.Enabled = u_n_opsel != 0 && rbAfiliadoSi.Checked;
            dtpFechaAfiliacion.Enabled = u_n_opsel != 0 && rbAfiliadoSi.Checked;
            GrpComisionAfp.Enabled = u_n_opsel != 0 && rbAfiliadoSi.Checked;

            // Both payment boxes start disabled and are opened only by a matching deposit type
            // below. A null list, no match, or a match whose type code is "00" all leave them
            // closed.
            gbPagoCts.Enabled = false;
            gbPagoHaberes.Enabled = false;

            if (lstFormaPagoPlanilla != null)
            {
                // The loop does not stop at the first match: every entry whose id equals the
                // combo's trimmed value is checked, and any one with a type other than "00" opens
                // the boxes. In browse mode those assignments still write false.
                for (int i = 0; i < lstFormaPagoPlanilla.Count; i++)
                {
                    if (lstFormaPagoPlanilla[i].c_id_tipo_deposito_planilla.Trim() == Clases.Rutinas.ValorComboBox(cbTipoDeposito).Trim())
                    {
                        if(lstFormaPagoPlanilla[i].c_tipo_deposito_planilla.Trim() != "00")
                        {
                            gbPagoCts.Enabled = u_n_opsel > 0;
                            gbPagoHaberes.Enabled = u_n_opsel > 0;
                            cbBancoHaberes.Enabled = u_n_opsel > 0;
                            cbBancoCts.Enabled = u_n_opsel > 0;
                            txtCtaHaberes.Enabled = u_n_opsel > 0;
                            txtCtaCts.Enabled = u_n_opsel > 0;
                        }
                        
                    }
                }
            }
            
            // Closed boxes are emptied only in edit mode, so bank and account values do not stay
            // on a worker whose deposit type no longer uses them. In browse mode both boxes are
            // always closed, and clearing them would wipe the loaded data.
            if (u_n_opsel > 0)
            {
                if (!gbPagoCts.Enabled)
                {
                    cbBancoCts.SelectedValue = string.Empty;
                    txtCtaCts.Text = string.Empty;
                }
                if (!gbPagoHaberes.Enabled)
                {
                    cbBancoHaberes.SelectedValue = string.Empty;
                    txtCtaHaberes.Text = string.Empty;
                }
            }
        }
        
    }
}
