/*
 * Handles editing in the contracts grid and keeps the remunerations grid in step with the contract
 * row that is selected. When a cell starts editing, its value is saved in a j_ field. When the
 * value changes, a validator runs for that column: it looks up the code through oCapaGdh or parses
 * the date, and on bad input puts the saved value back. Pressing F1 opens the help for the code
 * columns, either straight from the grid or by committing the open edit first. Selecting a row
 * filters the master list lstRemuneraciones into lstRemuneracionesMantenimiento, which feeds
 * dgvRemuneracion.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Entidades;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajadorEventual : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Saves the cell's value before the edit into a field for that column, so the validators
        /// can put it back when the new input is rejected. Column names are compared in upper case,
        /// so a difference in case still matches.
        /// </summary>
        private void dgvContratos_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvContratos.CurrentRow is not null)
            {

                // Convert.ToString turns a null cell at the start of an edit into an empty string.
                if (dgvContratos.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvContratos.Name + "_t_f_inicio").ToUpper()) j_t_f_inicio = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells[dgvContratos.Columns[e.ColumnIndex].Name].Value);
                // The value saved here is what u_ValidaFechaTerminoContrato writes back when the
                // typed date fails Rutinas.ValidarFecha.
                if (dgvContratos.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvContratos.Name + "_t_f_termino").ToUpper()) j_dgvContratos_t_f_termino = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells[dgvContratos.Columns[e.ColumnIndex].Name].Value);
                if (dgvContratos.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvContratos.Name + "_c_tipo_contrato").ToUpper()) j_dgvContratos_c_tipo_contrato = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells[dgvContratos.Columns[e.ColumnIndex].Name].Value);
                if (dgvContratos.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvContratos.Name + "_c_tipo_planilla").ToUpper()) j_dgvContratos_c_tipo_planilla = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells[dgvContratos.Columns[e.ColumnIndex].Name].Value);

                if (dgvContratos.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvContratos.Name + "_t_flag_sctr").ToUpper()) j_dgvContratos_t_flag_sctr = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells[dgvContratos.Columns[e.ColumnIndex].Name].Value);
                if (dgvContratos.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvContratos.Name + "_c_estado_contrato").ToUpper()) j_dgvContratos_c_estado_contrato = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells[dgvContratos.Columns[e.ColumnIndex].Name].Value);

                if (dgvContratos.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvContratos.Name + "_c_tipo_horario_trabajador").ToUpper()) j_dgvContratos_c_tipo_horario_trabajador = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells[dgvContratos.Columns[e.ColumnIndex].Name].Value);
            }

        }
        /// <summary>
        /// Second half of the F1 path. trrc_cuenta_KeyDown sets the global flag and sends Tab,
        /// which commits the edit and lands here. Only then does the help for the current column
        /// open.
        /// </summary>
        private void dgvContratos_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Without the flag, every normal end of an edit would open a help.
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (dgvContratos.CurrentRow is not null)
                {

                    // The help is chosen from CurrentCell's column, not from e.ColumnIndex.
                    if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvContratos_c_tipo_contrato".ToUpper()) u_AyudaTipoContrato();
                    if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvContratos_c_tipo_planilla".ToUpper()) u_AyudaTipoPlanilla();
                    if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvContratos_c_estado_contrato".ToUpper()) u_AyudaEstadoContrato();
                    if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvContratos_c_tipo_horario_trabajador".ToUpper()) u_AyudaTipoHorario();
                    // The flag is cleared so the next plain edit doesn't open a help, and so
                    // trrc_cuenta_KeyDown accepts F1 again.
                    GlobalesVariables._IsPulsaF1CeldaGrid = false;
                }
            }
        }
        /// <summary>
        /// Sends each committed value to the validator for its column. It is skipped while the form
        /// is loading and when u_n_opsel is not greater than GlobalesVariables._numerocero.
        /// </summary>
        private void dgvContratos_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvContratos.CurrentRow is not null)
            {
                // IsCambiaValoresColumna guards against re-entry. The validators write to cells
                // themselves, and each of those writes raises this event again.
                if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !IsCambiaValoresColumna)
                {
                    // Set before any validator runs, so that cell writes inside the validators
                    // (padding the code, filling the description, restoring the old value) pass
                    // through without validating again.
                    IsCambiaValoresColumna = true;
                    if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvContratos_t_f_inicio".ToUpper())
                    {
                        u_ValidaFechaInicioContrato();
                    }
                    if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvContratos_t_f_termino".ToUpper())
                    {
                        u_ValidaFechaTerminoContrato();
                    }
                    if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvContratos_c_tipo_contrato".ToUpper())
                    {
                        u_ValidaTipoContrato();
                    }
                    if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvContratos_c_tipo_planilla".ToUpper())
                    {
                        u_ValidaTipoPlanilla();
                    }
                    if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvContratos_t_flag_sctr".ToUpper())
                    {
                        u_ValidaFlagSctr();
                    }
                    if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvContratos_c_estado_contrato".ToUpper())
                    {
                        u_ValidaEstadoContrato();
                    }
                    if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvContratos_c_tipo_horario_trabajador".ToUpper())
                    {
                        u_ValidaHorario();
                    }
                    // Cleared only after the validator returns, so the next user edit is validated
                    // again.
                    IsCambiaValoresColumna = false;
                }
            }
        }


        /// <summary>
        /// Fills a contract-type row from its code. A null code becomes empty text with id zero. A
        /// blank code does the same. Any other code is looked up, and the description and id are
        /// copied from the first match.
        /// </summary>
        private void u_ValidaTipoContrato()
        {
            // A null cell is made empty text here, so the later ToString calls never see null.
            if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value is null)
            {
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_contrato"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_contrato"].Value = GlobalesVariables._numerocero;

            }
            else
            {
                // Text made only of spaces counts as blank and goes to the else branch below.
                if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value.ToString().Trim().Length > 0)
                {
                    // Rutinas.Padl is given width 3 and "0". Its result is written back to the
                    // cell before the query, so the lookup uses that form of the code.
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value = Rutinas.Padl(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value.ToString(), 3, "0");
                    // The filter is the company, the code, and LP_NESTADO set to 1. The object is
                    // kept in the form field dtoParametros.
                    dtoParametros = new BE_PARAMETROS
                    {
                        LP_EMPRESA = GlobalesVariables.company,
                        LP_C_CODIGO = dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value.ToString(),
                        LP_NESTADO = 1
                    };
                    // Success is judged by oCapaGdh.SqlError being empty, not by the list. An
                    // empty list only means no match.
                    BindingList<Entidades.BE_TTIPO_CONTRATO> lstTipoContrato = oCapaGdh.USP_TTIPO_CONTRATO_CONSULTA(dtoParametros);
                    if (oCapaGdh.SqlError.Length == 0)
                    {
                        // Only the first item is used. Its code replaces the one typed, so the
                        // cell shows the code as the lookup returned it.
                        if (lstTipoContrato.Count > 0)
                        {
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value = lstTipoContrato[0].c_tipo_contrato;
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_contrato"].Value = lstTipoContrato[0].t_tipo_contrato;
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_contrato"].Value = lstTipoContrato[0].id_tipo_contrato;

                        }
                        else
                        {
                            // An unknown code brings a warning, and the code cell gets back the
                            // value saved in CellBeginEdit. The description and id cells are not
                            // written on this path.
                            TalriMex.UT_Alertas.Show($"Código no existe :{dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value}", string.Empty, type: MessageBoxIcon.Warning);
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value = j_dgvContratos_c_tipo_contrato;

                        }
                    }
                    else
                    {
                        // A query error is shown with its text, and then the saved code is written
                        // back, the same as for an unknown code.
                        Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value = j_dgvContratos_c_tipo_contrato;
                    }
                }
                else
                {
                    // Clearing the code also clears its description and sets the id to zero, so
                    // the row holds no reference to a contract type.
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value = string.Empty;
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_contrato"].Value = string.Empty;
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_contrato"].Value = GlobalesVariables._numerocero;
                }
            }
        }

        /// <summary>
        /// Same steps as u_ValidaTipoContrato, for the payroll type. It pads the code, looks it up
        /// with USP_TTIPO_PLANILLA_CONSULTA, and copies the code, description and id from the first
        /// match.
        /// </summary>
        private void u_ValidaTipoPlanilla()
        {
            if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value is null)
            {
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_planilla"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_planilla"].Value = GlobalesVariables._numerocero;

            }
            else
            {
                if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value.ToString().Trim().Length > 0)
                {
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value = Rutinas.Padl(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value.ToString(), 3, "0");

                    dtoParametros = new BE_PARAMETROS
                    {
                        LP_EMPRESA = GlobalesVariables.company,
                        LP_C_CODIGO = dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value.ToString(),
                        LP_NESTADO = 1
                    };
                    // The filter is the same as for contract types: company, padded code,
                    // LP_NESTADO 1.
                    BindingList<Entidades.BE_TTIPO_PLANILLA> lstTipoPlanilla = oCapaGdh.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);
                    if (oCapaGdh.SqlError.Length == 0)
                    {
                        if (lstTipoPlanilla.Count > 0)
                        {
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value = lstTipoPlanilla[0].c_tipo_planilla;
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_planilla"].Value = lstTipoPlanilla[0].t_tipo_planilla;
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_planilla"].Value = lstTipoPlanilla[0].id_tipo_planilla;

                        }
                        else
                        {
                            // The restore value is j_dgvContratos_c_tipo_planilla, saved by
                            // CellBeginEdit for this column.
                            TalriMex.UT_Alertas.Show($"Código no existe :{dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value}", string.Empty, type: MessageBoxIcon.Warning);
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value = j_dgvContratos_c_tipo_planilla;


                        }

                    }
                    else
                    {
                        Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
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
        /// Keeps two cells in step: dgvContratos_t_f_inicio holds the text and
        /// dgvContratos_f_inicio the parsed date. If the text is null or blank, both are cleared.
        /// If Rutinas.ValidarFecha rejects the text, the text saved at the start of the edit is
        /// written back.
        /// </summary>
        private void u_ValidaFechaInicioContrato()
        {
            // The date cell gets null, not an empty string, so it holds either a date or nothing.
            if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_inicio"].Value is null)
            {
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_inicio"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_f_inicio"].Value = null;
            }
            else
            {
                if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_inicio"].Value.ToString().Trim().Length > 0)
                {
                    // Convert.ToDateTime below runs only after Rutinas.ValidarFecha accepts the
                    // text.
                    if (Rutinas.ValidarFecha(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_inicio"].Value.ToString()))
                    {
                        // The date cell is filled first, because the text cell is then rebuilt
                        // from it.
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_f_inicio"].Value = System.Convert.ToDateTime(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_inicio"].Value);
                        // The typed text is replaced by Rutinas.Dtoc of the parsed date, so the
                        // text cell shows the date in the form Dtoc produces rather than as the
                        // user typed it.
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_inicio"].Value = Rutinas.Dtoc(Convert.ToDateTime(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_f_inicio"].Value));
                    }
                    else
                    {
                        // Bad text shows "Fecha errada" and is replaced by j_t_f_inicio. The date
                        // cell is left as it was.
                        TalriMex.UT_Alertas.Show(this, "Fecha errada", this.Text, icon: MessageBoxIcon.Information);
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
        /// Same steps as u_ValidaFechaInicioContrato, for the pair dgvContratos_t_f_termino and
        /// dgvContratos_f_termino, restoring from j_dgvContratos_t_f_termino.
        /// </summary>
        private void u_ValidaFechaTerminoContrato()
        {
            if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_termino"].Value is null)
            {
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_termino"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_f_termino"].Value = null;
            }
            else
            {
                if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_termino"].Value.ToString().Trim().Length > 0)
                {
                    // The date cell is set only when the text passes Rutinas.ValidarFecha.
                    // Rejected text leaves the previous date in dgvContratos_f_termino.
                    if (Rutinas.ValidarFecha(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_termino"].Value.ToString()))
                    {
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_f_termino"].Value = System.Convert.ToDateTime(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_termino"].Value);
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_f_termino"].Value = Rutinas.Dtoc(Convert.ToDateTime(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_f_termino"].Value));
                    }
                    else
                    {
                        TalriMex.UT_Alertas.Show(this, "Fecha errada", this.Text, icon: MessageBoxIcon.Information);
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
        /// Attached to the grid's text editor in EditingControlShowing. F1 typed in a cell that is
        /// being edited starts the help path, which continues in dgvContratos_CellEndEdit.
        /// </summary>
        private void trrc_cuenta_KeyDown
        (
          object sender,
          KeyEventArgs e
        )
        {
            switch (e.KeyCode)
            {
                case Keys.F1:
                    // If the flag is already set, the F1 has been sent on and is still being
                    // handled, so a second press sends no second Tab.
                    if (GlobalesVariables._IsPulsaF1CeldaGrid)
                        break;
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    // The Tab commits the open edit, and that raises CellEndEdit, which reads the
                    // flag and opens the help.
                    SendKeys.Send("{tab}");
                    break;
            }
        }

        /// <summary>
        /// For the code and flag columns, the text editor is set to upper case and F1 is routed
        /// through trrc_cuenta_KeyDown. In the condition, &amp;&amp; binds tighter than ||, so the
        /// TextBox test applies to the first column name only.
        /// </summary>
        private void dgvContratos_EditingControlShowing
        (
          object sender,
          DataGridViewEditingControlShowingEventArgs e
        )
        {
            if (e.Control is TextBox &&
              dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == this.dgvContratos.Name.ToUpper() + "_c_tipo_contrato".ToUpper() ||
              dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == this.dgvContratos.Name.ToUpper() + "_c_tipo_planilla".ToUpper()
              || dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == this.dgvContratos.Name.ToUpper() + "_c_estado_contrato".ToUpper()
              || dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == this.dgvContratos.Name.ToUpper() + "_t_flag_sctr".ToUpper()
              || dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == this.dgvContratos.Name.ToUpper() + "_c_tipo_horario_trabajador".ToUpper()
              )
            {
                // nombreColumna keeps the upper-cased name of the column being edited.
                nombreColumna = dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((Control)e.Control).KeyDown += trrc_cuenta_KeyDown;
            }

        }
        /// <summary>
        /// F1 on a cell that is not being edited opens the help directly. No Tab round trip is
        /// needed, because there is no edit to commit.
        /// </summary>
        private void dgvContratos_KeyDown(object sender, KeyEventArgs e)
        {
            // The help opens only while btnGrabar is enabled and the column is not read-only.
            if (e.KeyCode == Keys.F1 && btnGrabar.Enabled && !dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].ReadOnly)
            {
                if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == this.dgvContratos.Name.ToUpper() + "_c_tipo_contrato".ToUpper()) u_AyudaTipoContrato();
                if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == this.dgvContratos.Name.ToUpper() + "_c_tipo_planilla".ToUpper()) u_AyudaTipoPlanilla();
                if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == this.dgvContratos.Name.ToUpper() + "_c_estado_contrato".ToUpper()) u_AyudaEstadoContrato();
                if (dgvContratos.Columns[dgvContratos.CurrentCell.ColumnIndex].Name.ToUpper() == this.dgvContratos.Name.ToUpper() + "_c_tipo_horario_trabajador".ToUpper()) u_AyudaTipoHorario();
            }
        }

        private void dgvContratos_SelectionChanged(object sender, EventArgs e)
        {
            // Mono raises SelectionChanged with no current row while the grid's list is being replaced.
            if (dgvContratos.CurrentRow == null) return;
            // The worker code comes from txtCodigo and the contract number from the
            // dgvContratos_c_contrato cell. Convert.ToString turns a null contract into an empty
            // string, and that shows all of the worker's remunerations.
            u_FiltraRemuneraciones(txtCodigo.Text, Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value));
        }

        private void dgvContratos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        /// <summary>
        /// Accepts only S or N in dgvContratos_t_flag_sctr, after trimming and ignoring case. A
        /// null cell becomes empty text. Blank text is left as it is.
        /// </summary>
        private void u_ValidaFlagSctr()
        {
            // Only the flag cell changes here. There are no description or id cells to clear.
            if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value is null)
            {
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value = string.Empty;


            }
            else
            {
                // A value made only of spaces is neither validated nor cleared.
                if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value.ToString().Trim().Length > 0)
                {

                    // The cell is written back to itself, so a valid value stays unchanged. A
                    // lower-case s or n is accepted even though it is not converted.
                    if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value.ToString().ToUpper().Trim() == "S" || dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value.ToString().ToUpper().Trim() == "N")
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value = dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value;
                    else
                    {
                        // The cell gets the value saved in CellBeginEdit before the warning
                        // appears.
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_flag_sctr"].Value = j_dgvContratos_t_flag_sctr;
                        TalriMex.UT_Alertas.Show("Digite S/N", string.Empty, type: MessageBoxIcon.Warning);

                    }

                }
            }
        }


        /// <summary>
        /// Rebuilds lstRemuneracionesMantenimiento from the master list lstRemuneraciones and binds
        /// it to dgvRemuneracion. For example, with worker "T01" and contract "C2", rows of T01
        /// whose c_contrato trims to "C2" are kept. With contract "", every row of T01 is kept.
        /// </summary>
        private void u_FiltraRemuneraciones
        (
          string lpCodigoTrabajador,
          string lpNroContrato
        )
        {
            // A new list on each call, so rows from the previous selection never carry over.
            lstRemuneracionesMantenimiento = new BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION>();
            bool lpDiferente;
            // lpDiferente ends up true when a row is to be kept, despite its name.
            for (int lpIndex = 0; lpIndex < lstRemuneraciones.Count; lpIndex++)
            {
                if (lstRemuneraciones[lpIndex].c_trabajador.Trim() == lpCodigoTrabajador.Trim())
                {
                    // A blank contract number means no filter on contract.
                    if (lpNroContrato.Trim().Length > 0)
                    {
                        if (lstRemuneraciones[lpIndex].c_contrato.Trim() == lpNroContrato.Trim())
                            lpDiferente = true;
                        else
                            lpDiferente = false;
                    }
                    else
                        lpDiferente = true;
                    // Rows of other workers never reach this test, because the c_trabajador
                    // comparison above skips them.
                    if (lpDiferente)
                        lstRemuneracionesMantenimiento.Add(lstRemuneraciones[lpIndex]);
                }
            }
            // Columns are not generated automatically, so the grid keeps its designed columns when
            // the list is rebound.
            dgvRemuneracion.AutoGenerateColumns = false;
            dgvRemuneracion.DataSource = lstRemuneracionesMantenimiento;
            this.dgvRemuneracion.Refresh();
        }

        /// <summary>
        /// Adds an empty remuneration line for the selected contract. Focus then moves to its
        /// concept column, ready for typing.
        /// </summary>
        private void btnAddRemuneracion_Click(object sender, EventArgs e)
        {
            // dgvRemuneracion has no DataSource until u_FiltraRemuneraciones has bound a list, so
            // this blocks adding before any contract was selected.
            if (dgvRemuneracion.DataSource is null)
            {
                TalriMex.UT_Alertas.Show("No hay datos asociados DATASOURCE", string.Empty, type: MessageBoxIcon.Stop);
                return;
            }

            // A contract row is needed because the new line takes its contract fields from it.
            if (dgvContratos.CurrentRow is null)
            {
                TalriMex.UT_Alertas.Show("Seleccione contrato al cual anexar conceptos remunerativos", string.Empty, type: MessageBoxIcon.Stop);
                dgvContratos.Focus();
                return;
            }

            // Both affect flags start as "S". fila_correlativo is computed from the filtered list
            // now shown.
            BE_TTRABAJADORES_REMUNERACION oTrabajador = new()
            {
                c_trabajador = txtCodigo.Text,
                id_contrato = Convert.ToInt32(this.dgvContratos.Rows[this.dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_contrato"].Value),
                c_contrato = Convert.ToString(this.dgvContratos.Rows[this.dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value),
                c_empresa = GlobalesVariables.company,
                t_flag_afecto_liquidacion = "S",
                t_flag_afecto_contrato = "S",
                fila_correlativo = Negocio.BL_VALIDACIONES.u_RemuneracionCorrelativo(lstRemuneracionesMantenimiento)
            };
            // The line goes into both lists. The filtered list shows it now, and the master list
            // keeps it when u_FiltraRemuneraciones rebuilds the filtered list on the next
            // selection change.
            lstRemuneracionesMantenimiento.Add(oTrabajador);
            lstRemuneraciones.Add(oTrabajador);
            // Rebinding and refreshing make the grid show the row just added.
            dgvRemuneracion.AutoGenerateColumns = false;
            dgvRemuneracion.DataSource = lstRemuneracionesMantenimiento;
            this.dgvRemuneracion.Refresh();
            // The last row is taken to be the new line, since it was appended last to the bound
            // list.
            dgvRemuneracion.CurrentCell = dgvRemuneracion.Rows[dgvRemuneracion.Rows.Count - 1].Cells["dgvRemuneracion_c_tipo_concepto_planilla"];
            // BeginEdit(true) opens the editor with its contents selected, so typing replaces
            // them.
            this.dgvRemuneracion.BeginEdit(true);


        }
    }
}
