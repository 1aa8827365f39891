/*
 * Handles the contracts grid of the worker form. It deletes the latest contract together with its
 * remuneration concepts, validates codes and dates typed into the grid, and opens lookup dialogs.
 * dgvContratos_CellBeginEdit saves each editable cell's old value into a j_ field, so a validator
 * can put that value back when the new input is rejected. dgvContratos_CellValueChanged sends each
 * committed change to the validator for its column. IsCambiaValoresColumna keeps the cell writes
 * made by validators and lookup callbacks from starting another validation. Pressing F1 in a code
 * cell sets a global flag and sends Tab, and the resulting CellEndEdit opens the lookup dialog,
 * whose callback fills the code, description and id cells of the current row.
 */
using Entidades;
using DorteDex;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using TalriMex;
using PresentacionAyudasContabilidad.Ayudas;
using PresentacionAyudasGdh.Ayudas;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TelriRel;
using Newtonsoft.Json;
using System.Net.Http;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajador : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Deletes the contract in the selected row, but only when its code equals
        /// u_UltimoContrato(); any other row gets an alert and nothing changes. After the removal,
        /// the remaining contracts are renumbered through BL_VALIDACIONES and every remuneration
        /// concept tied to the removed code is dropped. u_RefrescaCampos runs at the end in every
        /// case, including when no cell is selected.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvContratos.CurrentCell != null)
            {
                // The code is read from the row before anything is removed, because both the list
                // and the grid change further down.
                var xCode = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value);
                if (xCode != null)
                {
                    // Comparing with u_UltimoContrato() limits deletion to the last contract; the
                    // else branch handles every other row with the alert.
                    if (xCode == u_UltimoContrato())
                    {
                        BE_TTRABAJADORES_CONTRATOS itemANTE = new BE_TTRABAJADORES_CONTRATOS();
                        // SingleOrDefault returns null when no contract has this code and throws
                        // if two share it, so c_contrato must be unique within lstContratos.
                        // ToList() takes a snapshot, so the query does not enumerate the list that
                        // the next lines modify.
                        itemANTE = lstContratos.ToList().Where(buscarcoleccion => buscarcoleccion.c_contrato.Equals(xCode)).SingleOrDefault();
                        if (itemANTE != null)
                        {
                            lstContratos.Remove(itemANTE);
                            // The renumbered list is assigned back to lstContratos, and Refresh
                            // then redraws dgvContratos.
                            lstContratos = Negocio.BL_VALIDACIONES.u_RenumeraCorrelativoContrato(lstContratos);
                            dgvContratos.Refresh();    
                        }

                        // Matching concepts are collected first and removed in a second loop.
                        // Removing from lstRemuneraciones while indexing forward over it would
                        // shift later items down and skip the item after each removal. This
                        // cleanup runs even when no contract matched above.
                        BindingList<BE_TTRABAJADORES_REMUNERACION> lstEliminarconceptosporcontrato = new BindingList<BE_TTRABAJADORES_REMUNERACION>();
                        for (int i = 0; i < lstRemuneraciones.Count; i++)
                        {
                            // Each concept's c_contrato is trimmed before the comparison, while
                            // xCode is used exactly as it was read from the cell.
                            if (lstRemuneraciones[i].c_contrato.Trim() == xCode)
                            {
                                lstEliminarconceptosporcontrato.Add(lstRemuneraciones[i]);
                            }
                        }
                        for (int w = 0; w < lstEliminarconceptosporcontrato.Count; w++)
                        {
                            lstRemuneraciones.Remove(lstEliminarconceptosporcontrato[w]);
                            // The same concept objects are removed from
                            // lstRemuneracionesMantenimiento as well, so both lists lose the
                            // deleted contract's concepts.
                            lstRemuneracionesMantenimiento.Remove(lstEliminarconceptosporcontrato[w]);
                        }
                    }
                    else UT_Alertas.Show("Solo puede eliminar el último contrato");
                }
            }
            U_RefrescaCampos();
        }


        /// <summary>
        /// Opens the contract-type lookup modally, with this form as owner. The chosen rows come
        /// back through ParametroDelegado to u_RecibeTipoContrato.
        /// </summary>
        void u_AyudaTipoContrato()
        {
            frmAyudaTiposContratos frmRecibe = new frmAyudaTiposContratos();
            frmRecibe.Owner = this;
            frmRecibe.ParametroDelegado += new frmAyudaTiposContratos._PasaCuentaDelegado(u_RecibeTipoContrato);
            frmRecibe.ShowDialog();
        }

        /// <summary>
        /// Callback from the contract-type lookup. When IsSelecciona is true, it copies the code,
        /// description and id of the first returned item into the current row.
        /// IsCambiaValoresColumna is raised around the writes so that dgvContratos_CellValueChanged
        /// does not run u_ValidaTipoContrato on a value that came from the lookup. An empty
        /// lstRetorno with IsSelecciona true would fail at index 0.
        /// </summary>
        void u_RecibeTipoContrato(BindingList<BE_TTIPO_CONTRATO> lstRetorno, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                IsCambiaValoresColumna = true;
                // The target row is taken from CurrentRow when the callback runs, so the row
                // focused when the dialog opened receives the three values.
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value = lstRetorno[0].c_tipo_contrato;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_contrato"].Value = lstRetorno[0].t_tipo_contrato;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_contrato"].Value = lstRetorno[0].id_tipo_contrato;
                IsCambiaValoresColumna = false;
            }
        }


        /// <summary>
        /// Follows the contract-type lookup pattern for contract states, with
        /// u_RecibeEstadoContrato as the callback.
        /// </summary>
        void u_AyudaEstadoContrato()
        {
            frmAyudaEstadosContrato frmRecibe = new frmAyudaEstadosContrato();
            frmRecibe.Owner = this;
            frmRecibe.ParametroDelegado += new frmAyudaEstadosContrato._PasaCuentaDelegado(u_RecibeEstadoContrato);
            frmRecibe.ShowDialog();
        }

        /// <summary>
        /// Writes the selected state's code, description and id into the current row, using only
        /// the first item. Validation is suppressed during the writes, as in u_RecibeTipoContrato.
        /// </summary>
        void u_RecibeEstadoContrato(BindingList<BE_TESTADO_CONTRATO> lstRetorno, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                IsCambiaValoresColumna = true;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value = lstRetorno[0].c_estado_contrato;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_estado_contrato"].Value = lstRetorno[0].t_estado_contrato;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_estado_contrato"].Value = lstRetorno[0].id_estado_contrato;
                IsCambiaValoresColumna = false;
            }
        }

        


        /// <summary>
        /// Follows the same lookup pattern for payroll types; u_RecibeTipoPlanilla receives the
        /// selection.
        /// </summary>
        void u_AyudaTipoPlanilla()
        {
            frmAyudaTiposPlanilla frmRecibe = new frmAyudaTiposPlanilla();
            frmRecibe.Owner = this;
            frmRecibe.ParametroDelegado += new frmAyudaTiposPlanilla._PasaCuentaDelegado(u_RecibeTipoPlanilla);
            frmRecibe.ShowDialog();
        }
        /// <summary>
        /// Writes the first selected payroll type's code, description and id into the current row,
        /// with IsCambiaValoresColumna raised so that u_ValidaTipoPlanilla is not triggered by
        /// these writes.
        /// </summary>
        void u_RecibeTipoPlanilla(BindingList<BE_TTIPO_PLANILLA> lstRetorno, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                IsCambiaValoresColumna = true;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value = lstRetorno[0].c_tipo_planilla;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_planilla"].Value = lstRetorno[0].t_tipo_planilla;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_planilla"].Value = lstRetorno[0].id_tipo_planilla;
                IsCambiaValoresColumna = false;
            }
        }

        /// <summary>
        /// Before a cell enters edit mode, saves its current value as text into the matching j_
        /// field, one field per editable column. Validators restore these saved values when new
        /// input is rejected, so the value has to be captured here, before the edit changes it.
        /// Column names are compared in upper case against the grid's Name plus "_" plus the field
        /// name. Columns without a j_ field store nothing.
        /// </summary>
        void dgvContratos_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvContratos.CurrentRow != null)
            {
                //t_f_inicio
                if (dgvContratos.Columns[e.ColumnIndex].Name.ToUpper() == (dgvContratos.Name + "_" + "t_f_inicio").ToUpper())
                    j_t_f_inicio = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells[dgvContratos.Columns[e.ColumnIndex].Name].Value);
                //dgvContratos_t_f_termino
                if (dgvContratos.Columns[e.ColumnIndex].Name.ToUpper() == (dgvContratos.Name + "_" + "t_f_termino").ToUpper())
                    j_dgvContratos_t_f_termino = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells[dgvContratos.Columns[e.ColumnIndex].Name].Value);
                //dgvContratos_c_tipo_contrato
                if (dgvContratos.Columns[e.ColumnIndex].Name.ToUpper() == (dgvContratos.Name + "_" + "c_tipo_contrato").ToUpper())
                    j_dgvContratos_c_tipo_contrato = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells[dgvContratos.Columns[e.ColumnIndex].Name].Value);
                //dgvContratos_c_tipo_planilla
                if (dgvContratos.Columns[e.ColumnIndex].Name.ToUpper() == (dgvContratos.Name + "_" + "c_tipo_planilla").ToUpper())
                    j_dgvContratos_c_tipo_planilla = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells[dgvContratos.Columns[e.ColumnIndex].Name].Value);
                //dgvContratos_t_flag_sctr
                if (dgvContratos.Columns[e.ColumnIndex].Name.ToUpper() == (dgvContratos.Name + "_" + "t_flag_sctr").ToUpper())
                    j_dgvContratos_t_flag_sctr = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells[dgvContratos.Columns[e.ColumnIndex].Name].Value);
                //dgvContratos_c_estado_contrato
                if (dgvContratos.Columns[e.ColumnIndex].Name.ToUpper() == (dgvContratos.Name + "_" + "c_estado_contrato").ToUpper())
                    j_dgvContratos_c_estado_contrato = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells[dgvContratos.Columns[e.ColumnIndex].Name].Value);
                //dgvContratos_c_tipo_horario_trabajador
                if (dgvContratos.Columns[e.ColumnIndex].Name.ToUpper() == (dgvContratos.Name + "_" + "c_tipo_horario_trabajador").ToUpper())
                    j_dgvContratos_c_tipo_horario_trabajador = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells[dgvContratos.Columns[e.ColumnIndex].Name].Value);
            }
        }

        /// <summary>
        /// Runs when editing leaves a cell. If trrc_cuenta_KeyDown has set _IsPulsaF1CeldaGrid, the
        /// lookup dialog for the edited column opens. The flag is then cleared so that the next
        /// ordinary edit does not open a dialog. The flag lives in GlobalesVariables, not in this
        /// form, and it is cleared only when CurrentRow is not null.
        /// </summary>
        void dgvContratos_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (dgvContratos.CurrentRow != null)
                {
                    // The four checks compare against distinct names, so at most one lookup opens
                    // per edit.
                    if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == ("dgvContratos_c_tipo_contrato").ToUpper()) u_AyudaTipoContrato();
                    if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == ("dgvContratos_c_tipo_planilla").ToUpper()) u_AyudaTipoPlanilla();
                    if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == ("dgvContratos_c_estado_contrato").ToUpper()) u_AyudaEstadoContrato();
                    if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == ("dgvContratos_c_tipo_horario_trabajador").ToUpper()) u_AyudaTipoHorario();

                    GlobalesVariables._IsPulsaF1CeldaGrid = false;
                }
            }
        }
        
        /// <summary>
        /// Sends each committed cell change to the validator for its column. Nothing runs while the
        /// form is loading (IsCargaFormulario), when u_n_opsel is not above
        /// GlobalesVariables._numerocero, or while IsCambiaValoresColumna is already set.
        /// </summary>
        void dgvContratos_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvContratos.CurrentRow != null)
            {
                if (!IsCargaFormulario)
                {
                    if (u_n_opsel > GlobalesVariables._numerocero)
                    {
                        if (!IsCambiaValoresColumna)
                        {
                            // The flag is raised before validating because every validator writes
                            // cells of this grid, and each write raises CellValueChanged again.
                            // Without the flag, those nested calls would validate the written
                            // value again, for example looking up an already padded code or
                            // repeating an alert. The flag is lowered after the checks, so later
                            // user edits are validated.
                            IsCambiaValoresColumna = true;
                            if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == ("dgvContratos_t_f_inicio").ToUpper())
                            {
                                u_ValidaFechaInicioContrato();
                            }
                            if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == ("dgvContratos_t_f_termino").ToUpper())
                            {
                                u_ValidaFechaTerminoContrato();
                            }
                            if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == ("dgvContratos_c_tipo_contrato").ToUpper())
                            {
                                u_ValidaTipoContrato();
                            }
                            if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == ("dgvContratos_c_tipo_planilla").ToUpper())
                            {
                                u_ValidaTipoPlanilla();
                            }
                            if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == ("dgvContratos_t_flag_sctr").ToUpper())
                            {
                                u_ValidaFlagSctr();
                            }
                            if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == ("dgvContratos_c_estado_contrato").ToUpper())
                            {
                                u_ValidaEstadoContrato();
                            }
                            if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == ("dgvContratos_c_tipo_horario_trabajador").ToUpper())
                            {
                                u_ValidaHorario();
                            }
                            IsCambiaValoresColumna = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Normalises and verifies the contract-type code of the current row. A null cell or a code
        /// made only of whitespace clears the code and description and sets the id to
        /// GlobalesVariables._numerocero. Otherwise the code goes through Clases.Rutinas.Padl with
        /// 3 and "0". USP_TTIPO_CONTRATO_CONSULTA is then queried with the company, that code and
        /// LP_NESTADO 1.
        /// </summary>
        void u_ValidaTipoContrato()
        {

            if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value == null)
            {
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_contrato"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_contrato"].Value = GlobalesVariables._numerocero;
            }
            else
            {
                if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value.ToString().Trim().Length > 0)
                {
                    // The normalised code is written back before the query, so both the lookup and
                    // any alert use it.
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value = Clases.Rutinas.Padl((dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value.ToString()), 3, "0");
                    // dtoParametros is a form-level field that is replaced with a fresh object on
                    // each validation, so no parameter from an earlier query carries over.
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_C_CODIGO = dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value.ToString();
                    dtoParametros.LP_NESTADO = 1;
                    BindingList<BE_TTIPO_CONTRATO> objeto = oCapaGdh.USP_TTIPO_CONTRATO_CONSULTA(dtoParametros);
                    // oCapaGdh reports database failures through SqlError instead of throwing; an
                    // empty string means the query ran.
                    if (oCapaGdh.SqlError.Length == 0)
                    {
                        // The first returned row supplies all three cells, so the code shown is
                        // the stored one rather than the typed text.
                        if (objeto.Count > 0)
                        {
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value = objeto[0].c_tipo_contrato;
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_contrato"].Value = objeto[0].t_tipo_contrato;
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_contrato"].Value = objeto[0].id_tipo_contrato;

                        }
                        else
                        {
                            // For an unknown code, the alert shows the normalised code, and the
                            // cell gets back the value saved in dgvContratos_CellBeginEdit. The
                            // description and id cells keep whatever they held before the edit.
                            UT_Alertas.Show("Código no existe :" + (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value.ToString()));
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value = j_dgvContratos_c_tipo_contrato;
                        }
                    }
                    else
                    {
                        // A failed query shows the error message with SqlError and restores the
                        // saved code in the same way.
                        VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value = j_dgvContratos_c_tipo_contrato;
                    }

                }
                else
                {
                    // A code that is empty after trimming is treated like null: all three cells
                    // are reset.
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value = string.Empty;
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_contrato"].Value = string.Empty;
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_contrato"].Value = GlobalesVariables._numerocero;

                }
            }
        }

        /// <summary>
        /// Follows the same steps as u_ValidaTipoContrato for the payroll-type code. A null or
        /// blank value clears the three cells; other values are passed through Padl with 3 and "0"
        /// and then looked up through USP_TTIPO_PLANILLA_CONSULTA with the company and LP_NESTADO
        /// 1.
        /// </summary>
        void u_ValidaTipoPlanilla()
        {

            if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value == null)
            {
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_planilla"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_planilla"].Value = GlobalesVariables._numerocero;
            }
            else
            {
                if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value.ToString().Trim().Length > 0)
                {
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value = Clases.Rutinas.Padl((dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value.ToString()), 3, "0");
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_C_CODIGO = dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value.ToString();
                    dtoParametros.LP_NESTADO = 1;
                    BindingList<BE_TTIPO_PLANILLA> objeto = oCapaGdh.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);
                    // An empty SqlError means the query ran; otherwise the error is shown and the
                    // saved code is restored.
                    if (oCapaGdh.SqlError.Length == 0)
                    {
                        if (objeto.Count > 0)
                        {
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value = objeto[0].c_tipo_planilla;
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_planilla"].Value = objeto[0].t_tipo_planilla;
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_planilla"].Value = objeto[0].id_tipo_planilla;

                        }
                        else
                        {
                            UT_Alertas.Show("Código no existe :" + (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value.ToString()));
                            // An unknown payroll code is replaced by the value captured in
                            // j_dgvContratos_c_tipo_planilla when editing began.
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value = j_dgvContratos_c_tipo_planilla;
                        }
                    }
                    else
                    {
                        VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value = j_dgvContratos_c_tipo_planilla;
                    }

                }
                else
                {
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value = string.Empty;
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_planilla"].Value = string.Empty;
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_planilla"].Value = GlobalesVariables._numerocero;

                }

            }
        }

        /// <summary>
        /// Keeps the text cell dgvContratos_t_f_inicio and the date cell dgvContratos_f_inicio in
        /// agreement. A null or blank text clears the text and sets the date to null. Text accepted
        /// by Clases.Rutinas.ValidarFecha is converted with Convert.ToDateTime, which uses the
        /// current culture, and stored in the date cell. Rejected text brings an alert and the text
        /// saved in j_t_f_inicio, while the date cell keeps its earlier value.
        /// </summary>
        void u_ValidaFechaInicioContrato()
        {

            if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_inicio"].Value == null)
            {
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_inicio"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_f_inicio"].Value = null;
            }
            else
            {
                if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_inicio"].Value.ToString().Trim().Length > 0)
                {
                    if (Clases.Rutinas.ValidarFecha(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_inicio"].Value.ToString()))
                    {
                        // The date cell is set first and the text is then rebuilt from it through
                        // Clases.Rutinas.Dtoc. This leaves both cells describing the same date and
                        // the displayed text in one format, whatever the user typed.
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_f_inicio"].Value = Convert.ToDateTime(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_inicio"].Value);
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_inicio"].Value = Clases.Rutinas.Dtoc(Convert.ToDateTime(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_f_inicio"].Value));
                    }
                    else
                    {
                        UT_Alertas.Show(this, "Fecha errada", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Only the text cell is restored; the date cell was not touched on this
                        // path, so it still matches the restored text.
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_inicio"].Value = j_t_f_inicio;
                    }

                }
                else
                {
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_inicio"].Value = string.Empty;
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_f_inicio"].Value = null;
                }

            }
        }

        /// <summary>
        /// Handles the end date in the same way as u_ValidaFechaInicioContrato, using
        /// dgvContratos_t_f_termino, dgvContratos_f_termino and the text saved in
        /// j_dgvContratos_t_f_termino.
        /// </summary>
        void u_ValidaFechaTerminoContrato()
        {

            if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_termino"].Value == null)
            {
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_termino"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_f_termino"].Value = null;
            }
            else
            {
                if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_termino"].Value.ToString().Trim().Length > 0)
                {
                    if (Clases.Rutinas.ValidarFecha(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_termino"].Value.ToString()))
                    {
                        // As for the start date, the parsed date is stored before the text is
                        // rewritten from it.
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_f_termino"].Value = Convert.ToDateTime(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_termino"].Value);
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_termino"].Value = Clases.Rutinas.Dtoc(Convert.ToDateTime(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_f_termino"].Value));
                    }
                    else
                    {
                        UT_Alertas.Show(this, "Fecha errada", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_termino"].Value = j_dgvContratos_t_f_termino;
                    }

                }
                else
                {
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_termino"].Value = string.Empty;
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_f_termino"].Value = null;
                }

            }
        }

        /// <summary>
        /// KeyDown handler attached to the editing TextBox of code columns. F1 raises the global
        /// _IsPulsaF1CeldaGrid flag and sends Tab, which ends the edit so that
        /// dgvContratos_CellEndEdit sees the flag and opens the lookup. While the flag is still
        /// set, another F1 sends no further Tab.
        /// </summary>
        void trrc_cuenta_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (!GlobalesVariables._IsPulsaF1CeldaGrid)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }

        /// <summary>
        /// When an edit control appears for a code column or for t_flag_sctr, stores the
        /// upper-cased column name in nombreColumna. It also makes the TextBox convert typed
        /// letters to upper case and attaches trrc_cuenta_KeyDown, so that F1 can open the lookup
        /// for that column.
        /// </summary>
        void dgvContratos_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if ((e.Control is TextBox && dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvContratos.Name + "_" + "c_tipo_contrato").ToUpper()) ||
                (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvContratos.Name + "_" + "c_tipo_planilla").ToUpper()) ||
                (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvContratos.Name + "_" + "c_estado_contrato").ToUpper()) ||
                (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvContratos.Name + "_" + "t_flag_sctr").ToUpper()) ||
                 (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvContratos.Name + "_" + "c_tipo_horario_trabajador").ToUpper()))
            {
                // nombreColumna is set from the same upper-cased column name used in the
                // comparisons above.
                nombreColumna = dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((Control)(TextBox)e.Control).KeyDown += new KeyEventHandler(trrc_cuenta_KeyDown);
            }
        }
    }
}
