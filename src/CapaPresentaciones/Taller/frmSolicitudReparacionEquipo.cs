/*
 * Drives a DevExpress form that lists header records in the AcxControl grid, edits one record at a
 * time with detail lines in AcxDetalles, narrows the list through a draggable criteria panel, and
 * fills coded fields through lookups. Menu and toolbar clicks are thin handlers that pass on to
 * shared Opcion methods, so both entry points behave the same. The load handler copies the global
 * restriction flags, builds the combos and grids, sets up the menus and then loads data, in that
 * order. iBolModoEdicion is the shared guard that keeps the form open while a record is being
 * edited. Coded text boxes follow one pattern: GotFocus saves the value in Tag, and LostFocus
 * validates only if the value has changed, or clears the code and its description when the box is
 * left blank.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DorteDex.Validaciones;
using TalriMex;
using Clases.FormulariosPadres;
using CapaEntidades;
using Clases;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using TelriRel;
using DorteDex.Converciones;
using ReglaNegocio;
namespace CapaPresentaciones.Taller
{
	public partial class frmSolicitudReparacionEquipo		: frmPadreRadForm
	{
		#region " Enum_Columnas "
		/// <summary>
		/// Integer fields named after the header grid's columns. The Col_Det_ group further down is
		/// named after the detail-line columns.
		/// </summary>
		private int Col_sre_periodo;
		private int Col_sre_mes;
		private int Col_sre_tipo;
		private int Col_trt_descripcion;
		private int Col_sre_registro;
		private int Col_sre_fecharegistro;
		private int Col_sre_fechasolicitud;
		private int Col_sre_idusuario;
		private int Col_t_razon_social;
		private int Col_user_nom;
		private int Col_sre_idarticulo;
		private int Col_c_articulo;
		private int Col_t_articulo;
		private int Col_sre_tipomantenimiento;
		private int Col_sre_glosafalla;
		private int Col_sre_idubicacion;
		private int Col_id_ficha_activo_fijo;
		private int Col_t_ubicacion;
		private int Col_sre_glosaubicacion;
		private int Col_sre_prioridad;
		private int Col_sre_foto;
		private int Col_sre_estadoImg;
		private int Col_Det_srd_idarticulo;
		private int Col_Det_srd_idarticulo_Ayu;
		private int Col_Det_srd_cantidad;
		private int Col_Det_srd_glosafalla;

		#endregion;

		#region " Controles "
		protected System.Windows.Forms.MenuStrip miniToolStrip;
		protected XtraTabControl TabControl1;
		protected XtraTabPage TabPage1;
		protected XtraTabPage TabPage2;
		protected BarSubItem Mnu_Principal;
		protected BarButtonItem Mnu_Adicionar;
		protected BarButtonItem Mnu_Modificar;
		protected BarButtonItem Mnu_Guardar;
		protected BarButtonItem Mnu_Deshacer;
		protected BarButtonItem Mnu_Eliminar;
		protected BarButtonItem Mnu_Duplicar;
		protected BarSubItem Mnu_Confirmar;
		protected BarSubItem Mnu_Imprimir;
		protected BarSubItem Mnu_Recargar;
		protected BarSubItem Mnu_Criterios_Mostrar;
		protected BarSubItem Mnu_Criterios_Ocultar;
		protected BarSubItem Mnu_Correo;
		protected System.Windows.Forms.Timer Timer1;
		protected BarButtonItem Tlb_Adicionar;
		protected BarButtonItem Tlb_Modificar;
		protected BarButtonItem Tlb_Guardar;
		protected BarButtonItem Tlb_Deshacer;
		protected BarButtonItem Tlb_Eliminar;
		protected BarButtonItem Tlb_Duplicar;
		protected BarButtonItem Tlb_Consultar;
		protected BarButtonItem Tlb_Cerrar;
		protected LabelControl Lbl_Criterios;
		protected PanelControl PanelFiltros;
		protected DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
		protected BarManager BmgPrincipal;
		protected BarDockControl barDockControlTop;
		protected BarDockControl barDockControlBottom;
		protected BarDockControl barDockControlLeft;
		protected BarDockControl barDockControlRight;
		protected Bar bar1;
		protected Bar bar2;
		protected Bar bar3;
		protected BarSubItem Mnu_Salir;
		protected BarButtonItem Mnu_Exit;
		protected BarStaticItem BbsUsuario;
		protected BarStaticItem BbsCompania;
		protected BarStaticItem BbsSesion;
		protected BarStaticItem BbsModulo;
		protected BarStaticItem BbsServidor;
		protected BarStaticItem BbsPrograma;
		protected BarStaticItem BbsFecha;
		protected SimpleButton Mnu_Detener;
		protected SimpleButton Mnu_FiltrosCerrar2;
		protected SimpleButton Mnu_FiltrosBuscar2;
		protected LabelControl Mnu_Filtros2;
		protected LabelControl Lblsre_periodo;
		protected SpinEdit Txtsre_periodo;
		protected LabelControl Lblsre_tipo;
		protected TextEdit Txtsre_tipo;
		protected SimpleButton Btnsre_tipo;
		protected TextEdit Txtsre_tipo_Des;
		protected LabelControl Lblsre_registro;
		protected TextEdit Txtsre_registro;
		protected LabelControl Lblsre_fecharegistro;
		protected DateEdit Dtpsre_fecharegistro;
		protected LabelControl Lblsre_fechasolicitud;
		protected DateEdit Dtpsre_fechasolicitud;
		protected LabelControl Lblsre_idusuario;
		protected TextEdit Txtsre_idusuario;
		protected SimpleButton Btnsre_idusuario;
		protected TextEdit Txtsre_idusuario_Des;
		protected LabelControl Lblsre_idarticulo;
		protected TextEdit Txtsre_idarticulo;
		protected SimpleButton Btnsre_idarticulo;
		protected TextEdit Txtsre_idarticulo_Des;
		protected LabelControl Lblsre_tipomantenimiento;
		protected LabelControl Lblsre_glosafalla;
		protected LabelControl Lblsre_idubicacion;
		protected TextEdit Nudsre_idubicacion;
		protected SimpleButton Btnsre_idubicacion;
		protected TextEdit Txtsre_idubicacion_Des;
		protected LabelControl Lblsre_glosaubicacion;
		protected LabelControl Lblsre_prioridad;
		protected LabelControl Lblsre_foto;
		protected PictureEdit Picsre_foto;
		protected CheckEdit Chksre_periodo_Filtro;
		protected LabelControl Lblsre_periodo_Filtro;
		protected LabelControl Lblsre_periodo2_Filtro;
		protected CheckEdit Chksre_tipo_Filtro;
		protected TextEdit Txtsre_tipo_Filtro;
		protected SimpleButton Btnsre_tipo_Filtro;
		protected TextEdit Txtsre_tipo_Filtro_Des;
		protected CheckEdit Chksre_registro_Filtro;
		protected TextEdit Txtsre_registro_Filtro;
		protected LabelControl Lblsre_registro_Filtro;
		protected LabelControl Lblsre_registro2_Filtro;
		protected TextEdit Txtsre_registro2_Filtro;
		protected CheckEdit Chksre_fecharegistro_Filtro;
		protected DateEdit Dtpsre_fecharegistro_Filtro;
		protected LabelControl Lblsre_fecharegistro_Filtro;
		protected LabelControl Lblsre_fecharegistro2_Filtro;
		protected DateEdit Dtpsre_fecharegistro2_Filtro;
		protected CheckEdit Chksre_fechasolicitud_Filtro;
		protected DateEdit Dtpsre_fechasolicitud_Filtro;
		protected LabelControl Lblsre_fechasolicitud_Filtro;
		protected LabelControl Lblsre_fechasolicitud2_Filtro;
		protected DateEdit Dtpsre_fechasolicitud2_Filtro;
		protected BarButtonItem mnuPiking;
		protected BarStaticItem BbsBaseDatos;
		protected GridControl AcxControl;
		protected GridView AcxControl_;
		protected GroupControl GrpPersonal;
		protected MemoEdit Txtsre_glosafalla;
		protected SimpleButton BtnEliminarFoto;
		protected SimpleButton BtnAgragarFoto;
		protected MemoEdit Txtsre_glosaubicacion;
		protected LabelControl Lblrec_mes;
		protected SpinEdit Txtsre_mes;
		protected CheckEdit Chksre_mes_Filtro;
		protected SpinEdit Txtsre_mes_Filtro;
		protected LabelControl Lblrec_mes_Filtro;
		protected LabelControl Lblrec_mes2_Filtro;
		protected SpinEdit Txtsre_mes2_Filtro;
		protected SpinEdit Txtsre_periodo_Filtro;
		protected SpinEdit Txtsre_periodo2_Filtro;
		protected ImageComboBoxEdit Nudsre_tipomantenimiento;
		protected ImageComboBoxEdit Nudsre_prioridad;
		protected ImageList imageList1;
		protected SimpleButton BtnVerFoto;
		protected LabelControl Lblsre_idctacte;
		protected TextEdit Txtsre_idctacte;
		protected SimpleButton Btnsre_idctacte;
		protected TextEdit Txtsre_idctacte_Des;
		protected LabelControl Lblsre_estado;
		protected ImageComboBoxEdit Cbosre_estado;
		protected ImageList imageList2;
		protected BarButtonItem Tlb_Aprobar;
		protected BarButtonItem Tlb_Cancelar;
		protected SplitContainerControl splitContainerControl1;
		protected GridControl AcxDetalles;
		protected GridView AcxDetalles_;
		protected SimpleButton Tlb_D_Duplica;
		protected SimpleButton Tlb_D_Elimina;
		protected SimpleButton Tlb_D_Nuevo;
		protected LabelControl LblDetalle;
		protected LabelControl Lblsre_tipotraslado;
		protected ImageComboBoxEdit Cbosre_tipotraslado;
		private System.ComponentModel.IContainer components = null;
		#endregion

		/// <summary>
		/// Set back to 0 by Tlb_Consultar_Click just before GuardarAncho runs.
		/// </summary>
		decimal iDecFlgOcultar;
		string iStrTipoMovimiento = "002";//002--ORDEN DE REPARACION
		/// <summary>
		/// The constructor overwrites this default with its argument after InitializeComponent has
		/// run, so code running inside InitializeComponent still sees "01".
		/// </summary>
		private string iStrTipoFormulario = "01";
		Convertir iConvertir = new Convertir();
		UT_Alertas iUT_Telerik = new UT_Alertas();
		UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
		Validar iValidar = new Validar();
		public string vStrRestricciones = "";
		/// <summary>
		/// Set to true only by Mnu_Detener_Click, after the user confirms, and reset to false when
		/// the form loads.
		/// </summary>
		bool iBolDetener = false;
		/// <summary>
		/// Set to true when the form loads, before the combos and grids are built.
		/// </summary>
		bool iBolCambiaEstatus = false;
		int iIntItem = 0;
		/// <summary>
		/// Set to true while a record is being edited. FormClosing then cancels any close, and
		/// Mnu_Salir_Click skips Dispose.
		/// </summary>
		bool iBolCellStateChanged;
		bool iBolModoEdicion;
		byte iIntModo;
		bool iBolEjecutandoAyuda = false;
		/// <summary>
		/// Timer1_Tick uses iPanloc as the panel's starting point and iCurloc as the cursor's
		/// starting point, and moves the panel by how far the cursor has moved since then.
		/// </summary>
		Point iPanloc = new Point(0, 0);
		Point iCurloc = new Point(0, 0);
		/// <summary>
		/// Hold the record being worked on, the list of header records, and the detail lines of the
		/// current record.
		/// </summary>
		ENT_tsolicitud_reparacionequipo iEntENT_tsolicitud_reparacionequipo = null;
		List<ENT_tsolicitud_reparacionequipo> iLisENT_tsolicitud_reparacionequipo = null;
		List<ENT_tsolicitud_reparacionequipo_det> iLisENT_tsolicitud_reparacionequipo_det = null;
		/// <summary>
		/// Binding sources for the header grid, the item lookup used in the detail grid, and the
		/// detail lines.
		/// </summary>
		BindingSource iBsctsolicitud_reparacionequipo_Cab = new BindingSource();
		BindingSource iBscsrd_idarticulo_TARTICULO_Det_Ayu = new BindingSource();
		BindingSource iBsctsolicitud_reparacionequipo_det_Det = new BindingSource();
		/// <summary>
		/// Keyed lookups of descriptions for the state and transfer-type combo values.
		/// </summary>
		Dictionary<int, string> vDicEstado;
		Dictionary<int, string> vDicTipoTraslado;
		BOCLogica vLogi = new BOCLogica();
		#region "VARIABLES DE RESTRICIONES"
		/// <summary>
		/// Copied from GlobalesVariables on every load, so changes made to the globals after the
		/// form has opened do not reach this form.
		/// </summary>
		private bool vBolRestriccionNuevo = false;
		private bool vBolRestriccionEditar = false;
		private bool vBolRestriccionEliminar = false;
		private bool vBolRestriccionSoloVista = false;
		#endregion
		/// <summary>
		/// Takes the form-type code, which setControlTipoFormulario reapplies on load, on Consultar
		/// and on Cerrar.
		/// </summary>
		public frmSolicitudReparacionEquipo(string pStrTipoFormulario)
		{
			InitializeComponent();
			iStrTipoFormulario = pStrTipoFormulario;
		}//Fin de Constructor

		/// <summary>
		/// Cancels every close attempt while iBolModoEdicion is true, whether it comes from the
		/// close box, Escape or Mnu_Salir, and tells the user to finish editing first.
		/// </summary>
		private void frmSolicitudReparacionEquipo_FormClosing(object sender, FormClosingEventArgs e)
		{

			if (iBolModoEdicion == true)
			{
				UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.Cancel = true;
			}//Fin de iBolModoEdicion 
		}//Fin de Metodo
		/// <summary>
		/// Escape acts as undo when Tlb_Deshacer is enabled, which is the edit state. Otherwise it
		/// closes and disposes the form.
		/// </summary>
		private void frmSolicitudReparacionEquipo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				if (this.Tlb_Deshacer.Enabled == true)
					OpcionDeshacer();
				else
				{
					this.Close();
					this.Dispose();
				}//Fin de iBolModoEdicion 
			}//Fin de Cancelacion de Formulario
		}//Fin de Metodo
		/// <summary>
		/// The order of these steps matters: the restriction flags must be copied before
		/// setControlMenu, and the grids must be configured before getDatosPrincipales fills them.
		/// The wait cursor is restored only at the end.
		/// </summary>
		private void frmSolicitudReparacionEquipo_Load(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			#region "RESTRICCIONES ACTIVAS"
			vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
			vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
			vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
			vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
			#endregion
			iBolDetener = false;
			iBolCambiaEstatus = true;
			getCargaCombos();
			ConfigGridPrincipal();
			ConfigGridDetalles();
			ConfigGridFiltro();
			setControlMenu(true);
			setControlTipoFormulario();
			Presentacion.Clases.LoadForm.setBarraDeEstado(bar3); //MUESTRA VERSION, NOMBRE DE LA PC Y BASE DE DATOS.
			getDatosPrincipales();
			getEntidadesUser();
			this.Cursor = Cursors.Default;
		}//Fin de Metodo

		#region " BUSCAR "
		/// <summary>
		/// Each menu item and its toolbar twin call the same Opcion method, so any change to
		/// behaviour belongs in that method and not in these handlers.
		/// </summary>
		private void Mnu_Adicionar_Click(object sender, EventArgs e)
		{
			OpcionNuevo();
		}//Fin de Metodo
		private void Mnu_Modificar_Click(object sender, EventArgs e)
		{
			OpcionModificar();
		}//Fin de Metodo
		private void Mnu_Guardar_Click(object sender, EventArgs e)
		{
			OpcionGuardar();
		}//Fin de Metodo
		private void Mnu_Deshacer_Click(object sender, EventArgs e)
		{
			OpcionDeshacer();
		}//Fin de Metodo
		private void Mnu_Eliminar_Click(object sender, EventArgs e)
		{
			OpcionEliminar();
		}//Fin de Metodo
		private void Mnu_Duplicar_Click(object sender, EventArgs e)
		{
			OpcionDuplicar();
		}//Fin de Metodo
		private void Tlb_Adicionar_Click(object sender, EventArgs e)
		{
			OpcionNuevo();
		}//Fin de Metodo
		private void Tlb_Modificar_Click(object sender, EventArgs e)
		{
			OpcionModificar();
		}//Fin de Metodo
		private void Tlb_Guardar_Click(object sender, EventArgs e)
		{
			OpcionGuardar();
		}//Fin de Metodo
		private void Tlb_Deshacer_Click(object sender, EventArgs e)
		{
			OpcionDeshacer();
		}//Fin de Metodo
		private void Tlb_Eliminar_Click(object sender, EventArgs e)
		{
			OpcionEliminar();
		}//Fin de Metodo
		private void Tlb_Duplicar_Click(object sender, EventArgs e)
		{
			OpcionDuplicar();
		}//Fin de Metodo
		/// <summary>
		/// Close can be cancelled by FormClosing while editing. Dispose is therefore skipped in
		/// that state so the form stays usable.
		/// </summary>
		private void Mnu_Salir_Click(object sender, EventArgs e)
		{
			this.Close();
			if (iBolModoEdicion == false)
				this.Dispose();
		}//Fin de Metodo
		#endregion;

		#region " Criterios "
		/// <summary>
		/// Both handlers call setMostrarFiltro, with true to show the criteria panel and false to
		/// hide it.
		/// </summary>
		private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
		{
			setMostrarFiltro(true);
		}//Fin de Metodo
		private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
		{
			setMostrarFiltro(false);
		}//Fin de Metodo
		/// <summary>
		/// Moves the panel by the cursor's offset from its starting point. Example: iPanloc
		/// (100,50), iCurloc (400,300) and cursor (420,310) give a location of (120,60).
		/// </summary>
		private void Timer1_Tick(object sender, EventArgs e)//Timer
		{
			PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
		}//Fin de Metodo
		/// <summary>
		/// Pressing on the criteria label starts Timer1, so the panel follows the cursor on each
		/// tick until MouseUp stops the timer.
		/// </summary>
		private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
		{
			Timer1.Enabled = true;
			Timer1.Start();
			EstablecePosicion();
		}//Fin de Metodo
		/// <summary>
		/// Stops the drag. EstablecePosicion then runs again, once the panel has reached its final
		/// position.
		/// </summary>
		private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
		{
			Timer1.Stop();
			EstablecePosicion();
		}//Fin de Metodo
		private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
		{
			setMostrarFiltro(false);
		}//Fin de Metodo
		/// <summary>
		/// Reloads the list using the current criteria and then hides the panel. Closing the panel
		/// alone does not reload.
		/// </summary>
		private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
		{
			getDatosPrincipales();
			setMostrarFiltro(false);
		}//Fin de Metodo
		/// <summary>
		/// The filter title label starts and stops the same timer-driven drag as Lbl_Criterios.
		/// </summary>
		private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
		{
			Timer1.Enabled = true;
			Timer1.Start();
			EstablecePosicion();
		}//Fin de Metodo
		private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
		{
			Timer1.Stop();
			EstablecePosicion();
		}//Fin de Metodo
		#endregion;

		#region " Funciones "

		/// <summary>
		/// Only raises iBolDetener, and only if the user answers yes to the confirmation.
		/// </summary>
		private void Mnu_Detener_Click(object sender, EventArgs e)
		{
			if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...") == true)
			{
				iBolDetener = true;
			}//Fin de iBolDetener
		}//Fin de Metodo


		#endregion;

		/// <summary>
		/// Builds a printable link over the header grid with a new PrintingSystem, sets XLSX as the
		/// default export format in the preview, renders the document and shows the preview dialog.
		/// </summary>
		private void Mnu_Imprimir_Click(object sender, EventArgs e)
		{
			PrintableComponentLink Imprimir = new PrintableComponentLink(new PrintingSystem());
			Imprimir.Component = AcxControl;
			Imprimir.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
			Imprimir.CreateDocument();
			PrintTool Previo = new PrintTool(Imprimir.PrintingSystem);
			Previo.ShowPreviewDialog();
		}//Fin de Metodo

		/// <summary>
		/// Resets iDecFlgOcultar and saves the column widths before leaving the list view.
		/// setControlTipoFormulario runs again afterwards, so the form-type settings apply to the
		/// view that was just switched to.
		/// </summary>
		private void Tlb_Consultar_Click(object sender, EventArgs e)
		{
			iDecFlgOcultar = 0;
			GuardarAncho();
			setOpcionConsultar(false);
			setControlTipoFormulario();
		}//Fin de Metodo
		/// <summary>
		/// Returns to the list view and reapplies the form-type settings. Unlike Consultar, it does
		/// not save the column widths.
		/// </summary>
		private void Tlb_Cerrar_Click(object sender, EventArgs e)
		{
			setOpcionConsultar(true);
			setControlTipoFormulario();
		}//Fin de Metodo

		private void Mnu_Recargar_Click(object sender, EventArgs e)
		{
			getDatosPrincipales();
		}//Fin de Metodo
		private void AcxControl_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
			{
				SendKeys.Send("{ TAB}");
			}//Fin de e.KeyCode == Keys.Enter && e.KeyCode
		}//Fin de Metodo
		/// <summary>
		/// Hit-tests the double-click position. Only a hit on a row or row cell opens the record
		/// for editing. A click on the header, an empty area or elsewhere shows an information
		/// message instead.
		/// </summary>
		private void AcxControl__DoubleClick(object sender, EventArgs e)
		{
			DXMouseEventArgs ea = e as DXMouseEventArgs;
			GridView view = sender as GridView;
			GridHitInfo info = view.CalcHitInfo(ea.Location);
			if (info.InRow || info.InRowCell)
			{
				OpcionModificar();
			}//Fin de info.InRow || info.InRowCell
			else
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));//"I": Informacion ; "W": Advertencia ; "Q": Pregunta ; "E": Error                             
			}//Fin de info.NotInRow
		}//Fin de Metodo

    /// <summary>
    /// Only saves the column widths and does nothing else.
    /// </summary>
    private void mnuOcultar_Click(object sender, EventArgs e)
		{
			GuardarAncho();
		}//Fin de mnuOcultar_Click
		 #region " Ayudas Rapidas"

		/// <summary>
		/// Each lookup button calls the same Ayuda method as the help key in its text box, so a
		/// lookup behaves the same whichever way it is opened.
		/// </summary>
		private void Btnsre_tipo_Click(object sender, EventArgs e)
		{
			Ayudattipo_rtaller_sre_tipo();
		}//Fin de Metodo
		private void Btnsre_idusuario_Click(object sender, EventArgs e)
		{
			AyudaTSEGURIDAD_USUARIOS_sre_idusuario();
		}//Fin de Metodo
		private void Btnsre_idarticulo_Click(object sender, EventArgs e)
		{
			AyudaTARTICULO_sre_idarticulo();
		}//Fin de Metodo
		private void Btnsre_idubicacion_Click(object sender, EventArgs e)
		{
			AyudaTUBICACIONES_ACTIVO_FIJO_sre_idubicacion();
		}//Fin de Metodo		 
		private void Btnsre_tipo_Filtro_Click(object sender, EventArgs e)
		{
			Ayudattipo_rtaller_sre_tipo_Filtro();
		}//Fin de Metodo
		#endregion;

		#region " Goot/Lost Focus "
		/// <summary>
		/// Saves the value present on entry in Tag. The matching LostFocus handler compares against
		/// it, so a lookup query runs only when the value has really changed.
		/// </summary>
		private void Txtsre_tipo_GotFocus(object sender, EventArgs e)
		{
			Txtsre_tipo.Tag = Txtsre_tipo.EditValue;
		}//Fin de Metodo
		private void Txtsre_idusuario_GotFocus(object sender, EventArgs e)
		{
			Txtsre_idusuario.Tag = Txtsre_idusuario.EditValue;
		}//Fin de Metodo
		private void Txtsre_idctacte_GotFocus(object sender, EventArgs e)
		{
			Txtsre_idctacte.Tag = Txtsre_idctacte.EditValue;
		}//Fin de Metodo
		private void Txtsre_idarticulo_GotFocus(object sender, EventArgs e)
		{
			Txtsre_idarticulo.Tag = Txtsre_idarticulo.EditValue;
		}//Fin de Metodo
		private void Nudsre_idubicacion_GotFocus(object sender, EventArgs e)
		{
			Nudsre_idubicacion.Tag = Nudsre_idubicacion.EditValue;
		}//Fin de Metodo
		private void Txtsre_tipo_Filtro_GotFocus(object sender, EventArgs e)
		{
			Txtsre_tipo_Filtro.Tag = Txtsre_tipo_Filtro.EditValue;
		}//Fin de Metodo

		/// <summary>
		/// A blank box clears the code, its description and the button's Tag. A changed value is
		/// validated. Example: with Tag "01", leaving "01" skips validation, while typing "03" runs
		/// Validattipo_rtaller_sre_tipo.
		/// </summary>
		private void Txtsre_tipo_LostFocus(object sender, EventArgs e)
		{
			if (!string.IsNullOrWhiteSpace(Txtsre_tipo.Text))
			{
				if (iConvertir.aString(Txtsre_tipo.EditValue) != iConvertir.aString(Txtsre_tipo.Tag))//Si el Valor ha Cambiado consulto si existe
				{
					Validattipo_rtaller_sre_tipo();
				}//Fin de iConvertir.aString
			}//Fin de Txtsre_tipo.Text
			else
			{
				Btnsre_tipo.Tag = null;
				Txtsre_tipo.Text = "";
				Txtsre_tipo_Des.Text = "";
			}
		}//Fin de Metodo
		/// <summary>
		/// Same pattern as the type box: a blank box clears the user code, its description and the
		/// button Tag, and a changed value runs ValidaTSEGURIDAD_USUARIOS_sre_idusuario.
		/// </summary>
		private void Txtsre_idusuario_LostFocus(object sender, EventArgs e)
		{
			if (!string.IsNullOrWhiteSpace(Txtsre_idusuario.Text))
			{
				if (iConvertir.aString(Txtsre_idusuario.EditValue) != iConvertir.aString(Txtsre_idusuario.Tag))//Si el Valor ha Cambiado consulto si existe
				{
					ValidaTSEGURIDAD_USUARIOS_sre_idusuario();
				}//Fin de iConvertir.aString
			}//Fin de Txtsre_idusuario.Text
			else
			{
				Btnsre_idusuario.Tag = null;
				Txtsre_idusuario.Text = "";
				Txtsre_idusuario_Des.Text = "";
			}
		}//Fin de Metodo
		/// <summary>
		/// Same pattern for the account box: a changed value runs ValidaTCTACTE_rec_idctacte, and a
		/// blank box clears the code, its description and the button Tag.
		/// </summary>
		private void Txtsre_idctacte_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txtsre_idctacte.Text))
            {
                if (iConvertir.aString(Txtsre_idctacte.EditValue) != iConvertir.aString(Txtsre_idctacte.Tag))//Si el Valor ha Cambiado consulto si existe
                {
                    ValidaTCTACTE_rec_idctacte();
                }//Fin de iConvertir.aString
            }//Fin de Txtsre_idctacte.Text
            else
            {
                Btnsre_idctacte.Tag = null;
                Txtsre_idctacte.Text = "";
                Txtsre_idctacte_Des.Text = "";
            }
        }//Fin de Metodo
		/// <summary>
		/// Same pattern for the item box: a changed value runs ValidaTARTICULO_sre_idarticulo, and
		/// a blank box clears the code, its description and the button Tag.
		/// </summary>
		private void Txtsre_idarticulo_LostFocus(object sender, EventArgs e)
		{
			if (!string.IsNullOrWhiteSpace(Txtsre_idarticulo.Text))
			{
				if (iConvertir.aString(Txtsre_idarticulo.EditValue) != iConvertir.aString(Txtsre_idarticulo.Tag))//Si el Valor ha Cambiado consulto si existe
				{
					ValidaTARTICULO_sre_idarticulo();
				}//Fin de iConvertir.aString
			}//Fin de Txtsre_idarticulo.Text
			else
			{
				Btnsre_idarticulo.Tag = null;
				Txtsre_idarticulo.Text = "";
				Txtsre_idarticulo_Des.Text = "";
			}
		}//Fin de Metodo
		/// <summary>
		/// Same pattern for the location box: a changed value runs
		/// ValidaTUBICACIONES_ACTIVO_FIJO_sre_idubicacion, and a blank box clears its fields.
		/// </summary>
		private void Nudsre_idubicacion_LostFocus(object sender, EventArgs e)
		{
			if (!string.IsNullOrWhiteSpace(Nudsre_idubicacion.Text))
			{
				if (iConvertir.aString(Nudsre_idubicacion.EditValue) != iConvertir.aString(Nudsre_idubicacion.Tag))//Si el Valor ha Cambiado consulto si existe
				{
					ValidaTUBICACIONES_ACTIVO_FIJO_sre_idubicacion();
				}//Fin de iConvertir.aString
			}//Fin de Nudsre_idubicacion.Text
			else
			{
				Btnsre_idubicacion.Tag = null;
				Nudsre_idubicacion.Text = "";
				Txtsre_idubicacion_Des.Text = "";
			}
		}//Fin de Metodo
		/// <summary>
		/// Filter version of the type check. It clears through EditValue and not Text, so the
		/// filter code ends up as an empty string.
		/// </summary>
		private void Txtsre_tipo_Filtro_LostFocus(object sender, EventArgs e)
		{

			if (Txtsre_tipo_Filtro.EditValue != "")
			{
				if (iConvertir.aString(Txtsre_tipo_Filtro.EditValue) != iConvertir.aString(Txtsre_tipo_Filtro.Tag))//Si el Valor ha Cambiado consulto si existe
				{
					Validattipo_rtaller_sre_tipo_Filtro();
				}//Fin de iConvertir.aString
			}//Fin de Txtsre_tipo_Filtro.Text
			else
			{
				Btnsre_tipo_Filtro.Tag = null;
				Txtsre_tipo_Filtro.EditValue = "";
				Txtsre_tipo_Filtro_Des.Text = "";
			}
		}//Fin de Metodo
		#endregion;

		#region " Teclas Rapidas "
		/// <summary>
		/// Each key handler opens its lookup only for the help key set in
		/// GlobalesVariables._teclaayuda. Every other key passes through unchanged.
		/// </summary>
		private void Txtsre_tipo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_rtaller_sre_tipo();
		}//Fin de Metodo

		private void Txtsre_idusuario_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTSEGURIDAD_USUARIOS_sre_idusuario();
		}//Fin de Metodo
		/// <summary>
		/// For this box, the help key runs the account validation directly instead of opening a
		/// lookup.
		/// </summary>
		private void Txtsre_idctacte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) ValidaTCTACTE_rec_idctacte();
        }//Fin de Metodo
        private void Txtsre_idarticulo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTARTICULO_sre_idarticulo();
		}//Fin de Metodo
		private void Nudsre_idubicacion_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)	AyudaTUBICACIONES_ACTIVO_FIJO_sre_idubicacion();
		}//Fin de Metodo
		private void Txtsre_tipo_Filtro_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_rtaller_sre_tipo_Filtro();
		}//Fin de Metodo
		#endregion
	}//Fin de clase
}//Fin de Namespace
