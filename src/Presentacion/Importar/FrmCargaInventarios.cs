/*
 * Lists inventory load batch headers in a read-only grid and edits one header at a time on a
 * second tab. Load copies the permission flags, builds the grid columns, switches to browse mode
 * and calls getDatosPrincipales, which fetches every header through LN_tcarga_inventario_excel and
 * filters the list in memory by the date and file-name criteria. Menu and toolbar clicks lead to
 * the Opcion* methods, which check permissions, set iIntModo, call setControlMenu(false) and then
 * clear or fill the form. Saving goes from getValidacion to setGrabarDatos, which inserts or
 * updates, and then reloads and refocuses the grid. Cargar Movimientos opens a modal detail form,
 * but only for a header whose xls_archivo is still empty. A timer lets the user drag the filter
 * panel with the cursor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using TalriMex;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using CapaEntidades;
using CapaLogicaNegocio;
using CapaPresentaciones;

namespace Presentacion.Importar
{
	/// <summary>
	/// Screen for the inventory load batch headers. TabPage1 holds the list grid and TabPage2 the
	/// record form used for new, modify and duplicate. setControlMenu switches between the two.
	/// </summary>
	public class FrmCargaInventarios: frmPadreRadForm 
	{
		#region "Propiedades Adicionales"

		/// <summary>
		/// Set to 0 by the new, modify and consult paths and to 1 by duplicate. Nothing in this
		/// class reads it.
		/// </summary>
		private decimal iDecFlgOcultar = 0;

		#endregion

        #region " Miembros y propiedades "

        /// <summary>
        /// Used to turn values into strings, both for building messages and for testing whether
        /// xls_archivo has any text.
        /// </summary>
        private Convertir            iConvertir  = new Convertir();
        /// <summary>
        /// Instance helper behind setRadMensaje and setRadMensajePregunta. The close and undo
        /// prompts go through the static UT_Alertas.Show instead.
        /// </summary>
        private UT_Alertas			iUT_Telerik = new UT_Alertas();
		/// <summary>
		/// Sets up the grid and returns the index of each column it adds.
		/// </summary>
		private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
		/// <summary>
		/// Supplies the EsVacio check that getValidacionFicha applies to the comment.
		/// </summary>
		private Validar iValidar = new Validar();
		/// <summary>
		/// Each of these holds the index that getAñadeColumna returned. Col_xls_id is the one read
		/// back, by getDatosDetalles and Cargar Movimientos. OpcionEliminar looks its column up by
		/// the field name xls_id instead.
		/// </summary>
		private int Col_xls_id;
		private int Col_xls_fecha;
		private int Col_xls_hora;
		private int Col_xls_archivo;
		private int Col_xls_glosa;
		private int Col_registro_inicial_user;
		private int Col_registro_inicial_syst;
		private int Col_registro_final_user;
		private int Col_registro_final_syst;
		/// <summary>
		/// The four restriction flags are copied from the globals once, in Load. A change to the
		/// globals only takes effect after the form is reopened.
		/// </summary>
		private bool vBolRestriccionNuevo = false;
		private bool vBolRestriccionEditar = false;
		private bool vBolRestriccionEliminar = false;
		private bool vBolRestriccionSoloVista = false;
		/// <summary>
		/// Load sets this to false. Mnu_Detener_Click sets it to true once the user confirms.
		/// </summary>
		private bool iBolDetener = false;
		private bool iBolCambiaEstatus = false;
		private bool iBolEjecutandoAyuda = false;
		/// <summary>
		/// iBolCambiaEstatus acts as a guard. It is lowered while fields or the grid are being
		/// refilled and raised again afterwards. getDatosPrincipales does nothing when the form is
		/// visible and the flag is false.
		/// </summary>
		private bool iBolCellStateChanged = false;
		private int  iIntItem = 0;
		/// <summary>
		/// Panel location in client coordinates, captured by EstablecePosicion when a drag starts
		/// and when it ends.
		/// </summary>
		private System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
		/// <summary>
		/// Screen cursor position captured at the same moment as iPanloc. Timer1_Tick adds how far
		/// the cursor has moved since then to the panel location.
		/// </summary>
		private System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);
		/// <summary>
		/// Created first in InitializeComponent, so the bar manager, timer and application menu can
		/// register with it when they are constructed.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region " Miembros y propiedades de la Clase "

		/// <summary>
		/// Holds the rows that getDatosDetalles last read for the focused id. Each call replaces
		/// it.
		/// </summary>
		List<ENT_tcarga_inventario_cab_excel> iLis_CargaInventario = null;
		/// <summary>
		/// A single BindingSource reused on every reload. getDatosPrincipales swaps its DataSource
		/// and binds the grid to it again.
		/// </summary>
		BindingSource iBsc_CargaInventario = new BindingSource();
		ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
		/// <summary>
		/// Read by FormClosing, Mnu_Salir_Click and OpcionDeshacer to tell whether a record is open
		/// for editing.
		/// </summary>
		private bool iBolModoEdicion = false;
		/// <summary>
		/// Current edit mode: 1 new, 2 modify, 3 duplicate. setGrabarDatos updates only in mode 2
		/// and inserts in every other mode, so a duplicate is saved as a new record.
		/// </summary>
		private byte  iIntModo = 0;
		/// <summary>
		/// OpcionEliminar uses this to carry the id into the delete call. setGrabarDatos declares a
		/// local with the same name, which hides this field.
		/// </summary>
		ENT_tcarga_inventario_cab_excel iEnt_CargaInventario;

		#endregion
        
		#region "Constructor"

		/// <summary>
		/// Only builds the controls and wires their events. Data is loaded later, in the Load
		/// handler.
		/// </summary>
		public FrmCargaInventarios()
		{
			InitializeComponent();
		}

		#endregion

		#region " Eventos del Control Principal "

		private void FrmCargaInventarios_FormClosing(object sender, FormClosingEventArgs e)
		{
			// iBolModoEdicion is true only between setControlMenu(false) and setControlMenu(true).
			// The form cannot be closed while a record is being edited.
			if(this.iBolModoEdicion)
			{
				UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				// Cancelling keeps the form open. Mnu_Salir_Click depends on this, because it
				// disposes the form only when not in edit mode.
				e.Cancel = true;
			}
        }

		private void FrmCargaInventarios_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is set to true in InitializeComponent, so the form sees Escape before the
			// focused editor does.
			if(e.KeyCode == Keys.Escape)
			{
				// Tlb_Deshacer is enabled only in edit mode, so Escape undoes an edit first and
				// closes the form only when browsing.
				if(Tlb_Deshacer.Enabled)
					OpcionDeshacer();
				else 
				{
					// In browse mode FormClosing does not cancel, so the form has already closed
					// when Dispose runs.
					this.Close();
					this.Dispose();
				}
			}
        }
        
		private void FrmCargaInventarios_Load(object sender, System.EventArgs e)
		{
			#region Cargando formulario

			Cursor = Cursors.WaitCursor;

			vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
			vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
			vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
			vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

			iBolDetener = false;
			// Must be true before getDatosPrincipales. Otherwise the load is skipped whenever the
			// form is already visible.
			this.iBolCambiaEstatus = true;

            // Creates the grid columns and their stored indexes before any handler reads
            // Col_xls_id.
            ConfigGridPrincipal();
            ConfigGridFiltro();

			// Starts in browse mode: grid tab visible, Guardar and Deshacer disabled.
			this.setControlMenu(true);
            this.getDatosPrincipales();

			getEntidadesUser();

			Cursor = Cursors.Default;
			#endregion
        }

		/// <summary>
		/// Each menu item and its toolbar twin call the same Opcion* method, so behaviour changes
		/// belong in those methods.
		/// </summary>
		private void Mnu_Adicionar_Click(object sender, ItemClickEventArgs e)
		{
            OpcionNuevo();
        }

		private void Mnu_Modificar_Click(object sender, ItemClickEventArgs e)
		{
            OpcionModificar();
        }

		private void Mnu_Guardar_Click(object sender, ItemClickEventArgs e)
		{
            OpcionGuardar();
        }
        
		private void Mnu_Deshacer_Click(object sender, ItemClickEventArgs e)
		{
            OpcionDeshacer();
        }

		private void Mnu_Eliminar_Click(object sender, ItemClickEventArgs e)
		{
            OpcionEliminar();
        }

		private void Mnu_Duplicar_Click(object sender, ItemClickEventArgs e)
		{
            OpcionDuplicar();
        }

		private void Tlb_Adicionar_Click(object sender, ItemClickEventArgs e)
		{
            OpcionNuevo();
        }

		private void Tlb_Modificar_Click(object sender, ItemClickEventArgs e)
		{
            OpcionModificar();
        }

		private void Tlb_Guardar_Click(object sender, ItemClickEventArgs e)
		{
            OpcionGuardar();
        }

		private void Tlb_Deshacer_Click(object sender, ItemClickEventArgs e)
		{
            OpcionDeshacer();
        }

		private void Tlb_Eliminar_Click(object sender, ItemClickEventArgs e)
		{
            OpcionEliminar();
        }        

		private void Tlb_Duplicar_Click(object sender, ItemClickEventArgs e)
		{
            OpcionDuplicar();
        }
        
		private void Mnu_Salir_Click(object sender, ItemClickEventArgs e)
		{
			this.Close();
			// If FormClosing cancelled because a record is being edited, the form stays open and
			// is not disposed.
			if(!this.iBolModoEdicion)
				this.Dispose();
        }
		
		private void Mnu_Criterios_Mostrar_Click(object sender, ItemClickEventArgs e)
		{
			// setMostrarFiltro returns at once when the panel is already in the requested state,
			// so repeated clicks do nothing.
			setMostrarFiltro(true);
        }

		private void Mnu_Criterios_Ocultar_Click(object sender, ItemClickEventArgs e)
		{
			setMostrarFiltro(false);
        }				
		
		private void Timer1_Tick(object sender, System.EventArgs e)
		{
			// The panel keeps the offset it had from the cursor when the drag started. Example:
			// panel at (100,27) grabbed at cursor (500,300); with the cursor now at (520,310) the
			// panel moves to (120,37).
			PanelFiltros.Location = new Point((iPanloc.X - iCurloc.X) + System.Windows.Forms.Cursor.Position.X, 
										(iPanloc.Y - iCurloc.Y) + System.Windows.Forms.Cursor.Position.Y);
		}

		private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
		{
			// The timer polls the cursor position while the button is held. EstablecePosicion
			// records the starting panel and cursor positions that Timer1_Tick measures from.
			Timer1.Enabled = true;
			Timer1.Start();
			EstablecePosicion();
		}

		private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
		{
			// Recapturing on release means the next drag starts from the panel's final location.
			Timer1.Stop();
			EstablecePosicion();
		}

		private void Mnu_FiltrosCerrar_Click(object sender, System.EventArgs e)
		{
			// Hides the panel without reloading. Values typed into the criteria stay there and
			// apply to the next reload.
			setMostrarFiltro(false);
        }

		private void Mnu_FiltrosBuscar_Click(object sender, System.EventArgs e)
		{
			// Reloads using the current criteria first and then hides the panel.
			this.getDatosPrincipales();
			setMostrarFiltro(false);
        }

		private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
		{
			// The panel's title label is a second drag handle and uses the same timer logic as
			// Lbl_Criterios.
			Timer1.Enabled = true;
			Timer1.Start();
			EstablecePosicion();
		}

		private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
		{
			Timer1.Stop();
			EstablecePosicion();
		}

		private void Mnu_Detener_Click(object sender, EventArgs e)
		{
			// Only a confirmed answer changes the flag. Cancelling leaves it as it was.
			if(iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ","Buscar...", 6, 4, null))
			{
				this.iBolDetener = true;
			}
		}

		private void Mnu_Imprimir_Click(object sender, EventArgs e)
		{
			// The link wraps the grid control, so the preview prints the grid as it is displayed.
			var objReport = new PrintableComponentLink(new PrintingSystem()) { Component = AcxControl };
			objReport.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = (PrintingSystemCommand)35;
			// The document has to be built before PrintTool can show it in the preview dialog.
			objReport.CreateDocument();
			var printTool = new PrintTool(objReport.PrintingSystem);
			printTool.ShowPreviewDialog();
		}

		/// <summary>
		/// Consultar shows the focused record on the form tab without entering edit mode.
		/// iBolModoEdicion stays false, so Escape closes the form and closing is not blocked while
		/// the record is on view.
		/// </summary>
		private void Tlb_Consultar_Click(object sender, System.EventArgs e)
		{
			this.iDecFlgOcultar = 0;
			GuardarAncho();
			setOpcionConsultar(false);
		}

		private void Tlb_Cerrar_Click(object sender, System.EventArgs e)
		{
			setOpcionConsultar(true);
        }

		private void Mnu_Recargar_Click(object sender, System.EventArgs e)
		{
			// The filter checkboxes are read as they stand, so a reload applies them even while
			// the panel is hidden.
			this.getDatosPrincipales();
        }     

        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
		{
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
            {
				SendKeys.Send("{ TAB}");				
            }
		}

		private void AcxControl__DoubleClick(object sender, EventArgs e)
		{
			// Cast to DXMouseEventArgs because CalcHitInfo needs the click location relative to
			// the view.
			var eventArgs = e as DevExpress.Utils.DXMouseEventArgs;
			GridView view = sender as GridView;
			// Only a double click on a row or cell opens it for editing. A click on headers or
			// empty area shows the selection message instead.
			GridHitInfo info = view.CalcHitInfo(eventArgs.Location);
			if (info.InRow || info.InRowCell)
			{
				OpcionModificar();
			}
			else
			{
				this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Debe seleccionar un registro"), "I", this.iConvertir.aString("Duplicar"));
			}
		}

        private void AcxDetalles__CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
        }

		private void mnuOcultar_Click(object sender, EventArgs e)
		{
			GuardarAncho();
		}

		private void Tlb_CargarDatos_ItemClick(object sender, ItemClickEventArgs e)
		{
			int id;
			List<ENT_tcarga_inventario_cab_excel> iLisItems = null;
			// Loading details is refused if any one of the new, edit or delete restrictions is
			// set, not only the edit restriction.
			if(vBolRestriccionNuevo || vBolRestriccionEditar || vBolRestriccionEliminar)
			{
				this.iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
				return;
			}

			// A negative data source index means no row is focused, for example on an empty grid.
			if(AcxControl_.GetFocusedDataSourceRowIndex() < 0)
			{
				this.iUT_Telerik.setRadMensaje("Debe seleccionar un registro", "I", "Subir Movimientos");
				return;
			}

			// Col_xls_id is the column index returned by getAñadeColumna in ConfigGridPrincipal,
			// so that method must run before this handler.
			id = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_xls_id]));
			// Reads the header again by id, so the completed check sees the stored xls_archivo
			// rather than the grid's copy.
			iLisItems = LN_tcarga_inventario_excel.getListartcarga_inventario_cab_excel(id);
			if(iLisItems != null && iLisItems.ToList().Count > 0)
			{
				// A non-empty xls_archivo marks the batch as already loaded. Only the first
				// returned row is checked.
				if(iConvertir.aString(iLisItems.ToList()[0].xls_archivo).Length > 0)
				{
					this.iUT_Telerik.setRadMensaje("El registro seleccionado ya esta completado, no puede volver a cargar", "E");
					return;
				}
			}

			// A new detail form is created for each click, so nothing carries over from a previous
			// load.
			FrmCargaInventarios_Detalles frmDetalles = new FrmCargaInventarios_Detalles();
			// The id must be assigned before ShowDialog. The dialog is modal, so this screen waits
			// until it closes.
			frmDetalles.vIntID = id;
			frmDetalles.ShowDialog();
		}
        #endregion

		#region "Metodos Generales del Formulario"

		internal void getEntidadesUser()
		{

		}

		/// <summary>
		/// true means browse mode and false means edit mode. Guardar and Deshacer are always the
		/// inverse of the other actions. The toolbar buttons copy their menu counterparts, so the
		/// menu items must be set first. This method is also the only place that sets
		/// iBolModoEdicion.
		/// </summary>
		public void setControlMenu(bool pBolHabilitado)
        {
            #region Menu Habilitado/Deshabilitado

            //Menu
            Mnu_Adicionar.Enabled         = pBolHabilitado;
            Mnu_Modificar.Enabled         = pBolHabilitado;
            Mnu_Guardar.Enabled           = !pBolHabilitado;
            Mnu_Deshacer.Enabled          = !pBolHabilitado;
            Mnu_Eliminar.Enabled          = pBolHabilitado;
            Mnu_Duplicar.Enabled          = pBolHabilitado;
            Mnu_Salir.Enabled             = pBolHabilitado;
            Mnu_Imprimir.Enabled          = pBolHabilitado;
            Mnu_Recargar.Enabled          = pBolHabilitado;
			Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
			Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;

			//Tool
			Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
			Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
			Tlb_Guardar.Enabled   = Mnu_Guardar.Enabled;
			Tlb_Deshacer.Enabled  = Mnu_Deshacer.Enabled;
			Tlb_Eliminar.Enabled  = Mnu_Eliminar.Enabled;
			Tlb_Duplicar.Enabled  = Mnu_Duplicar.Enabled;

			// Consultar follows browse state. It is disabled while a record is being edited.
			Tlb_Consultar.Enabled = pBolHabilitado;

			iBolModoEdicion = !pBolHabilitado;
			// The item with the caption Mostrar appears only in edit mode.
			mnuOcultar.Visibility = pBolHabilitado ? BarItemVisibility.Never : BarItemVisibility.Always;

			// In edit mode the form tab is the only visible tab. The user cannot get back to the
			// grid except through Guardar or Deshacer.
			TabPage1.PageVisible = pBolHabilitado;
			TabPage2.PageVisible = !pBolHabilitado;
			// Cargar Movimientos cannot run while a header is open for editing.
			Tlb_CargarDatos.Enabled = pBolHabilitado;

			// Refreshes user-dependent entities each time edit mode is entered.
			if (!pBolHabilitado)
			{
				getEntidadesUser();
			}
            #endregion
        }

		/// <summary>
		/// false opens the focused record on the form tab in view mode, and true returns to the
		/// grid. With no focused row it returns before touching any menu, so the current state is
		/// kept.
		/// </summary>
		public void setOpcionConsultar(bool pBolHabilitar)
		{
            this.iDecFlgOcultar = 0;
			GuardarAncho();

			if(AcxControl_.GetFocusedDataSourceRowIndex() < 0)
			{
				this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Debe seleccionar un registro"), "I", this.iConvertir.aString("Modificar"));
				return;
			}

			// The details are loaded only when switching to the form. Closing the view keeps the
			// values already shown.
			if(pBolHabilitar == false)
			{
				this.setMostrarFiltro(false);
				this.getDatosDetalles();
			}
			//Menu
			Mnu_Adicionar.Enabled   = pBolHabilitar;
			Mnu_Modificar.Enabled   = pBolHabilitar;
			Mnu_Eliminar.Enabled    = pBolHabilitar;
			Mnu_Duplicar.Enabled    = pBolHabilitar;
			Mnu_Imprimir.Enabled    = pBolHabilitar;
			Mnu_Recargar.Enabled    = pBolHabilitar;

			//Tool
			Tlb_Adicionar.Enabled   = pBolHabilitar;
			Tlb_Modificar.Enabled   = pBolHabilitar;
			Tlb_Eliminar.Enabled    = pBolHabilitar;
			Tlb_Duplicar.Enabled    = pBolHabilitar;
			// Consultar and Cerrar swap visibility, so exactly one of them is showing at any time.
			Tlb_Consultar.Visibility = pBolHabilitar ? BarItemVisibility.Always : BarItemVisibility.Never;
			Tlb_Cerrar.Visibility = pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always;
			mnuOcultar.Visibility = pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always;
			Tlb_CargarDatos.Enabled = pBolHabilitar;

			TabPage1.PageVisible = pBolHabilitar;
			TabPage2.PageVisible = !pBolHabilitar;
			Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
			Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
		}

		/// <summary>
		/// Modo_Carga is not reset, so a new record is saved with whatever option was selected
		/// before.
		/// </summary>
		private void setDatosInicializa()
        {
            #region Inicializa Datos
            
			// The guard is lowered while the fields are cleared and restored afterwards, so
			// nothing reacting to it runs in between.
			this.iBolCambiaEstatus = false;
			Txtid.Text = "";
			Txtfecha.Text = "";
			Txthora.Text = "";
			Txtarchivo.Text = "";
			Txtglosa.Text = "";
			Txtregistro_inicial_user.Text = "";
			Txtregistro_inicial_syst.Text = "";
			Txtregistro_final_user.Text = "";
			Txtregistro_final_syst.Text = "";
            this.iBolCambiaEstatus = true;

            #endregion
        }

		private void getDatosDetalles()
		{
			int index;
			// With no focused row the form is cleared instead of filled.
			if(AcxControl_.GetFocusedDataSourceRowIndex() < 0)
			{
				setDatosInicializa();
				return;
			}

			index = AcxControl_.GetFocusedDataSourceRowIndex();                
			
			#region "Datos de Pestaña Principal"

			this.Cursor = Cursors.WaitCursor;
			iBolCambiaEstatus = false;
			if(Visible)
				this.Cursor = Cursors.WaitCursor;
			// Re-reads the header from storage by id rather than trusting the grid row.
			iLis_CargaInventario = LN_tcarga_inventario_excel.getListartcarga_inventario_cab_excel(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_xls_id])));
			
			// In modify mode, an empty result or a batch that is already completed sends the
			// screen back to browse mode. The fill below still runs on whatever list was returned.
			if(this.iIntModo == 2)
			{
				if(iLis_CargaInventario == null || iLis_CargaInventario.ToList().Count() == 0)
				{
					this.Cursor = Cursors.Default;
					this.iUT_Telerik.setRadMensaje("No hay datos", "A");
					setControlMenu(true);
				}else if(iConvertir.aString(iLis_CargaInventario.ToList()[0].xls_archivo).Length > 0)
                {
					this.Cursor = Cursors.Default;
					this.iUT_Telerik.setRadMensaje("Ya se ha completado la carga de este registro, no se puede editar", "A");
					setControlMenu(true);
				}
			}

			if(this.iLis_CargaInventario != null)
			{
				// The list is keyed by a single id. If more than one row comes back, the last
				// row's values remain in the fields.
				foreach(ENT_tcarga_inventario_cab_excel rows in this.iLis_CargaInventario)
				{
                    // The id is shown as text after converting it through int. It goes back
                    // through Convert.ToInt32 when saved.
                    Txtid.Text  = Convert.ToInt32(rows.xls_id).ToString();
					// Null dates and times become empty text; otherwise they are shown as
					// dd/MM/yyyy and HH:mm:ss.
					Txtfecha.Text  = rows.xls_fecha == null ? "" : Convert.ToDateTime(rows.xls_fecha).ToString("dd/MM/yyyy");
					Txthora.Text  = rows.xls_hora == null ? "" : Convert.ToDateTime(rows.xls_hora).ToString("HH:mm:ss");
					Txtarchivo.Text  =  rows.xls_archivo == null ? "" : rows.xls_archivo;
					Txtglosa.Text  =  rows.xls_glosa == null ? "" : rows.xls_glosa;
					Txtregistro_inicial_user.Text  = rows.registro_inicial_user == null ? "" : rows.registro_inicial_user.ToString();
					Txtregistro_inicial_syst.Text  = rows.registro_inicial_syst == null ? "" : rows.registro_inicial_syst.ToString();
					Txtregistro_final_user.Text  = rows.registro_final_user == null ? "" : rows.registro_final_user.ToString();
					Txtregistro_final_syst.Text  = rows.registro_final_syst == null ? "" : rows.registro_final_syst.ToString();
					// Modo_Carga has two items, so xls_modo_carga is expected to be 0 or 1.
					Modo_Carga.SelectedIndex = Convert.ToInt32(rows.xls_modo_carga);

					// Lets the UI repaint while rows are copied. Any event handled here runs while
					// iBolCambiaEstatus is false, so a nested getDatosPrincipales returns at once.
					Application.DoEvents();
                }
            }
			iBolCambiaEstatus = true;
			this.Cursor = Cursors.Default;
			#endregion
			index = 0;
			if(Visible)
				this.Cursor = Cursors.Default;
		}

		public void setMostrarFiltro(bool pBlMOstrar)
		{
			// Does nothing when the panel is already in the requested state. Each time the panel
			// is shown it goes back to (100,27), discarding any earlier drag.
			if(PanelFiltros.Visible == pBlMOstrar)
			{
			    return;
			}

			if(pBlMOstrar)
			{
				// Shows only the opposite action, so the menu offers Ocultar while the panel is
				// open and Mostrar while it is closed.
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

		private void EstablecePosicion()
		{
			// Client coordinates relative to the form.
			iPanloc = PanelFiltros.Location;
			// Screen coordinates. Only the change in this value between the two captures is added
			// to the panel position, so mixing the two coordinate systems does no harm.
			iCurloc = Cursor.Position;
		}

		#endregion

		#region "Metodos del Mantenimiento"

        //Opcion Mantenimiento
        public void OpcionNuevo()
        {
            // Duplicate checks the same pair of restrictions, because both create a record.
            if(vBolRestriccionNuevo || vBolRestriccionSoloVista)
			{
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
				return;
			}
			// The mode is set before setControlMenu and before any later getDatosDetalles call,
			// because both the save and the detail fill branch on it.
			iIntModo = 1;
			setControlMenu(false);
			this.iDecFlgOcultar = 0;
			GuardarAncho();
			// The fields are emptied, so Txtid is empty and setGrabarDatos saves id 0.
			this.setDatosInicializa();
        }     
        
		#region OpcionModificar
        public void OpcionModificar()
        {  
			int index;
			// Modify is blocked by either the edit restriction or the view-only restriction.
			if(vBolRestriccionEditar || vBolRestriccionSoloVista)
			{
				this.iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
				return;
			}
			// Returns before iIntModo or the menus are touched, so the screen stays in browse
			// mode.
			if(AcxControl_.GetFocusedDataSourceRowIndex() < 0)
			{
				this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Debe seleccionar un registro"), "I", this.iConvertir.aString("Modificar"));
				return;
			}

			index = AcxControl_.GetFocusedDataSourceRowIndex();
			iDecFlgOcultar = 0;
            GuardarAncho();
			// Must be 2 before getDatosDetalles runs. The "already completed" and "no data" checks
			// there happen only in mode 2.
			iIntModo = 2;
			setControlMenu(false);
			this.getDatosDetalles();
			index = 0;
        }

        public void OpcionGuardar()
        {
            // getValidacion validates, saves and reloads. Only a full success returns the screen
            // to browse mode.
            if(getValidacion())
            {
                setControlMenu(true);
            }
        }

        public void OpcionDeshacer()
        {
			// In browse mode there is nothing to undo and the call has no effect.
			if(this.iBolModoEdicion)
			{
				if(UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
				{
					// Answering Yes returns to the grid without writing anything. The typed values
					// stay in the fields until the next clear or fill.
					setControlMenu(true);
				}
				return;
			}			
			
        }

        public void OpcionEliminar()
        {
			int index = 0;
			if(vBolRestriccionEliminar || vBolRestriccionSoloVista)
			{
				this.iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
				return;
			}

			// rowNo stays 0 until a focused row is confirmed.
			int rowNo = 0;
			try
			{
				
				if(AcxControl_.GetFocusedDataSourceRowIndex() < 0)
				{
					this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Debe seleccionar un registro"), "I", this.iConvertir.aString("Anular"));
					return;
				}

				// The handle is captured before the confirmation dialog opens, and the id is read
				// from this captured row.
				rowNo = AcxControl_.FocusedRowHandle;
				if(this.iUT_Telerik.setRadMensajePregunta(this.iConvertir.aString("¿Seguro que desea anular el registro actual ? "), this.iConvertir.aString("Anular"), 6, 4, null))
				{
					iEnt_CargaInventario = new ENT_tcarga_inventario_cab_excel();
					iEnt_CargaInventario.xls_id = Convert.ToInt32(AcxControl_.GetRowCellValue(rowNo, AcxControl_.Columns["xls_id"]));
					// The grid row is removed only when the delete succeeds; otherwise the grid is
					// left as it is.
					if(LN_tcarga_inventario_excel.setEliminartcarga_inventario_cab_excel(iEnt_CargaInventario, out index) == true)
					{
						// Removes the grid row at the current focused handle, without reloading
						// from storage.
						AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
					}
					index = 0;
				}
			}
			catch(Exception r)
			{
				// Carriage returns separate the title, the exception text and the closing note
				// into paragraphs.
				this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Errores encontrados")+":  "+Convert.ToString((char)13)+Convert.ToString((char)13)+r.Message + Convert.ToString((char)13)+Convert.ToString((char)13)+this.iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E");
			}
        }

        public void OpcionDuplicar()
        {
			int index;
			if(vBolRestriccionNuevo || vBolRestriccionSoloVista)
			{
				this.iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
				return;
			}

			if(AcxControl_.GetFocusedDataSourceRowIndex() < 0)
			{
				this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Debe seleccionar un registro"), "I", this.iConvertir.aString("Duplicar"));
				return;
			}
			index = AcxControl_.GetFocusedDataSourceRowIndex();
			iDecFlgOcultar = 1;
			GuardarAncho();
			// Mode 3 fills the form from the focused record like modify, but the save inserts a
			// new record.
			iIntModo = 3;
			setControlMenu(false);
			// Mode 3 skips the mode-2 completed check in getDatosDetalles, so an already completed
			// batch can still be duplicated. Txtid keeps the source id, which setGrabarDatos
			// passes to the insert call.
			this.getDatosDetalles();
			// The file name is cleared so the copy counts as not completed and can be opened in
			// the detail loader.
			Txtarchivo.Text = "";
			index = 0;
		}
		#endregion

		#endregion
		#region "Metodos de la Pestaña Principal"

		public void ConfigGridPrincipal()
		{
			#region Configuracion del Grid - General

			// The column indexes captured below are used later with Columns[...] to read cell
			// values, so they must match the added order.
			iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, true, false, false, true);

			Col_xls_id = iUT_ExGrid.getAñadeColumna(AcxControl_, "xls_id", "ID de Cargas", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_xls_fecha = iUT_ExGrid.getAñadeColumna(AcxControl_, "xls_fecha", "Fecha de Carga", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
			Col_xls_hora = iUT_ExGrid.getAñadeColumna(AcxControl_, "xls_hora", "Hora de Carga", 100, true, true, "HORA", 0, 0, "CENTRO", "", "", false, false);
			Col_xls_archivo = iUT_ExGrid.getAñadeColumna(AcxControl_, "xls_archivo", "Nombre de Archivo de Carga", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_xls_glosa = iUT_ExGrid.getAñadeColumna(AcxControl_, "xls_glosa", "Comentario", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_registro_inicial_user = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro_inicial_user", "Registro inicial de usuario", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_registro_inicial_syst = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro_inicial_syst", "Registro inicial de sistema", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_registro_final_user = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro_final_user", "Registro final de usuario", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_registro_final_syst = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro_final_syst", "Registro final de sistema", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			// Lets the header height grow so that long captions fit.
			AcxControl_.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
			// The grid is read-only; all edits go through the form tab.
			AcxControl_.OptionsBehavior.Editable = false;
			#endregion
		}

		#endregion
		#region "Metodos de Criterios de la Pestaña Principal"

		public void ConfigGridFiltro()
		{
			#region Configuracion del Grid - General
			#endregion
		}

		private void Chkfecha_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			// getDatosPrincipales uses the date only while this box is checked, whatever the
			// editor holds.
			if(Chkfecha_Filtro.Checked)
			{
				Txtfecha_Filtro.Enabled = true;
				Txtfecha_Filtro.Focus();
			}
			else
			{
				Txtfecha_Filtro.Enabled = false;
			}
		}

		private void Chkarchivo_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			// These file-name filter controls start hidden in InitializeComponent, so this handler
			// only takes effect if they are shown.
			if(Chkarchivo_Filtro.Checked)
			{
				Txtarchivo_Filtro.Enabled = true;
				Txtarchivo_Filtro.Focus();
			}
			else
			{
				Txtarchivo_Filtro.Enabled = false;
			}
		}

		public void getDatosPrincipales()
		{
			int rowNo;
			DateTime? fecha_Filtro = null;
			string archivo_Filtro = null;
			List<ENT_tcarga_inventario_cab_excel> iLisItems = null;
			// Skipped while the guard is lowered, so a reload cannot start during a refill.
			if(Visible)
			{
				this.Cursor = Cursors.WaitCursor;
				if(this.iBolCambiaEstatus == false)
					return;
			}
			if(Visible)
				this.Cursor = Cursors.WaitCursor;

			DateTime fechaTmp;
			// Text that does not parse leaves fecha_Filtro null, so the date criterion is dropped
			// instead of raising an error.
			if(Chkfecha_Filtro.Checked && DateTime.TryParse(Txtfecha_Filtro.Text, out fechaTmp))
			{
			     fecha_Filtro  = fechaTmp;
			}
			if(Chkarchivo_Filtro.Checked)
			{
			     // An empty text still filters. IndexOf with "" returns 0, so every row with a
			     // file name passes but rows whose xls_archivo is null are dropped.
			     archivo_Filtro  = Txtarchivo_Filtro.Text;
			}

			// The whole list is requested (null id); the date and file filters built above are
			// then applied to the returned list.
			iLisItems = LN_tcarga_inventario_excel.getListartcarga_inventario_cab_excel(null);
			// Dates are compared by their Date part only. A row stamped at 10:30 on the chosen day
			// passes a filter for that day.
			if(iLisItems != null)
				iLisItems = iLisItems.Where(x =>
					(!fecha_Filtro.HasValue || (x.xls_fecha.HasValue && x.xls_fecha.Value.Date == fecha_Filtro.Value.Date)) &&
					(archivo_Filtro == null || (x.xls_archivo != null && x.xls_archivo.IndexOf(archivo_Filtro, StringComparison.OrdinalIgnoreCase) >= 0))).ToList();

			// The stop button appears once a search has run. Nothing in this method hides it
			// again.
			Mnu_Detener.Visible = true;
			// The grid is unbound before rebinding. If the result is null it stays empty instead
			// of showing stale rows.
			AcxControl.DataSource = null;
			// Lowered while the grid is rebound, so any handler that triggers a reload during
			// binding returns at once.
			this.iBolCambiaEstatus = false;
			if(iLisItems != null)
			{
				iBsc_CargaInventario.DataSource = iLisItems;
				AcxControl.DataSource = iBsc_CargaInventario;
            }
            // Shown in all cases, including when the result was null and the grid was left empty.
            AcxControl.Visible = true;
			this.iBolCambiaEstatus = true;
			rowNo = 0;
			Mnu_Detener.Visible = true;
			if(Visible)
				this.Cursor = Cursors.Default;
		}

		#endregion

		#region "Funciones y Procedimientos "
		/* ADICIONALES */
        
		public bool getValidacion()
		{
			// In modify mode i holds a data source index. In the other modes it holds the new
			// row's handle. Either way it is assigned to FocusedRowHandle after the reload.
			int i;
			int j;
			string sMensaje = "";

			// The form is checked before anything is written.
			if(!getValidacionFicha())
				return false;

			try
			{
				this.Cursor = Cursors.WaitCursor;
				if(this.iConvertir.aString(sMensaje).Trim() != "")
				{
					this.Cursor = Cursors.Default;
					TabControl1.SelectedTabPage = TabPage1;
					this.iUT_Telerik.setRadMensaje(sMensaje, "I", "Mensaje de la Aplicación");
					return false;
				}			

				// On a failed save the form stays in edit mode with the user's input intact.
				if(!setGrabarDatos())
				{
					this.Cursor = Cursors.Default;
					return false;
				}
				
				// In modify mode the focused index is kept. In other modes a new grid row is added
				// so its handle can be refocused after the reload below.
				if(this.iIntModo == 2)
				{
					i = AcxControl_.GetFocusedDataSourceRowIndex();
				}
				else
				{
					// Adds a row so there is a handle to focus. The reload that follows replaces
					// the grid's rows with the stored list.
					AcxControl_.AddNewRow();
					i = AcxControl_.FocusedRowHandle;
				}                   

				// getDatosPrincipales keeps the current filter settings, so a saved row that fails
				// the active filter does not appear after the reload.
				this.getDatosPrincipales();

				// The reload rebinds the grid, so focus is restored using the index captured
				// before it.
				AcxControl_.FocusedRowHandle = i;

				// Lowering and raising the guard around the cursor change keeps any reaction to
				// iBolCambiaEstatus from running at this point.
				this.iBolCambiaEstatus = false;
				this.Cursor = Cursors.Default;
				this.iBolCambiaEstatus = true;
				
				return true;
			}
			catch(Exception r)
			{
				this.Cursor = Cursors.Default;
				this.iUT_Telerik.setRadMensaje(r.Message, "I");
				return false;
			}
		}

		internal bool setGrabarDatos()
        {
            int  affected = 0;
			int j;
			ENT_tcarga_inventario_cab_excel iEnt_CargaInventario;
			int rowNo = 0;
	
			try
			{
				// A fresh entity is built on every save. Nothing from the row that was loaded
				// carries over except what the fields show.
				iEnt_CargaInventario = new ENT_tcarga_inventario_cab_excel();
				// Convert.ToInt32 on a null string gives 0, and Convert.ToDateTime on null gives
				// DateTime.MinValue. Empty fields are stored as those values, not as nulls.
				iEnt_CargaInventario.xls_id = Convert.ToInt32(Txtid.Text == "" ? null : Txtid.Text);
				// The company always comes from the session globals, never from the form.
				iEnt_CargaInventario.xls_empresa = GlobalesVariables.company;
				// Parsed with the current culture. The dd/MM/yyyy text written by getDatosDetalles
				// reads back as the same date only where that culture puts the day first.
				iEnt_CargaInventario.xls_fecha = Convert.ToDateTime(Txtfecha.Text == "" ? null : Txtfecha.Text);
				iEnt_CargaInventario.xls_hora = Convert.ToDateTime(Txthora.Text == "" ? null : Txthora.Text);
				// Empty text is stored as an empty string, not null. The completed checks test the
				// length, so an empty string still counts as not loaded.
				iEnt_CargaInventario.xls_archivo = Convert.ToString(Txtarchivo.Text == "" ? "" : Txtarchivo.Text);
				iEnt_CargaInventario.xls_glosa = Convert.ToString(Txtglosa.Text == "" ? "" : Txtglosa.Text);
				iEnt_CargaInventario.registro_inicial_user = Convert.ToInt32(Txtregistro_inicial_user.Text == "" ? null : Txtregistro_inicial_user.Text);
				iEnt_CargaInventario.registro_inicial_syst = Convert.ToInt32(Txtregistro_inicial_syst.Text == "" ? null : Txtregistro_inicial_syst.Text);
				iEnt_CargaInventario.registro_final_user = Convert.ToInt32(Txtregistro_final_user.Text == "" ? null : Txtregistro_final_user.Text);
				iEnt_CargaInventario.registro_final_syst = Convert.ToInt32(Txtregistro_final_syst.Text == "" ? null : Txtregistro_final_syst.Text);
				// Any index other than 0 is stored as 1, including -1 when nothing is selected.
				iEnt_CargaInventario.xls_modo_carga = Modo_Carga.SelectedIndex == 0 ? 0 : 1;
				// Modes 1 and 3 both insert. Only mode 2 updates the row whose id is in Txtid.
				if(this.iIntModo != 2)
				{
					// The affected count is passed by reference, but only the boolean result
					// decides success.
					if(LN_tcarga_inventario_excel.setInsertartcarga_inventario_cab_excel(iEnt_CargaInventario, out affected)) return true;
					return false;
				}else
				{
					if(LN_tcarga_inventario_excel.setActualizartcarga_inventario_cab_excel(iEnt_CargaInventario, out affected)) return true;
					return false;
				}
			}
			catch(Exception r)
			{
				// Any conversion failure, such as letters in a numeric field, lands here. The user
				// sees the exception message and the form stays in edit mode.
				this.Cursor = Cursors.Default;
				UT_Alertas.Show(r.Message, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}
		}

		/// <summary>
		/// The comment is the only required field. On failure focus goes to it and the grid tab is
		/// selected before the message is shown.
		/// </summary>
		public bool getValidacionFicha()
		{
			int i;
			int j;
			string sMensaje = "";

			try
			{
				this.Cursor = Cursors.WaitCursor;
				// sMensaje starts empty, so this block always runs and the comment is checked.
				if(sMensaje == "")
				{
					// When EsVacio reports the comment empty, focus moves to the comment box
					// before the message is built.
					if(iValidar.EsVacio(Txtglosa.Text))
					{
						sMensaje = "Debe especificar " + "[ " + Lblglosa.Text + " ]";
						Txtglosa.Focus();
					}
				}
				if(this.iConvertir.aString(sMensaje).Trim() != "")
				{
					this.Cursor = Cursors.Default;
					// The grid tab is selected before the message appears, and the method returns
					// false so the save does not go ahead.
					TabControl1.SelectedTabPage = TabPage1;
					this.iUT_Telerik.setRadMensaje(sMensaje, "I", "Mensaje de la Aplicación");
					return false;
				}
				this.iBolCambiaEstatus = false;
				this.Cursor = Cursors.Default;
				this.iBolCambiaEstatus = true;
				return true;
			}
			catch(Exception r)
			{
				this.iUT_Telerik.setRadMensaje(r.Message, "I");
				this.Cursor = Cursors.Default;
				return false;
			}
		}

	    private void GuardarAncho()
		{
		}

		private void Emula_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.F1) 
			{
				// The global flag lets only the first F1 send a Tab until something else resets
				// it.
				if(GlobalesVariables._IsPulsaF1CeldaGrid == false)
				{
					GlobalesVariables._IsPulsaF1CeldaGrid = true;
					// SendKeys queues a Tab for the active control, which moves focus forward as
					// if the user had pressed Tab.
					SendKeys.Send("{tab}");
                }
			}
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			// Releases the components container, which owns the bar manager, timer and application
			// menu created with it.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The base Dispose also disposes the child controls that InitializeComponent added to
			// the form.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds every control and bar item, sets their layout and captions and wires the event
		/// handlers. BeginInit and SuspendLayout calls at the start are matched by EndInit and
		/// ResumeLayout at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.miniToolStrip = new MenuStrip();
			this.TabControl1 = new XtraTabControl();
			this.TabPage1 = new XtraTabPage();
			this.AcxControl = new GridControl();
			this.AcxControl_ = new GridView();
			this.TabPage2 = new XtraTabPage();
			this.RadSplitContainer2 = new PanelControl();
			this.Modo_Carga = new RadioGroup();
			this.Lblid = new LabelControl();
			this.Txtid = new TextEdit();
			this.Lblfecha = new LabelControl();
			this.Txtfecha = new TextEdit();
			this.Lblhora = new LabelControl();
			this.Txthora = new TextEdit();
			this.Lblarchivo = new LabelControl();
			this.Txtarchivo = new TextEdit();
			this.Lblglosa = new LabelControl();
			this.Lblregistro_inicial_user = new LabelControl();
			this.Txtregistro_inicial_user = new TextEdit();
			this.Lblregistro_inicial_syst = new LabelControl();
			this.Txtregistro_inicial_syst = new TextEdit();
			this.Lblregistro_final_user = new LabelControl();
			this.Txtregistro_final_user = new TextEdit();
			this.Lblregistro_final_syst = new LabelControl();
			this.Txtregistro_final_syst = new TextEdit();
			this.Txtglosa = new MemoEdit();
			this.BmgPrincipal = new BarManager(this.components);
			this.bar1 = new Bar();
			this.Mnu_Principal = new BarSubItem();
			this.Mnu_Adicionar = new BarButtonItem();
			this.Mnu_Modificar = new BarButtonItem();
			this.Mnu_Guardar = new BarButtonItem();
			this.Mnu_Deshacer = new BarButtonItem();
			this.Mnu_Eliminar = new BarButtonItem();
			this.Mnu_Duplicar = new BarButtonItem();
			this.Mnu_Exit = new BarButtonItem();
			this.Mnu_Confirmar = new BarSubItem();
			this.Mnu_Imprimir = new BarSubItem();
			this.Mnu_Recargar = new BarSubItem();
			this.Mnu_Criterios_Mostrar = new BarSubItem();
			this.Mnu_Criterios_Ocultar = new BarSubItem();
			this.Mnu_Correo = new BarSubItem();
			this.mnuOcultar = new BarButtonItem();
			this.Mnu_Salir = new BarSubItem();
			this.bar2 = new Bar();
			this.Tlb_Adicionar = new BarButtonItem();
			this.Tlb_Modificar = new BarButtonItem();
			this.Tlb_Guardar = new BarButtonItem();
			this.Tlb_Deshacer = new BarButtonItem();
			this.Tlb_Eliminar = new BarButtonItem();
			this.Tlb_Duplicar = new BarButtonItem();
			this.Tlb_Consultar = new BarButtonItem();
			this.Tlb_Cerrar = new BarButtonItem();
			this.Tlb_CargarDatos = new BarButtonItem();
			this.bar3 = new Bar();
			this.BbsUsuario = new BarStaticItem();
			this.BbsCompania = new BarStaticItem();
			this.BbsModulo = new BarStaticItem();
			this.BbsSesion = new BarStaticItem();
			this.BbsServidor = new BarStaticItem();
			this.BbsPrograma = new BarStaticItem();
			this.BbsFecha = new BarStaticItem();
			this.BbsBaseDatos = new BarButtonItem();
			this.barDockControlTop = new BarDockControl();
			this.barDockControlBottom = new BarDockControl();
			this.barDockControlLeft = new BarDockControl();
			this.barDockControlRight = new BarDockControl();
			this.Chkfecha_Filtro = new CheckEdit();
			this.Txtfecha_Filtro = new DateEdit();
			this.Chkarchivo_Filtro = new CheckEdit();
			this.Txtarchivo_Filtro = new TextEdit();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.Lbl_Criterios = new LabelControl();
			this.PanelFiltros = new PanelControl();
			this.Mnu_Detener = new SimpleButton();
			this.Mnu_FiltrosCerrar2 = new SimpleButton();
			this.Mnu_FiltrosBuscar2 = new SimpleButton();
			this.Mnu_Filtros2 = new LabelControl();
			this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
			this.barButtonItem1 = new BarButtonItem();

			((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
			this.TabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).BeginInit();
			this.RadSplitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Modo_Carga.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtid.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtfecha.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txthora.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtarchivo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtregistro_inicial_user.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtregistro_inicial_syst.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtregistro_final_user.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtregistro_final_syst.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtglosa.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chkfecha_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtfecha_Filtro.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtfecha_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chkarchivo_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtarchivo_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
			this.PanelFiltros.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
			this.SuspendLayout();
			// 
			// miniToolStrip
			// 
			this.miniToolStrip.AccessibleName = "Selección de nuevo elemento";
			this.miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
			this.miniToolStrip.AutoSize = false;
			this.miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
			this.miniToolStrip.Location = new System.Drawing.Point(0, 0);
			this.miniToolStrip.Name = "miniToolStrip";
			this.miniToolStrip.Size = new System.Drawing.Size(648, 24);
			this.miniToolStrip.TabIndex = 39;
			// 
			// TabControl1
			// 
			this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.TabControl1.Location = new System.Drawing.Point(0, 55);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedTabPage = TabPage1;
			this.TabControl1.Size = new System.Drawing.Size(936, 436);
			this.TabControl1.TabIndex = 38;
			this.TabControl1.TabPages.AddRange(new XtraTabPage[] {
			this.TabPage1,
			this.TabPage2});
			// 
			// TabPage1
			// 
			this.TabPage1.Controls.Add(this.AcxControl);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage1.Size = new System.Drawing.Size(934, 411);
			this.TabPage1.Text = "Información del General";
			// 
			// AcxControl
			// 
			this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AcxControl.Location = new System.Drawing.Point(3, 3);
			this.AcxControl.MainView = this.AcxControl_;
			this.AcxControl.Name = "AcxControl";
			this.AcxControl.Size = new System.Drawing.Size(928, 405);
			this.AcxControl.TabIndex = 72;
			this.AcxControl.ViewCollection.AddRange(new BaseView[] {
			this.AcxControl_});
			// 
			// AcxControl_
			// 
			this.AcxControl_.GridControl = this.AcxControl;
			this.AcxControl_.Name = "AcxControl_";
			this.AcxControl_.DoubleClick += new System.EventHandler(this.AcxControl__DoubleClick);
			// 
			// TabPage2
			// 
			this.TabPage2.Controls.Add(this.RadSplitContainer2);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage2.Size = new System.Drawing.Size(934, 411);
			this.TabPage2.Text = "Información del Registro(Ficha de Datos)";
			// 
			// RadSplitContainer2
			// 
			this.RadSplitContainer2.Controls.Add(this.Modo_Carga);
			this.RadSplitContainer2.Controls.Add(this.Lblid);
			this.RadSplitContainer2.Controls.Add(this.Txtid);
			this.RadSplitContainer2.Controls.Add(this.Lblfecha);
			this.RadSplitContainer2.Controls.Add(this.Txtfecha);
			this.RadSplitContainer2.Controls.Add(this.Lblhora);
			this.RadSplitContainer2.Controls.Add(this.Txthora);
			this.RadSplitContainer2.Controls.Add(this.Lblarchivo);
			this.RadSplitContainer2.Controls.Add(this.Txtarchivo);
			this.RadSplitContainer2.Controls.Add(this.Lblglosa);
			this.RadSplitContainer2.Controls.Add(this.Lblregistro_inicial_user);
			this.RadSplitContainer2.Controls.Add(this.Txtregistro_inicial_user);
			this.RadSplitContainer2.Controls.Add(this.Lblregistro_inicial_syst);
			this.RadSplitContainer2.Controls.Add(this.Txtregistro_inicial_syst);
			this.RadSplitContainer2.Controls.Add(this.Lblregistro_final_user);
			this.RadSplitContainer2.Controls.Add(this.Txtregistro_final_user);
			this.RadSplitContainer2.Controls.Add(this.Lblregistro_final_syst);
			this.RadSplitContainer2.Controls.Add(this.Txtregistro_final_syst);
			this.RadSplitContainer2.Controls.Add(this.Txtglosa);
			this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
			this.RadSplitContainer2.Name = "RadSplitContainer2";
			this.RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
			this.RadSplitContainer2.TabIndex = 0;
			// 
			// Modo_Carga
			// 
			this.Modo_Carga.Location = new System.Drawing.Point(297, 23);
			this.Modo_Carga.Name = "Modo_Carga";
			this.Modo_Carga.Properties.Items.AddRange(new RadioGroupItem[] {
			new RadioGroupItem(null,"Carga para Exacta"),
			new RadioGroupItem(null,"Cargar para TELVOLOR")});
			this.Modo_Carga.Size = new System.Drawing.Size(277, 38);
			this.Modo_Carga.TabIndex = 6;
			this.Modo_Carga.Visible = false;
			// 
			// Lblid
			// 
			this.Lblid.Location = new System.Drawing.Point(118, 44);
			this.Lblid.Name = "Lblid";
			this.Lblid.Size = new System.Drawing.Size(70, 13);
			this.Lblid.TabIndex = 0;
			this.Lblid.Text = "ID de Cargas: ";
			// 
			// Txtid
			// 
			this.Txtid.Location = new System.Drawing.Point(191, 41);
			this.Txtid.Name = "Txtid";
			this.Txtid.Properties.MaxLength = 10;
			this.Txtid.Properties.ReadOnly = true;
			this.Txtid.Size = new System.Drawing.Size(100, 20);
			this.Txtid.TabIndex = 1;
			// 
			// Lblfecha
			// 
			this.Lblfecha.Location = new System.Drawing.Point(105, 192);
			this.Lblfecha.Name = "Lblfecha";
			this.Lblfecha.Size = new System.Drawing.Size(83, 13);
			this.Lblfecha.TabIndex = 0;
			this.Lblfecha.Text = "Fecha de Carga: ";
			// 
			// Txtfecha
			// 
			this.Txtfecha.Location = new System.Drawing.Point(191, 189);
			this.Txtfecha.Name = "Txtfecha";
			this.Txtfecha.Properties.MaxLength = 10;
			this.Txtfecha.Properties.ReadOnly = true;
			this.Txtfecha.Size = new System.Drawing.Size(100, 20);
			this.Txtfecha.TabIndex = 1;
			// 
			// Lblhora
			// 
			this.Lblhora.Location = new System.Drawing.Point(111, 218);
			this.Lblhora.Name = "Lblhora";
			this.Lblhora.Size = new System.Drawing.Size(77, 13);
			this.Lblhora.TabIndex = 0;
			this.Lblhora.Text = "Hora de Carga: ";
			// 
			// Txthora
			// 
			this.Txthora.Location = new System.Drawing.Point(191, 215);
			this.Txthora.Name = "Txthora";
			this.Txthora.Properties.MaxLength = 16;
			this.Txthora.Properties.ReadOnly = true;
			this.Txthora.Size = new System.Drawing.Size(100, 20);
			this.Txthora.TabIndex = 1;
			// 
			// Lblarchivo
			// 
			this.Lblarchivo.Location = new System.Drawing.Point(43, 79);
			this.Lblarchivo.Name = "Lblarchivo";
			this.Lblarchivo.Size = new System.Drawing.Size(145, 13);
			this.Lblarchivo.TabIndex = 0;
			this.Lblarchivo.Text = "Nombre de Archivo de Carga: ";
			// 
			// Txtarchivo
			// 
			this.Txtarchivo.Location = new System.Drawing.Point(191, 76);
			this.Txtarchivo.Name = "Txtarchivo";
			this.Txtarchivo.Properties.MaxLength = 255;
			this.Txtarchivo.Properties.ReadOnly = true;
			this.Txtarchivo.Size = new System.Drawing.Size(707, 20);
			this.Txtarchivo.TabIndex = 1;
			// 
			// Lblglosa
			// 
			this.Lblglosa.Location = new System.Drawing.Point(126, 105);
			this.Lblglosa.Name = "Lblglosa";
			this.Lblglosa.Size = new System.Drawing.Size(62, 13);
			this.Lblglosa.TabIndex = 0;
			this.Lblglosa.Text = "Comentario: ";
			// 
			// Lblregistro_inicial_user
			// 
			this.Lblregistro_inicial_user.Location = new System.Drawing.Point(318, 192);
			this.Lblregistro_inicial_user.Name = "Lblregistro_inicial_user";
			this.Lblregistro_inicial_user.Size = new System.Drawing.Size(128, 13);
			this.Lblregistro_inicial_user.TabIndex = 0;
			this.Lblregistro_inicial_user.Text = "Registro inicial de usuario: ";
			// 
			// Txtregistro_inicial_user
			// 
			this.Txtregistro_inicial_user.Location = new System.Drawing.Point(449, 189);
			this.Txtregistro_inicial_user.Name = "Txtregistro_inicial_user";
			this.Txtregistro_inicial_user.Properties.MaxLength = 10;
			this.Txtregistro_inicial_user.Properties.ReadOnly = true;
			this.Txtregistro_inicial_user.Size = new System.Drawing.Size(100, 20);
			this.Txtregistro_inicial_user.TabIndex = 1;
			// 
			// Lblregistro_inicial_syst
			// 
			this.Lblregistro_inicial_syst.Location = new System.Drawing.Point(555, 192);
			this.Lblregistro_inicial_syst.Name = "Lblregistro_inicial_syst";
			this.Lblregistro_inicial_syst.Size = new System.Drawing.Size(129, 13);
			this.Lblregistro_inicial_syst.TabIndex = 0;
			this.Lblregistro_inicial_syst.Text = "Registro inicial de sistema: ";
			// 
			// Txtregistro_inicial_syst
			// 
			this.Txtregistro_inicial_syst.Location = new System.Drawing.Point(690, 189);
			this.Txtregistro_inicial_syst.Name = "Txtregistro_inicial_syst";
			this.Txtregistro_inicial_syst.Properties.MaxLength = 10;
			this.Txtregistro_inicial_syst.Properties.ReadOnly = true;
			this.Txtregistro_inicial_syst.Size = new System.Drawing.Size(100, 20);
			this.Txtregistro_inicial_syst.TabIndex = 1;
			// 
			// Lblregistro_final_user
			// 
			this.Lblregistro_final_user.Location = new System.Drawing.Point(323, 218);
			this.Lblregistro_final_user.Name = "Lblregistro_final_user";
			this.Lblregistro_final_user.Size = new System.Drawing.Size(123, 13);
			this.Lblregistro_final_user.TabIndex = 0;
			this.Lblregistro_final_user.Text = "Registro final de usuario: ";
			// 
			// Txtregistro_final_user
			// 
			this.Txtregistro_final_user.Location = new System.Drawing.Point(449, 215);
			this.Txtregistro_final_user.Name = "Txtregistro_final_user";
			this.Txtregistro_final_user.Properties.MaxLength = 10;
			this.Txtregistro_final_user.Properties.ReadOnly = true;
			this.Txtregistro_final_user.Size = new System.Drawing.Size(100, 20);
			this.Txtregistro_final_user.TabIndex = 1;
			// 
			// Lblregistro_final_syst
			// 
			this.Lblregistro_final_syst.Location = new System.Drawing.Point(560, 218);
			this.Lblregistro_final_syst.Name = "Lblregistro_final_syst";
			this.Lblregistro_final_syst.Size = new System.Drawing.Size(124, 13);
			this.Lblregistro_final_syst.TabIndex = 0;
			this.Lblregistro_final_syst.Text = "Registro final de sistema: ";
			// 
			// Txtregistro_final_syst
			// 
			this.Txtregistro_final_syst.Location = new System.Drawing.Point(690, 215);
			this.Txtregistro_final_syst.Name = "Txtregistro_final_syst";
			this.Txtregistro_final_syst.Properties.MaxLength = 10;
			this.Txtregistro_final_syst.Properties.ReadOnly = true;
			this.Txtregistro_final_syst.Size = new System.Drawing.Size(100, 20);
			this.Txtregistro_final_syst.TabIndex = 1;
			// 
			// Txtglosa
			// 
			this.Txtglosa.Location = new System.Drawing.Point(191, 102);
			this.Txtglosa.Name = "Txtglosa";
			this.Txtglosa.Properties.MaxLength = 255;
			this.Txtglosa.Size = new System.Drawing.Size(707, 81);
			this.Txtglosa.TabIndex = 1;
			// 
			// BmgPrincipal
			// 
			this.BmgPrincipal.Bars.AddRange(new Bar[] {
			this.bar1,
			this.bar2,
			this.bar3});
			this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
			this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
			this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
			this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
			this.BmgPrincipal.Form = this;
			this.BmgPrincipal.Items.AddRange(new BarItem[] {
			this.Mnu_Principal,
			this.Mnu_Confirmar,
			this.Mnu_Imprimir,
			this.Mnu_Recargar,
			this.Mnu_Criterios_Mostrar,
			this.Mnu_Criterios_Ocultar,
			this.Mnu_Correo,
			this.Mnu_Adicionar,
			this.Mnu_Modificar,
			this.Mnu_Guardar,
			this.Mnu_Deshacer,
			this.Mnu_Eliminar,
			this.Mnu_Duplicar,
			this.Mnu_Salir,
			this.Tlb_Adicionar,
			this.Tlb_Modificar,
			this.Tlb_Guardar,
			this.Tlb_Deshacer,
			this.Tlb_Eliminar,
			this.Tlb_Duplicar,
			this.Tlb_Consultar,
			this.Tlb_Cerrar,
			this.Mnu_Exit,
			this.BbsUsuario,
			this.BbsCompania,
			this.BbsSesion,
			this.BbsModulo,
			this.BbsServidor,
			this.BbsPrograma,
			this.BbsFecha,
			this.mnuOcultar,
			this.BbsBaseDatos,
			this.Tlb_CargarDatos});
			this.BmgPrincipal.MainMenu = this.bar1;
			this.BmgPrincipal.MaxItemId = 45;
			this.BmgPrincipal.StatusBar = this.bar3;
			// 
			// bar1
			// 
			this.bar1.BarName = "Personalizada 2";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.Mnu_Principal),
			new LinkPersistInfo(this.Mnu_Confirmar),
			new LinkPersistInfo(this.Mnu_Imprimir),
			new LinkPersistInfo(this.Mnu_Recargar),
			new LinkPersistInfo(this.Mnu_Criterios_Mostrar),
			new LinkPersistInfo(this.Mnu_Criterios_Ocultar),
			new LinkPersistInfo(this.Mnu_Correo),
			new LinkPersistInfo(this.mnuOcultar),
			new LinkPersistInfo(this.Mnu_Salir)});
			this.bar1.OptionsBar.MultiLine = true;
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Personalizada 2";
			// 
			// Mnu_Principal
			// 
			this.Mnu_Principal.Caption = "Acciones Con Datos";
			this.Mnu_Principal.Id = 1;
            this.Mnu_Principal.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Menu;
			this.Mnu_Principal.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.Mnu_Adicionar),
			new LinkPersistInfo(this.Mnu_Modificar),
			new LinkPersistInfo(this.Mnu_Guardar, true),
			new LinkPersistInfo(this.Mnu_Deshacer),
			new LinkPersistInfo(this.Mnu_Eliminar),
			new LinkPersistInfo(this.Mnu_Duplicar),
			new LinkPersistInfo(this.Mnu_Exit, true)});
			this.Mnu_Principal.Name = "Mnu_Principal";
			this.Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// Mnu_Adicionar
			// 
			this.Mnu_Adicionar.Caption = "Añadir";
			this.Mnu_Adicionar.Id = 8;
            this.Mnu_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
			this.Mnu_Adicionar.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
			this.Mnu_Adicionar.Name = "Mnu_Adicionar";
			this.Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Adicionar_Click);
			// 
			// Mnu_Modificar
			// 
			this.Mnu_Modificar.Caption = "Modificar";
			this.Mnu_Modificar.Id = 9;
            this.Mnu_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
			this.Mnu_Modificar.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
			this.Mnu_Modificar.Name = "Mnu_Modificar";
			this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
			// 
			// Mnu_Guardar
			// 
			this.Mnu_Guardar.Caption = "Guardar";
			this.Mnu_Guardar.Id = 10;
            this.Mnu_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
			this.Mnu_Guardar.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
			this.Mnu_Guardar.Name = "Mnu_Guardar";
			this.Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
			// 
			// Mnu_Deshacer
			// 
			this.Mnu_Deshacer.Caption = "Deshacer";
			this.Mnu_Deshacer.Id = 11;
            this.Mnu_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
			this.Mnu_Deshacer.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
			this.Mnu_Deshacer.Name = "Mnu_Deshacer";
			this.Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
			// 
			// Mnu_Eliminar
			// 
			this.Mnu_Eliminar.Caption = "Eliminar";
			this.Mnu_Eliminar.Id = 12;
            this.Mnu_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
			this.Mnu_Eliminar.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
			this.Mnu_Eliminar.Name = "Mnu_Eliminar";
			this.Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
			// 
			// Mnu_Duplicar
			// 
			this.Mnu_Duplicar.Caption = "Duplicar";
			this.Mnu_Duplicar.Id = 13;
            this.Mnu_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
			this.Mnu_Duplicar.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
			this.Mnu_Duplicar.Name = "Mnu_Duplicar";
			this.Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Duplicar_Click);
			// 
			// Mnu_Exit
			// 
			this.Mnu_Exit.Caption = "Salir";
			this.Mnu_Exit.Id = 33;
            this.Mnu_Exit.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
			this.Mnu_Exit.Name = "Mnu_Exit";
			this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
			// 
			// Mnu_Confirmar
			// 
			this.Mnu_Confirmar.Alignment = BarItemLinkAlignment.Right;
			this.Mnu_Confirmar.Caption = "Confirmar";
			this.Mnu_Confirmar.Enabled = false;
			this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Confirmar;
			this.Mnu_Confirmar.Name = "Mnu_Confirmar";
			this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// Mnu_Imprimir
			// 
			this.Mnu_Imprimir.Alignment = BarItemLinkAlignment.Right;
			this.Mnu_Imprimir.Caption = "Exportar";
			this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Exportar;
			this.Mnu_Imprimir.Name = "Mnu_Imprimir";
			this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
			// 
			// Mnu_Recargar
			// 
			this.Mnu_Recargar.Caption = "Actualizar";
			this.Mnu_Recargar.Id = 4;
            this.Mnu_Recargar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
			this.Mnu_Recargar.Name = "Mnu_Recargar";
			this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_Click);
			// 
			// Mnu_Criterios_Mostrar
			// 
			this.Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
			this.Mnu_Criterios_Mostrar.Id = 5;
            this.Mnu_Criterios_Mostrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroMostrar;
			this.Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
			this.Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Mostrar_Click);
			// 
			// Mnu_Criterios_Ocultar
			// 
			this.Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
			this.Mnu_Criterios_Ocultar.Id = 6;
            this.Mnu_Criterios_Ocultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroOcultar;
			this.Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
			this.Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Ocultar_Click);
			// 
			// Mnu_Correo
			// 
			this.Mnu_Correo.Alignment = BarItemLinkAlignment.Right;
			this.Mnu_Correo.Caption = "Soporte";
			this.Mnu_Correo.Id = 7;
            this.Mnu_Correo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Correo;
			this.Mnu_Correo.Name = "Mnu_Correo";
			this.Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// mnuOcultar
			// 
			this.mnuOcultar.Caption = "Mostrar";
			this.mnuOcultar.Id = 42;
            this.mnuOcultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Mostrar;
			this.mnuOcultar.Name = "mnuOcultar";
			this.mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// Mnu_Salir
			// 
			this.Mnu_Salir.Alignment = BarItemLinkAlignment.Right;
			this.Mnu_Salir.Caption = "Salir";
			this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
			this.Mnu_Salir.Name = "Mnu_Salir";
			this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
			// 
			// bar2
			// 
			this.bar2.BarName = "Personalizada 3";
			this.bar2.DockCol = 0;
			this.bar2.DockRow = 1;
			this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar2.FloatLocation = new System.Drawing.Point(248, 250);
			this.bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.Tlb_Adicionar),
			new LinkPersistInfo(this.Tlb_Modificar),
			new LinkPersistInfo(this.Tlb_Guardar, true),
			new LinkPersistInfo(this.Tlb_Deshacer),
			new LinkPersistInfo(this.Tlb_Eliminar, true),
			new LinkPersistInfo(this.Tlb_Duplicar, true),
			new LinkPersistInfo(this.Tlb_Consultar),
			new LinkPersistInfo(this.Tlb_Cerrar),
			new LinkPersistInfo(this.Tlb_CargarDatos)});
			this.bar2.Text = "Personalizada 3";
			// 
			// Tlb_Adicionar
			// 
			this.Tlb_Adicionar.Caption = "Añadir";
			this.Tlb_Adicionar.Id = 22;
            this.Tlb_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
			this.Tlb_Adicionar.Name = "Tlb_Adicionar";
			this.Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Adicionar_Click);
			// 
			// Tlb_Modificar
			// 
			this.Tlb_Modificar.Caption = "Modificar";
			this.Tlb_Modificar.Id = 23;
            this.Tlb_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
			this.Tlb_Modificar.Name = "Tlb_Modificar";
			this.Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Modificar_Click);
			// 
			// Tlb_Guardar
			// 
			this.Tlb_Guardar.Caption = "Guardar";
			this.Tlb_Guardar.Id = 24;
            this.Tlb_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
			this.Tlb_Guardar.Name = "Tlb_Guardar";
			this.Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Guardar_Click);
			// 
			// Tlb_Deshacer
			// 
			this.Tlb_Deshacer.Caption = "Deshacer";
			this.Tlb_Deshacer.Id = 25;
            this.Tlb_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
			this.Tlb_Deshacer.Name = "Tlb_Deshacer";
			this.Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Deshacer_Click);
			// 
			// Tlb_Eliminar
			// 
			this.Tlb_Eliminar.Caption = "Eliminar";
			this.Tlb_Eliminar.Id = 26;
            this.Tlb_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
			this.Tlb_Eliminar.Name = "Tlb_Eliminar";
			this.Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Eliminar_Click);
			// 
			// Tlb_Duplicar
			// 
			this.Tlb_Duplicar.Caption = "Duplicar";
			this.Tlb_Duplicar.Id = 27;
            this.Tlb_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
			this.Tlb_Duplicar.Name = "Tlb_Duplicar";
			this.Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Duplicar_Click);
			// 
			// Tlb_Consultar
			// 
			this.Tlb_Consultar.Caption = "Consultar";
			this.Tlb_Consultar.Id = 28;
            this.Tlb_Consultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.MostrarConsulta;
			this.Tlb_Consultar.Name = "Tlb_Consultar";
			this.Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Consultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Consultar_Click);
			// 
			// Tlb_Cerrar
			// 
			this.Tlb_Cerrar.Caption = "Cerrar";
			this.Tlb_Cerrar.Id = 29;
            this.Tlb_Cerrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.OcultarConsulta;
			this.Tlb_Cerrar.Name = "Tlb_Cerrar";
			this.Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.Tlb_Cerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Cerrar_Click);
			// 
			// Tlb_CargarDatos
			// 
			this.Tlb_CargarDatos.Caption = "Cargar Movimientos";
			this.Tlb_CargarDatos.Id = 44;
            this.Tlb_CargarDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.CargaDatos;
			this.Tlb_CargarDatos.Name = "Tlb_CargarDatos";
			this.Tlb_CargarDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_CargarDatos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_CargarDatos_ItemClick);
			// 
			// bar3
			// 
			this.bar3.BarName = "Personalizada 4";
			this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.bar3.DockCol = 0;
			this.bar3.DockRow = 0;
			this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.bar3.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.BbsUsuario),
			new LinkPersistInfo(this.BbsCompania),
			new LinkPersistInfo(this.BbsModulo),
			new LinkPersistInfo(this.BbsSesion),
			new LinkPersistInfo(this.BbsServidor),
			new LinkPersistInfo(this.BbsPrograma),
			new LinkPersistInfo(this.BbsFecha),
			new LinkPersistInfo(this.BbsBaseDatos)});
			this.bar3.OptionsBar.AllowQuickCustomization = false;
			this.bar3.OptionsBar.DrawDragBorder = false;
			this.bar3.OptionsBar.UseWholeRow = true;
			this.bar3.Text = "Personalizada 4";
			// 
			// BbsUsuario
			// 
			this.BbsUsuario.Caption = "Usuario: []";
			this.BbsUsuario.Id = 34;
            this.BbsUsuario.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Usuario;
			this.BbsUsuario.Name = "BbsUsuario";
			this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// BbsCompania
			// 
			this.BbsCompania.Caption = "Compañia:[]";
			this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Companias;
			this.BbsCompania.Name = "BbsCompania";
			this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// BbsModulo
			// 
			this.BbsModulo.Caption = "Modulo: []";
			this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Modulo;
			this.BbsModulo.Name = "BbsModulo";
			this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// BbsSesion
			// 
			this.BbsSesion.Caption = "Program: []";
			this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
			this.BbsSesion.Name = "BbsSesion";
			this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// BbsServidor
			// 
			this.BbsServidor.Caption = "Servidor: []";
			this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Servidor;
			this.BbsServidor.Name = "BbsServidor";
			this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// BbsPrograma
			// 
			this.BbsPrograma.Alignment = BarItemLinkAlignment.Right;
			this.BbsPrograma.Caption = "Sistema: []";
			this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
			this.BbsPrograma.Name = "BbsPrograma";
			this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// BbsFecha
			// 
			this.BbsFecha.Alignment = BarItemLinkAlignment.Right;
			this.BbsFecha.Caption = "Fecha: []";
			this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
			this.BbsFecha.Name = "BbsFecha";
			this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// BbsBaseDatos
			// 
			this.BbsBaseDatos.Caption = "Base Datos: []";
			this.BbsBaseDatos.Id = 43;
            this.BbsBaseDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BaseDatos;
			this.BbsBaseDatos.Name = "BbsBaseDatos";
			this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BmgPrincipal;
            this.barDockControlTop.Size = new System.Drawing.Size(936, 49);
            // 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 492);
			this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(936, 26);
            // 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
			this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 443);
            // 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(936, 49);
			this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 443);
            // 
			// Chkfecha_Filtro
			// 
			this.Chkfecha_Filtro.Location = new System.Drawing.Point(15, 35);
			this.Chkfecha_Filtro.Name = "Chkfecha_Filtro";
			this.Chkfecha_Filtro.Properties.Caption = "Fecha de Carga: ";
			this.Chkfecha_Filtro.Size = new System.Drawing.Size(112, 20);
			this.Chkfecha_Filtro.TabIndex = 0;
			this.Chkfecha_Filtro.CheckedChanged += new System.EventHandler(this.Chkfecha_Filtro_CheckedChanged);
			// 
			// Txtfecha_Filtro
			// 
			this.Txtfecha_Filtro.EditValue = new System.DateTime(2023, 10, 30, 0, 0, 0, 0);
			this.Txtfecha_Filtro.Enabled = false;
			this.Txtfecha_Filtro.Location = new System.Drawing.Point(133, 35);
			this.Txtfecha_Filtro.Name = "Txtfecha_Filtro";
			this.Txtfecha_Filtro.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Txtfecha_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Txtfecha_Filtro.Properties.MaskSettings.Set("mask", "d");
			this.Txtfecha_Filtro.Size = new System.Drawing.Size(84, 20);
			this.Txtfecha_Filtro.TabIndex = 1;
			// 
			// Chkarchivo_Filtro
			// 
			this.Chkarchivo_Filtro.Location = new System.Drawing.Point(15, 60);
			this.Chkarchivo_Filtro.Name = "Chkarchivo_Filtro";
			this.Chkarchivo_Filtro.Properties.Caption = "Nombre de Archivo de Carga: ";
			this.Chkarchivo_Filtro.Size = new System.Drawing.Size(56, 20);
			this.Chkarchivo_Filtro.TabIndex = 0;
			this.Chkarchivo_Filtro.Visible = false;
			this.Chkarchivo_Filtro.CheckedChanged += new System.EventHandler(this.Chkarchivo_Filtro_CheckedChanged);
			// 
			// Txtarchivo_Filtro
			// 
			this.Txtarchivo_Filtro.Enabled = false;
			this.Txtarchivo_Filtro.Location = new System.Drawing.Point(133, 61);
			this.Txtarchivo_Filtro.Name = "Txtarchivo_Filtro";
			this.Txtarchivo_Filtro.Properties.MaxLength = 255;
			this.Txtarchivo_Filtro.Size = new System.Drawing.Size(473, 20);
			this.Txtarchivo_Filtro.TabIndex = 1;
			this.Txtarchivo_Filtro.Visible = false;
			// 
			// Timer1
			// 
			this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
			// 
			// Lbl_Criterios
			// 
			this.Lbl_Criterios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
			this.Lbl_Criterios.Appearance.Options.UseFont = true;
			this.Lbl_Criterios.Appearance.Options.UseForeColor = true;
			this.Lbl_Criterios.Appearance.Options.UseTextOptions = true;
			this.Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 253);
			this.Lbl_Criterios.Name = "Lbl_Criterios";
			this.Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
			this.Lbl_Criterios.TabIndex = 36;
			this.Lbl_Criterios.Text = "Criterios de Selección";
			this.Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseDown);
			this.Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseUp);
			// 
			// PanelFiltros
			// 
			this.PanelFiltros.Controls.Add(this.Lbl_Criterios);
			this.PanelFiltros.Controls.Add(this.Mnu_Detener);
			this.PanelFiltros.Controls.Add(this.Mnu_FiltrosCerrar2);
			this.PanelFiltros.Controls.Add(this.Mnu_FiltrosBuscar2);
			this.PanelFiltros.Controls.Add(this.Chkfecha_Filtro);
			this.PanelFiltros.Controls.Add(this.Txtfecha_Filtro);
			this.PanelFiltros.Controls.Add(this.Chkarchivo_Filtro);
			this.PanelFiltros.Controls.Add(this.Txtarchivo_Filtro);
			this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
			this.PanelFiltros.Location = new System.Drawing.Point(42, 334);
			this.PanelFiltros.Name = "PanelFiltros";
			this.PanelFiltros.Size = new System.Drawing.Size(784, 275);
			this.PanelFiltros.TabIndex = 39;
			this.PanelFiltros.Visible = false;
			// 
			// Mnu_Detener
			// 
            this.Mnu_Detener.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Parar;
			this.Mnu_Detener.Location = new System.Drawing.Point(3, 5);
			this.Mnu_Detener.Name = "Mnu_Detener";
			this.Mnu_Detener.Size = new System.Drawing.Size(148, 23);
			this.Mnu_Detener.TabIndex = 43;
			this.Mnu_Detener.Text = "Detener Búsqueda";
			this.Mnu_Detener.Visible = false;
			this.Mnu_Detener.Click += new System.EventHandler(this.Mnu_Detener_Click);
			// 
			// Mnu_FiltrosCerrar2
			// 
            this.Mnu_FiltrosCerrar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
			this.Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
			this.Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
			this.Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
			this.Mnu_FiltrosCerrar2.TabIndex = 42;
			this.Mnu_FiltrosCerrar2.Text = "Cerrar";
			this.Mnu_FiltrosCerrar2.Click += new System.EventHandler(this.Mnu_FiltrosCerrar_Click);
			// 
			// Mnu_FiltrosBuscar2
			// 
            this.Mnu_FiltrosBuscar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Buscar;
			this.Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(644, 4);
			this.Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
			this.Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
			this.Mnu_FiltrosBuscar2.TabIndex = 41;
			this.Mnu_FiltrosBuscar2.Text = "Buscar";
			this.Mnu_FiltrosBuscar2.Click += new System.EventHandler(this.Mnu_FiltrosBuscar_Click);
			// 
			// Mnu_Filtros2
			// 
			this.Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.Mnu_Filtros2.Appearance.ForeColor = System.Drawing.Color.Black;
			this.Mnu_Filtros2.Appearance.Options.UseFont = true;
			this.Mnu_Filtros2.Appearance.Options.UseForeColor = true;
			this.Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
			this.Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
			this.Mnu_Filtros2.Name = "Mnu_Filtros2";
			this.Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
			this.Mnu_Filtros2.TabIndex = 40;
			this.Mnu_Filtros2.Text = "Criterios de Selección";
			this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
			this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
			// 
			// AmnPrincipal
			// 
			this.AmnPrincipal.Name = "AmnPrincipal";
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Cerrar";
			this.barButtonItem1.Id = 29;
            this.barButtonItem1.ImageOptions.Image = CapaPresentaciones.Properties.Resources.OcultarConsulta;
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// FrmCargaInventarios
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(936, 518);
			this.Controls.Add(this.PanelFiltros);
			this.Controls.Add(this.TabControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(938, 527);
			this.Name = "FrmCargaInventarios";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Carga de Movimientos de Inventario desde Formato Excel";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmCargaInventarios_FormClosing);
			this.Load += new System.EventHandler(this.FrmCargaInventarios_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmCargaInventarios_KeyDown);

			((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
			this.TabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
			this.RadSplitContainer2.ResumeLayout(false);
			this.RadSplitContainer2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Modo_Carga.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtid.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtfecha.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txthora.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtarchivo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtregistro_inicial_user.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtregistro_inicial_syst.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtregistro_final_user.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtregistro_final_syst.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtglosa.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chkfecha_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtfecha_Filtro.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtfecha_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chkarchivo_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtarchivo_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
			this.PanelFiltros.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
        
        /* INICIALIZACION DE MIEMBROS */
        
        private MenuStrip miniToolStrip;
        /// <summary>
        /// The grid control. Its main view AcxControl_ is where rows are read, focused, added and
        /// deleted.
        /// </summary>
        internal GridControl AcxControl;
        internal GridView AcxControl_;
        internal XtraTabControl TabControl1;
        internal XtraTabPage TabPage1;
        internal XtraTabPage TabPage2;
        internal PanelControl RadSplitContainer2;
        internal BarSubItem Mnu_Principal;
        internal BarButtonItem Mnu_Adicionar;
        internal BarButtonItem Mnu_Modificar;
        internal BarButtonItem Mnu_Guardar;
        internal BarButtonItem Mnu_Deshacer;
        internal BarButtonItem Mnu_Eliminar;
        internal BarButtonItem Mnu_Duplicar;
        internal BarSubItem Mnu_Confirmar;
        internal BarSubItem Mnu_Imprimir;
        internal BarSubItem Mnu_Recargar;
        internal BarSubItem Mnu_Criterios_Mostrar;
        internal BarSubItem Mnu_Criterios_Ocultar;
        internal BarSubItem Mnu_Correo;
        /// <summary>
        /// No Interval is set, so the Windows Forms default of 100 ms applies. The panel follows
        /// the cursor in steps of that size.
        /// </summary>
        internal System.Windows.Forms.Timer Timer1;
        internal BarButtonItem Tlb_Adicionar;
        internal BarButtonItem Tlb_Modificar;
        internal BarButtonItem Tlb_Guardar;
        internal BarButtonItem Tlb_Deshacer;
        internal BarButtonItem Tlb_Eliminar;
        internal BarButtonItem Tlb_Duplicar;
        internal BarButtonItem Tlb_Consultar;
        internal BarButtonItem Tlb_Cerrar;
		internal LabelControl Lbl_Criterios;
        /// <summary>
        /// Added to the form's Controls before TabControl1, so it sits above the tabs in z-order
        /// when visible.
        /// </summary>
        internal PanelControl PanelFiltros;

		private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        /// <summary>
        /// Owns bar1 as the main menu, bar2 as the toolbar and bar3 as the status bar.
        /// </summary>
        private BarManager BmgPrincipal;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private Bar bar1;
        private Bar bar2;
        private Bar bar3;
        internal BarSubItem Mnu_Salir;
        /// <summary>
        /// Wired to Mnu_Salir_Click, the same handler as Mnu_Salir.
        /// </summary>
        private BarButtonItem Mnu_Exit;
        private BarStaticItem BbsUsuario;
        private BarStaticItem BbsCompania;
        private BarStaticItem BbsSesion;
        private BarStaticItem BbsModulo;
        private BarStaticItem BbsServidor;
        private BarStaticItem BbsPrograma;
        private BarStaticItem BbsFecha;
		/// <summary>
		/// Starts hidden. getDatosPrincipales makes it visible after the first search.
		/// </summary>
		private SimpleButton Mnu_Detener;
        private SimpleButton Mnu_FiltrosCerrar2;
        private SimpleButton Mnu_FiltrosBuscar2;
		internal LabelControl Mnu_Filtros2;

        internal LabelControl Lblid;
        /// <summary>
        /// Read-only. It is filled from xls_id and supplies the id for both insert and update.
        /// </summary>
        internal TextEdit Txtid;
        internal LabelControl Lblfecha;
        internal TextEdit Txtfecha;
        internal LabelControl Lblhora;
        internal TextEdit Txthora;
        internal LabelControl Lblarchivo;
        /// <summary>
        /// Read-only, so the file name changes only through a load, or when OpcionDuplicar clears
        /// it.
        /// </summary>
        internal TextEdit Txtarchivo;
        internal LabelControl Lblglosa;
        internal LabelControl Lblregistro_inicial_user;
        internal TextEdit Txtregistro_inicial_user;
        internal LabelControl Lblregistro_inicial_syst;
        internal TextEdit Txtregistro_inicial_syst;
        internal LabelControl Lblregistro_final_user;
        internal TextEdit Txtregistro_final_user;
        internal LabelControl Lblregistro_final_syst;
        internal TextEdit Txtregistro_final_syst;

        internal CheckEdit Chkfecha_Filtro;
        internal DateEdit Txtfecha_Filtro;
        internal CheckEdit Chkarchivo_Filtro;
        internal TextEdit Txtarchivo_Filtro;

		private BarButtonItem mnuOcultar;
		private BarButtonItem BbsBaseDatos;
		/// <summary>
		/// The only editor on the form tab without ReadOnly, and the only field that
		/// getValidacionFicha requires.
		/// </summary>
		private MemoEdit Txtglosa;
		internal BarButtonItem barButtonItem1;
		private BarButtonItem Tlb_CargarDatos;
		/// <summary>
		/// Hidden from the user, but getDatosDetalles still sets its selection and setGrabarDatos
		/// still reads it.
		/// </summary>
		private RadioGroup Modo_Carga;
    }
}
