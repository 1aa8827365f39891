/*
 * A Windows Forms screen that keeps daily exchange-rate records (date, buy, sell and average) and
 * imports a month of them from SUNAT. The first Activated event loads the filter combos, sets
 * control states and queries the records into lstTtipocambio, which is bound to dgvRegistros; each
 * selection change copies the matching record into the edit fields through u_PintaRegistros. The
 * field u_n_opsel holds the mode: zero means browsing, and any other value means adding or
 * editing. U_RefrescaControles turns that mode into enabled states, and u_Grabar or
 * u_CancelarEdicion set it back to zero. The SUNAT tab fetches rates asynchronously into
 * tRecordSunat, and its save button writes that whole list in one update; both grids share the
 * ListaOrdenar sort state.
 */
#pragma warning disable 1591

namespace Presentacion.Contabilidad
{
	public partial class frmtipocambio : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		public frmtipocambio()
		{
			InitializeComponent();
		}





		/// <summary>
		/// Activated fires every time the form regains focus, so IsCargaFormulario makes the
		/// initial load run only once. Combos are filled before U_RefrescaControles and
		/// U_CargaDatos because loading reads the enabled combos' SelectedValue. A load error is
		/// not shown inside U_CargaDatos while the flag is still true; it is shown here, once,
		/// after the flag is cleared.
		/// </summary>
		public void frmtipocambio_Activated(object sender, EventArgs e)
		{
			if (IsCargaFormulario)
			{
				u_CargaCombos();
				U_RefrescaControles();
				U_CargaDatos();
				IsCargaFormulario = false;
				if (IsHayError)
					Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
			}
		}
		/// <summary>
		/// Every enabled state comes from u_n_opsel. Zero allows browsing, filtering and
		/// navigation, and any other value allows only editing, saving and cancelling. The date is
		/// editable only when adding, so an edit cannot change a record's date. The average box
		/// stays disabled because u_Promedia fills it.
		/// </summary>
		public void U_RefrescaControles()
		{

			// U_CargaDatos applies the period and month filters only when these combos are
			// enabled, so the checkbox alone decides whether filtering happens.
			cmbFiltroMeses.Enabled = chkFiltroPeriodo.Checked;
			cmbFiltroPeriodo.Enabled = chkFiltroPeriodo.Checked;
			chkFiltroPeriodo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnFiltros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnGrabar.Enabled = ! (u_n_opsel == GlobalesVariables._numerocero);
			btnCancelar.Enabled = ! (u_n_opsel == GlobalesVariables._numerocero);

			dtpFecha.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
			txtValorCompra.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
			txtValorPromedio.Enabled = false;
			txtValorVenta.Enabled = ! (u_n_opsel == GlobalesVariables._numerocero);
			btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnGrabar.Enabled = ! (u_n_opsel == GlobalesVariables._numerocero);

		}


		/// <summary>
		/// Queries the records with optional period and month filters, rebinds the grid, updates
		/// the count label and tries to put the cursor back on the previously selected row.
		/// </summary>
		public void U_CargaDatos()
		{
			string pStrPeriodo = string.Empty;
			string pStrMes = string.Empty;
			string pStrNombre = string.Empty;

			// The row index is captured before the query because rebinding the grid resets the
			// current row.
			if (dgvRegistros.CurrentRow != null)
				nGuardaFila = dgvRegistros.CurrentRow.Index;

			IsHayError = false;
			// A disabled combo leaves its filter as an empty string, which is what u_Grabar also
			// passes to get the unfiltered table.
			if (cmbFiltroPeriodo.Enabled)
				pStrPeriodo = cmbFiltroPeriodo.SelectedValue.ToString();

			if (cmbFiltroMeses.Enabled)
				pStrMes = cmbFiltroMeses.SelectedValue.ToString();
			lstTtipocambio = ocapa.USP_TTIPOCAMBIO_CONSULTA(pStrPeriodo, pStrMes, pStrNombre);
			dgvRegistros.AutoGenerateColumns = false;
			lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;

			if (ocapa.SqlError.Length == 0)
			{
				u_EnlazarGrid();
				lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTtipocambio.Count.ToString();
				// Restoring is skipped when the saved index is 0.
				if (nGuardaFila > 0)
				{
					try
					{
						// If the list shrank, for example a saved index of 7 with only 5 rows
						// left, the indexer throws, and the catch falls back to row 0, or to no
						// current cell when the grid is empty.
						dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tcam_fecha"];
					}
					catch
					{
						if (dgvRegistros.RowCount > 0)
							dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tcam_fecha"];
						else
							dgvRegistros.CurrentCell = null;
					}
				}
			}
			else
			{
				// On a query error the grid is unbound, which later makes u_accion refuse to add.
				// The message is shown here only after the first load; during the first load
				// Activated shows it.
				dgvRegistros.DataSource = null;
				IsHayError = true;
				if (!IsCargaFormulario)
					Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
			}
		}
		/// <summary>
		/// Both the toolbar refresh button and the Filtrar button are wired to this handler.
		/// </summary>
		private void btnfiltro_Click(object sender, EventArgs e)
		{
			U_CargaDatos();
		}
		private void btnNuevo_Click_1(object sender, EventArgs e)
		{
			u_accion(GlobalesVariables._mantenimientoadicion);
		}
		private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == Convert.ToChar(Keys.Return))
				SendKeys.Send("{tab}");
		}
		/// <summary>
		/// These tooltips replace the ones set in the designer with the shared key-hint texts.
		/// </summary>
		private void frmtipocambio_Load(object sender, EventArgs e)
		{
			btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
			btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
			btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
			btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
			btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
			btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
			btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
			MaximizeBox = false;
		}


		private void btncancelar_Click(object sender, EventArgs e)
		{
			u_CancelarEdicion(false);
		}

		/// <summary>
		/// Passing true skips the confirmation; u_Grabar does this after a successful save. Either
		/// way, the form returns to browse mode, switches to the grid tab and reloads, so the edit
		/// fields are repainted from the stored data.
		/// </summary>
		private void u_CancelarEdicion(bool IsNoPideConfirmacion)
		{
			bool lHayRetorno;

			if (IsNoPideConfirmacion)
				lHayRetorno = true;
			else
				lHayRetorno = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty,
					TalriMex.UT_Alertas.MessageBoxButtonsDC.YesNo, TalriMex.UT_Alertas.MessageBoxIconDC.Question,
					TalriMex.UT_Alertas.dcMessageBoxDefaultButton.Button2) == DialogResult.Yes;
			if (lHayRetorno)
			{
					u_n_opsel = GlobalesVariables._numerocero;
					U_RefrescaControles();
					tbctabcontrol.SelectedTab = tabcgrid;
					U_CargaDatos();
					dgvRegistros.Focus();
			}
		}


		/// <summary>
		/// Builds one record from the edit fields, validates it against the full table in the
		/// current mode and, only if validation passes, writes it and returns to browse mode.
		/// </summary>
		private void u_Grabar()
		{
			tsBarra.Focus();
			Entidades.Ttipocambio Hcuenta = new Entidades.Ttipocambio();
			Hcuenta.BlanquearCampo();



			Hcuenta.tcam_fecha = dtpFecha.Value;
			Hcuenta.tcam_compra = Convert.ToDouble(global::Clases.Rutinas.StringtoDecimal(txtValorCompra.Text));
			Hcuenta.tcam_venta = Convert.ToDouble(global::Clases.Rutinas.StringtoDecimal(txtValorVenta.Text));
			Hcuenta.tcam_promedio = Convert.ToDouble(global::Clases.Rutinas.StringtoDecimal(txtValorPromedio.Text));
			// tcam_dfecha is the string form of the date produced by Dtos, and it is the key
			// u_PintaRegistros searches by.
			Hcuenta.tcam_dfecha = global::Clases.Rutinas.Dtos(dtpFecha.Value);

			// The shared temp list is emptied first so the update receives exactly this one
			// record.
			lstTempTtipocambio.Clear();
			lstTempTtipocambio.Add(Hcuenta);

			List<Entidades.Ttipocambio> tRecord = new List<Entidades.Ttipocambio>();
			// Empty filters fetch every record, so the validation sees the whole table and not
			// just the filtered grid.
			tRecord = ocapa.USP_TTIPOCAMBIO_CONSULTA("", "", "");

			if (ReglaNegocio.ValidacionesDatos.IsValidaTtipocambio(lstTempTtipocambio, tRecord, u_n_opsel))
			{
				// The same update call serves both add and edit, and the SUNAT import uses it as
				// well. On failure the form stays in edit mode.
				if (ocapa.USP_TTIPOCAMBIO_UPDATE(lstTempTtipocambio))
					u_CancelarEdicion(true);
				else
					Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
			}
		}
		/// <summary>
		/// Dispatches on the maintenance code. The add and edit branches switch u_n_opsel and
		/// refresh the controls, and the delete branch asks for confirmation and stays in browse
		/// mode.
		/// </summary>
		private void u_accion(int nproceso)
		{
			if (nproceso == GlobalesVariables._mantenimientoadicion)
			{
				// The add branch refuses when the grid has no data source, which is the state
				// U_CargaDatos leaves after a failed query.
				if (dgvRegistros.DataSource == null)
					TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
				else
				{
					string pStrCodigo = string.Empty;
					u_n_opsel = GlobalesVariables._mantenimientoadicion;
					// The mode is already non-zero here, so u_PintaRegistros searches for the
					// empty code, normally finds nothing and blanks the fields.
					u_PintaRegistros(pStrCodigo);
					U_RefrescaControles();
					// The default date combines the working period and month with today's day; for
					// example, working month 3 on the 15th of any month gives the 15th of month 3
					// of the working period.
					dtpFecha.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo),Convert.ToInt32(GlobalesVariables._MesTrabajo), System.DateTime.Now.Day);
					dtpFecha.Focus();
				}
			}

			if (nproceso == GlobalesVariables._mantenimientoedicion)
			{
				if (dgvRegistros.CurrentRow != null)
				{
					// u_n_opsel is still zero at this call, so u_PintaRegistros ignores the
					// argument and rebuilds the same code from the row's date.
					u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcam_dfecha"].Value));
					u_n_opsel = GlobalesVariables._mantenimientoedicion;
					U_RefrescaControles();
					txtValorCompra.Focus();
				}
				else
					TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros);
			}
			if (nproceso == GlobalesVariables._mantenimientoEliminar)
			{
				if (dgvRegistros.CurrentRow != null)
				{
					if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK",
							TalriMex.UT_Alertas.MessageBoxButtonsDC.YesNo, TalriMex.UT_Alertas.MessageBoxIconDC.Question,
							TalriMex.UT_Alertas.dcMessageBoxDefaultButton.Button2) == DialogResult.Yes)
					{
						// The record is found by comparing its tcam_fecha with the boxed cell
						// value. If no record matches, nothing is deleted and no message is shown.
						Ttipocambio = lstTtipocambio.Find(buscarcoleccion => buscarcoleccion.tcam_fecha.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcam_fecha"].Value));
						if (Ttipocambio is not null)
						{
							lstTempTtipocambio = new List<Entidades.Ttipocambio>();
							lstTempTtipocambio.Add(Ttipocambio);
							if (ocapa.USP_TTIPOCAMBIO_DELETE(lstTempTtipocambio))
							{
								// After deleting, the grid is reloaded and the fields are
								// repainted from whatever row becomes current.
								U_CargaDatos();
								u_PintaRegistros(string.Empty);
							}
							else
								Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
						}
					}
				}
				else
					TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// In browse mode the argument is ignored and the key comes from the current row's date.
		/// Any failure, such as no current row, sets "xx", which matches no key, so the fields fall
		/// back to a blanked record.
		/// </summary>
		private void u_PintaRegistros(string parametroCodigo)
		{
			try
			{
				if (u_n_opsel == GlobalesVariables._numerocero)
					parametroCodigo = global::Clases.Rutinas.Dtos(Convert.ToDateTime(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcam_fecha"].Value));
			}
			catch
			{
				parametroCodigo = "xx";
			}

			Ttipocambio = lstTtipocambio.Find(buscarcoleccion => buscarcoleccion.tcam_dfecha.Equals(parametroCodigo));
			if (Ttipocambio is null)
			{
				Ttipocambio = new Entidades.Ttipocambio();
				Ttipocambio.BlanquearCampo();
			}

			dtpFecha.Value = Ttipocambio.tcam_fecha;
			// The values are shown with four decimals; for example, a buy rate of 3.7 is shown as
			// "3.7000".
			txtValorCompra.Text = string.Format("{0:0.0000}", Ttipocambio.tcam_compra);
			txtValorVenta.Text = string.Format("{0:0.0000}", Ttipocambio.tcam_venta);
			txtValorPromedio.Text = string.Format("{0:0.0000}", Ttipocambio.tcam_promedio);

		}



		/// <summary>
		/// The designer sets KeyPreview, so the form receives these keys before the focused control
		/// does. Escape cancels when btnCancelar is enabled, which happens only while editing, and
		/// closes the form otherwise.
		/// </summary>
		private void frmtipocambio_KeyDown(object sender, KeyEventArgs e)
		{

			if (e.KeyCode == Keys.Escape)
			{
				if (btnCancelar.Enabled)
					u_CancelarEdicion(false);
				else
					u_CerrarFormulario();
			}


			if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
				u_accion(GlobalesVariables._mantenimientoadicion);

			if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
				u_accion(GlobalesVariables._mantenimientoedicion);

			if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
				U_CargaDatos();

			// Save and annul compare the whole KeyData, modifiers included, as an integer; the
			// other shortcuts compare only KeyCode. Delete also requires Ctrl to be up.
			if (System.Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
				u_Grabar();

			if (System.Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
				u_accion(GlobalesVariables._mantenimientoAnular);

			if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
				u_accion(GlobalesVariables._mantenimientoEliminar);
		}

		private void btnPrimerRegistro_Click(object sender, EventArgs e)
		{
		    // U_RoleoGrid moves the grid's current row using the hidden date-key column, and the
		    // fields are then repainted from the new row.
		    global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "tcam_dfecha");
			u_PintaRegistros(string.Empty);
		}

		private void btnAnteriorRegistro_Click(object sender, EventArgs e)
		{
		    global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "tcam_dfecha");
			u_PintaRegistros(string.Empty);
		}

		private void btnSiguienteRegistro_Click(object sender, EventArgs e)
		{
			u_SiguienteRegistro();
		}

		private void btnUltimoRegistro_Click(object sender, EventArgs e)
		{
		    global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "tcam_dfecha");
			u_PintaRegistros(string.Empty);
		}

		private void u_CerrarFormulario()
		{
			Close();
		}
		private void u_SiguienteRegistro()
		{
		    global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "tcam_dfecha");
			u_PintaRegistros(string.Empty);
		}



		/// <summary>
		/// Rebinds the grid to lstTtipocambio. If a sort column is remembered, the list is sorted
		/// again, passing true so SeteaModoOrden runs first, and the grid is rebound again. Setting
		/// the source to null before assigning the list makes the grid rebuild its rows.
		/// </summary>
		private void u_EnlazarGrid()
		{
			dgvRegistros.DataSource = null;
			dgvRegistros.DataSource = lstTtipocambio;
			if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
				dgvRegistros.DataSource = null;
				dgvRegistros.DataSource = lstTtipocambio;
				// The field nFila doubles as the loop counter that sets every column to
				// programmatic sorting.
				for (nFila = 0; nFila < dgvRegistros.ColumnCount; nFila++)
					dgvRegistros.Columns[nFila].SortMode = DataGridViewColumnSortMode.Programmatic;
			}
		}
		/// <summary>
		/// Only the date column sorts; a click on any other header leaves NameColumnSort empty, so
		/// the grid is not rebound.
		/// </summary>
		private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
			if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				dgvRegistros.DataSource = null;
				dgvRegistros.DataSource = lstTtipocambio;
			}
		}
		private void btnRefrescar_Click(object sender, EventArgs e)
		{
			U_CargaDatos();
			u_PintaRegistros(string.Empty);
		}

		/// <summary>
		/// Does nothing on an empty grid, because it requires a current cell. NameColumnSort is
		/// cleared first, so it ends up non-empty only when the date column was actually sorted,
		/// and callers test it for that.
		/// </summary>
		private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
		{
			if (dgvRegistros.CurrentCell != null)
			{
				ListaOrdenar.NameColumnSort = string.Empty;
				if (IsInvierteSorteo)
					ListaOrdenar.SeteaModoOrden();
				if (dgvRegistros.Columns[xNameColumna].Name is not null)
				{
					if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcam_fecha".ToUpper())
					{
						ListaOrdenar.ListaTabla = lstTtipocambio;
						ListaOrdenar.OrdenarPorFecha();
						lstTtipocambio = ListaOrdenar.ListaTabla;
						ListaOrdenar.NameColumnSort = xNameColumna;
					}
				}
			}
		}


		/// <summary>
		/// Return is turned into Tab for the whole form and reported as handled, so Enter moves
		/// between fields instead of pressing a default button.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{

			if (keyData == Keys.Return)
			{
				SendKeys.Send("{tab}");
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}




		private void btnModificar_Click(object sender, EventArgs e)
		{
			u_accion(2);
		}

		private void btnGrabar_Click_1(object sender, EventArgs e)
		{
			u_Grabar();
		}

		private void btnEliminar_Click_1(object sender, EventArgs e)
		{
			u_accion(GlobalesVariables._mantenimientoEliminar);
		}
		private void barramain_ItemClicked(object sender, EventArgs e)
		{

		}

		private void btnSalir_Click_1(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}
		private void GroupBox2_Enter(object sender, EventArgs e)
		{

		}
		/// <summary>
		/// The checkbox is ignored during the initial load; after that, toggling it re-enables the
		/// combos and reloads with or without the filters.
		/// </summary>
		private void chkFiltroPeriodo_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				U_RefrescaControles();
				U_CargaDatos();
			}

		}
		/// <summary>
		/// Assigning DataSource can raise SelectedIndexChanged, but those handlers skip reloading
		/// while IsCargaFormulario is true. The period combo is preselected to the working period.
		/// </summary>
		private void u_CargaCombos()
		{
			cmbFiltroMeses.DataSource = ocapa.USP_TMESES_CONSULTA("",GlobalesVariables._mesesCalendario);
			cmbFiltroMeses.ValueMember = "mes_cod";
			cmbFiltroMeses.DisplayMember = "mes_descripcion";
			cmbFiltroPeriodo.DataSource = ocapa.USP_PERIODOS_CONSULTA("");
			cmbFiltroPeriodo.ValueMember = "periodo";
			cmbFiltroPeriodo.DisplayMember = "periodo";
			cmbFiltroPeriodo.SelectedValue = GlobalesVariables.Periodo;
		}




		#region
		/// <summary>
		/// Enter takes a snapshot of the text and clears the flag, TextChanged sets the flag, and
		/// Leave reformats only when one of them shows a change. The reformatting in Leave raises
		/// TextChanged again, but the next Enter resets the flag.
		/// </summary>
		private bool IsModificatxtValorCompra = false;
		private string j_txtValorCompra = string.Empty;
		private void txtValorCompra_TextChanged(object sender, EventArgs e)
		{
			IsModificatxtValorCompra = true;
		}
		private void txtValorCompra_Enter(object sender, EventArgs e)
		{
			IsModificatxtValorCompra = false;
			j_txtValorCompra = txtValorCompra.Text;
		}
		private void txtValorCompra_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IsModificatxtValorCompra ||
					! j_txtValorCompra.Equals(txtValorCompra.Text))
				{
					// A positive value is normalised to four decimals; for example, "3.7" becomes
					// "3.7000". Zero or a negative value empties the box.
					if (global::Clases.Rutinas.StringtoDecimal(txtValorCompra.Text) > 0)
						txtValorCompra.Text = string.Format("{0:0.0000}", global::Clases.Rutinas.StringtoDecimal(txtValorCompra.Text));
					else
						txtValorCompra.Text = string.Empty;

					// The average is recomputed after either rate changes, so it always follows
					// the latest pair of values.
					u_Promedia();
				}
			}
		}

		private bool IsModificatxtValorVenta = false;
		private string j_txtValorVenta = string.Empty;
		private void txtValorVenta_TextChanged(object sender, EventArgs e)
		{
			IsModificatxtValorVenta = true;
		}
		private void txtValorVenta_Enter(object sender, EventArgs e)
		{
			IsModificatxtValorVenta = false;
			j_txtValorVenta = txtValorVenta.Text;
		}
		private void txtValorVenta_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IsModificatxtValorVenta ||
					! j_txtValorVenta.Equals(txtValorVenta.Text))
				{
					if (global::Clases.Rutinas.StringtoDecimal(txtValorVenta.Text) > 0)
						txtValorVenta.Text = string.Format("{0:0.0000}", global::Clases.Rutinas.StringtoDecimal(txtValorVenta.Text));
					else
						txtValorVenta.Text = string.Empty;

					u_Promedia();
				}
			}
		}

		/// <summary>
		/// Computes the average of the buy and sell boxes with CalculaPromedio. A result that is
		/// not positive is shown as "0.0000".
		/// </summary>
		private void u_Promedia()
		{
			decimal nPromedio = 0;
			nPromedio = global::Clases.Rutinas.CalculaPromedio(global::Clases.Rutinas.StringtoDecimal(txtValorCompra.Text), global::Clases.Rutinas.StringtoDecimal(txtValorVenta.Text));
			
			if (nPromedio > 0)
				txtValorPromedio.Text = string.Format("{0:0.0000}", nPromedio);
			else
				txtValorPromedio.Text = "0.0000";
		}

		#endregion

		private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
		{
			// Selection also changes while the grid is rebinding, so the fields follow whichever
			// row ends up current.
			u_PintaRegistros("");
		}

		private void dgvRegistros_Paint(object sender, PaintEventArgs e)
		{
			global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
		}

		/// <summary>
		/// Closing is blocked while the form is in add or edit mode, whether it comes from the exit
		/// button, from Escape or from the window frame.
		/// </summary>
		private void frmtipocambio_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (u_n_opsel != GlobalesVariables._numerocero)
			{
				TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.Cancel = true;
			}
		}

		private void cmbFiltroMeses_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (! IsCargaFormulario)
				U_CargaDatos();
		}

		private void cmbFiltroPeriodo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
				U_CargaDatos();
		}

		//  BAJAR TIPO DE CAMBIO DE LA SUNAT
		private async void Button1_Click(object sender, EventArgs e)
		{
			// Both SUNAT buttons stay disabled until the request finishes, so a second import
			// cannot start meanwhile. The month comes from the month combo even when the period
			// filter is off, and the year is the period combo's text.
			btnSunatExtraer.Enabled = false;
			btnSunatGrabar.Enabled = false;
			string lStrMes = "01";
			string lStrAnio = cmbFiltroPeriodo.Text;
			// A month outside 1 to 12 re-enables the buttons and returns without any request.
			if (Convert.ToInt32(cmbFiltroMeses.SelectedValue) >= 1
				&& Convert.ToInt32(cmbFiltroMeses.SelectedValue) <= 12)
			{
				lStrMes = cmbFiltroMeses.SelectedValue.ToString();
			}
			else
			{
				btnSunatExtraer.Enabled = true;
				btnSunatGrabar.Enabled = true;
				pbImagenBajando.Visible = false;
				return;
			}


			IEnumerable<Entidades.Sunat.ENT_SUNAT>  lLisTipoCambioSunat;
			
			try
			{
				List<Entidades.Ttipocambio> lLisTempTtipocambio = new List<Entidades.Ttipocambio>();
				// The await returns control to the UI while the request runs; the WinForms
				// synchronization context resumes the rest of the method on the UI thread, so the
				// grid can be updated directly.
				lLisTipoCambioSunat = await CapaLogicaNegocio.LN_SUNAT.getListarTipoCambio2("", lStrMes, lStrAnio);

				Entidades.Ttipocambio tmpestruc = new Entidades.Ttipocambio();
				lLisTempTtipocambio.Clear();
				if (lLisTipoCambioSunat.ToList().Count() > 0)
				{
					foreach (var lLisLita in lLisTipoCambioSunat)
					{
						// Each SUNAT entry becomes a Ttipocambio, with the same average rule as
						// u_Promedia and the same Dtos key format used by the main grid.
						decimal lDecPromedio = global::Clases.Rutinas.CalculaPromedio(lLisLita.TipoCambioCompra, lLisLita.TipoCambioVenta);
						tmpestruc = new Entidades.Ttipocambio();
						tmpestruc.tcam_fecha = Convert.ToDateTime(lLisLita.TipoCambioFecha);
						tmpestruc.tcam_compra = Convert.ToDouble(lLisLita.TipoCambioCompra);
						tmpestruc.tcam_venta = Convert.ToDouble(lLisLita.TipoCambioVenta);
						tmpestruc.tcam_promedio = Convert.ToDouble(lDecPromedio);
						tmpestruc.tcam_dfecha = global::Clases.Rutinas.Dtos(lLisLita.TipoCambioFecha);
						lLisTempTtipocambio.Add(tmpestruc);
					}
				}
				dgvRegistrosSunat.AutoGenerateColumns = false;

				Entidades.OrdenamientoTtipocambio Otcambio = new Entidades.OrdenamientoTtipocambio();
				Otcambio.ListaTabla = lLisTempTtipocambio;
				// The imported list is sorted by date, newest first, before it is stored in
				// tRecordSunat, the list the save button writes.
				Otcambio.ModoSorteo = GlobalesVariables._SorteoDescendente;
				Otcambio.OrdenarPorFecha();

				tRecordSunat = Otcambio.ListaTabla;
				dgvRegistrosSunat.DataSource = tRecordSunat;
			}
			catch (Exception ex)
			{
				// On any failure the grid is unbound. The save button checks DataSource, so the
				// older contents of tRecordSunat are not offered for saving.
				Clases.VerError.MostrarError(ex.Message, this, tabcExtraerSunat.Text);
				dgvRegistrosSunat.AutoGenerateColumns = false;
				dgvRegistrosSunat.DataSource = null;
			}
			btnSunatExtraer.Enabled = true;
			btnSunatGrabar.Enabled = true;
			pbImagenBajando.Visible = false;
		}


		/// <summary>
		/// Saving requires a bound, non-empty SUNAT grid and a confirmation. All of tRecordSunat
		/// goes to the database in one update, after which the main grid is reloaded and shown.
		/// </summary>
		private void btngrabartcambiodesunat_Click(object sender, EventArgs e)
		{
			bool lHayRetorno = false;
			if (dgvRegistrosSunat.DataSource != null)
				if (dgvRegistrosSunat.RowCount > 0)
					lHayRetorno = true;

			if (lHayRetorno)
			{
				if (TalriMex.UT_Alertas.Show(this, "¿ Desea Grabar Tipo de Cambio descargado de la SUNAT ?", string.Empty,
					TalriMex.UT_Alertas.MessageBoxButtonsDC.YesNo, TalriMex.UT_Alertas.MessageBoxIconDC.Question,
					TalriMex.UT_Alertas.dcMessageBoxDefaultButton.Button2) == DialogResult.Yes)
				{
					if (ocapa.USP_TTIPOCAMBIO_UPDATE(tRecordSunat))
					{
						TalriMex.UT_Alertas.Show(this, "Actualización Satisfactoria del Tipo de Cambio", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						U_CargaDatos();
						tbctabcontrol.SelectedTab = tabcgrid;
					}
					else
						Clases.VerError.MostrarError(ocapa.SqlError, this, "Error en " + tabcExtraerSunat.Text);
				}
			}
			else
				TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros);
		}

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

		private void dgvRegistrosSunat_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{

		}

		/// <summary>
		/// Sorting this grid uses the same ListaOrdenar object as the main grid, so the remembered
		/// sort column and direction are shared between the two grids.
		/// </summary>
		private void dgvRegistrosSunat_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			u_OrdenarGridSunat(dgvRegistrosSunat.Columns[e.ColumnIndex].Name, false);
			if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				dgvRegistrosSunat.DataSource = null;
				dgvRegistrosSunat.DataSource = tRecordSunat;
			}
		}

		private void dgvRegistrosSunat_Paint(object sender, PaintEventArgs e)
		{
			global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistrosSunat, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
		}
		/// <summary>
		/// Unlike u_OrdenarGrid, this method does not require a current cell; only the date column
		/// sorts tRecordSunat.
		/// </summary>
		private void u_OrdenarGridSunat(string xNameColumna, bool IsInvierteSorteo)
		{
			ListaOrdenar.NameColumnSort = string.Empty;
			if (IsInvierteSorteo)
				ListaOrdenar.SeteaModoOrden();
			if (dgvRegistrosSunat.Columns[xNameColumna].Name.ToUpper() == "dgvRegistrosSunat_tcam_fecha".ToUpper())
			{
				ListaOrdenar.ListaTabla = tRecordSunat;
				ListaOrdenar.OrdenarPorFecha();
				tRecordSunat = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}
		}

		int nFila = 0;
		/// <summary>
		/// The row index saved by U_CargaDatos before rebinding.
		/// </summary>
		int nGuardaFila = 0;
		/// <summary>
		/// Set when the last query failed; Activated reads it to report an error from the first
		/// load.
		/// </summary>
		bool IsHayError = false;
		string j_txtCodigo = string.Empty;
		/// <summary>
		/// True until the first Activated finishes, and used to suppress reloads and messages that
		/// setup would otherwise trigger.
		/// </summary>
		private bool IsCargaFormulario = true;
		/// <summary>
		/// The current maintenance mode: zero for browsing, or the add or edit code.
		/// </summary>
		private int u_n_opsel = GlobalesVariables._numerocero;
		/// <summary>
		/// The record last shown in the edit fields, or found for deletion.
		/// </summary>
		Entidades.Ttipocambio Ttipocambio = new Entidades.Ttipocambio();
		List<Entidades.Ttipocambio> lstTtipocambio = new List<Entidades.Ttipocambio>();
		/// <summary>
		/// The sort state shared by both grids and their Paint handlers.
		/// </summary>
		Entidades.OrdenamientoTtipocambio ListaOrdenar = new Entidades.OrdenamientoTtipocambio();
		List<Entidades.Ttipocambio> lstTempTtipocambio = new List<Entidades.Ttipocambio>();
		string j_txtfiltronombre = string.Empty;
		ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();





		/// <summary>
		/// The records from the last successful SUNAT import, in the order shown in its grid.
		/// </summary>
		List<Entidades.Ttipocambio> tRecordSunat = new List<Entidades.Ttipocambio>();



	}
}
#pragma warning restore 1591
