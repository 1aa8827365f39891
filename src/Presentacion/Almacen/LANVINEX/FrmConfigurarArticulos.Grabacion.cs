/*
 * Loads, validates and saves article configuration records for the current company on a form that
 * shows them in a read-only DevExpress grid. The grid columns are defined once, and
 * getDatosPrincipales fills the grid by passing the checked filter values to LN_TARTICULO_CONFIG
 * and binding the returned list through iBscTARTICULO_CONFIG_Cab. Saving starts at getValidacion:
 * it commits the edit in progress, runs getValidacionFicha, checks for a duplicate id when adding,
 * and then calls setGrabarDatos. setGrabarDatos copies the form fields into a Tarticulo and
 * inserts or updates it. getValidacion then reloads the grid and refocuses a row. State shared
 * across these steps is iIntModo (insert or update), the iBolCambiaEstatus reload guard and the
 * lookup buttons' Tag values holding ids; failures appear as a message and a false result rather
 * than an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CapaLogicaNegocio;
using Entidades;
using Clases.FormulariosPadres;
using DevExpress;
using DevExpress.XtraGrid.Views.Grid;

namespace Presentacion.Almacen.LANVINEX
{
public partial class FrmConfigurarArticulos : frmPadreRadForm
{
/// <summary>
/// Builds the main grid's columns in display order, each tied to a data field named after the
/// fields of the records that getDatosPrincipales binds. Each returned column object is kept in a
/// Col_ field so other code can reach it.
/// </summary>
public void ConfigGridPrincipal()
{
	iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);
	Col_id_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_articulo", "Id", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
	Col_c_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_articulo", "Código de Artículo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_flag_manejacodigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "flag_manejacodigo", "Genera Código", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "");
	Col_flag_activofijo = iUT_ExGrid.getAñadeColumna(AcxControl_, "flag_activofijo", "Es Activo Fijo", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "");
	Col_c_articulo_generado = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_articulo_generado", "Código Generado", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "");
	Col_t_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_articulo", "Descripción de Artículo", 500, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_t_articulo_tecnico = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_articulo_tecnico", "Nombre Técnico", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_t_articulo_adicional = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_articulo_adicional", "Nombre Adicional", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_id_tipo_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_tipo_articulo", "Id Tipo Articulo ( Relacionado con Tabla TTIPO_ARTICULO campo ID_TIPO_ARTICULO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_c_tipo_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_tipo_articulo", "Cod.Tipo Articulo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_dtipoarticulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "dtipoarticulo", "Nom. Tipo Articulo", 300, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_id_familia = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_familia", "Id Familia Articulo ( Relacionado con Tabla TFAMILIA  campo ID_FAMILIA )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_c_familia = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_familia", "Cod. Familia", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_t_familia = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_familia", "Nom. Familia", 300, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_id_subfamilia = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_subfamilia", "Id Sub Familia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_c_subfamilia = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_subfamilia", "Cod. Sub Familia", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_t_subfamilia = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_subfamilia", "Nom. Sub Familia", 300, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_id_linea = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_linea", "Id Línea Articulo ( Relacionado con Tabla TLINEAS campo ID_LINEA )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_c_linea = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_linea", "Cod. Línea", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_dlinea = iUT_ExGrid.getAñadeColumna(AcxControl_, "dlinea", "Nom. Línea", 300, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_n_stock_minimo = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_stock_minimo", "Stock Minimo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_n_stock_maximo = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_stock_maximo", "Stock Maximo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_c_categoria = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_categoria", "Código de Categoria", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_id_unidad_medida = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_unidad_medida", "Id Unidad de Medida", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_n_naturaleza = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_naturaleza", "Naturaleza", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_f_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "f_estado", "Fecha Estado", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_f_kardex = iUT_ExGrid.getAñadeColumna(AcxControl_, "f_kardex", "Fecha Kardex", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_t_marca = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_marca", "Marca", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_t_modelo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_modelo", "Modelo", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_t_serie = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_serie", "Serie", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_t_procedencia = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_procedencia", "Procedencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_c_tarcodigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_tarcodigo", "Codigo de Procedencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_n_vigencia_anio = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_vigencia_anio", "Vegencia en Año", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_u_crea = iUT_ExGrid.getAñadeColumna(AcxControl_, "u_crea", "Usuario Creación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_d_crea = iUT_ExGrid.getAñadeColumna(AcxControl_, "d_crea", "Fecha Creación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_h_crea = iUT_ExGrid.getAñadeColumna(AcxControl_, "h_crea", "Hora Creación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_u_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "u_edita", "Usuario Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_d_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "d_edita", "Fecha Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_h_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "h_edita", "Hora Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_u_anula = iUT_ExGrid.getAñadeColumna(AcxControl_, "u_anula", "Usuario Anulación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_d_anula = iUT_ExGrid.getAñadeColumna(AcxControl_, "d_anula", "Fecha Anulación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_h_anula = iUT_ExGrid.getAñadeColumna(AcxControl_, "h_anula", "Hora Anulación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_c_digemid = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_digemid", "Código DIGEMID", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_id_unidadespresentacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_unidadespresentacion", "Id Unidad de Presentacion ( Relacionado con Tabla UnidadesPresentacion campo ump_id )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_n_unidades_por_presentacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_unidades_por_presentacion", "Unidades x Presentación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_n_volumen_presentacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_volumen_presentacion", "Volumen por Presentación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_n_volumen_real = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_volumen_real", "Volumen Real", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_n_producto_propio = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_producto_propio", "Nombre Propio del Articulo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_n_visible_web = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_visible_web", "Visible por Web", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_f_ingalmlog = iUT_ExGrid.getAñadeColumna(AcxControl_, "f_ingalmlog", "Fecha Ingreso a Logistica", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_n_orden_pedidos = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_orden_pedidos", "Numero Orden Pedido", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social", 200, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
	// Cells are not editable; records change only through the form fields that setGrabarDatos
	// reads.
	AcxControl_.OptionsBehavior.Editable = false;
	// With auto width off, columns keep their own widths and the grid scrolls sideways instead of
	// squeezing about fifty columns into view.
	AcxControl_.OptionsView.ColumnAutoWidth = false;
}
public void ConfigGridFiltro()
{
}
/// <summary>
/// Reloads the grid from the data layer using whichever filters are ticked, and leaves
/// iBolCambiaEstatus true when it finishes.
/// </summary>
public void getDatosPrincipales()
{
	int Llx_Var = 0;
	System.Nullable<decimal> Llx_Id_Articulo = null;
	System.Nullable<int> Llx_Id_Tipo_Articulo = null;
	System.Nullable<int> Llx_Id_Familia = null;
	System.Nullable<int> Llx_Id_SubFamilia = null;
	System.Nullable<int> Llx_Id_Linea = null;
	System.Nullable<int> Llx_Id_Unidad_Medida = null;
	System.Nullable<int> Llx_Id_UnidadesPresentacion = null;
	string Llx_C_Articulo_Generado = null;
	List<Tarticulo> List_TARTICULO_CONFIG = null;
	// iBolCambiaEstatus is false while a rebind below is in progress, so a call that arrives then
	// while the form is shown returns without querying.
	if (Visible)
	{
		Cursor = System.Windows.Forms.Cursors.WaitCursor;
		if (!iBolCambiaEstatus)
			return;
	}
	if (Visible)
		Cursor = System.Windows.Forms.Cursors.WaitCursor;
	// A checked filter sends the id its lookup kept in the button's Tag (the box shows the code).
	// An empty Tag sends 0, which the query takes as no filter.
	if (Chkid_articulo_Filtro.Checked)
		Llx_Id_Articulo = iConvertir.aDecimal(Btnid_articulo_Filtro.Tag);
	if (Chkid_tipo_articulo_Filtro.Checked)
		Llx_Id_Tipo_Articulo = iConvertir.aEntero(Btnid_tipo_articulo_Filtro.Tag);
	if (Chkid_familia_Filtro.Checked)
		Llx_Id_Familia = iConvertir.aEntero(Btnid_familia_Filtro.Tag);
	if (Chkid_subfamilia_Filtro.Checked)
		Llx_Id_SubFamilia = iConvertir.aEntero(Btnid_subfamilia_Filtro.Tag);
	if (Chkid_linea_Filtro.Checked)
		Llx_Id_Linea = iConvertir.aEntero(Btnid_linea_Filtro.Tag);
	if (Chkid_unidad_medida_Filtro.Checked)
		Llx_Id_Unidad_Medida = iConvertir.aEntero(Btnid_unidad_medida_Filtro.Tag);
	if (Chkid_unidadespresentacion_Filtro.Checked)
		Llx_Id_UnidadesPresentacion = iConvertir.aEntero(Btnid_unidadespresentacion_Filtro.Tag);
	// The generated-code filter is sent as typed; when unticked it stays null rather than becoming
	// an empty string.
	if (Chkc_articulo_generado_Filtro.Checked)
		Llx_C_Articulo_Generado = Txtc_articulo_generado_Filtro.Text;
	// An unticked id filter is still a null Nullable here; boxing it gives a null object, for
	// which Convert.ToDecimal and Convert.ToInt32 return 0. For example, with only the family
	// filter ticked and its Tag set to 7, the call receives 0 for every id except family 7.
	List_TARTICULO_CONFIG = LN_TARTICULO_CONFIG.getListarTARTICULO_CONFIG(GlobalesVariables.company, Convert.ToDecimal(Llx_Id_Articulo), Llx_C_Articulo_Generado, Convert.ToInt32(Llx_Id_Tipo_Articulo), Convert.ToInt32(Llx_Id_Familia), Convert.ToInt32(Llx_Id_SubFamilia), Convert.ToInt32(Llx_Id_Linea), Convert.ToInt32(Llx_Id_Unidad_Medida), Convert.ToInt32(Llx_Id_UnidadesPresentacion));
	// The stop menu entry is shown only while the load runs and is hidden again at the end.
	Mnu_Detener.Visible = true;
	// Unbinding first means a null result leaves the grid empty instead of still showing the
	// previous list.
	AcxControl.DataSource = null;
	// Held false during rebinding so that a nested call to this method returns early.
	iBolCambiaEstatus = false;
	if ((List_TARTICULO_CONFIG != null))
	{
		iBscTARTICULO_CONFIG_Cab.DataSource = List_TARTICULO_CONFIG;
		AcxControl.DataSource = iBscTARTICULO_CONFIG_Cab;
	}
	AcxControl.Visible = true;
	iBolCambiaEstatus = true;
	Llx_Var = 0;
	Mnu_Detener.Visible = false;
	if (Visible)
		Cursor = System.Windows.Forms.Cursors.Default;
}

/// <summary>
/// Runs the whole save: commit the pending edit, check the form, reject a duplicate id when adding,
/// write the record, reload the grid and put focus back on a row. Returns true only when every step
/// succeeds.
/// </summary>
public bool getValidacion()
{
	int iVarFocus = 0;
	int iVarClaveReg = 0;
	string cMensajeError = "";
	bool MBtn = true;
	// Reassigning the active editor's own EditValue, then moving focus away with
	// SelectNextControl, makes the control go through its leave and validation handling so the
	// checks below see the value just typed.
	if ((ActiveControl is DevExpress.XtraEditors.BaseEdit))
		(ActiveControl as DevExpress.XtraEditors.BaseEdit).EditValue = (ActiveControl as DevExpress.XtraEditors.BaseEdit).EditValue;
	SelectNextControl(ActiveControl, true, true, true, true);
	// Form-level checks come first; getValidacionFicha shows its own message, so nothing more is
	// shown here.
	if ((getValidacionFicha() == false))
	{
		return false;
	}
	try
	{
		this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
		// The duplicate check runs only when not modifying, because an existing record being
		// updated would always match itself.
		if (iIntModo != enumModo.Modificar)
		{
			List<Tarticulo> ListTARTICULO_CONFIG;
			// Only the article id is used as a filter and all others are null, so any returned row
			// means that id is already configured.
			ListTARTICULO_CONFIG = LN_TARTICULO_CONFIG.getListarTARTICULO_CONFIG(GlobalesVariables.company, Convert.ToDecimal(Btnid_articulo.Tag), null, null, null, null, null, null, null);
			if (ListTARTICULO_CONFIG.ToList().Count() > 0)
			{
				cMensajeError = iConvertir.aString("Clave de Registro especificada ya existe");
			}
			else
			{
			}
		}
		// A message is only set by the duplicate check; it switches to the first tab and stops
		// before anything is written.
		if (iConvertir.aString(cMensajeError).Trim() != "")
		{
			this.Cursor = System.Windows.Forms.Cursors.Default;
			TabControl1.SelectedTabPage = TabPage1;
			iUT_Telerik.setRadMensaje(cMensajeError, "I");
			return false;
		}
		// setGrabarDatos reports its own exceptions, so a false result here only needs the cursor
		// reset.
		if ((setGrabarDatos() == false))
		{
			this.Cursor = System.Windows.Forms.Cursors.Default;
			return false;
		}
		
		// The focus index is taken before the reload and reapplied after it. When adding, an empty
		// row is appended so that RowCount minus one is the index one past the old last row; for
		// example, with 10 rows the index becomes 10.
		if (iIntModo != enumModo.Modificar)
		{
			iBscTARTICULO_CONFIG_Cab.Add(null);
			iVarFocus = AcxControl_.RowCount - 1;
		}
		else
		{
			// When modifying, the row that was being edited keeps its index after the reload.
			iVarFocus = AcxControl_.FocusedRowHandle;
		}
		// The reload replaces the binding source contents, including the empty row added above.
		getDatosPrincipales();
		AcxControl_.FocusedRowHandle = iVarFocus;
		// The flag ends true, which lets the next getDatosPrincipales call proceed.
		iBolCambiaEstatus = false;
		this.Cursor = System.Windows.Forms.Cursors.Default;
		iBolCambiaEstatus = true;
		return true;
	}
	catch (Exception ex)
	{
		this.Cursor = System.Windows.Forms.Cursors.Default;
		iUT_Telerik.setRadMensaje(ex.Message, "I", "");
		return false;
	}
}

/// <summary>
/// Copies every form field into a new Tarticulo for the current company and calls insert or update
/// on LN_TARTICULO_CONFIG according to iIntModo. Returns the data layer's result, or false after
/// showing the message when a conversion or call throws.
/// </summary>
internal bool setGrabarDatos()
{
	int iVarConfirmacion = 0;
	int iVarCorrelativo = 0;
	Tarticulo ETARTICULO_CONFIG;
	int i = 0;
	try
	{
		ETARTICULO_CONFIG = new Tarticulo();
		ETARTICULO_CONFIG.empresa = GlobalesVariables.company;
		// An empty Tag or "0" becomes a null object, and Convert.ToInt32 turns null into 0, so
		// both store 0. Any other Tag goes to Convert.ToInt32 as is, and a non-numeric value
		// throws FormatException, which is caught below. The same rule applies to every lookup id
		// in this method.
		ETARTICULO_CONFIG.id_articulo = Convert.ToInt32(string.IsNullOrEmpty(iConvertir.aString(Btnid_articulo.Tag)) || iConvertir.aString(Btnid_articulo.Tag) == "0" ? null : Btnid_articulo.Tag);
		// The generated code is filled from the article code box on the form.
		ETARTICULO_CONFIG.c_articulo_generado = Txtc_articulo.Text;
		ETARTICULO_CONFIG.flag_manejacodigo = Chkflag_manejacodigo.Checked;
		ETARTICULO_CONFIG.id_tipo_articulo = Convert.ToInt32(string.IsNullOrEmpty(iConvertir.aString(Btnid_tipo_articulo.Tag)) || iConvertir.aString(Btnid_tipo_articulo.Tag) == "0" ? null : Btnid_tipo_articulo.Tag);
		ETARTICULO_CONFIG.id_familia = Convert.ToInt32(string.IsNullOrEmpty(iConvertir.aString(Btnid_familia.Tag)) || iConvertir.aString(Btnid_familia.Tag) == "0" ? null : Btnid_familia.Tag);
		ETARTICULO_CONFIG.id_subfamilia = Convert.ToInt32(string.IsNullOrEmpty(iConvertir.aString(Btnid_subfamilia.Tag)) || iConvertir.aString(Btnid_subfamilia.Tag) == "0" ? null : Btnid_subfamilia.Tag);
		ETARTICULO_CONFIG.id_linea = Convert.ToInt32(string.IsNullOrEmpty(iConvertir.aString(Btnid_linea.Tag)) || iConvertir.aString(Btnid_linea.Tag) == "0" ? null : Btnid_linea.Tag);
		ETARTICULO_CONFIG.id_unidad_medida = Convert.ToInt32(string.IsNullOrEmpty(iConvertir.aString(Btnid_unidad_medida.Tag)) || iConvertir.aString(Btnid_unidad_medida.Tag) == "0" ? null : Btnid_unidad_medida.Tag);
		ETARTICULO_CONFIG.id_unidadespresentacion = Convert.ToInt32(string.IsNullOrEmpty(iConvertir.aString(Btnid_unidadespresentacion.Tag)) || iConvertir.aString(Btnid_unidadespresentacion.Tag) == "0" ? null : Btnid_unidadespresentacion.Tag);
		ETARTICULO_CONFIG.n_unidades_por_presentacion = iConvertir.aEntero(Txtn_unidades_por_presentacion.Text);
		ETARTICULO_CONFIG.n_volumen_presentacion = iConvertir.aDecimal(Txtn_volumen_presentacion.Text, 0);
		ETARTICULO_CONFIG.n_volumen_real = iConvertir.aDecimal(Txtn_volumen_real.Text, 0);
		ETARTICULO_CONFIG.n_stock_minimo = iConvertir.aDecimal(Txtn_stock_minimo.Text, 0);
		ETARTICULO_CONFIG.n_stock_maximo = iConvertir.aDecimal(Txtn_stock_maximo.Text, 0);
		ETARTICULO_CONFIG.c_categoria = Txtc_categoria.Text;
		ETARTICULO_CONFIG.n_naturaleza = iConvertir.aEntero(Txtn_naturaleza.Text);
		// The checkboxes become 1 when ticked and 0 when not.
		ETARTICULO_CONFIG.f_estado = Convert.ToInt32(Chkf_estado.Checked);
		ETARTICULO_CONFIG.f_kardex = Convert.ToInt32(Chkf_kardex.Checked);
		ETARTICULO_CONFIG.t_marca = Txtt_marca.Text;
		ETARTICULO_CONFIG.t_modelo = Txtt_modelo.Text;
		ETARTICULO_CONFIG.t_serie = Txtt_serie.Text;
		ETARTICULO_CONFIG.t_procedencia = Txtt_procedencia.Text;
		ETARTICULO_CONFIG.c_tarcodigo = Txtc_tarcodigo.Text;
		ETARTICULO_CONFIG.n_vigencia_anio = iConvertir.aEntero(Txtn_vigencia_anio.Text);
		// An empty box becomes null for these text audit fields, since Convert.ToString on a null
		// string returns null.
		ETARTICULO_CONFIG.u_crea = Convert.ToString(Txtu_crea.Text == "" ? null : Txtu_crea.Text);
		// An empty date box reaches Convert.ToDateTime as a null string and becomes
		// DateTime.MinValue; text that does not parse as a date throws and aborts the save through
		// the catch.
		ETARTICULO_CONFIG.d_crea = Convert.ToDateTime(Txtd_crea.Text == "" ? null : Txtd_crea.Text);
		ETARTICULO_CONFIG.h_crea = Convert.ToString(Txth_crea.Text == "" ? null : Txth_crea.Text);
		ETARTICULO_CONFIG.u_edita = Convert.ToString(Txtu_edita.Text == "" ? null : Txtu_edita.Text);
		ETARTICULO_CONFIG.d_edita = Convert.ToDateTime(Txtd_edita.Text == "" ? null : Txtd_edita.Text);
		ETARTICULO_CONFIG.h_edita = Convert.ToString(Txth_edita.Text == "" ? null : Txth_edita.Text);
		ETARTICULO_CONFIG.u_anula = Convert.ToString(Txtu_anula.Text == "" ? null : Txtu_anula.Text);
		ETARTICULO_CONFIG.d_anula = Convert.ToDateTime(Txtd_anula.Text == "" ? null : Txtd_anula.Text);
		ETARTICULO_CONFIG.h_anula = Convert.ToString(Txth_anula.Text == "" ? null : Txth_anula.Text);
		ETARTICULO_CONFIG.c_digemid = Txtc_digemid.Text;
		ETARTICULO_CONFIG.n_producto_propio = iConvertir.aDecimal(Txtn_producto_propio.Text, 0);
		ETARTICULO_CONFIG.n_visible_web = iConvertir.aEntero(Txtn_visible_web.Text);
		ETARTICULO_CONFIG.f_ingalmlog = iConvertir.aEntero(Txtf_ingalmlog.Text);
		ETARTICULO_CONFIG.n_orden_pedidos = iConvertir.aEntero(Txtn_orden_pedidos.Text);
		ETARTICULO_CONFIG.c_rubro_ingreso = Txtc_rubro_ingreso.Text;
		ETARTICULO_CONFIG.rubro_ventas = Txtrubro_ventas.Text;
		ETARTICULO_CONFIG.rubro_compras = Txtrubro_compras.Text;
		ETARTICULO_CONFIG.flag_kit = Chkflag_kit.Checked;
		ETARTICULO_CONFIG.flag_activofijo = Chkflag_activofijo.Checked;
		ETARTICULO_CONFIG.id_ctacte = Convert.ToInt32(string.IsNullOrEmpty(iConvertir.aString(Btnid_ctacte.Tag)) || iConvertir.aString(Btnid_ctacte.Tag) == "0" ? null : Btnid_ctacte.Tag);
		// iIntModo is the only thing that decides between insert and update; the record's id
		// travels in the entity in both cases.
		if (iIntModo != enumModo.Modificar)
		{
			if (LN_TARTICULO_CONFIG.setInsertarTARTICULO_CONFIG(ETARTICULO_CONFIG, out iVarCorrelativo))
				return true;
			return false;
		}
		else
		{
			if (LN_TARTICULO_CONFIG.setActualizarTARTICULO_CONFIG(ETARTICULO_CONFIG, out iVarCorrelativo))
				return true;
			return false;
		}
	}
	catch (Exception ex)
	{
		// Any exception is shown and turned into false, so getValidacion only has to check the
		// return value.
		this.Cursor = System.Windows.Forms.Cursors.Default;
		iUT_Telerik.setRadMensaje(ex.Message, "I", "");
		return false;
	}
}

/// <summary>
/// Checks the required fields in order and stops at the first one that fails. On failure it focuses
/// that field, switches to the first tab, shows the message and returns false.
/// </summary>
public bool getValidacionFicha()
{
	int iVarFocus = 0;
	int iVarClaveReg = 0;
	string cMensajeError = "";
	try
	{
		this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
		// Each check runs only while no message is set, so only the first failure is reported and
		// focused.
		if (cMensajeError == "")
		{
			if (iValidar.EsVacio(Txtid_articulo.Text))
			{
				cMensajeError = "Debe especificar [ " + Lblid_articulo.Text + " ]";
				Txtid_articulo.Focus();
			}
		}
		
		if (cMensajeError == "")
		{
			// The article code is required only when the code-handling box is ticked; unticked, an
			// empty code passes.
			if (Chkflag_manejacodigo.Checked)
			{
				if (iValidar.EsVacio(Txtc_articulo.Text))
				{
					cMensajeError = "Debe especificar [ Código de Articulo ]";
					Txtc_articulo.Focus();
				}
				else
				{
				}
			}
			else
			{
			}
		}
		
		// Trim makes a message of only spaces count as no error.
		if (iConvertir.aString(cMensajeError).Trim() != "")
		{
			this.Cursor = System.Windows.Forms.Cursors.Default;
			TabControl1.SelectedTabPage = TabPage1;
			iUT_Telerik.setRadMensaje(cMensajeError, "I");
			return false;
		}
		// The flag is cleared and then set again, so it ends true, the same as after a successful
		// getValidacion.
		iBolCambiaEstatus = false;
		this.Cursor = System.Windows.Forms.Cursors.Default;
		iBolCambiaEstatus = true;
		return true;
	}
	catch (Exception ex)
	{
		iUT_Telerik.setRadMensaje(ex.Message, "I", "");
		this.Cursor = System.Windows.Forms.Cursors.Default;
		return false;
	}
}

private void GuardarAncho()
{
}

/// <summary>
/// F1 acts like Tab only while the shared _IsPulsaF1CeldaGrid flag is false. This handler sets that
/// flag but never clears it, so later F1 presses do nothing here until other code clears it.
/// </summary>
private void Emula_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
	if (e.KeyCode == System.Windows.Forms.Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
	{
		GlobalesVariables._IsPulsaF1CeldaGrid = true;
		// SendKeys queues a Tab keystroke for the focused control, moving focus on as a Tab press
		// would.
		System.Windows.Forms.SendKeys.Send("{tab}");
	}
}
}
}
