/*
 * Drives an activity maintenance form with two tabs: a grid list with a filter panel (TabPage1)
 * and a detail editor (TabPage2). Filter checkboxes enable their matching editors, and the
 * configured help key opens a lookup for each code field. The Opcion* actions first check the
 * restriction flags, then set iIntModo (1 new, 2 modify, 3 duplicate) and call
 * setControlMenu(false) to enter edit mode before clearing the editors or loading the focused row.
 * getDatosDetalles reads that row's tav_id, fetches the record through LN_tactividad and fills the
 * editors while iBolCambiaEstatus is false. setControlMenu(true) returns to the list after a
 * successful validation or a confirmed undo.
 */
using System;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using TalriMex;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using ZXing;
using DevExpress.XtraPrinting.Native;
using Clases.FormulariosPadres;



namespace CapaPresentaciones.Planillas
{
	public partial class FrmActividades : frmPadreRadForm
	{
		#region "Variables globales"

		/// <summary>
		/// Revalidates the area filter only when the typed value, compared as a string, differs
		/// from the text box's Tag; when the value equals the empty string, the button Tag, code
		/// and description are cleared instead.
		/// </summary>
		private void Txttav_idarea_Filtro_LostFocus(System.Object sender, System.EventArgs e)
		{
			if (!(Txttav_idarea_Filtro.EditValue == ""))
			{
				if ((iConvertir.aString(Txttav_idarea_Filtro.EditValue,false) != iConvertir.aString(Txttav_idarea_Filtro.Tag,false)))
				{
					this.ValidaTCTACTE_AREAS_tav_idarea_Filtro();
				}
			}

			else
			{
				Btntav_idarea_Filtro.Tag = null;
				Txttav_idarea_Filtro.EditValue = "";
				Txttav_idarea_Filtro_Des.Text = "";
			}
		}

		/// <summary>
		/// Same rule as the area filter: a changed code triggers the location validation, and the
		/// empty-string branch clears the button Tag, the code and the description.
		/// </summary>
		private void Txttav_idubicación_Filtro_LostFocus(System.Object sender, System.EventArgs e)
		{
			if (!(Txttav_idubicación_Filtro.EditValue == ""))
			{
				if ((iConvertir.aString(Txttav_idubicación_Filtro.EditValue,false) != iConvertir.aString(Txttav_idubicación_Filtro.Tag,false)))
				{
					this.ValidaTCTACTE_UBICACIONES_tav_idubicación_Filtro();
				}
			}

			else
			{
				Btntav_idubicación_Filtro.Tag = null;
				Txttav_idubicación_Filtro.EditValue = "";
				Txttav_idubicación_Filtro_Des.Text = "";
			}
		}

		//Ayuda KeyDown
		private void Txttav_tipoactividad_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Every KeyDown handler below follows this pattern: only the key in
			// GlobalesVariables._teclaayuda opens the lookup, and all other keys pass through
			// untouched.
			if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				this.Ayudattipo_actividad_tav_tipoactividad();
			}
		}

		private void Txttav_identidad_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				this.AyudaTCTACTE_tav_identidad();
			}
		}

		private void Txttav_idestablecimiento_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				this.AyudaTCTACTE_ESTABLECIMIENTO_tav_idestablecimiento();
			}
		}

		private void Txttav_idarea_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				this.AyudaTCTACTE_AREAS_tav_idarea();
			}
		}

		private void Txttav_idubicación_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				this.AyudaTCTACTE_UBICACIONES_tav_idubicación();
			}
		}

		private void Txttav_tipoactividad_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				this.Ayudattipo_actividad_tav_tipoactividad_Filtro();
			}
		}

		private void Txttav_identidad_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				this.AyudaTCTACTE_tav_identidad_Filtro();
			}
		}

		private void Txttav_idestablecimiento_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				this.AyudaTCTACTE_ESTABLECIMIENTO_tav_idestablecimiento_Filtro();
			}
		}

		private void Txttav_idarea_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				this.AyudaTCTACTE_AREAS_tav_idarea_Filtro();
			}
		}

		private void Txttav_idubicación_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				this.AyudaTCTACTE_UBICACIONES_tav_idubicación_Filtro();
			}
		}

		/// <summary>
		/// Checking the box enables and focuses the numeric filter; unchecking only disables it and
		/// keeps the value it already holds.
		/// </summary>
		private void Chktav_id_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (Chktav_id_Filtro.Checked)
			{
				Nudtav_id_Filtro.Enabled = true;
				Nudtav_id_Filtro.Focus();
			}

			else
			{
				Nudtav_id_Filtro.Enabled = false;
			}
		}

		private void Chktav_codigo_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (Chktav_codigo_Filtro.Checked)
			{
				Txttav_codigo_Filtro.Enabled = true;
				Txttav_codigo_Filtro.Focus();
			}

			else
			{
				Txttav_codigo_Filtro.Enabled = false;
			}
		}

		private void Chktav_nombre_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (Chktav_nombre_Filtro.Checked)
			{
				Txttav_nombre_Filtro.Enabled = true;
				Txttav_nombre_Filtro.Focus();
			}

			else
			{
				Txttav_nombre_Filtro.Enabled = false;
			}
		}

		/// <summary>
		/// Lookup filters have a text box and a search button, and the checkbox enables or disables
		/// the two together.
		/// </summary>
		private void Chktav_tipoactividad_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (Chktav_tipoactividad_Filtro.Checked)
			{
				Btntav_tipoactividad_Filtro.Enabled = true;
				Txttav_tipoactividad_Filtro.Enabled = true;
				Txttav_tipoactividad_Filtro.Focus();
			}

			else
			{
				Txttav_tipoactividad_Filtro.Enabled = false;
				Btntav_tipoactividad_Filtro.Enabled = false;
			}
		}

		private void Chktav_identidad_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (Chktav_identidad_Filtro.Checked)
			{
				Btntav_identidad_Filtro.Enabled = true;
				Txttav_identidad_Filtro.Enabled = true;
				Txttav_identidad_Filtro.Focus();
			}

			else
			{
				Txttav_identidad_Filtro.Enabled = false;
				Btntav_identidad_Filtro.Enabled = false;
			}
		}

		private void Chktav_idestablecimiento_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (Chktav_idestablecimiento_Filtro.Checked)
			{
				Btntav_idestablecimiento_Filtro.Enabled = true;
				Txttav_idestablecimiento_Filtro.Enabled = true;
				Txttav_idestablecimiento_Filtro.Focus();
			}

			else
			{
				Txttav_idestablecimiento_Filtro.Enabled = false;
				Btntav_idestablecimiento_Filtro.Enabled = false;
			}
		}

		private void Chktav_idarea_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (Chktav_idarea_Filtro.Checked)
			{
				Btntav_idarea_Filtro.Enabled = true;
				Txttav_idarea_Filtro.Enabled = true;
				Txttav_idarea_Filtro.Focus();
			}

			else
			{
				Txttav_idarea_Filtro.Enabled = false;
				Btntav_idarea_Filtro.Enabled = false;
			}
		}

		private void Chktav_idubicación_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (Chktav_idubicación_Filtro.Checked)
			{
				Btntav_idubicación_Filtro.Enabled = true;
				Txttav_idubicación_Filtro.Enabled = true;
				Txttav_idubicación_Filtro.Focus();
			}

			else
			{
				Txttav_idubicación_Filtro.Enabled = false;
				Btntav_idubicación_Filtro.Enabled = false;
			}
		}

		internal void getEntidadesUser()
		{

		}

		#endregion
		#region "Métodos"

		//Permisos de los botones, menu y radpanelbar segun corresponda

		public void setControlMenu(bool pBolHabilitado)
		{
			// A true argument means browse mode, with navigation actions on, Save and Undo off and
			// the list tab shown; false means edit mode, which reverses each of these.
			Mnu_Adicionar.Enabled = pBolHabilitado;
			Mnu_Modificar.Enabled = pBolHabilitado;
			Mnu_Guardar.Enabled = !pBolHabilitado;
			Mnu_Deshacer.Enabled = !pBolHabilitado;
			Mnu_Eliminar.Enabled = pBolHabilitado;
			Mnu_Duplicar.Enabled = pBolHabilitado;
			Mnu_Salir.Enabled = pBolHabilitado;
			Mnu_Imprimir.Enabled = pBolHabilitado;
			Mnu_Recargar.Enabled = pBolHabilitado;
			Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
			Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
			// The toolbar buttons copy their state from the menu items, so these lines must stay
			// after the menu assignments.
			Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
			Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
			Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
			Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
			Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
			Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
			Tlb_Consultar.Enabled = pBolHabilitado;
			// OpcionDeshacer reads this flag, so it must always be the inverse of the browse state
			// set here.
			iBolModoEdicion = !pBolHabilitado;
			mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
			TabPage1.PageVisible = pBolHabilitado;
			TabPage2.PageVisible = !pBolHabilitado;
			// getEntidadesUser runs only when edit mode starts, not when the form returns to
			// browse mode.
			if ((pBolHabilitado == false))
			{
                getEntidadesUser();
			}

		}


		public void setOpcionConsultar(bool pBolHabilitar)
		{
			// The flag reset and GuardarAncho run before the selection check, so they take effect
			// even when no row is focused and the message appears.
			iDecFlgOcultar = 0;
			GuardarAncho();
			if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar",false), null);
			}

			else
			{
				// Only the switch into read-only consult mode hides the filter panel and loads the
				// detail; calling with true switches back and leaves the editors as they are.
				if (pBolHabilitar == false)
				{
					this.setMostrarFiltro(false);
					this.getDatosDetalles();
				}

				

				Mnu_Adicionar.Enabled = pBolHabilitar;
				Mnu_Modificar.Enabled = pBolHabilitar;
				Mnu_Eliminar.Enabled = pBolHabilitar;
				Mnu_Duplicar.Enabled = pBolHabilitar;
				Mnu_Imprimir.Enabled = pBolHabilitar;
				Mnu_Recargar.Enabled = pBolHabilitar;
				Tlb_Adicionar.Enabled = pBolHabilitar;
				Tlb_Modificar.Enabled = pBolHabilitar;
				Tlb_Eliminar.Enabled = pBolHabilitar;
				Tlb_Duplicar.Enabled = pBolHabilitar;
				// Unlike setControlMenu, this leaves Save, Undo and iBolModoEdicion alone;
				// Consultar is hidden and Cerrar is shown, giving the way back to the list.
				Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
				Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
				mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
				TabPage1.PageVisible = pBolHabilitar;
				TabPage2.PageVisible = !pBolHabilitar;
				Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
				Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;

			}

		}


		#endregion

		#region "Variables"
		private void setDatosInicializa()
		{
			// iBolCambiaEstatus is false while the editors are reset and is set back to true at
			// the end.
			iBolCambiaEstatus = false;
				Nudtav_id.EditValue = 0;
				Txttav_codigo.EditValue = "";
				Txttav_nombre.EditValue = "";
				Txttav_tipoactividad.EditValue = "";
				// Each lookup field is reset in three places: the code text, the button Tag that
				// holds the selected id, and the description label.
				Btntav_tipoactividad.Tag = null;
				Txttav_tipoactividad_Des.Text = "";
				Nudtav_precioempresa.EditValue = 0;
				Nudtav_preciocliente.EditValue = 0;
				Txttav_identidad.EditValue = "";
				Btntav_identidad.Tag = null;
				Txttav_identidad_Des.Text = "";
				Txttav_idestablecimiento.EditValue = "";
				Btntav_idestablecimiento.Tag = null;
				Txttav_idestablecimiento_Des.Text = "";
				Txttav_idarea.EditValue = "";
				Btntav_idarea.Tag = null;
				Txttav_idarea_Des.Text = "";
				Txttav_idubicación.EditValue = "";
				Btntav_idubicación.Tag = null;
				Txttav_idubicación_Des.Text = "";
			iBolCambiaEstatus = true;
		}



		private void getDatosDetalles()
		{
			int Fila = 0;
			// With no focused data row, the editors are cleared instead of loaded.
			if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
			{
				this.setDatosInicializa();
			}

			else
			{
				Fila = AcxControl_.FocusedRowHandle;
				Cursor = Cursors.WaitCursor;
				iBolCambiaEstatus = false;
				if (Visible)
					Cursor = Cursors.WaitCursor;
				// The key comes from the focused row's Col_tav_id cell and is scoped by
				// GlobalesVariables.company; every other filter argument is passed as null.
				iLisENT_tactividad = CapaLogicaNegocio.LN_tactividad.getListartactividad(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tav_id])), GlobalesVariables.company, null, null, null, null, null, null, null);
				if (iLisENT_tactividad != null)
				{
					// Each returned item overwrites all the editors, so with several items the
					// last one wins; a null or empty result leaves the editors with whatever they
					// held before.
					foreach (ENT_tactividad iTem in iLisENT_tactividad)
                        {
							Nudtav_id.EditValue = Convert.ToInt32(iTem.tav_id);
							Txttav_codigo.EditValue = Convert.ToString(iTem.tav_codigo);
							Txttav_nombre.EditValue = Convert.ToString(iTem.tav_nombre);

							// The activity type Tag holds its code as a string, while the other
							// button Tags below hold Int32 ids and their text boxes show the
							// related code and name.
							Btntav_tipoactividad.Tag = Convert.ToString(iTem.tav_tipoactividad);
							Txttav_tipoactividad.EditValue = Convert.ToString(iTem.tav_tipoactividad);
							Txttav_tipoactividad_Des.Text = Convert.ToString(iTem.act_nombre);

							Nudtav_precioempresa.EditValue = Convert.ToDecimal(iTem.tav_precioempresa);
							Nudtav_preciocliente.EditValue = Convert.ToDecimal(iTem.tav_preciocliente);

							// Example: an item with tav_identidad 15 and c_ctacte "C001" puts 15
							// in Btntav_identidad.Tag and shows "C001" in the text box.
							Btntav_identidad.Tag = Convert.ToInt32(iTem.tav_identidad);
							Txttav_identidad.EditValue = Convert.ToString(iTem.c_ctacte);
							Txttav_identidad_Des.Text = Convert.ToString(iTem.t_razon_social);

							Btntav_idestablecimiento.Tag = Convert.ToInt32(iTem.tav_idestablecimiento);
							Txttav_idestablecimiento.EditValue = Convert.ToString(iTem.c_ctacte_establecimiento);
							Txttav_idestablecimiento_Des.Text = Convert.ToString(iTem.t_ctacte_establecimiento);

							Btntav_idarea.Tag = Convert.ToInt32(iTem.tav_idarea);
							Txttav_idarea.EditValue = Convert.ToString(iTem.tar_codigo);
							Txttav_idarea_Des.Text = Convert.ToString(iTem.tar_nombre);

							Btntav_idubicación.Tag = Convert.ToInt32(iTem.tav_idubicación);
							Txttav_idubicación.EditValue = Convert.ToString(iTem.tac_codigo);
							Txttav_idubicación_Des.Text = Convert.ToString(iTem.tac_nombre);

							// Application.DoEvents processes pending window messages after each
							// item is copied.
							Application.DoEvents();
						}
				}
				// The flag and the cursor are restored only after the loop finishes.
				iBolCambiaEstatus = true;
				Cursor = Cursors.Default;
				Fila = 0;
				if (Visible)
					Cursor = Cursors.Default;

			}

		}

		#endregion

		public void setMostrarFiltro(bool pBlMOstrar)
		{
			// Returns early when the panel is already in the requested state, so neither the menu
			// items nor the panel position are touched again.
			if (PanelFiltros.Visible == pBlMOstrar)
			{
				return;
			}

			if (pBlMOstrar)
			{
				Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
				PanelFiltros.Visible = pBlMOstrar;
				// On show, the panel is always moved to (100, 27); hiding keeps its last position.
				PanelFiltros.Left = 100;
				PanelFiltros.Top = 27;
			}

			else
			{
				Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
				Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				PanelFiltros.Visible = false;
			}

		}

        private void EstablecePosicion()
        {
            // Stores the panel location and the cursor's screen coordinates together in iPanloc
            // and iCurloc.
            iPanloc = PanelFiltros.Location;

            iCurloc = System.Windows.Forms.Cursor.Position;
        }

        public void OpcionNuevo()
        {
	        // Both the new-record restriction and the view-only restriction block this action.
	        if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
	        {
		        iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
	        }

	        else
	        {
		        // The order matters: edit mode is entered first, and then setDatosInicializa
		        // clears the editors for a blank record.
		        iIntModo = 1;
		        setControlMenu(false);
		        iDecFlgOcultar = 0;
		        GuardarAncho();
		        setDatosInicializa();
	        }

        }

        public void OpcionModificar()
        {
	        int Fila = 0;
	        // The permission check comes before the selection check, so a restricted user sees the
	        // permission message even when no row is focused.
	        if (vBolRestriccionEditar || vBolRestriccionSoloVista)
	        {
		        iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
	        }

	        else
	        {
		        if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
		        {
			        iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar",false), null);
			        return;
		        }

		        Fila = AcxControl_.FocusedRowHandle;
		        iDecFlgOcultar = 0;
		        GuardarAncho();
		        // The mode is set to 2 and the menus are switched before getDatosDetalles fills
		        // the editors from the focused row.
		        iIntModo = 2;
		        setControlMenu(false);
		        getDatosDetalles();
	        }

        }

        public void OpcionGuardar()
        {
	        // The form returns to browse mode only when getValidacion returns true; otherwise it
	        // stays in edit mode with the editors unchanged.
	        if ((getValidacion()))
	        {
		        setControlMenu(true);
	        }

        }

        public void OpcionDeshacer()
        {
	        //Esta en edicin
	        if (iBolModoEdicion)
	        {
		        // Does nothing outside edit mode; answering Yes returns to browse mode without
		        // clearing the editors.
		        if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
		        {
			        setControlMenu(true);
		        }

	        }

        }

        public void OpcionEliminar()
        {
	        int filasAfectadas = 0;
	        int Fila = 0;
	        // Deletion is allowed only when neither the delete restriction nor the view-only
	        // restriction is set.
	        if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
	        {
		        iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
	        }

	        else
	        {
		        try
		        {
			        if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
			        {
				        iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro",false), "I", iConvertir.aString("Anular",false), null);
				        return;
			        }
			        Fila = AcxControl_.FocusedRowHandle;
			        bool bntPregunta = false;
			        // The user must confirm the cancellation; any answer other than Yes exits
			        // without calling the business layer.
			        bntPregunta = iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? ",false), iConvertir.aString("Anular",false), 6, (int)MessageBoxButtons.YesNo);

			        if ((!bntPregunta))
			        {
				        return;
			        }

			        // The entity passed to the business layer carries only tav_id, read from the
			        // focused row's Col_tav_id cell.
			        ENT_tactividad iENT_tactividad = new ENT_tactividad();
			        iENT_tactividad.tav_id = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tav_id]));
			        // The grid row is removed only when setEliminartactividad returns true;
			        // filasAfectadas is not checked here.
			        if (CapaLogicaNegocio.LN_tactividad.setEliminartactividad(iENT_tactividad, out filasAfectadas))
			        {
				        AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
			        }

		        }

		        catch (Exception ex)
		        {
			        // Any exception is shown as a message, with pairs of carriage returns (char
			        // 13) separating the heading, the exception text and the closing note.
			        iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados",false) + ":  " + Convert.ToString((char)(13)) + Convert.ToString((char)(13)) + ex.Message + Convert.ToString((char)(13)) + Convert.ToString((char)(13)) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.",false), "E", "", null);
		        }

	        }

        }

        public void OpcionDuplicar()
        {
	        int Fila = 0;
	        // Duplicating creates a record, so it is governed by the new-record restriction rather
	        // than the edit restriction.
	        if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
	        {
		        iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
	        }

	        else
	        {
		        if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
		        {
			        iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar",false), null);
			        return;
		        }

		        Fila = AcxControl_.FocusedRowHandle;
		        // Duplicate sets iDecFlgOcultar to 1, while new, modify and consult set it to 0.
		        iDecFlgOcultar = 1;
		        GuardarAncho();
		        // Mode 3 loads the source record into the editors through getDatosDetalles, so
		        // Nudtav_id shows the source record's id along with its other values.
		        iIntModo = 3;
		        setControlMenu(false);
		        getDatosDetalles();
	        }

        }


    }
}
