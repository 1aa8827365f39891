/*
 * Handles the toolbar actions of the article maintenance form (new, modify, duplicate, save, undo
 * and void) and sets up and loads the main article grid. New, modify and duplicate each check the
 * permission flags, set iIntModo to 1, 2 or 3 and call setControlMenu(false), which switches the
 * menu to editing. Saving runs getValidacion, which checks the required fields in
 * getValidacionFicha, rejects a code that already exists outside mode 2, stores the record through
 * setGrabarDatos, writes the form values into the grid and then reloads the grid with
 * getDatosPrincipales. setControlMenu(true) is called after a successful save or a confirmed undo.
 * iBolCambiaEstatus is held false while the grid is rebound, and getDatosPrincipales returns early
 * while it is false and the form is visible.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.IO.Compression;
using System.Net.Mail;
/*APIS DE DEVEXPRESS*/
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using DorteDex;
using TalriMex;
/*APIS DE DEVEXPRESS*/
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using System.ServiceModel.Channels;
using Newtonsoft.Json;

namespace Presentacion.Almacen.LANVINEX
{
	public partial class FrmArticulos : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		
		/// <summary>
		/// Starts a new article in mode 1. If either the new-record restriction or the view-only
		/// restriction is set, only a message is shown and no state changes. Otherwise the menu is
		/// switched to editing before setDatosInicializa prepares the form.
		/// </summary>
		public void OpcionNuevo()
		{
			
			if (vBolRestriccionNuevo  || vBolRestriccionSoloVista) {
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
				return;
			} else {
				iIntModo = 1;
				setControlMenu(false);
				iDecFlgOcultar = 0;
				GuardarAncho();
				setDatosInicializa();
				return;
				}
			
		}
		/// <summary>
		/// Puts the focused grid row into mode 2 and calls getDatosDetalles. A
		/// GetFocusedDataSourceRowIndex below zero means no data row is focused, for example on an
		/// empty grid, and the method stops with a message.
		/// </summary>
		public void OpcionModificar()
		{
			int iFoco = 0;
			if (vBolRestriccionEditar  || vBolRestriccionSoloVista) {
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
				return;
			} else {
				if ((AcxControl_.GetFocusedDataSourceRowIndex() < 0)) {
					iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false));
					return;
				} else {
					iFoco = AcxControl_.GetFocusedDataSourceRowIndex();
					iDecFlgOcultar = 0;
					GuardarAncho();
					// The mode must be set before saving. getValidacion treats mode 2 as an
					// update: it skips the duplicate-code check and overwrites the focused row
					// instead of adding one.
					iIntModo = 2;
					setControlMenu(false);
					getDatosDetalles();
					return;
				}
			}
			
		}
		/// <summary>
		/// The menu returns to browse state only when getValidacion succeeds. On failure the form
		/// stays in edit state so the input can be corrected.
		/// </summary>
		public void OpcionGuardar()
		{

            if (getValidacion()) {
                setControlMenu(true);
            }
            
		}
		/// <summary>
		/// Acts only while iBolModoEdicion is true. A Yes answer calls setControlMenu(true), and No
		/// leaves the form in edit state. Nothing is saved on this path.
		/// </summary>
		public void OpcionDeshacer()
		{
			
			if (iBolModoEdicion) {
				if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes) {
					setControlMenu(true);
				}
			}
			
		}
		/// <summary>
		/// Voids the focused article after a confirmation. The entity sent carries only the id and
		/// the current login as u_anula.
		/// </summary>
		public void OpcionEliminar()
		{
			
			if (vBolRestriccionEliminar || vBolRestriccionSoloVista) {
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
				return;
			} else {
				int iFoco = 0;
				try {
					if ((AcxControl_.GetFocusedDataSourceRowIndex() < 0)) {
						iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Anular", false));
						return;
					}
					// A No answer leaves both the grid and the stored data untouched.
					if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? ", false), iConvertir.aString("Anular", false))) {
						Entidades.Tarticulo eTART = new Entidades.Tarticulo();
						// The id is read through the column reference that ConfigGridPrincipal
						// stored in Col_id_articulo, so the grid must be configured before this
						// runs.
						eTART.id_articulo =  System.Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_articulo]));
						eTART.u_anula = GlobalesVariables._LoginUsuario;
						// The row is removed from the grid only when the business layer reports
						// success, which keeps the grid in step with the stored data. On false the
						// row stays and no message is shown here.
						if (LN_TARTICULO.setEliminarTARTICULO(eTART, out iFoco)) {
							AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                        }
					}
				} catch(Exception Er) {
					iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados", false) + ":  " + Convert.ToString('\r') + Convert.ToString('\r') + Er.Message + Convert.ToString('\r') + Convert.ToString('\r') + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.", false), "E", "");
				}
				return;
			}
			
		}
		/// <summary>
		/// Works like OpcionModificar but uses mode 3 and is gated by the new-record permission.
		/// getValidacion treats every mode other than 2 as an insert, so saving a duplicate checks
		/// its code for repeats and adds a new grid row.
		/// </summary>
		public void OpcionDuplicar()
		{
			
			int iFoco = 0;
			if (vBolRestriccionNuevo || vBolRestriccionSoloVista) {
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
				return;
			} else {
				if ((AcxControl_.GetFocusedDataSourceRowIndex() < 0)) {
					iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false));
					return;
				} else {
					iFoco = AcxControl_.GetFocusedDataSourceRowIndex();
					// iDecFlgOcultar is set to 1 only here; new and modify set it to 0.
					iDecFlgOcultar = 1;
					GuardarAncho();
					iIntModo = 3;
					setControlMenu(false);
					getDatosDetalles();
					return;
				}
			}
		}
		/// <summary>
		/// Builds the main grid's columns and stores each getAñadeColumna result in a Col_ field,
		/// which the save and void code later use to index AcxControl_.Columns. The field names
		/// passed must match the Entidades.Tarticulo properties, because the grid is bound to a
		/// list of those objects.
		/// </summary>
		public void ConfigGridPrincipal()
		{
			
			iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);

			// The id column is typed "DECIMAL", which matches the decimal value that getValidacion
			// writes into it.
			Col_id_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_articulo", "ID", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
			Col_id_tipo_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_tipo_articulo", "Tipo Articulo", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_id_familia = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_familia", "Familia", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_id_linea = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_linea", "Linea", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_c_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_articulo", "Código", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_t_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_articulo", "Descripción", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_t_articulo_tecnico = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_articulo_tecnico", "Descripción Técnico", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_t_articulo_adicional = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_articulo_adicional", "Descripción Adicional", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_n_stock_minimo = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_stock_minimo", "Stock Maximo", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
			Col_n_stock_maximo = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_stock_maximo", "Stock Minimo", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
			Col_c_categoria = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_categoria", "Categoria", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_id_unidad_medida = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_unidad_medida", "Unidad Medida", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_n_naturaleza = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_naturaleza", "Naturaleza", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_f_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "f_estado", "Estado", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_f_kardex = iUT_ExGrid.getAñadeColumna(AcxControl_, "f_kardex", "Kardex", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_t_marca = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_marca", "Marca", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_t_procedencia = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_procedencia", "Procedencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_c_tarcodigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_tarcodigo", "Maneja Cod.", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_n_vigencia_anio = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_vigencia_anio", "Vigencia", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_u_crea = iUT_ExGrid.getAñadeColumna(AcxControl_, "u_crea", "Usuario Creación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_d_crea = iUT_ExGrid.getAñadeColumna(AcxControl_, "d_crea", "Fecha Creación", 0, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
			Col_h_crea = iUT_ExGrid.getAñadeColumna(AcxControl_, "h_crea", "Hora Creación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_u_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "u_edita", "Usuario Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_d_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "d_edita", "Fecha Edición", 0, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
			Col_h_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "h_edita", "Hora Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_u_anula = iUT_ExGrid.getAñadeColumna(AcxControl_, "u_anula", "Usuario Anulación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_d_anula = iUT_ExGrid.getAñadeColumna(AcxControl_, "d_anula", "Fecha Anulación", 0, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
			Col_h_anula = iUT_ExGrid.getAñadeColumna(AcxControl_, "h_anula", "Hora Anulación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_c_digemid = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_digemid", "Digemid", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_n_unidades_por_presentacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_unidades_por_presentacion", "Unidades x Presentación", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_n_volumen_presentacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_volumen_presentacion", "Volumen", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
			Col_n_volumen_real = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_volumen_real", "Volumen Real", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
			Col_n_producto_propio = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_producto_propio", "Producto Propio", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
			Col_n_visible_web = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_visible_web", "Ver Web", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_f_ingalmlog = iUT_ExGrid.getAñadeColumna(AcxControl_, "f_ingalmlog", "Log", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_n_orden_pedidos = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_orden_pedidos", "OP", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_c_rubro_ingreso = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_rubro_ingreso", "Rubro ingreso", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_rubro_ventas = iUT_ExGrid.getAñadeColumna(AcxControl_, "rubro_ventas", "Rubro Ventas", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_rubro_compras = iUT_ExGrid.getAñadeColumna(AcxControl_, "rubro_compras", "Rubro Compras", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_id_unidadespresentacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_unidadespresentacion", "Presentación", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_id_articulo_sunat = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_articulo_sunat", "Sunat", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_c_articulo_sunat = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_articulo_sunat", "Sunat", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_t_articulo_sunat = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_articulo_sunat", "Nombre Sunat", 300, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_id_subfamilia = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_subfamilia", "Familia", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_flag_kit = iUT_ExGrid.getAñadeColumna(AcxControl_, "flag_kit", "Kit", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_flag_activofijo = iUT_ExGrid.getAñadeColumna(AcxControl_, "flag_activofijo", "Es Activo Fijo", 100, true, true, "CHECk", 0, 0, "CENTRO", "", "", false, false);
        
            // The grid is read-only. Edits go through the form fields, and getValidacion copies
            // them into the row.
            AcxControl_.OptionsBehavior.Editable = false;
            
        }
		public void ConfigGridFiltro()
		{
			
		}
		/// <summary>
		/// Reloads the grid from the business layer using the filter boxes whose check boxes are
		/// ticked. The resulting list is bound through iBscTARTICULO_Cab.
		/// </summary>
		public void getDatosPrincipales()
		{
			
			int iFoco = 0;
			decimal? _id_articulo;
			_id_articulo = null;
			string _c_articulo = null;
			string _t_articulo = null;
			string _t_articulo_tecnico = null;
			string _t_articulo_adicional = null;
			int? _id_articulo_sunat;
			_id_articulo_sunat = null;
			List<Entidades.Tarticulo> lLista = null;
			// Acts as a reentrancy guard: while the form is visible and iBolCambiaEstatus is
			// false, the call returns without loading. When the form is hidden the guard is
			// skipped and the load always runs.
			if (this.Visible) {
				Cursor = Cursors.WaitCursor;
				if (iBolCambiaEstatus == false)
					return ;
			}
			if (this.Visible)
				Cursor = Cursors.WaitCursor;
			// Convert.ToDecimal and Convert.ToInt32 throw on non-numeric filter text. Nothing here
			// catches that, so the exception reaches the caller; when the caller is getValidacion,
			// its catch reports it.
			if (Chkid_articulo_Filtro.Checked)
				_id_articulo =  System.Convert.ToDecimal(Txtid_articulo_Filtro.Text);
			if (Chkc_articulo_Filtro.Checked)
				_c_articulo =  Txtc_articulo_Filtro.Text;
			if (Chkt_articulo_Filtro.Checked)
				_t_articulo =  Txtt_articulo_Filtro.Text;
			if (Chkt_articulo_tecnico_Filtro.Checked)
				_t_articulo_tecnico =  Txtt_articulo_tecnico_Filtro.Text;
			if (Chkt_articulo_adicional_Filtro.Checked)
				_t_articulo_adicional =  Txtt_articulo_adicional_Filtro.Text;
			if (Chkid_articulo_sunat_Filtro.Checked)
				_id_articulo_sunat =  System.Convert.ToInt32(Txtid_articulo_sunat_Filtro.Text);
			// Unchecked filters pass null; Convert.ToString turns a null article id into an empty string.
			lLista = LN_TARTICULO.getListarTARTICULO(System.Convert.ToString(_id_articulo), _c_articulo, _t_articulo, "", "", 0, GlobalesVariables.company,null);
			// Mnu_Detener is visible only while the list is being fetched and bound, and is hidden
			// again after binding.
			Mnu_Detener.Visible = true;
			// DataSource is cleared first, so a null list from getListarTARTICULO leaves an empty
			// grid rather than the previous rows.
			AcxControl.DataSource = null;
			// The flag stays false between clearing and rebinding, so a nested call made while the
			// form is visible returns at the guard above.
			iBolCambiaEstatus = false;
			if (lLista != null) {
				iBscTARTICULO_Cab.DataSource = lLista;
				AcxControl.DataSource = iBscTARTICULO_Cab;
			}
			AcxControl.Visible = true;
			// Setting the flag back to true re-enables later reloads.
			iBolCambiaEstatus = true;
			iFoco = 0;
			Mnu_Detener.Visible = false;
			if (this.Visible)
				Cursor = Cursors.Default;

		}

        /// <summary>
        /// Runs the whole save sequence: field checks, a duplicate-code check in modes 1 and 3,
        /// storage, the grid row update and a full reload. It returns true only if every step
        /// passes. Any failure restores the default cursor and returns false, usually after a
        /// message.
        /// </summary>
        public bool getValidacion()
		{
			int iFoco = 0;
			int iValidaNumInt = 0;
			string cMensaje = "";
			if (getValidacionFicha()==false)
				return false;
						
			try{
				Cursor = Cursors.WaitCursor;
				// Outside mode 2 the code must not already exist. For example, saving a new
				// article with a code that is already in use lists one or more rows and the save
				// is refused with the "already exists" message. In mode 2 the check is skipped so
				// an article can keep its own code. A null list would throw at ToList, and the
				// catch would report it.
				if (iIntModo != 2) {
					List<Entidades.Tarticulo> eTART = null;
					eTART = LN_TARTICULO.getListarTARTICULO("", this.Txtc_articulo.Text, "", "", "", 0, GlobalesVariables.company,null);
					if ((eTART.ToList().Count() > 0)) {
						cMensaje = iConvertir.aString("Clave de Registro especificada ya existe", false);
					}
				}
				// The tab control is switched to TabPage1 before the message is shown.
				if ((iConvertir.aString(cMensaje, false).Trim() != "")) {
					Cursor = Cursors.Default;
					TabControl1.SelectedTabPage = TabPage1;
					iUT_Telerik.setRadMensaje(cMensaje, "I", "Mensaje de la Aplicación");
					return false;
				}
				// setGrabarDatos shows its own message when it catches an exception, so this
				// branch only resets the cursor.
				if (setGrabarDatos() == false)
				{
					Cursor = Cursors.Default;
					return false;
				}
				
				// Modes 1 and 3 add a grid row for the new article; mode 2 writes over the focused
				// row. FocusedRowHandle is read after AddNewRow, so iFoco points at the added row
				// in those modes.
				if (iIntModo != 2) AcxControl_.AddNewRow();
				iFoco = AcxControl_.FocusedRowHandle;

                // In modes 1 and 3, Txtid_articulo already holds the id that setGrabarDatos wrote
                // back. Convert.ToInt32 of a null Tag on the lookup buttons gives 0 in these
                // cells.
                AcxControl_.SetRowCellValue(iFoco, AcxControl_.Columns[Col_id_articulo], System.Convert.ToDecimal(Txtid_articulo.Text));
                AcxControl_.SetRowCellValue(iFoco, AcxControl_.Columns[Col_id_tipo_articulo], System.Convert.ToInt32(Btnid_tipo_articulo.Tag));
                AcxControl_.SetRowCellValue(iFoco, AcxControl_.Columns[Col_id_familia], System.Convert.ToInt32(Btnid_familia.Tag));
                AcxControl_.SetRowCellValue(iFoco, AcxControl_.Columns[Col_id_linea], System.Convert.ToInt32(Btnid_linea.Tag));
                AcxControl_.SetRowCellValue(iFoco, AcxControl_.Columns[Col_c_articulo], Txtc_articulo.Text);
                AcxControl_.SetRowCellValue(iFoco, AcxControl_.Columns[Col_t_articulo], Txtt_articulo.Text);
                AcxControl_.SetRowCellValue(iFoco, AcxControl_.Columns[Col_t_articulo_tecnico], Txtt_articulo_tecnico.Text);
                AcxControl_.SetRowCellValue(iFoco, AcxControl_.Columns[Col_t_articulo_adicional], Txtt_articulo_adicional.Text);
                AcxControl_.SetRowCellValue(iFoco, AcxControl_.Columns[Col_id_articulo_sunat], System.Convert.ToInt32(Btnid_articulo_sunat.Tag));
                AcxControl_.SetRowCellValue(iFoco, AcxControl_.Columns[Col_c_articulo_sunat], Txtid_articulo_sunat.Text);
                AcxControl_.SetRowCellValue(iFoco, AcxControl_.Columns[Col_t_articulo_sunat], Txtid_articulo_sunat_Des.Text);
                AcxControl_.SetRowCellValue(iFoco, AcxControl_.Columns[Col_flag_activofijo], Chkflag_activofijo.Checked);

                // The grid is fully reloaded after the cell writes, and focus then returns to the
                // handle saved in iFoco.
                this.getDatosPrincipales();
				AcxControl_.FocusedRowHandle = iFoco;
				iBolCambiaEstatus = false;
				Cursor = Cursors.Default;
				iBolCambiaEstatus = true;
				return true;
			}catch(Exception Er){
				Cursor = Cursors.Default;
				iUT_Telerik.setRadMensaje(Er.Message, "I", "");
				return false;
			}
		}
		/// <summary>
		/// Builds a Tarticulo from the form and passes it to setInsertarTARTICULO in every mode. It
		/// returns false either when that call returns false or when an exception is caught and
		/// shown.
		/// </summary>
		internal bool setGrabarDatos()
		{
			
			int iFoco = 0;
			int iValidaNumInt = 0;

			try{
                Entidades.Tarticulo eTARTICULO = new Entidades.Tarticulo();
				// An empty box becomes "0" and then 0, as for an unsaved article; "125" becomes
				// 125. Non-numeric text throws, and the catch below handles it.
				eTARTICULO.id_articulo =  System.Convert.ToInt32(Txtid_articulo.Text.Length==0 ? "0" : Txtid_articulo.Text);
				eTARTICULO.empresa = GlobalesVariables.company;
				// Convert.ToString of a null Tag gives "", so an unselected lookup is stored as
				// null rather than 0. A Tag of 7 becomes "7" and then 7.
				eTARTICULO.id_tipo_articulo = System.Convert.ToString(Btnid_tipo_articulo.Tag).Length > 0 ? System.Convert.ToInt32(Btnid_tipo_articulo.Tag) : (System.Nullable<int>)null;
				eTARTICULO.id_familia = System.Convert.ToString(Btnid_familia.Tag).Length > 0 ? System.Convert.ToInt32(Btnid_familia.Tag) : (System.Nullable<int>)null;
				eTARTICULO.id_linea = System.Convert.ToString(Btnid_linea.Tag).Length > 0 ? System.Convert.ToInt32(Btnid_linea.Tag) : (System.Nullable<int>)null;
                eTARTICULO.c_articulo = Txtc_articulo.Text;
				eTARTICULO.t_articulo =  Txtt_articulo.Text;
				eTARTICULO.t_articulo_tecnico =  Txtt_articulo_tecnico.Text;
				eTARTICULO.t_articulo_adicional =  Txtt_articulo_adicional.Text;
				// Fields this form does not edit are sent as null. The only fixed values are
				// f_estado 1, f_kardex 0, f_ingalmlog 0 and flag_kit false.
				eTARTICULO.n_stock_minimo = null;
				eTARTICULO.n_stock_maximo = null;
				eTARTICULO.c_categoria = null;
				eTARTICULO.id_unidad_medida = null;
				eTARTICULO.n_naturaleza = null;
				eTARTICULO.f_estado = 1;
				eTARTICULO.f_kardex = 0;
				eTARTICULO.t_marca = null;
				eTARTICULO.t_procedencia = null;
				eTARTICULO.c_tarcodigo = null;
				eTARTICULO.n_vigencia_anio = null;
				
				eTARTICULO.u_crea = null;
				eTARTICULO.d_crea = null;
				eTARTICULO.h_crea = null;
				eTARTICULO.u_edita = null;
				eTARTICULO.d_edita = null;
				eTARTICULO.h_edita = null;
				eTARTICULO.u_anula = null;
				eTARTICULO.d_anula = null;
				eTARTICULO.h_anula = null;
				eTARTICULO.c_digemid = null;
				eTARTICULO.n_unidades_por_presentacion = null;
				eTARTICULO.n_volumen_presentacion = null;
				eTARTICULO.n_volumen_real = null;
				eTARTICULO.n_producto_propio = null;
				eTARTICULO.n_visible_web = null;
				eTARTICULO.f_ingalmlog = 0;
				eTARTICULO.n_orden_pedidos = null;
				eTARTICULO.c_rubro_ingreso = null;
				eTARTICULO.rubro_ventas = null;
				eTARTICULO.rubro_compras = null;
				eTARTICULO.id_unidadespresentacion = null;
				// Unlike the three lookups above, this one has no empty check. Convert.ToInt32 of
				// a null Tag returns 0, so an unselected SUNAT article is sent as 0, and a
				// non-numeric Tag throws into the catch.
				eTARTICULO.id_articulo_sunat = System.Convert.ToInt32(Btnid_articulo_sunat.Tag);
                eTARTICULO.id_subfamilia = null;
                eTARTICULO.flag_kit = false;

                // When the business layer returns false, the method returns without a message of
                // its own.
                if (LN_TARTICULO.setInsertarTARTICULO(eTARTICULO, out iFoco) == false)
				{
					return false;
				}
				
				// In modes 1 and 3 the out value is stored as the article id, and getValidacion
				// writes it into the new grid row. In mode 2 the form keeps the id it was loaded
				// with.
				if (iIntModo != 2) {
					this.Txtid_articulo.Text = iFoco.ToString();
				}
                
                return true;
			}catch(Exception Er){
				Cursor = Cursors.Default;
				iUT_Telerik.setRadMensaje(Er.Message, "I", "");
				return false;
			}
		}
		/// <summary>
		/// Checks the required fields in order, code first and then description. Only the first
		/// empty one is reported: the description is checked only when the code is filled in. The
		/// matching box gets focus, and its label text goes into the message.
		/// </summary>
		public bool getValidacionFicha()
		{
			
			int iFoco = 0;
			int iValidaNumInt = 0;
			string cMensaje = "";
			try{
				Cursor = Cursors.WaitCursor;
				if (cMensaje=="" && iValidar.EsVacio(this.Txtc_articulo.Text) ) {
					cMensaje = "Debe especificar [ " + Lblc_articulo.Text + " ]";
					Txtc_articulo.Focus();
				}
				else {
					if (cMensaje=="" && iValidar.EsVacio(this.Txtt_articulo.Text) ) {
						cMensaje = "Debe especificar [ " + Lblt_articulo.Text + " ]";
						Txtt_articulo.Focus();
					}
				}
				// A non-empty message switches the tab control to TabPage1, shows the message and
				// fails the check.
				if ((iConvertir.aString(cMensaje, false).Trim() != "")) {
					Cursor = Cursors.Default;
					TabControl1.SelectedTabPage = TabPage1;
					iUT_Telerik.setRadMensaje(cMensaje, "I", "Mensaje de la Aplicación");
					return false;
				}
				
				iBolCambiaEstatus = false;
				Cursor = Cursors.Default;
				iBolCambiaEstatus = true;
				return true;
			}catch(Exception Er){
				iUT_Telerik.setRadMensaje(Er.Message, "I", "");
				Cursor = Cursors.Default;
				return false;
			}
		}

        /// <summary>
        /// Has an empty body, so the calls from the new, modify and duplicate actions have no
        /// effect.
        /// </summary>
        private void GuardarAncho()
		{
		}
		
		/// <summary>
		/// On F1, when the global F1 flag is false, sets the flag and sends a Tab keystroke to move
		/// focus to the next control. The flag is not cleared here, so later F1 presses do nothing
		/// in this handler while it stays true.
		/// </summary>
		private void Emula_KeyDown(object sender, KeyEventArgs e) {
			
			if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid==false) {
				GlobalesVariables._IsPulsaF1CeldaGrid = true;
				SendKeys.Send("{tab}");
			}
		}
		
		/// <summary>
		/// The lookup helpers from here down have empty bodies, so calling any of them changes
		/// nothing.
		/// </summary>
		private void AyudaTTIPO_ARTICULO_id_tipo_articulo()
		{
		}
		private void AyudaTFAMILIA_id_familia()
		{
		}
		private void AyudaTLINEA_id_linea()
		{
		}
		private void AyudaTUNIDAD_MEDIDA_id_unidad_medida()
		{
		}
		private void AyudaTRUBRO_VENTAS_rubro_ventas()
		{
		}
		private void AyudaTRUBRO_COMPRAS_rubro_compras()
		{
		}
		private void AyudaUnidadesPresentacion_id_unidadespresentacion()
		{

        }
	}
}
