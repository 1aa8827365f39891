/*
 * Maintains equipment-type records (code, description, active flag) for the current company
 * through the business calls on LN_ttipo_equipos. The grid on TabPage1 lists records that match
 * the optional criteria in the floating filter panel. The detail sheet on TabPage2 shows or edits
 * one record. setControlMenu switches between browsing and editing and sets iBolModoEdicion, which
 * blocks closing the form. iIntModo (1 new, 2 modify, 3 duplicate) must be set before that switch,
 * and saving checks it to choose between an insert and an update. The Col_* indexes that
 * ConfigGridPrincipal stores are how the other methods read and write grid cells, so it must run
 * before any data is loaded.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using TalriMex;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;


namespace CapaPresentaciones.Taller
{
	public partial class frmTipoEquipos : Clases.FormulariosPadres.frmPadreRadForm
	{
		public frmTipoEquipos()
		{
			InitializeComponent();

	
		}
		
		/// <summary>
		/// While a record is being edited, the close is cancelled, so the user must save or undo
		/// before the form can go away.
		/// </summary>
		private void frmTipoEquipos_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (this.iBolModoEdicion)
			{
				UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				e.Cancel = true;
			}
		}

		/// <summary>
		/// KeyPreview is on, so the form sees Escape before the focused control does. Tlb_Deshacer
		/// is enabled only in edit mode, so Escape undoes the edit there and closes the form
		/// otherwise.
		/// </summary>
		private void frmTipoEquipos_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				if (Tlb_Deshacer.Enabled)
				{
					OpcionDeshacer();
				}
				else
				{
					this.Close();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// The restriction flags are copied first because every Opcion method checks them. The grid
		/// columns are built before getDatosPrincipales fills the grid.
		/// </summary>
		private void frmTipoEquipos_Load(object sender, System.EventArgs e)
		{
			base.Cursor = Cursors.WaitCursor;

			vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
			vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
			vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
			vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

			iBolDetener = false;
			// getDatosPrincipales returns early on a visible form while this flag is false, so it
			// is raised before the first load.
			iBolCambiaEstatus = true;
			ConfigGridPrincipal();
			ConfigGridFiltro();
			// The form starts in browse mode, with the grid page shown and Save/Undo disabled.
			setControlMenu(true);

			Presentacion.Clases.LoadForm.setBarraDeEstado(this.bar3);
			getDatosPrincipales();
			getEntidadesUser();

            base.Cursor = Cursors.Default;
		}

		private void Mnu_Adicionar_Click(object sender, System.EventArgs e)
		{
			OpcionNuevo();
		}

		private void Mnu_Modificar_Click(object sender, System.EventArgs e)
		{
			OpcionModificar();
		}

		private void Mnu_Guardar_Click(object sender, System.EventArgs e)
		{
			OpcionGuardar();
		}

		private void Mnu_Deshacer_Click(object sender, System.EventArgs e)
		{
			OpcionDeshacer();
		}

		private void Mnu_Eliminar_Click(object sender, System.EventArgs e)
		{
			OpcionEliminar();
		}

		private void Mnu_Duplicar_Click(object sender, System.EventArgs e)
		{
			OpcionDuplicar();
		}


		private void Tlb_Adicionar_Click(object sender, System.EventArgs e)
		{
			OpcionNuevo();
		}

		private void Tlb_Modificar_Click(object sender, System.EventArgs e)
		{
			OpcionModificar();
		}

		private void Tlb_Guardar_Click(object sender, System.EventArgs e)
		{
			OpcionGuardar();
		}

		private void Tlb_Deshacer_Click(object sender, System.EventArgs e)
		{
			OpcionDeshacer();
		}

		private void Tlb_Eliminar_Click(object sender, System.EventArgs e)
		{
			OpcionEliminar();
		}

		private void Tlb_Duplicar_Click(object sender, System.EventArgs e)
		{
			OpcionDuplicar();
		}

		/// <summary>
		/// Close raises FormClosing, which cancels while editing. Dispose is skipped in that case
		/// so the form stays usable.
		/// </summary>
		private void Mnu_Salir_Click(object sender, System.EventArgs e)
		{
			this.Close();
			if (!this.iBolModoEdicion) this.Dispose();
		}


		private void Mnu_Criterios_Mostrar_Click(object sender, System.EventArgs e)
		{
			setMostrarFiltro(true);
		}

		private void Mnu_Criterios_Ocultar_Click(object sender, System.EventArgs e)
		{
			setMostrarFiltro(false);
		}


		#region "Código ProECBPanelLateral"

		/// <summary>
		/// Moves the filter panel by the cursor's offset from where the drag started. For example,
		/// a panel at (100,27) with a press at (300,200) and the cursor now at (320,190) goes to
		/// (120,17).
		/// </summary>
		private void Timer1_Tick(object sender, System.EventArgs e)
		{
			PanelFiltros.Location = new System.Drawing.Point(iPanloc.X - iCurloc.X + System.Windows.Forms.Cursor.Position.X, iPanloc.Y - iCurloc.Y + System.Windows.Forms.Cursor.Position.Y);
		}

		/// <summary>
		/// The timer ticks on the UI thread after this handler returns, so the baseline from
		/// EstablecePosicion is in place before the first move.
		/// </summary>
		private void Lbl_Criterios_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Timer1.Enabled = true;
			Timer1.Start();
			EstablecePosicion();
		}

		/// <summary>
		/// Stops following the cursor and records the final panel location as the new baseline.
		/// </summary>
		private void Lbl_Criterios_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Timer1.Stop();
			EstablecePosicion();
		}

		private void Mnu_FiltrosCerrar_Click(object sender, System.EventArgs e)
		{
			setMostrarFiltro(false);
		}

		/// <summary>
		/// Reloads the grid with whichever criteria are checked, then hides the panel.
		/// </summary>
		private void Mnu_FiltrosBuscar_Click(object sender, System.EventArgs e)
		{
			getDatosPrincipales();
			setMostrarFiltro(false);
		}

		private void Mnu_Filtros_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Timer1.Enabled = true;
			Timer1.Start();
			EstablecePosicion();
		}

		private void Mnu_Filtros_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Timer1.Stop();
			EstablecePosicion();
		}

		#endregion 


		/// <summary>
		/// Sets iBolDetener only when the user answers Yes to the confirmation.
		/// </summary>
		private void Mnu_Detener_Click(object sender, System.EventArgs e)
		{
			if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", MessageBoxButtons.YesNo, MessageBoxIcon.Question, null))
			{
				iBolDetener = true;
			}
		}

		/// <summary>
		/// Prints the grid as it is shown and opens a preview dialog whose default export format is
		/// PDF.
		/// </summary>
		private void Mnu_Imprimir_Click(object sender, System.EventArgs e)
		{
			DevExpress.XtraPrinting.PrintableComponentLink link1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
			link1.Component = AcxControl;
			link1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;

			link1.CreateDocument();

			DevExpress.XtraPrinting.PrintTool printTool1 = new DevExpress.XtraPrinting.PrintTool(link1.PrintingSystem);
			printTool1.ShowPreviewDialog();

		}

		/// <summary>
		/// Opens the focused record on the detail page in view-only form, without entering edit
		/// mode.
		/// </summary>
		private void Tlb_Consultar_Click(object sender, System.EventArgs e)
		{
			iDecFlgOcultar = 0;
			GuardarAncho();
			setOpcionConsultar(false);

		}

		private void Tlb_Cerrar_Click(object sender, System.EventArgs e)
		{
			setOpcionConsultar(true);
		}

		private void Mnu_Recargar_Click(object sender, System.EventArgs e)
		{
			getDatosPrincipales();
		}


		/// <summary>
		/// Alt+Enter is turned into a Tab keystroke, which moves focus to the next control.
		/// </summary>
		private void AcxControl_KeyDown(Object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter && e.Alt == true)
			{
				
				System.Windows.Forms.SendKeys.Send("{TAB}");

			}
		}

		/// <summary>
		/// Hit-tests the double-click point. A click on a row or cell opens that record for
		/// modification, and a click anywhere else shows a "select a record" message.
		/// </summary>
		private void AcxControl__DoubleClick(System.Object sender, System.EventArgs e)
		{
			DevExpress.Utils.DXMouseEventArgs eCasted = e as DevExpress.Utils.DXMouseEventArgs;
			DevExpress.XtraGrid.Views.Grid.GridView gv = sender as DevExpress.XtraGrid.Views.Grid.GridView;
			DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gv.CalcHitInfo(eCasted.Location);

			if (info.InRow || info.InRowCell)
			{
				this.OpcionModificar();

			}
			else
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
			}
		}


		private void mnuOcultar_Click(object sender, System.EventArgs e)
		{
			GuardarAncho();
		}

		/// <summary>
		/// The code filter text box is usable only while its check box is ticked, and
		/// getDatosPrincipales reads the text only in that case.
		/// </summary>
		private void Chktte_codigo_Filtro_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Chktte_codigo_Filtro.Checked)
			{
				Txttte_codigo_Filtro.Enabled = true;
				Txttte_codigo_Filtro.Focus();
			}
			else
			{
				Txttte_codigo_Filtro.Enabled = false;
			}

		}

		/// <summary>
		/// Same pattern for the description criterion: unticking disables the box, and its text is
		/// then ignored by the search.
		/// </summary>
		private void Chktte_descripcion_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chktte_descripcion_Filtro.Checked)
			{
				Txttte_descripcion_Filtro.Enabled = true;
				Txttte_descripcion_Filtro.Focus();
			}
			else
			{
				Txttte_descripcion_Filtro.Enabled = false;
			}

		}
		#region "Códigos de soporte"

		internal void getEntidadesUser()
		{
		}

		#endregion

		#region "Métodos"

		/// <summary>
		/// true gives browse mode: add, modify, delete, duplicate, export, reload and filters on,
		/// Save/Undo off, and the grid tab visible. false gives the reverse, with the detail tab
		/// visible. The toolbar buttons copy the menu items so both stay in step.
		/// </summary>
		public void setControlMenu(bool pBolHabilitado)
		{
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


			Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
			Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
			Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
			Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
			Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
			Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;

			Tlb_Consultar.Enabled = pBolHabilitado;

			// This flag drives FormClosing and OpcionDeshacer, so it must always be the inverse of
			// the browse state.
			iBolModoEdicion = !pBolHabilitado;


			mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
			TabPage1.PageVisible = pBolHabilitado;
			TabPage2.PageVisible = !pBolHabilitado;
			// Reads iIntModo as it is now, so callers set the mode first. Only modify (2) locks
			// the code field, and the update path then keeps the same code that was loaded.
			switch (iIntModo)
			{
				case 2:
					Txttte_codigo.ReadOnly = true;
					break;
				default:
					Txttte_codigo.ReadOnly = false;
					break;
			}
			// Runs only when entering edit mode.
			if (!pBolHabilitado)
			{
				getEntidadesUser();
			}
		}


		/// <summary>
		/// false opens the focused record on the detail page with editing actions off and shows
		/// Cerrar in place of Consultar. true restores the grid view. Save and Undo are left as
		/// they were, so iBolModoEdicion stays false and the form can still close. Both directions
		/// need a focused row, or only a message is shown.
		/// </summary>
		public void setOpcionConsultar(bool pBolHabilitar)
		{
			iDecFlgOcultar = 0;
			GuardarAncho();
			if ((AcxControl_.GetFocusedDataSourceRowIndex() >= 0))
			{

				if (!pBolHabilitar)
				{
					setMostrarFiltro(false);
					getDatosDetalles();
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

				Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
				Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
				mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
				TabPage1.PageVisible = pBolHabilitar;
				TabPage2.PageVisible = !pBolHabilitar;
				Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
				Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
			}
			else
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
			}
		}

		/// <summary>
		/// Blank values for a new record: empty code and description, state ticked.
		/// iBolCambiaEstatus is lowered while the fields change and raised again afterwards.
		/// </summary>
		private void setDatosInicializa()
		{
			this.iBolCambiaEstatus = false;

            this.Txttte_codigo.EditValue = "";
            this.Txttte_descripcion.EditValue = "";
			

			Chktte_estado.Checked = true;

			this.iBolCambiaEstatus = true;
		}

		/// <summary>
		/// Reloads the focused record from the business layer by company and code, not from the
		/// grid's cached values. With no focused row the fields are cleared instead.
		/// </summary>
		private void getDatosDetalles()
		{
			int iItem = 0;

			if ((AcxControl_.GetFocusedDataSourceRowIndex() < 0))
			{
				setDatosInicializa();
			}
			else
			{

				iItem = AcxControl_.GetFocusedDataSourceRowIndex();

				base.Cursor = Cursors.WaitCursor;
				this.iBolCambiaEstatus = false;
				if (base.Visible)
					base.Cursor = Cursors.WaitCursor;

				// Passes null for the description, as getDatosPrincipales does when the
				// description criterion is off, so the lookup matches on code alone.
				iLisENT_ttipo_equipos = LN_ttipo_equipos.getListarttipo_equipos(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tte_codigo])), null);

				// A null result leaves the fields as they were. If several records come back, the
				// last one's values end up in the fields.
				if ((iLisENT_ttipo_equipos != null))
				{
					foreach (ENT_ttipo_equipos item in iLisENT_ttipo_equipos)
					{
                        this.Txttte_codigo.EditValue = Convert.ToString(item.tte_codigo);
                        this.Txttte_descripcion.EditValue = Convert.ToString(item.tte_descripcion);
						Chktte_estado.Checked = Convert.ToBoolean(item.tte_estado);
						Application.DoEvents();
					}
				}
				this.iBolCambiaEstatus = true;
				base.Cursor = Cursors.Default;

				iItem = 0;
				if (base.Visible)
					base.Cursor = Cursors.Default;
			}
		}




		/// <summary>
		/// Does nothing if the panel is already in the requested state. Showing it puts it back at
		/// (100,27) each time, ignoring any earlier drag, and only one of Mostrar/Ocultar is
		/// visible at a time.
		/// </summary>
		public void setMostrarFiltro(bool pBlMOstrar)
		{
			if (PanelFiltros.Visible == pBlMOstrar)
				return;

			if (pBlMOstrar)
			{
				Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

				PanelFiltros.Visible = pBlMOstrar;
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

		/// <summary>
		/// Saves the panel location and the screen cursor position that Timer1_Tick measures the
		/// drag from.
		/// </summary>
		private void EstablecePosicion()
		{
			iPanloc = PanelFiltros.Location;
			iCurloc = Cursor.Position;
		}


		/// <summary>
		/// Blocked by the "new" or view-only restriction. Otherwise mode 1 is set before
		/// setControlMenu so the code field is editable, then the fields are blanked.
		/// </summary>
		public void OpcionNuevo()
		{
			if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
			{
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
				return;
			}

			iIntModo = 1;

			setControlMenu(false);
			iDecFlgOcultar = 0;
			GuardarAncho();
			setDatosInicializa();
		}

		/// <summary>
		/// Needs a focused row. Mode 2 is set before setControlMenu so the code field becomes
		/// read-only, and the record is then loaded into the fields.
		/// </summary>
		public void OpcionModificar()
		{
			int i = 0;
			if (vBolRestriccionEditar || vBolRestriccionSoloVista)
			{
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
				return;
			}

			if (!(AcxControl_.GetFocusedDataSourceRowIndex() < 0))
			{
				i = AcxControl_.GetFocusedDataSourceRowIndex();
				iDecFlgOcultar = 0;
				GuardarAncho();

				iIntModo = 2;
				setControlMenu(false);
				getDatosDetalles();
			}
			else
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
			}
		}

		/// <summary>
		/// Returns to browse mode only when validation and saving both succeed. Any failure keeps
		/// the form in edit mode with the user's input intact.
		/// </summary>
		public void OpcionGuardar()
		{
			if (getValidacion())
			{
				setControlMenu(true);

			}
		}

		/// <summary>
		/// After confirmation, edit mode is left without saving. The detail fields keep their
		/// values until the next record is opened or blanked.
		/// </summary>
		public void OpcionDeshacer()
		{
			if (this.iBolModoEdicion)
			{
				if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
				{
					setControlMenu(true);
				}
			}
		}

		/// <summary>
		/// Needs a focused row and a Yes to the confirmation. Only company and code are sent to the
		/// delete call, and the grid row is removed only when that call reports success. Exceptions
		/// are shown as an error message rather than rethrown.
		/// </summary>
		public void OpcionEliminar()
		{
			int i = 0;
			int j = 0;
			if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
			{
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
				return;
			}
			i = 0;
			j = 0;
			try
			{
				if (!(AcxControl_.GetFocusedDataSourceRowIndex() < 0))
				{
					int iRow = AcxControl_.GetFocusedDataSourceRowIndex();
					j = AcxControl_.GetFocusedDataSourceRowIndex();
					bool iBolHayCampo = false;
					if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, null))
					{
						ENT_ttipo_equipos tt = new ENT_ttipo_equipos();
						tt.tte_empresa = GlobalesVariables.company;
                        tt.tte_codigo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tte_codigo]));
						if (LN_ttipo_equipos.setEliminarttipo_equipos(tt, out i))
						{
							AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
						}
					}
				}
				else
				{
					iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"), null);
				}
			}
			catch (Exception ex)
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString(Constants.vbCrLf) + Convert.ToString(Constants.vbCrLf) + ex.Message + Convert.ToString(Constants.vbCrLf) + Convert.ToString(Constants.vbCrLf) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "", null);
			}
		}

		/// <summary>
		/// Loads the focused record like modify but as mode 3, so the code stays editable. Saving
		/// then takes the insert path, and the duplicate-key check in getValidacion rejects the
		/// copy unless the code has been changed.
		/// </summary>
		public void OpcionDuplicar()
		{
			int i = 0;
			if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
			{
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
				return;
			}
			if (!(AcxControl_.GetFocusedDataSourceRowIndex() < 0))
			{
				i = AcxControl_.GetFocusedDataSourceRowIndex();
				iDecFlgOcultar = 1;
				GuardarAncho();

				iIntModo = 3;
				setControlMenu(false);
				getDatosDetalles();
			}
			else
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
			}
		}


		#region " Configuracíon de Grids y respectivos Filtros "

        /// <summary>
        /// Each column call returns the index stored in Col_*, which getDatosDetalles,
        /// OpcionEliminar and getValidacion use to read and write cells. The grid is read-only, so
        /// all edits go through the detail page.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);

            Col_tte_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tte_codigo", "Codigo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_tte_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tte_descripcion", "Descripción", 450, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_tte_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "tte_estado", "Estado", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "");

            AcxControl_.OptionsBehavior.Editable = false;
        }

        public void ConfigGridFiltro()
        {
        }

        #endregion


        #region "Cargar Datos Grids"

        /// <summary>
        /// Unticked criteria stay null, so passing both as null asks for every record of the
        /// company.
        /// </summary>
        public void getDatosPrincipales()
        {
			int i = 0;
			
			string tte_codigo = null;
			string tte_descripcion = null;
			List<ENT_ttipo_equipos> listENT_ttipo_equipos = null;

			if (base.Visible){
				
				base.Cursor = Cursors.WaitCursor;
			
				// On a visible form this skips the reload while iBolCambiaEstatus is false, which
				// is the case during detail loading and saving.
				if (!this.iBolCambiaEstatus) 
				return;
			
			}
			if (base.Visible)
				base.Cursor = Cursors.WaitCursor;

			if (Chktte_codigo_Filtro.Checked)
			{
                tte_codigo = Convert.ToString(Txttte_codigo_Filtro.EditValue);
			}

			if (Chktte_descripcion_Filtro.Checked)
			{
                tte_descripcion = Convert.ToString(Txttte_descripcion_Filtro.EditValue);
			}

			listENT_ttipo_equipos = LN_ttipo_equipos.getListarttipo_equipos(GlobalesVariables.company,tte_codigo,tte_descripcion);

			Mnu_Detener.Visible = true;
			// The data source is cleared before rebinding, so a null result leaves the grid empty
			// instead of showing the previous list.
			AcxControl.DataSource = null;
			this.iBolCambiaEstatus = false;

			if ((listENT_ttipo_equipos != null))
			{
				iBscttipo_equipos_Cab.DataSource = listENT_ttipo_equipos;

				AcxControl.DataSource = iBscttipo_equipos_Cab;


			}
			AcxControl.Visible = true;

			this.iBolCambiaEstatus = true;

			i = 0;
			Mnu_Detener.Visible = false;
			if (base.Visible)
				base.Cursor = Cursors.Default;

		}

		#endregion
		#region "Grabar Datos"

		/// <summary>
		/// Runs in order: field check, duplicate-key check for new and duplicate records, database
		/// save, then a copy of the saved values into the grid so it matches without a reload. Any
		/// failure returns false and keeps edit mode.
		/// </summary>
		public bool getValidacion()
		{
			int i = 0;
			int j = 0;
			string msgayuda = "";

			if (getValidacionFicha() == false)
				return false;

			try
			{
				base.Cursor = Cursors.WaitCursor;
				// For modes 1 and 3, any existing record with the same company and code counts as
				// a duplicate. In modify mode the code cannot change, so this check is skipped.
				if ((iIntModo != 2))
				{
					List<ENT_ttipo_equipos> iLisENT_ttipo_equipos = null;
                    iLisENT_ttipo_equipos = LN_ttipo_equipos.getListarttipo_equipos(GlobalesVariables.company, Convert.ToString(Txttte_codigo.EditValue),null);
                    if (iLisENT_ttipo_equipos.ToList().Count() > 0)
					{
						msgayuda = iConvertir.aString("Clave de Registro especificada ya existe");
					}
				}

				if (iConvertir.aString(msgayuda).Trim() != "")
				{
					base.Cursor = Cursors.Default;
					TabControl1.SelectedTabPage = TabPage1;
					iUT_Telerik.setRadMensaje(msgayuda, "I", "Mensaje de la Aplicación", null);
					return false;
				}

				if (setGrabarDatos() == false)
				{
					base.Cursor = Cursors.Default;
					return false;
				}

				// Insert and duplicate get a new grid row. Modify overwrites the focused row.
				if ((iIntModo != 2))
				{
					AcxControl_.AddNewRow();
					i = AcxControl_.FocusedRowHandle;
				}
				else
				{
					// The focused row handle is used below, so the values go to the row being
					// edited whatever the grid's sorting or filtering.
					i = AcxControl_.FocusedRowHandle;
				}

                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_tte_codigo], Convert.ToString(Txttte_codigo.EditValue));
                AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_tte_descripcion], Convert.ToString(Txttte_descripcion.EditValue));

				AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_tte_estado], Convert.ToBoolean(Chktte_estado.Checked));

				
				// Refocuses the written row so the new or edited record stays selected.
				AcxControl_.FocusedRowHandle = i;
				this.iBolCambiaEstatus = false;
				base.Cursor = Cursors.Default;
				this.iBolCambiaEstatus = true;

				return true;
			}
			catch (Exception ex)
			{
				base.Cursor = Cursors.Default;
				iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
				return false;
			}
		}

		/// <summary>
		/// Builds the entity from the detail fields plus the current company. Modify (2) updates
		/// and the other modes insert. The business call's boolean is returned as is, and an
		/// exception shows its message and returns false.
		/// </summary>
		internal bool setGrabarDatos()
		{
			int i = 0;
			int j = 0;

			try
			{
				ENT_ttipo_equipos tte = new ENT_ttipo_equipos();

				tte.tte_empresa = GlobalesVariables.company;
                tte.tte_codigo = Convert.ToString(Txttte_codigo.EditValue);
                tte.tte_descripcion = Convert.ToString(Txttte_descripcion.EditValue);
				tte.tte_estado = Convert.ToBoolean(Chktte_estado.Checked);


				if ((iIntModo != 2))
				{

					if (LN_ttipo_equipos.setInsertarttipo_equipos(tte, out j))
					{

						return true;
					}
					else
					{
						return false;
					}

				}
				else
				{

					if (LN_ttipo_equipos.setActualizarttipo_equipos(tte, out j))
					{
						return true;
					}
					else
					{
						return false;
					}

				}

			}
			catch (Exception ex)
			{
				base.Cursor = Cursors.Default;
				iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
				return false;
			}

		}


		#endregion


		#region "Validaciones"

		/// <summary>
		/// The code is the only required field. When it is blank, focus moves to it and a message
		/// names its label.
		/// </summary>
		public bool getValidacionFicha()
		{
			int i = 0;
			int j = 0;
			string msgayuda = "";

			try
			{
				base.Cursor = Cursors.WaitCursor;

	            if (msgayuda == "")
	            {
                    if (iValidar.EsVacio(Txttte_codigo.Text))
		            {
                        msgayuda = "Debe especificar [ " + Lbltte_codigo.Text + " ]";
                        Txttte_codigo.Focus();
		            }
                    else
		            {
		            }
	            }

                if (iConvertir.aString(msgayuda).Trim() != "")
                {
                    base.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(msgayuda, "I", "Mensaje de la Aplicación", null);
                    return false;
                }


                this.iBolCambiaEstatus = false;
				base.Cursor = Cursors.Default;
				this.iBolCambiaEstatus = true;

				return true;
			}
			catch (Exception ex)
			{
				iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
				base.Cursor = Cursors.Default;
				return false;
			}
		}

		#endregion 


		private void GuardarAncho()
		{
		}


		/// <summary>
		/// F1 sends a Tab only while the shared flag is false, and the flag is set first, so later
		/// F1 presses send nothing while it stays true.
		/// </summary>
		private void Emula_KeyDown(System.Object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
			{
				if (!GlobalesVariables._IsPulsaF1CeldaGrid)
				{
					GlobalesVariables._IsPulsaF1CeldaGrid = true;
					System.Windows.Forms.SendKeys.Send("{tab}");
				}
			}
		}

        #endregion
    }
}
