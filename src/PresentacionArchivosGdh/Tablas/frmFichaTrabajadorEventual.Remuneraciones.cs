/*
 * Manages the remuneration grid of an eventual-worker record and the checks on its contracts grid.
 * dgvRemuneracion is bound to lstRemuneracionesMantenimiento, which is treated as the rows of the
 * selected contract, while lstRemuneraciones holds rows for every contract. After each accepted
 * edit, u_ActualizaListaRemuneracionesPrincipal replaces the selected contract's entries in the
 * full list with copies of the edit list. Cell changes go through
 * dgvRemuneracion_CellValueChanged, which runs a check for the edited column and uses
 * IsCambiaValoresColumna so its own cell writes do not re-enter it. F1 opens a concept lookup
 * dialog whose selection comes back through a delegate, and u_ValidarContratos stops at the first
 * failing contract and moves the user to the offending cell.
 */
using Entidades;
using Negocio;
using Presentacion.Clases;
using PresentacionAyudasGdh.Ayudas;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajadorEventual : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region mantenimiento_remuneraciones
        /// <summary>
        /// Items are matched by fila_correlativo, not by grid index, and deleted from both the full
        /// list and the edit list so the two stay in step; in the full list the contract must match
        /// too. Only the first match in each list is removed, so the row number is expected to be
        /// unique within each contract.
        /// </summary>
        private void btnDelRemuneracion_Click(System.Object? sender, EventArgs e)
        {
            // With no bound source there is nothing to delete from. The grid normally gets its
            // source from u_AsignaGridRemuneraciones.
            if (dgvRemuneracion.DataSource is null)
            {
                TalriMex.UT_Alertas.Show("No hay datos asociados DATASOURCE", string.Empty,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Error,
                        System.Windows.Forms.MessageBoxDefaultButton.Button1);
                return;
            }
            if (dgvRemuneracion.CurrentRow is not null)
            {
                // The key comes from the current row's cells rather than its index. A null cell
                // converts to 0 here, so such a row would only match items whose row number is 0.
                int idborrar = Convert.ToInt32(
                    this.dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_fila_correlativo"].Value);
                // Both sides of the comparison below are trimmed, so a padded code such as "C01 "
                // still matches "C01". A null cell becomes an empty string rather than throwing.
                string contratoborrar = Convert.ToString(this.dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_c_contrato"].Value).Trim();
                for (int i = 0; i < this.lstRemuneraciones.Count; i++)
                {
                    if (this.lstRemuneraciones[i].fila_correlativo == idborrar && Convert.ToString(this.lstRemuneraciones[i].c_contrato).Trim() == contratoborrar)
                    {
                        this.lstRemuneraciones.RemoveAt(i);
                        break;
                    }
                }
                // Only the row number is compared here, because every item in the edit list is
                // handled as belonging to the currently selected contract.
                for (int i = 0; i < this.lstRemuneracionesMantenimiento.Count; i++)
                {
                    if (this.lstRemuneracionesMantenimiento[i].fila_correlativo == idborrar)
                    {
                        this.lstRemuneracionesMantenimiento.RemoveAt(i);
                        break;
                    }
                }
                // Removing from the bound BindingList already updates the grid's rows. The refresh
                // repaints it, and the contract total is then recomputed without the deleted
                // amount.
                this.dgvRemuneracion.Refresh();
                this.u_SumarTotalContrato();
            }
        }
        /// <summary>
        /// Looks up the concept code typed in the current row and, if it is found, writes the
        /// stored code, its description and its id into that row. An unknown code or a query error
        /// puts back the value captured in dgvRemuneracion_CellBeginEdit. A blank code leaves the
        /// row untouched. Callers set IsCambiaValoresColumna first, so these cell writes do not
        /// re-run the change handler.
        /// </summary>
        private void u_ValidaTipoConceptoPlanilla()
        {
            // A null cell is normalised to empty so the ToString and Trim call below cannot throw.
            if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_planilla"].Value is null)
                dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_planilla"].Value = string.Empty;
            if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_planilla"].Value.ToString().Trim().Length > 0)
            {
                var lp_c_concepto = dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_planilla"].Value.ToString().Trim();
                BindingList<BE_TTIPO_CONCEPTO_PLANILLA> lst = new BindingList<BE_TTIPO_CONCEPTO_PLANILLA>();
                // dtoParametros is a form-level field and is replaced on every call. The query is
                // filtered by the global company and the trimmed code.
                dtoParametros = new BE_PARAMETROS();
                var oCapa = new BL_GDH();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_C_CODIGO = lp_c_concepto;
                lst = oCapa.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
                // An empty SqlError is the only sign the query succeeded. Its result is not
                // inspected otherwise.
                if (oCapa.SqlError.Length == 0)
                {
                    if (lst.Count > 0)
                    {
                        // Only the first returned row is used. The code is rewritten from the
                        // database value, so the cell ends up holding the stored form of the code.
                        this.dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_planilla"].Value = lst[0].c_tipo_concepto_planilla;
                        this.dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_tipo_concepto_planilla"].Value = lst[0].t_tipo_concepto_planilla;
                        this.dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_id_tipo_concepto_planilla"].Value = lst[0].id_tipo_concepto_planilla.ToString();
					}
                    else
                    {
                        TalriMex.UT_Alertas.Show("Código no existe " + lp_c_concepto, string.Empty,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Warning,
                        System.Windows.Forms.MessageBoxDefaultButton.Button2);

                        // The user is warned first, and then the cell is put back to its pre-edit
                        // value, so an unknown code never stays in the row.
                        this.dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_planilla"].Value = this.j_dgvRemuneracion_c_tipo_concepto_planilla;
                    }
                }
                else
                {
					// On a database error the cell is reverted before the message is shown.
					this.dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_planilla"].Value = this.j_dgvRemuneracion_c_tipo_concepto_planilla;
					Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapa.SqlError, this, this.Text);
                }
            }
        }
        /// <summary>
        /// Rebuilds one contract's part of the full list. Matching items are first collected and
        /// then removed in a separate pass, so removals never shift the index of the loop that is
        /// scanning. Every edit-list item is then appended as a copy. Example: full list A1, A2,
        /// B1, contract "A" and an edit list of three rows gives B1 followed by three new copies,
        /// so the contract's rows move to the end.
        /// </summary>
        private void u_ActualizaListaRemuneracionesPrincipal(string lpNroContrato)
        {
			this.dgvRemuneracion.Refresh();
			//Matenimiento
			BE_TTRABAJADORES_REMUNERACION remu = new BE_TTRABAJADORES_REMUNERACION();
			int i = 0;
			BindingList<BE_TTRABAJADORES_REMUNERACION> remusCambios = new BindingList<BE_TTRABAJADORES_REMUNERACION>();
			i = 0;
			while (i < this.lstRemuneraciones.Count)
			{
				// Contract codes are trimmed on both sides, so trailing spaces in either value do
				// not stop a match.
				if (this.lstRemuneraciones[i].c_contrato.Trim() == lpNroContrato.Trim())
				{
					remusCambios.Add(this.lstRemuneraciones[i]);
				}

				i += 1;
			}
			i = 0;
			// Each removal is done by object from the collected list, which is why the second pass
			// can walk its own index safely.
			while (i < remusCambios.Count)
			{
				this.lstRemuneraciones.Remove(remusCambios[i]);
				i += 1;
			}
			// Fields are copied into new objects, so later grid edits to the edit list do not
			// reach the full list until this method runs again. Each change handler therefore
			// calls it after validating. u_CopiarRegistro copies every field of the entity.
			for (int x = 0; x < this.lstRemuneracionesMantenimiento.Count; x++)
			{

				this.lstRemuneraciones.Add(new BE_TTRABAJADORES_REMUNERACION());
				this.lstRemuneraciones[this.lstRemuneraciones.Count - 1].u_CopiarRegistro(this.lstRemuneracionesMantenimiento[x]);
			}

		}
        /// <summary>
        /// Opens the concept lookup as a modal dialog owned by this form. ShowDialog blocks until
        /// the dialog closes, and any selection arrives through u_RecibeTipoConceptoPlanilla, which
        /// is subscribed to its delegate.
        /// </summary>
        private void u_AyudaTipoConceptoPlanilla()
        {
            frmAyudaConceptoPlanillas frm = new frmAyudaConceptoPlanillas();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaConceptoPlanillas._PasaCuentaDelegado(this.u_RecibeTipoConceptoPlanilla);
            frm.ShowDialog();
        }
        /// <summary>
        /// Does nothing when IsSelecciona is false. It raises IsCambiaValoresColumna while it
        /// writes the first returned concept into the current row, so the change handler skips its
        /// checks, and it syncs the full list itself instead. Only lstRetorno[0] is used.
        /// </summary>
        private void u_RecibeTipoConceptoPlanilla(BindingList<BE_TTIPO_CONCEPTO_PLANILLA> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {	
				this.IsCambiaValoresColumna = true;

				this.dgvRemuneracion.Rows[this.dgvRemuneracion.CurrentRow.Index].Cells[dgvRemuneracion.Name + "_c_tipo_concepto_planilla"].Value = lstRetorno[0].c_tipo_concepto_planilla;
                this.dgvRemuneracion.Rows[this.dgvRemuneracion.CurrentRow.Index].Cells[dgvRemuneracion.Name + "_t_tipo_concepto_planilla"].Value = lstRetorno[0].t_tipo_concepto_planilla;
                this.dgvRemuneracion.Rows[this.dgvRemuneracion.CurrentRow.Index].Cells[dgvRemuneracion.Name + "_id_tipo_concepto_planilla"].Value = lstRetorno[0].id_tipo_concepto_planilla;

				// The contract to sync is taken from the current row of dgvContratos, the same way
				// the change handler takes it.
				this.u_ActualizaListaRemuneracionesPrincipal(Convert.ToString(this.dgvContratos.Rows[this.dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value));
			
				this.IsCambiaValoresColumna = false;
			
			}
		}
        /// <summary>
        /// Saves the concept code before editing starts so that u_ValidaTipoConceptoPlanilla can
        /// restore it when the new code is rejected. Other columns are not saved. The column name
        /// is compared in upper case, so the match ignores case.
        /// </summary>
        private void dgvRemuneracion_CellBeginEdit(System.Object? sender, DataGridViewCellCancelEventArgs e)
        {
            if (this.dgvRemuneracion.CurrentRow is not null)
            {
                if ((this.dgvRemuneracion.Columns[e.ColumnIndex].Name.ToUpper() == (dgvRemuneracion.Name + "_c_tipo_concepto_planilla").ToUpper()))
                    this.j_dgvRemuneracion_c_tipo_concepto_planilla = Convert.ToString(this.dgvRemuneracion.Rows[this.dgvRemuneracion.CurrentRow.Index].Cells[this.dgvRemuneracion.Columns[e.ColumnIndex].Name].Value);
            }
        }
        /// <summary>
        /// Acts only when the global F1 flag is set. It opens the lookup if the current cell is the
        /// concept code column, and it clears the flag whatever the column, so one key press leads
        /// to at most one lookup.
        /// </summary>
        private void dgvRemuneracion_CellEndEdit(System.Object? sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid & this.dgvRemuneracion.CurrentRow is not null)
            {
                if ((this.dgvRemuneracion.Columns[dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRemuneracion.Name + "_c_tipo_concepto_planilla").ToUpper()))
                    this.u_AyudaTipoConceptoPlanilla();
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
            }
        }
        /// <summary>
        /// The column is taken from CurrentCell, not from e.ColumnIndex. Nothing runs while the
        /// form is loading, while u_n_opsel is not above GlobalesVariables._numerocero, or while
        /// another change is already being applied.
        /// </summary>
        private void dgvRemuneracion_CellValueChanged(System.Object? sender, DataGridViewCellEventArgs e)
        {
			if (this.dgvRemuneracion.CurrentRow is not null)
			{

				if ((!this.IsCargaFormulario & this.u_n_opsel > GlobalesVariables._numerocero & !this.IsCambiaValoresColumna))
				{
					// Set before any check writes to a cell, because those writes raise this event
					// again. Without it the validators would recurse.
					this.IsCambiaValoresColumna = true;

					if (this.dgvRemuneracion.Columns[this.dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRemuneracion_c_tipo_concepto_planilla".ToUpper())
					{
						this.u_ValidaTipoConceptoPlanilla();
					}

					if (this.dgvRemuneracion.Columns[this.dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRemuneracion_c_tipo_concepto_monto".ToUpper())
					{
						this.u_ValidaMontoConceptoPlanilla();
					}

					if (this.dgvRemuneracion.Columns[this.dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRemuneracion_t_flag_afecto_contrato".ToUpper())
					{
						this.u_ValidaFlagContrato();
					}

					if (this.dgvRemuneracion.Columns[this.dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRemuneracion_t_flag_afecto_liquidacion".ToUpper())
					{
						this.u_ValidaFlagLiquidacion();
					}

					// The full list is synced after every accepted change, whichever column was
					// edited, so the full list matches the grid before the guard is lowered.
					this.u_ActualizaListaRemuneracionesPrincipal(Convert.ToString(this.dgvContratos.Rows[this.dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value));

					this.IsCambiaValoresColumna = false;
				}
			}
		}
        private void dgvRemuneracion_EditingControlShowing(System.Object? sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The compound condition is true exactly when the current column is the concept code
            // column. If that comparison is false, both sides of the || are false. If it is true,
            // the final operand alone makes the whole expression true.
            if (!((e.Control is TextBox) && this.dgvRemuneracion.Columns[dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRemuneracion.Name + "_c_tipo_concepto_planilla").ToUpper()) &
                (this.dgvRemuneracion.Columns[dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRemuneracion.Name + "_c_tipo_concepto_planilla").ToUpper()) || (this.dgvRemuneracion.Columns[dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRemuneracion.Name + "_c_tipo_concepto_planilla").ToUpper()))
            {
                // Records the active column name in upper case, forces typed text to upper case,
                // and hooks trrc_cuenta_KeyDown to the editing TextBox for keys pressed while the
                // cell is being edited.
                this.nombreColumna = this.dgvRemuneracion.Columns[dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown += new System.Windows.Forms.KeyEventHandler(this.trrc_cuenta_KeyDown);
            }
        }
        private void dgvRemuneracion_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the lookup only while the save button is enabled and the current column is
            // editable.
            if (e.KeyCode == Keys.F1 && this.btnGrabar.Enabled & !this.dgvRemuneracion.Columns[dgvRemuneracion.CurrentCell.ColumnIndex].ReadOnly)
            {
                if (this.dgvRemuneracion.Columns[dgvRemuneracion.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRemuneracion.Name + "_c_tipo_concepto_planilla").ToUpper())
                    this.u_AyudaTipoConceptoPlanilla();
            }
        }
        #endregion
        private void u_AsignaGridContratos()
        {
            // With AutoGenerateColumns off, only the grid's predefined columns are shown. They are
            // filled through their DataPropertyName from the bound list.
            this.dgvContratos.AutoGenerateColumns = false;
			this.dgvContratos.DataSource = this.lstContratos;
        }
        private void u_AsignaGridRemuneraciones()
        {
            this.dgvRemuneracion.AutoGenerateColumns = false;
			// Binding to the edit list means that deletions and copies made on that list are what
			// the grid shows.
			this.dgvRemuneracion.DataSource = this.lstRemuneracionesMantenimiento;
        }

		private void dgvRemuneracion_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{

		}
		/// <summary>
		/// A null amount becomes 0m so the row always holds a number before the contract total is
		/// recomputed.
		/// </summary>
		private void u_ValidaMontoConceptoPlanilla()
        {
            if (this.dgvRemuneracion.Rows[this.dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_monto"].Value is null)
				this.dgvRemuneracion.Rows[this.dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_c_tipo_concepto_monto"].Value = 0m;
			this.u_SumarTotalContrato();
		}
        /// <summary>
        /// Checks the contract-status code in the current contract row. A null code clears the
        /// code, the description and the id. A blank code does the same. Any other code is run
        /// through Clases.Rutinas.Padl with width 2 and "0", looked up with LP_NESTADO set to 1,
        /// and either written back from the database or reverted to
        /// j_dgvContratos_c_estado_contrato.
        /// </summary>
        private void u_ValidaEstadoContrato()
        {
            if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value is null)
            {
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_estado_contrato"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_estado_contrato"].Value = GlobalesVariables._numerocero;
            }
            else
            {
                if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value.ToString().Trim().Length > 0)
                {
                    // Padding happens before the lookup, so the query and any warning both use the
                    // padded form of the code.
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value = Clases.Rutinas.Padl(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value.ToString(), 2, "0");
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_C_CODIGO = dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value.ToString();
                    dtoParametros.LP_NESTADO = 1;
                    BindingList<BE_TESTADO_CONTRATO> lst = this.oCapaGdh.USP_TESTADO_CONTRATO_CONSULTA(dtoParametros);
                    if (this.oCapaGdh.SqlError.Length == 0)
                    {
                        if (lst.Count > 0)
                        {
                            // The first matching row supplies the stored code, description and id
                            // that replace what the user typed.
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value = lst[0].c_estado_contrato;
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_estado_contrato"].Value = lst[0].t_estado_contrato;
                            dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_estado_contrato"].Value = lst[0].id_estado_contrato;
                        }
                        else
                        {
                            TalriMex.UT_Alertas.Show("Código no existe :" + dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value.ToString(), string.Empty,
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Exclamation,
                                    System.Windows.Forms.MessageBoxDefaultButton.Button1);

                            // An unknown status code is reverted to the value held before editing,
                            // so it never stays in the grid.
                            this.dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value = this.j_dgvContratos_c_estado_contrato;
                        }

                    }
                    else
                    {
						// On a query error the message is shown first and then the code cell is
						// reverted. The description and id cells are left as they were.
						Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + this.oCapaGdh.SqlError, this, this.Text);
						this.dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value = this.j_dgvContratos_c_estado_contrato;
					}
				}
                else
                {
                    // Whitespace-only input is treated like null. All three status cells are
                    // cleared and the id is reset to GlobalesVariables._numerocero.
                    this.dgvContratos.Rows[this.dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value = string.Empty;
                    this.dgvContratos.Rows[this.dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_estado_contrato"].Value = string.Empty;
                    this.dgvContratos.Rows[this.dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_estado_contrato"].Value = GlobalesVariables._numerocero;
				}
			}
		}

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
			// Skipped during form load and while the combo is disabled, so a selection set by code
			// at those times does not refresh dependent fields.
			if (!this.IsCargaFormulario && this.cbTipoDeposito.Enabled)
			{
				U_RefrescaCampos();
			}
		}

		private void rbAfiliadoNo_CheckedChanged(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Checks each contract in list order: a non-blank start date, a contract type id above
		/// zero that the database still returns, a payroll type id above zero that the database
		/// still returns, an amount above zero, and a single current contract. The first failure
		/// shows a warning, switches to the contract tab, usually makes the offending cell current
		/// and returns false. An empty list returns true.
		/// </summary>
		private bool u_ValidarContratos()
        {
			if (this.lstContratos.Count > 0)
			{
				for (int i = 0; i < this.lstContratos.Count; i++)
				{
					/// -- fecha inicio
					if (this.lstContratos[i].t_f_inicio.Trim().Length == 0)
					{
						TalriMex.UT_Alertas.Show(this, "Ingrese fecha inicio contrato", string.Empty,
						System.Windows.Forms.MessageBoxButtons.OK,
						System.Windows.Forms.MessageBoxIcon.Warning);

						// The grid row is found by trimmed contract code and not by list index.
						// Its start-date cell becomes current so the user lands on the missing
						// value.
						for (int x = 0; x < this.dgvContratos.Rows.Count; x++)
						{
							if (this.dgvContratos.Rows[x].Cells["dgvContratos_c_contrato"].Value.ToString().Trim() == this.lstContratos[i].c_contrato.Trim())
							{
								this.dgvContratos.CurrentCell = this.dgvContratos.Rows[x].Cells["dgvContratos_t_f_inicio"];
								break;
							}
						}
						this.tbctabcontrol.SelectedTab = this.tbpDatosContrato;
						return false;
					}
					/// ---- tipo_contrato
					if (!(this.lstContratos[i].id_tipo_contrato > 0))
					{
						TalriMex.UT_Alertas.Show(this, "Ingrese tipo de contrato", string.Empty,
						System.Windows.Forms.MessageBoxButtons.OK,
						System.Windows.Forms.MessageBoxIcon.Warning);

						for (int x = 0; x < this.dgvContratos.Rows.Count; x++)
						{
							if (this.dgvContratos.Rows[x].Cells["dgvContratos_c_contrato"].Value.ToString().Trim() == this.lstContratos[i].c_contrato.Trim())
							{
								this.dgvContratos.CurrentCell = this.dgvContratos.Rows[x].Cells["dgvContratos_c_tipo_contrato"];
								break;
							}
						}
						this.tbctabcontrol.SelectedTab = this.tbpDatosContrato;
						return false;
					}
					/// ---- tipo_contrato
					if (this.lstContratos[i].id_tipo_contrato > 0)
					{
						// The type id is sent as a string through LP_ID_REGISTRO. An empty result
						// means the id no longer matches a stored contract type.
						dtoParametros = new BE_PARAMETROS();
						dtoParametros.LP_ID_REGISTRO = this.lstContratos[i].id_tipo_contrato.ToString();
						BindingList<BE_TTIPO_CONTRATO> lst = this.oCapaGdh!.USP_TTIPO_CONTRATO_CONSULTA(dtoParametros);
						// A query error stops validation at once without moving the current cell.
						if (this.oCapaGdh.SqlError.Length > 0)
						{
							Presentacion.Clases.VerError.MostrarError("Error al validar tipo de contrato"+GlobalesVariables._saltolinea + this.oCapaGdh.SqlError,this,this.Text);
							return false;
						}
						if (lst.Count == 0)
						{
							TalriMex.UT_Alertas.Show(this, "contrato no existe " + this.lstContratos[i].c_tipo_contrato + "-" + this.lstContratos[i].t_tipo_contrato, string.Empty,
							System.Windows.Forms.MessageBoxButtons.OK,
							System.Windows.Forms.MessageBoxIcon.Warning);
							this.tbctabcontrol.SelectedTab = this.tbpDatosContrato;
							for (int x = 0; x < this.dgvContratos.Rows.Count; x++)
							{
								if (this.dgvContratos.Rows[x].Cells["dgvContratos_c_contrato"].Value.ToString().Trim() == this.lstContratos[i].c_contrato.Trim())
								{
									this.dgvContratos.CurrentCell = this.dgvContratos.Rows[x].Cells["dgvContratos_c_tipo_contrato"];
									break;
								}
							}

							return false;
						}
					}
					/// -- tipo_planilla
					if (!(this.lstContratos[i].id_tipo_planilla > 0))
					{
						TalriMex.UT_Alertas.Show(this, "Ingrese tipo de planilla", string.Empty,
						System.Windows.Forms.MessageBoxButtons.OK,
						System.Windows.Forms.MessageBoxIcon.Warning);

						for (int x = 0; x < this.dgvContratos.Rows.Count; x++)
						{
							if (this.dgvContratos.Rows[x].Cells["dgvContratos_c_contrato"].Value.ToString().Trim() == this.lstContratos[i].c_contrato.Trim())
							{
								this.dgvContratos.CurrentCell = this.dgvContratos.Rows[x].Cells["dgvContratos_c_tipo_planilla"];
								break;
							}
						}
						this.tbctabcontrol.SelectedTab = this.tbpDatosContrato;
						return false;
					}
					/// -- tipo_planilla
					if (this.lstContratos[i].id_tipo_planilla > 0)
					{
						// Same existence check as for the contract type, but for the payroll type
						// id.
						dtoParametros = new BE_PARAMETROS();
						dtoParametros.LP_ID_REGISTRO = this.lstContratos[i].id_tipo_planilla.ToString();
						BindingList<BE_TTIPO_PLANILLA> lst = this.oCapaGdh!.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);
						if (this.oCapaGdh.SqlError.Length > 0)
						{
							Presentacion.Clases.VerError.MostrarError("Error al validar tipo de planilla"+GlobalesVariables._saltolinea + this.oCapaGdh.SqlError, this, this.Text);
							return false;
						}
						if (lst.Count == 0)
						{
							TalriMex.UT_Alertas.Show(this, "Tipo de planilla no existe " + this.lstContratos[i].c_tipo_planilla + "-" + this.lstContratos[i].t_tipo_planilla, string.Empty,
							System.Windows.Forms.MessageBoxButtons.OK,
							System.Windows.Forms.MessageBoxIcon.Warning);
							this.tbctabcontrol.SelectedTab = this.tbpDatosContrato;
							for (int x = 0; x < this.dgvContratos.Rows.Count; x++)
							{
								if (this.dgvContratos.Rows[x].Cells["dgvContratos_c_contrato"].Value.ToString().Trim() == this.lstContratos[i].c_contrato.Trim())
								{
									this.dgvContratos.CurrentCell = this.dgvContratos.Rows[x].Cells["dgvContratos_c_tipo_planilla"];
									break;
								}
							}

							return false;
						}
					}

					/// -- monto
					if (this.lstContratos[i].monto <= decimal.Zero)
					{
						TalriMex.UT_Alertas.Show(this, "Ingrese Montos a contrato " + this.lstContratos[i].c_tipo_planilla + "-" + this.lstContratos[i].t_tipo_planilla, string.Empty,
						System.Windows.Forms.MessageBoxButtons.OK,
						System.Windows.Forms.MessageBoxIcon.Warning);
						this.tbctabcontrol.SelectedTab = this.tbpDatosContrato;
						for (int x = 0; x < this.dgvContratos.Rows.Count; x++)
						{
							if (this.dgvContratos.Rows[x].Cells["dgvContratos_c_contrato"].Value.ToString().Trim() == this.lstContratos[i].c_contrato.Trim())
							{
								this.dgvContratos.CurrentCell = this.dgvContratos.Rows[x].Cells["dgvContratos_monto"];
								break;
							}
						}

						return false;
					}
					/// --validar contra unico vigente
					if (!u_ContratoVigenteUnico())
					{
						TalriMex.UT_Alertas.Show(this, "Solo puede haber 1 contrato vigente", string.Empty,
							System.Windows.Forms.MessageBoxButtons.OK,
							System.Windows.Forms.MessageBoxIcon.Warning);
						this.tbctabcontrol.SelectedTab = this.tbpDatosContrato;
						// The contract grid gets focus after the tab switch.
						this.dgvContratos.Focus();
						for (int x = (this.dgvContratos.Rows.Count - 1); x >= 0; x--)
						{
							if (this.dgvContratos.Rows[x].Cells["dgvContratos_c_estado_contrato"].Value.ToString().Trim() == "01")
							{
								break;
							}
						}
						return false;
					}
				}
			}
			// Reached only when every contract passes every check, or when there are no contracts.
			return true;
		}
	}
}
