/*
 * Manages the contract and remuneration grids of the worker form. Selecting a contract rebuilds
 * lstRemuneracionesMantenimiento from the master list lstRemuneraciones and binds it to
 * dgvRemuneracion. The add and delete buttons change both lists, and each validated edit rebuilds
 * the master entries for the current contract from the grid list. Lookups go through the business
 * layer, and rejected codes are restored from the j_ fields saved before editing. F1 opens lookup
 * dialogs, and IsCambiaValoresColumna keeps programmatic cell writes from re-running validation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using TalriMex;
using PresentacionAyudasGdh;
using PresentacionAyudasGdh.Ayudas;
using Presentacion.Clases;
using Microsoft.VisualBasic;


namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajador : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Variables del Formulario

        #region "VARIABLES DE CONFIGURACION GENERAL"

        #endregion

        #region Listas - Controles de Usuario

        #region Variables de Referencia


        #endregion



        #endregion

        #endregion

        #region Funcionalidad Buscador - CRUD - Impresion - Exportacion

        #region Operaciones CRUD

        #endregion

        #region Buscar

        #endregion


        #endregion

        #region Funcionalidad Masiva
        #region Funcionalidad Masiva Checkbox
        #endregion

        #region Funcionalidad Masiva Rango
        #endregion

        #region Funcionalidad Masiva Operaciones
        #endregion
        #endregion

        #region Eventos de Controles

        /// <summary>
        /// F1 opens a lookup only when btnGrabar is enabled and the current column is editable. The
        /// column is chosen by comparing, without case, its name with the grid name plus a suffix,
        /// so renaming the grid or a column changes which lookup opens.
        /// </summary>
        private void dgvContratos_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F1) && (btnGrabar.Enabled) && (!dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].ReadOnly))
            {
                if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvContratos.Name + "_c_tipo_contrato").ToUpper()) u_AyudaTipoContrato();
                if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvContratos.Name + "_c_tipo_planilla").ToUpper()) u_AyudaTipoPlanilla();
                if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvContratos.Name + "_c_estado_contrato").ToUpper()) u_AyudaEstadoContrato();
                if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvContratos.Name + "_c_tipo_horario_trabajador").ToUpper()) u_AyudaTipoHorario();
            }
        }

        /// <summary>
        /// Each time the selected contract changes, the remuneration grid is rebound to a new
        /// filtered list for the worker code in txtCodigo and the contract number of the current
        /// row.
        /// </summary>
        private void dgvContratos_SelectionChanged(object sender, EventArgs e)
        {
            // Mono raises SelectionChanged with no current row while the grid's list is being replaced.
            if (dgvContratos.CurrentRow == null) return;
            //Load Lista Trabajador Remuneracion.  
            u_FiltraRemuneraciones(this.txtCodigo.Text.Trim(), Convert.ToString(this.dgvContratos.Rows[this.dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value));
        }


        private void dgvContratos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        // VALIDA FLAG SCTR
        void u_ValidaFlagSctr()
        {
            // A null SCTR flag becomes an empty string, and a blank flag is left as it is. Only S
            // or N is accepted, trimmed and in any case; any other text is replaced and the user
            // is warned.
            if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value == null)
            {
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value = string.Empty;
            }
            else
            {
                if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value.ToString().Trim().Length > 0)
                {
                    if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value.ToString().ToUpper().Trim() == "S" ||
                         dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value.ToString().ToUpper().Trim() == "N")
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value = dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value;
                    else
                    {
                        // Puts back the flag held in j_dgvContratos_t_flag_sctr, so the rejected
                        // text is not kept.
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value = j_dgvContratos_t_flag_sctr;
                        UT_Alertas.Show("Digite S/N", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
            }
        }
        /// <summary>
        /// Creates a new list on every call instead of clearing the old one, so the grid is always
        /// rebound to a fresh BindingList. The entries added are the ones taken from
        /// lstRemuneraciones.
        /// </summary>
        private void u_FiltraRemuneraciones(string lpCodigoTrabajador, string lpNroContrato)
        {
            lstRemuneracionesMantenimiento = new BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION>();

            bool isValida;
            // A row matches when its trimmed worker code equals lpCodigoTrabajador. If
            // lpNroContrato is blank, every row of the worker matches: with rows under contracts
            // C1 and C2 and a blank number, both rows are shown.
            for (int i = 0; i < this.lstRemuneraciones.Count; i++)
            {
                if (this.lstRemuneraciones[i].c_trabajador.Trim() == lpCodigoTrabajador.Trim())
                {
                    if (lpNroContrato.Trim().Length > 0)
                    {
                        if (this.lstRemuneraciones[i].c_contrato.Trim() == lpNroContrato.Trim()) isValida = true;
                        else isValida = false;
                    }
                    else isValida = true;

                    if (isValida) lstRemuneracionesMantenimiento.Add(lstRemuneraciones[i]);
                }

            }

            // With AutoGenerateColumns off, only the columns defined on the grid are shown, filled
            // through their DataPropertyName.
            this.dgvRemuneracion.AutoGenerateColumns = false;
            this.dgvRemuneracion.DataSource = lstRemuneracionesMantenimiento;
            this.dgvRemuneracion.Refresh();
        }

        private void btnAddRemuneracion_Click(object sender, EventArgs e)
        {
            // The grid must be bound and a contract selected before a concept is added, because
            // the new entry takes its contract from the current contract row.
            if (this.dgvRemuneracion.DataSource == null)
            {
                UT_Alertas.Show("No hay datos asociados DATASOURCE", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else if (dgvContratos.CurrentRow == null)
            {
                UT_Alertas.Show("Seleccione contrato al cual anexar conceptos remunerativos", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                this.dgvContratos.Focus();
            }
            else
            {
                // The new entry gets the worker code, the contract fields from the current
                // contract row and the current company. Both affect flags start as "S".
                Entidades.BE_TTRABAJADORES_REMUNERACION oEntidad = new Entidades.BE_TTRABAJADORES_REMUNERACION();
                oEntidad.c_trabajador = this.txtCodigo.Text;
                oEntidad.id_contrato = Convert.ToInt32(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_contrato"].Value);
                oEntidad.c_contrato = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value);
                oEntidad.c_empresa = GlobalesVariables.company;
                oEntidad.t_flag_afecto_liquidacion = "S";
                oEntidad.t_flag_afecto_contrato = "S";


                // The row number is computed from the grid list, which holds the entries of the
                // current filter, not from the whole master list.
                oEntidad.fila_correlativo = Negocio.BL_VALIDACIONES.u_RemuneracionCorrelativo(lstRemuneracionesMantenimiento);

                lstRemuneracionesMantenimiento.Add(oEntidad);
                // Adding to the master list as well keeps the new entry when
                // u_FiltraRemuneraciones rebuilds the grid list on the next contract change.
                lstRemuneraciones.Add(oEntidad); // Se agregan a la lista principal

                this.dgvRemuneracion.AutoGenerateColumns = false;
                this.dgvRemuneracion.DataSource = lstRemuneracionesMantenimiento;
                this.dgvRemuneracion.Refresh();
                // Puts the cursor on the concept code cell of the last grid row, which holds the
                // new entry, and opens it for editing.
                this.dgvRemuneracion.CurrentCell = this.dgvRemuneracion.Rows[this.dgvRemuneracion.Rows.Count - 1].Cells["dgvRemuneracion_c_tipo_concepto_planilla"];
                this.dgvRemuneracion.BeginEdit(true);
            }

        }

        private void btnDelRemuneracion_Click(object sender, EventArgs e)
        {
            if (this.dgvRemuneracion.DataSource == null)
            {
                UT_Alertas.Show("No hay datos asociados DATASOURCE", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
            {
                // Nothing is done when no remuneration row is selected.
                if (dgvRemuneracion.CurrentRow != null)
                {
                    // Deletion is by fila_correlativo, not by row index, because the grid shows a
                    // filtered subset of the master list; in the master list the contract must match
                    // too. Only the first match in each list is removed.
                    int lpCorrelativo = Convert.ToInt32(dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_fila_correlativo"].Value);
                    // The contract is read from the data-bound entity, not from a cell, so no
                    // contract column is needed in the grid.
                    string lpContrato = Convert.ToString(((Entidades.BE_TTRABAJADORES_REMUNERACION)dgvRemuneracion.CurrentRow.DataBoundItem).c_contrato).Trim();

                    for (int i = 0; i < this.lstRemuneraciones.Count; i++)
                    {
                        if (this.lstRemuneraciones[i].fila_correlativo == lpCorrelativo && Convert.ToString(this.lstRemuneraciones[i].c_contrato).Trim() == lpContrato)
                        {
                            this.lstRemuneraciones.RemoveAt(i);
                            break;
                        }
                    }

                    // The grid list is matched on the row number alone, and only the first match
                    // is removed.
                    for (int i = 0; i < this.lstRemuneracionesMantenimiento.Count; i++)
                    {
                        if (this.lstRemuneracionesMantenimiento[i].fila_correlativo == lpCorrelativo)
                        {
                            this.lstRemuneracionesMantenimiento.RemoveAt(i);
                            break;
                        }
                    }

                    // The totals are recomputed after removal, so the deleted amount no longer
                    // counts.
                    this.dgvRemuneracion.Refresh();
                    // funcion que suma total contrato
                    u_SumarTotalContrato();
                }
            }

        }

        /// <summary>
        /// A null concept code becomes an empty string, and a blank code gets no lookup. Otherwise
        /// the code is looked up for the current company. A match fills the code, description and
        /// id cells. No match, or a database error, restores the code saved in
        /// j_dgvRemuneracion_c_tipo_concepto_planilla.
        /// </summary>
        private void u_ValidaTipoConceptoPlanilla()
        {
            if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_planilla"].Value == null)
                dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_planilla"].Value = string.Empty;

            if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_planilla"].Value.ToString().Trim().Length > 0)
            {
                string lpCodigo = dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_planilla"].Value.ToString().Trim();

                BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstretorno = new BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA>();

                // Llena Parametros            
                dtoParametros = new Entidades.BE_PARAMETROS();
                // A new business object is created for each lookup. Failures are reported through
                // its SqlError text, which is checked before the result is used.
                Negocio.BL_GDH oNegocio = new Negocio.BL_GDH();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_C_CODIGO = lpCodigo;

                lstretorno = oNegocio.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
                if (oNegocio.SqlError.Length == 0)
                {
                    if (lstretorno.Count > 0)
                    {
                        // The code cell is rewritten with the code returned by the lookup.
                        dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_planilla"].Value = lstretorno[0].c_tipo_concepto_planilla;
                        dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_tipo_concepto_planilla"].Value = lstretorno[0].t_tipo_concepto_planilla;
                        dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_id_tipo_concepto_planilla"].Value = lstretorno[0].id_tipo_concepto_planilla;

                    }
                    else
                    {
                        UT_Alertas.Show("Código no existe " + lpCodigo, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        this.dgvRemuneracion.Rows[this.dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_planilla"].Value = j_dgvRemuneracion_c_tipo_concepto_planilla;
                    }

                }
                else
                {
                    this.dgvRemuneracion.Rows[this.dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_planilla"].Value = j_dgvRemuneracion_c_tipo_concepto_planilla;
                    VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oNegocio.SqlError, this, this.Text);
                }
            }

        }

        /// <summary>
        /// Replaces every master entry whose contract equals lpNroContrato with copies of the grid
        /// list entries, so the master list keeps the edits made in the grid for that contract.
        /// </summary>
        private void u_ActualizaListaRemuneracionesPrincipal(string lpNroContrato)
        {
            this.dgvRemuneracion.Refresh();

            int i = 0;

            // Matching entries are first collected and then removed in a second loop, because
            // removing while looping by index over lstRemuneraciones would skip the entry after
            // each removal.
            BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION> lstRemuneraTemporal = new BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION>();

            // Para conservar el registro del contrato activo que se editará
            for (i = 0; i < this.lstRemuneraciones.Count; i++)   // Limpiar registros del codigo editado
            {
                // Only the contract is compared, not the worker code.
                if (this.lstRemuneraciones[i].c_contrato.Trim() == lpNroContrato.Trim())
                {
                    lstRemuneraTemporal.Add(this.lstRemuneraciones[i]);  //Registro que será borrado y cambiado por la lista de mantenimiento
                }
            }

            for (i = 0; i < lstRemuneraTemporal.Count; i++)
            {
                this.lstRemuneraciones.Remove(lstRemuneraTemporal[i]);
            }


            // New objects are created, so after this call the master list and the grid list no
            // longer share instances for this contract; u_CopiarRegistro copies every field,
            // fila_correlativo included.
            for (int j = 0; j < this.lstRemuneracionesMantenimiento.Count; j++)
            {
                this.lstRemuneraciones.Add(new Entidades.BE_TTRABAJADORES_REMUNERACION());

                lstRemuneraciones[lstRemuneraciones.Count - 1].u_CopiarRegistro(lstRemuneracionesMantenimiento[j]);
            }
        }

        /// <summary>
        /// Opens the concept lookup as a modal dialog owned by this form. The chosen concept comes
        /// back through ParametroDelegado into u_RecibeTipoConceptoPlanilla.
        /// </summary>
        private void u_AyudaTipoConceptoPlanilla()
        {
            frmAyudaConceptoPlanillas f = new frmAyudaConceptoPlanillas();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaConceptoPlanillas._PasaCuentaDelegado(u_RecibeTipoConceptoPlanilla);
            f.ShowDialog();
        }

        /// <summary>
        /// Only the first returned concept is used. IsCambiaValoresColumna is raised while the
        /// three cells are written, so dgvRemuneracion_CellValueChanged skips its validation. The
        /// master list is then rebuilt for the current contract.
        /// </summary>
        void u_RecibeTipoConceptoPlanilla(BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                IsCambiaValoresColumna = true;

                dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells[this.dgvRemuneracion.Name + "_c_tipo_concepto_planilla"].Value = lstRetorno[0].c_tipo_concepto_planilla;
                dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells[this.dgvRemuneracion.Name + "_t_tipo_concepto_planilla"].Value = lstRetorno[0].t_tipo_concepto_planilla;
                dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells[this.dgvRemuneracion.Name + "_id_tipo_concepto_planilla"].Value = lstRetorno[0].id_tipo_concepto_planilla;
                u_ActualizaListaRemuneracionesPrincipal(Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value));

                IsCambiaValoresColumna = false;
            }
        }

        /// <summary>
        /// Saves the concept code before editing so it can be restored when validation rejects the
        /// new value; a null value is saved as an empty string.
        /// </summary>
        private void dgvRemuneracion_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (this.dgvRemuneracion.CurrentRow != null)
            {
                if (this.dgvRemuneracion.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvRemuneracion.Name + "_c_tipo_concepto_planilla").ToUpper()) j_dgvRemuneracion_c_tipo_concepto_planilla = Convert.ToString(this.dgvRemuneracion.Rows[this.dgvRemuneracion.CurrentRow.Index].Cells[this.dgvRemuneracion.Columns[e.ColumnIndex].Name].Value);
            }
        }

        /// <summary>
        /// When the global _IsPulsaF1CeldaGrid flag is set at the end of an edit, the concept
        /// lookup opens for the concept code column. The flag is cleared only when there is a
        /// current row.
        /// </summary>
        private void dgvRemuneracion_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (this.dgvRemuneracion.CurrentRow != null)
                {
                    string lpNameColumn = this.dgvRemuneracion.Columns[this.dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper();
                    if (lpNameColumn == (this.dgvRemuneracion.Name + "_c_tipo_concepto_planilla").ToUpper()) u_AyudaTipoConceptoPlanilla();
                    GlobalesVariables._IsPulsaF1CeldaGrid = false;
                }
            }
        }

        /// <summary>
        /// Validation runs only when the form is not loading, u_n_opsel is above zero and no
        /// programmatic change is under way. Raising IsCambiaValoresColumna first keeps the cell
        /// writes inside the validators from calling this handler again.
        /// </summary>
        private void dgvRemuneracion_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            if (this.dgvRemuneracion.CurrentRow != null)
            {
                if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !IsCambiaValoresColumna)
                {
                    IsCambiaValoresColumna = true;
                    string lpNameColumn = this.dgvRemuneracion.Columns[this.dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper();
                    if (lpNameColumn == "dgvRemuneracion_c_tipo_concepto_planilla".ToUpper())
                    {
                        u_ValidaTipoConceptoPlanilla();
                    }
                    if (lpNameColumn == "dgvRemuneracion_c_tipo_concepto_monto".ToUpper())
                    {
                        u_ValidaMontoConceptoPlanilla();
                    }
                    if (lpNameColumn == "dgvRemuneracion_t_flag_afecto_contrato".ToUpper())
                    {
                        u_ValidaFlagContrato();
                    }
                    if (lpNameColumn == "dgvRemuneracion_t_flag_afecto_liquidacion".ToUpper())
                    {
                        u_ValidaFlagLiquidacion();
                    }
                    // The master list is rebuilt after an edit in any column, not only the four
                    // that are validated.
                    u_ActualizaListaRemuneracionesPrincipal(Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value));
                    IsCambiaValoresColumna = false;
                }
            }
        }

        /// <summary>
        /// For the concept code column, the editing TextBox changes typed text to upper case and
        /// gets trrc_cuenta_KeyDown attached. nombreColumna records the column, in upper case.
        /// </summary>
        private void dgvRemuneracion_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if ((((this.dgvRemuneracion.Columns[this.dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvRemuneracion.Name + "_c_tipo_concepto_planilla").ToUpper()) ||
                  (this.dgvRemuneracion.Columns[this.dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvRemuneracion.Name + "_c_tipo_concepto_planilla").ToUpper())) &&
                 (e.Control is TextBox)) ||
                 this.dgvRemuneracion.Columns[this.dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvRemuneracion.Name + "_c_tipo_concepto_planilla").ToUpper()

           )
            {
                nombreColumna = this.dgvRemuneracion.Columns[this.dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(trrc_cuenta_KeyDown);
            }
        }

        private void dgvRemuneracion_KeyDown(object sender, KeyEventArgs e)
        {

            // Same F1 rule as the contract grid: it needs btnGrabar enabled and an editable
            // current column, and only the concept code column has a lookup.
            if ((e.KeyCode == Keys.F1) && (btnGrabar.Enabled) && (!dgvRemuneracion.Columns[dgvRemuneracion.CurrentCell.ColumnIndex].ReadOnly))
            {
                if (dgvRemuneracion.Columns[dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvRemuneracion.Name + "_c_tipo_concepto_planilla").ToUpper()) u_AyudaTipoConceptoPlanilla();
            }
        }
        /// <summary>
        /// Binds the contract grid to lstContratos with only its defined columns.
        /// </summary>
        private void u_AsignaGridContratos()
        {
            this.dgvContratos.AutoGenerateColumns = false;
            dgvContratos.DataSource = lstContratos;
        }

        /// <summary>
        /// Binds the remuneration grid to the current lstRemuneracionesMantenimiento instance.
        /// After u_FiltraRemuneraciones replaces that list, the grid is bound to the new instance
        /// instead.
        /// </summary>
        private void u_AsignaGridRemuneraciones()
        {
            this.dgvRemuneracion.AutoGenerateColumns = false;
            this.dgvRemuneracion.DataSource = lstRemuneracionesMantenimiento;
        }

        private void dgvRemuneracion_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// An empty amount becomes 0m, so the total computed next always finds a decimal.
        /// </summary>
        private void u_ValidaMontoConceptoPlanilla()
        {
            if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_monto"].Value == null) dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_monto"].Value = 0m;
            // Suma monto
            u_SumarTotalContrato();
        }

        /// <summary>
        /// A null or blank status code clears the code and description and sets the id to
        /// _numerocero. Otherwise the code goes through Rutinas.Padl with width 2 and "0", and that
        /// form is looked up with LP_NESTADO set to 1.
        /// </summary>
        private void u_ValidaEstadoContrato()
        {
            if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value == null)
            {
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_estado_contrato"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_estado_contrato"].Value = GlobalesVariables._numerocero;
            }
            else
            {
                if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value.ToString().Trim().Length > 0)
                {
                    this.dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value = Clases.Rutinas.Padl(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value.ToString(), 2, "0");

                    // Llena Parametros
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    dtoParametros.LP_C_CODIGO = dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value.ToString();
                    dtoParametros.LP_NESTADO = 1;
                    // This lookup uses the form's shared oCapaGdh object, so its SqlError is the
                    // one read right after the call.
                    BindingList<Entidades.BE_TESTADO_CONTRATO> lstretorno = this.oCapaGdh.USP_TESTADO_CONTRATO_CONSULTA(dtoParametros);
                    if (oCapaGdh.SqlError.Length == 0)
                    {
                        if (lstretorno.Count > 0)
                        {
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value = lstretorno[0].c_estado_contrato;
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_estado_contrato"].Value = lstretorno[0].t_estado_contrato;
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_estado_contrato"].Value = lstretorno[0].id_estado_contrato;

                        }
                        else
                        {
                            UT_Alertas.Show("Código no existe :" + dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value.ToString(), string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // An unknown status code, or a failed lookup, restores the code held
                            // in j_dgvContratos_c_estado_contrato. The description and id cells
                            // are left unchanged.
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value = j_dgvContratos_c_estado_contrato;
                        }
                    }
                    else
                    {
                        VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                        this.dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value = j_dgvContratos_c_estado_contrato;

                    }
                }
                else
                {
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value = string.Empty;
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_estado_contrato"].Value = string.Empty;
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_estado_contrato"].Value = GlobalesVariables._numerocero;
                }
            }
        }




        #endregion





        #region funcion adicionar cuenta

        /// <summary>
        /// button2 adds an item through u_AgregarItem, and button1 removes one through
        /// U_EliminarItem.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            u_AgregarItem();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            U_EliminarItem();
        }

        private void cbTipoDeposito_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fields are refreshed only on user changes, not while the form loads or while the
            // deposit type combo is disabled.
            if (!IsCargaFormulario && cbTipoDeposito.Enabled) 
            {
                U_RefrescaCampos();
            }
        }

        private void rbAfiliadoNo_CheckedChanged(object sender, EventArgs e)
        {
            
        }
        #endregion
    }
}
