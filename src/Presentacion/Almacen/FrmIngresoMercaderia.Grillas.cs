/*
 * Configures the two grids of this form and loads, checks and saves ENT_tralmacen_cab header
 * records with their ENT_tralmacen_det lines. ConfigGridPrincipal and ConfigGridDetalles add the
 * columns of the header list and of the detail lines, and make both views read-only.
 * getDatosPrincipales turns each ticked filter into a parameter, asks LN_tralmacen_cab for
 * matching headers, splits the stored register into month and number, and rebinds the list through
 * iBsctralmacen_cab_Cab. getValidacion runs getValidacionFicha, getValidacionDetalle and
 * getValidacionStock in that order, rejects a new record whose key already exists, saves through
 * setGrabarDatos, then reloads the list and refocuses the saved row. The iBolCambiaEstatus flag is
 * shared by both paths and is false while the list is being rebound.
 */
namespace Presentacion.Almacen
{
    using CapaEntidades;
    using CapaLogicaNegocio;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraBars;
    using Newtonsoft.Json;
    using Clases;
    using DevExpress.XtraEditors.Controls;
    using ZXing.Client.Result;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraGrid.Views.Base;
    using global::Clases.FormulariosPadres;


    public partial class FrmIngresoMercaderia : frmPadreRadForm
    {
        #region Configuración
        /// <summary>
        /// Builds the header list columns on AcxControl_, keeping each value getAñadeColumna
        /// returns in its Col_ field. Most columns bind through nameof(ENT_tralmacen_cab...), so
        /// renaming an entity property breaks the build rather than the binding.
        /// </summary>
        public void ConfigGridPrincipal()
        {

            // The same helper prepares AcxDetalles_ with these arguments except the second flag,
            // which is true there and false here.
            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, false, false, false, false, false, true);
            Col_inc_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_periodo), "Periodo", 60, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_inc_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_tipo), "Id Tipo", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            // This is the only column bound by a string literal rather than nameof. The field name
            // must match a property of the bound rows exactly, because the compiler does not check
            // it.
            Col_tven_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tven_descripcion", "Nom.Tipo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_mes = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_mes), "Mes", 50, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_inc_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_registro), "Registro", 65, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_tipo_movimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_tipo_movimiento), "Id T. Mov.", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_t_tipo_movimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.t_tipo_movimiento), "Tipo", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_idconcepto = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_idconcepto), "Id Concepto", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_mal_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.mal_codigo), "Concepto", 60, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_mal_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.mal_nombre), "Nom. Concepto", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_tdoc = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_tdoc), "Tipo Doc.", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_tdoc_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.tdoc_descripcion), "Tipo Doc.", 120, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_sdoc = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_sdoc), "Serie", 70, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_ndoc = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_ndoc), "Númmero.", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_fecha = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_fecha), "Fecha", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_identidad = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_identidad), "Id de Entidad", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.c_ctacte), "Entidad", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_c_numero_documento = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.c_numero_documento), "Doc. Entidad", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.t_razon_social), "Razon Social", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_idalmacen = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_idalmacen), "Id de Almacén", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_c_almacen = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.c_almacen), "Cod. Almacén", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_t_almacen = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.t_almacen), "Almacén", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_idccosto = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_idccosto), "Id de Centro de Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_c_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.c_centro_costo), "Cod. C. Costo", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_t_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.t_centro_costo), "Nom. C. Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            // Both totals are added as NUM with 10 and 2 after the type. The exchange rate below
            // uses 7 and 3, and every other column is TEXT.
            Col_inc_altotmn = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_altotmn), "Total S/", 0, true, true, "NUM", 10, 2, "DERECHA", "", "");
            Col_inc_altotme = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_altotme), "Total $", 0, true, true, "NUM", 10, 2, "DERECHA", "", "");
            Col_inc_alclc = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_alclc), "Clase de Cambio de Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_cc_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.cc_descripcion), "Clase Cambio", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_inc_altc = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_altc), "Tipo Cambio", 0, true, true, "NUM", 7, 3, "DERECHA", "", "");
            Col_inc_almon = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_almon), "Código de Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_mnd_des = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.mnd_des), "Nom. Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_mnd_sigla = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.mnd_sigla), "Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_inc_glosa = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_glosa), "Glosa", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_tdoc_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_tdoc_ref), "Id Documento de Referencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_tdoc_descripcion_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.tdoc_descripcion_ref), "Tipo Doc. Referencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_sdoc_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_sdoc_ref), "Serie de Documento de Referencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_ndoc_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_ndoc_ref), "Número de Documento de Referencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_fecha_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_fecha_ref), "Fecha de Documento de Referencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_usuario_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_usuario_edita), "Usuario de Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_fecha_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_fecha_edita), "Fecha de Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            // The Estado column binds to inc_activo, not inc_estado. getDatosPrincipales sets
            // inc_activo to true only when inc_estado is 1, and this column shows it as a check
            // box.
            Col_inc_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_tralmacen_cab.inc_activo), "Estado", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "");

            // The header list is display-only. Rows change only through saving and reloading.
            AcxControl_.OptionsBehavior.Editable = false;
        }

        /// <summary>
        /// Builds the detail line columns on AcxDetalles_, adds three lookup columns by hand, and
        /// binds an empty list so the grid starts with no lines.
        /// </summary>
        public void ConfigGridDetalles()
        {
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, false, false, false, true);


            Col_Det_ind_idarticulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, nameof(ENT_tralmacen_det.ind_idarticulo), "Id Articulo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");


            // Each hand-built lookup column gets its own RepositoryItemButtonEdit with its
            // predefined buttons cleared. Only a single Combo button is left, and clicking it
            // raises the named handler.
            var columnBtn_c_articulo = new RepositoryItemButtonEdit();
            columnBtn_c_articulo.Buttons.Clear();
            columnBtn_c_articulo.Buttons.Add(new EditorButton() { Kind = ButtonPredefines.Combo });
            columnBtn_c_articulo.ButtonClick += Col_Det_c_articulo_Btn_ButtonClick;
            DevExpress.XtraGrid.Columns.GridColumn column_c_articulo = new GridColumn();
            column_c_articulo.ColumnEdit = columnBtn_c_articulo;
            column_c_articulo.Name = nameof(ENT_tralmacen_det.c_articulo);
            column_c_articulo.Width = 100;
            column_c_articulo.FieldName = nameof(ENT_tralmacen_det.c_articulo);
            column_c_articulo.Caption = "Código";
            column_c_articulo.Visible = true;
            AcxDetalles_.Columns.Add(column_c_articulo);
            // Columns.Add appends at the end, so Count - 1 right after the call is the new
            // column's index. This only holds while nothing else is inserted between the Add and
            // this read.
            Col_Det_c_articulo = AcxDetalles_.Columns.Count - 1;

            Col_Det_t_articulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, nameof(ENT_tralmacen_det.t_articulo), "Descripción", 300, true, true, "TEXT", 30, 0, "IZQUIERDA", "", "");
            Col_Det_ind_idlote = iUT_ExGrid.getAñadeColumna(AcxDetalles_, nameof(ENT_tralmacen_det.ind_idlote), "Id Lote", 0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            var columnBtn_c_lote = new RepositoryItemButtonEdit();
            columnBtn_c_lote.Buttons.Clear();
            columnBtn_c_lote.Buttons.Add(new EditorButton() { Kind = ButtonPredefines.Combo });
            // The lote column binds to c_lote, but its button raises
            // Col_Det_ind_idlote_Btn_ButtonClick.
            columnBtn_c_lote.ButtonClick += Col_Det_ind_idlote_Btn_ButtonClick;
            DevExpress.XtraGrid.Columns.GridColumn column_c_lote = new GridColumn();
            column_c_lote.ColumnEdit = columnBtn_c_lote;
            column_c_lote.Name = nameof(ENT_tralmacen_det.c_lote);
            column_c_lote.Width = 100;
            column_c_lote.FieldName = nameof(ENT_tralmacen_det.c_lote);
            column_c_lote.Caption = "Lote";
            column_c_lote.Visible = true;
            AcxDetalles_.Columns.Add(column_c_lote);
            Col_Det_c_lote = AcxDetalles_.Columns.Count - 1;

            // Stock binds to the entity's stock property, which has no ind_ prefix like the other
            // detail fields.
            Col_Det_ind_stock = iUT_ExGrid.getAñadeColumna(AcxDetalles_, nameof(ENT_tralmacen_det.stock), "Stock", 100, true, true, "TEXT", 0, 0, "DERECHA", "", "");

            Col_Det_ind_cantidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_, nameof(ENT_tralmacen_det.ind_cantidad), "Cantidad", 100, true, true, "TEXT", 12, 2, "DERECHA", "", "");
            Col_Det_ind_alpumo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, nameof(ENT_tralmacen_det.ind_alpumo), "Precio", 0, true, true, "TEXT", 12, 2, "DERECHA", "", "");

            Col_Det_ind_alpumn = iUT_ExGrid.getAñadeColumna(AcxDetalles_, nameof(ENT_tralmacen_det.ind_alpumn), "CPU S/.", 0, true, true, "TEXT", 0, 0, "DERECHA", "", "");
            Col_Det_ind_alpume = iUT_ExGrid.getAñadeColumna(AcxDetalles_, nameof(ENT_tralmacen_det.ind_alpume), "CPU $", 0, true, true, "TEXT", 0, 0, "DERECHA", "", "");
            Col_Det_ind_altotitmmn = iUT_ExGrid.getAñadeColumna(AcxDetalles_, nameof(ENT_tralmacen_det.ind_altotitmmn), "Total CPU S/.", 0, true, true, "TEXT", 0, 0, "DERECHA", "", "");
            Col_Det_ind_altotitmme = iUT_ExGrid.getAñadeColumna(AcxDetalles_, nameof(ENT_tralmacen_det.ind_altotitmme), "Total CPU $", 0, true, true, "TEXT", 0, 0, "DERECHA", "", "");
            Col_Det_ind_glosa = iUT_ExGrid.getAñadeColumna(AcxDetalles_, nameof(ENT_tralmacen_det.ind_glosa), "Glosa", 300, true, true, "TEXT", 1000, 0, "IZQUIERDA", "", "");

            Col_Det_ind_idubicacion = iUT_ExGrid.getAñadeColumna(AcxDetalles_, nameof(ENT_tralmacen_det.ind_idubicacion), "Id Ubicación", 0, true, true, "TEXT", 30, 0, "IZQUIERDA", "", "");
            var columnBtn_c_ubicacion  = new RepositoryItemButtonEdit();
            columnBtn_c_ubicacion.Buttons.Clear();
            columnBtn_c_ubicacion.Buttons.Add(new EditorButton() { Kind = ButtonPredefines.Combo });
            columnBtn_c_ubicacion.ButtonClick += Col_Det_ind_idubicacion_Btn_ButtonClick;
            DevExpress.XtraGrid.Columns.GridColumn column_c_ubicacion = new GridColumn();
            column_c_ubicacion.ColumnEdit = columnBtn_c_ubicacion;
            column_c_ubicacion.Name = nameof(ENT_tralmacen_det.c_ubicacion);
            column_c_ubicacion.Width = 100;
            column_c_ubicacion.FieldName = nameof(ENT_tralmacen_det.c_ubicacion);
            column_c_ubicacion.Caption = "Ubicación";
            column_c_ubicacion.Visible = true;
            AcxDetalles_.Columns.Add(column_c_ubicacion);
            Col_Det_c_ubicacion = AcxDetalles_.Columns.Count - 1;

            // The detail view is read-only as well. Values reach the rows through the lookup
            // buttons' handlers and through code, not through typing in cells.
            AcxDetalles_.OptionsBehavior.Editable = false;
            // The data source is an empty BindingList of ENT_tralmacen_det. getValidacionStock
            // reads each row back with an "as ENT_tralmacen_det" cast, so rows of any other type
            // would be skipped there.
            AcxDetalles.DataSource = new BindingList<ENT_tralmacen_det>(new List<ENT_tralmacen_det>());
        }

        public void ConfigGridFiltro()
        {
        }
        #endregion

        #region Mantenimiento
            /// <summary>
            /// Reloads the header list from LN_tralmacen_cab. Each ticked filter checkbox supplies
            /// one parameter, and an unticked one leaves its parameter null. The company always
            /// comes from GlobalesVariables.company.
            /// </summary>
            public void getDatosPrincipales()
        {

            int cont = 0;
            string inc_periodo = null;
            string inc_tipo = null;
            string inc_mes = null;
            string inc_registro = null;
            string inc_tipo_movimiento = null;
            int? inc_idconcepto = null;
            string inc_tdoc = null;
            string inc_sdoc = null;
            string inc_ndoc = null;
            DateTime? inc_fecha = null;
            DateTime? inc_fecha2 = null;
            int? inc_identidad = null;
            int? inc_idalmacen = null;


            List<ENT_tralmacen_cab> oLista = null;

            // While the form is visible and iBolCambiaEstatus is false, the method returns at
            // once. So a call made while the list is being rebound does not start a second load.
            if (Visible == true) { Cursor = Cursors.WaitCursor; if (iBolCambiaEstatus == false) {return; }}

            if (Visible == true) Cursor = Cursors.WaitCursor;
            if (Chkinc_periodo_Filtro.Checked == true) { inc_periodo = Convert.ToString(Txtinc_periodo_Filtro.EditValue); }
            if (Chkinc_tipo_Filtro.Checked == true) { inc_tipo = Convert.ToString(Txtinc_tipo_Filtro.EditValue); }
            // The "0#" format pads the month to two digits, so 3 becomes "03" and 12 stays "12".
            if (ChkMes_Filtro.Checked == true) { inc_mes = iConvertir.aString(TxtMes_Filtro.Value.ToString("0#")); }
            if (Chkinc_registro_Filtro.Checked == true) { inc_registro = Convert.ToString(Txtinc_registro_Filtro.EditValue); }
            if (Chkinc_tipo_movimiento_Filtro.Checked == true) { inc_tipo_movimiento = Convert.ToString(Txtinc_tipo_movimiento_Filtro.EditValue); }
            // A ticked filter sends the id kept in its button's Tag. A null Tag filters on 0,
            // because Convert.ToInt32(null) returns 0; a Tag cleared to "" makes Convert.ToInt32
            // throw a FormatException.
            if (Chkinc_idconcepto_Filtro.Checked == true) { inc_idconcepto = Convert.ToInt32(Btninc_idconcepto_Filtro.Tag);  }
            if (Chkinc_tdoc_Filtro.Checked == true) { inc_tdoc = Convert.ToString(Txtinc_tdoc_Filtro.EditValue); }
            if (Chkinc_sdoc_Filtro.Checked == true) { inc_sdoc = Convert.ToString(Txtinc_sdoc_Filtro.EditValue); }
            if (Chkinc_ndoc_Filtro.Checked == true) { inc_ndoc = Convert.ToString(Txtinc_ndoc_Filtro.EditValue); }
            // The date filter sends a range. inc_fecha is taken from the first picker and
            // inc_fecha2 from the second, and both are read only when the date box is ticked.
            if (Chkinc_fecha_Filtro.Checked == true) { inc_fecha = Convert.ToDateTime(Dtpinc_fecha_Filtro.EditValue);
                                                      inc_fecha2 = Convert.ToDateTime(Dtpinc_fecha2_Filtro.EditValue);
                                                     }
            // As with the concept filter, the entity and warehouse filters send the id kept in the
            // button's Tag. A null Tag turns into 0.
            if (Chkinc_identidad_Filtro.Checked == true) { inc_identidad = Convert.ToInt32(Btninc_identidad_Filtro.Tag); }
            if (Chkinc_idalmacen_Filtro.Checked == true) { inc_idalmacen = Convert.ToInt32(Btninc_idalmacen_Filtro.Tag); }

            oLista = LN_tralmacen_cab.getListartralmacen_cab(
                                                                 GlobalesVariables.company,
                                                                 inc_periodo,
                                                                 inc_tipo,
                                                                 inc_mes,
                                                                 inc_registro,
                                                                 inc_fecha,
                                                                 inc_fecha2,
                                                                 inc_tipo_movimiento,
                                                                 inc_idconcepto,
                                                                 inc_tdoc,
                                                                 inc_sdoc,
                                                                 inc_ndoc,
                                                                 inc_identidad,
                                                                 inc_idalmacen);
            // The stored register holds the month in its first two characters and the number in
            // the next six. For example, "03000123" gives inc_mes "03" and inc_registro "000123".
            // A value shorter than eight characters makes Substring throw
            // ArgumentOutOfRangeException.
            oLista = oLista.Select(LE => { LE.inc_mes = LE.inc_registro.Substring(0, 2); LE.inc_registro = LE.inc_registro.Substring(2, 6); LE.inc_activo = (LE.inc_estado == 1); return LE; }).ToList();

            // Mnu_Detener is visible and iBolCambiaEstatus is false from here until the rebinding
            // ends. During that time the early return at the top of this method blocks reloads.
            Mnu_Detener.Visible = true;
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;

            if (oLista != null) {
                // The list goes through the iBsctralmacen_cab_Cab binding source. getValidacion
                // later appends to this same source before it reloads.
                iBsctralmacen_cab_Cab.DataSource = oLista;
                AcxControl.DataSource = iBsctralmacen_cab_Cab;
            }
            AcxControl.Visible = true;
            // The flag is set back to true, so the next reload, including the one getValidacion
            // makes after saving, is not skipped.
            iBolCambiaEstatus = true;
            cont = 0;
            Mnu_Detener.Visible = false;
            if (Visible == true) this.Cursor = Cursors.Default;
        }

        public bool getValidacion()
        {
            int iFila = 0;
            int iFilas = 0;
            string sMsj = "";

            // These calls push any open cell edit into the bound detail row, so the checks below
            // see the value last typed.
            AcxDetalles_.CloseEditor();
            AcxDetalles_.UpdateCurrentRow();

            // The checks run in order and stop at the first failure. The stock check, which may
            // ask the user a question, runs only after the form and detail checks pass.
            if (!this.getValidacionFicha())
            {

                return false;
            }


            //Validar que el detalle tenga al menos un registro
            if (!this.getValidacionDetalle())
            {
                return false;
            }

            if (!this.getValidacionStock())
            {
                return false;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Only a non-2 mode checks the key for duplicates. The same mode 2 marks header
                // and lines as es_modificado in getValidacionStock.
                if (iIntModo != 2)
                {
                    List<ENT_tralmacen_cab> oLista = null;

                    // The key is company, period, type, two-digit month and register, with every
                    // other filter null. Any row returned means the key is already taken.
                    oLista = LN_tralmacen_cab.getListartralmacen_cab(
                                                                    GlobalesVariables.company,
                                                                    Convert.ToString(Txtinc_periodo.EditValue),
                                                                    Convert.ToString(Txtinc_tipo.EditValue),
                                                                    Convert.ToString(TxtMes.Value.ToString("0#")),
                                                                    Convert.ToString(Txtinc_registro.EditValue),
                                                                    null,
                                                                    null,
                                                                    null,
                                                                    null,
                                                                    null,
                                                                    null,
                                                                    null,
                                                                    null,
                                                                    null);
                    // Validar que el informe será único
                    if (oLista.ToList().Count() > 0)
                    {
                        sMsj = iConvertir.aString("Clave de Registro especificada ya existe");
                    }
                    else {
                    }

                }

                // A message made only of spaces counts as no message.
                if (iConvertir.aString(sMsj).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    // Before the message is shown, TabPage1 is brought to the front.
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(sMsj, "I", "Mensaje de la Aplicación");
                    return false;
                }

                // If setGrabarDatos reports failure, the method resets the cursor and returns
                // false without reloading.
                if (!setGrabarDatos()) { this.Cursor = Cursors.Default; return false; }

                if (iIntModo != 2)
                {
                    // The placeholder row is appended before RowCount is read. With 5 rows listed,
                    // RowCount becomes 6 and iFila is 5, the position just past the old last row,
                    // and that row is focused after the reload. In mode 2 the focused row handle
                    // is kept instead.
                    iBsctralmacen_cab_Cab.Add(null);
                    iFila = AcxControl_.RowCount - 1;
                }
                else { iFila = AcxControl_.FocusedRowHandle; }

                // The reload replaces the grid contents, placeholder included, with fresh rows
                // from LN_tralmacen_cab. Focus is then set by the index saved above.
                getDatosPrincipales();

                AcxControl_.FocusedRowHandle = iFila;
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;

                return true;
            }catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }

        /// <summary>
        /// Builds a header and a list of stock-relevant lines from the form.
        /// LN_tralmacen_det.ValidarStock blocks the save on failure, and ValidarAdvertenciaStock
        /// can only ask for confirmation.
        /// </summary>
        public bool getValidacionStock()
        {
            var cab = new ENT_tralmacen_cab
            {
                inc_empresa = GlobalesVariables.company,
                inc_periodo = Convert.ToString(Txtinc_periodo.EditValue),
                inc_tipo = Convert.ToString(Btninc_tipo.Tag ?? Txtinc_tipo.EditValue),
                inc_mes = Convert.ToString(TxtMes.Value.ToString("0#")),
                inc_registro = Convert.ToString(Txtinc_registro.EditValue),
                inc_idalmacen = iConvertir.aEntero(Btninc_idalmacen.Tag),
                inc_fecha = Dtpinc_fecha.DateTime,
                inc_tipo_movimiento = Convert.ToString(Txtinc_tipo_movimiento.EditValue ?? "E"),
                es_modificado = (iIntModo == 2),
            };
            var ListDet = new List<ENT_tralmacen_det>();
            // Rows are read by handle from 0 to RowCount - 1 of the detail view.
            for (int iFila = 0; iFila < AcxDetalles_.RowCount; iFila++)
            {
                var item = AcxDetalles_.GetRow(iFila) as ENT_tralmacen_det;
                // Rows that are not ENT_tralmacen_det, have no article id, or have an id of 0 or
                // less are left out, for example an empty new line.
                if ((item?.ind_idarticulo ?? 0) <= 0) continue;
                // A line is marked edited only in mode 2 and when it already has an ind_item above
                // 0. Lines added during an edit count as new.
                var esEditado = iIntModo == 2 && item.ind_item.GetValueOrDefault() > 0;
                // Each line is copied with only the fields the stock checks use. A null lote or
                // quantity is sent as 0.
                ListDet.Add(new ENT_tralmacen_det
                {
                    ind_idarticulo = item.ind_idarticulo,
                    c_articulo = item.c_articulo,
                    t_articulo = item.t_articulo,
                    ind_idlote = item.ind_idlote ?? 0,
                    ind_cantidad = item.ind_cantidad ?? 0,
                    es_modificado = esEditado
                });
            }

            string mensajeError = null, mensajeAdvertencia = null;
            // A hard stock failure shows the service's message and stops the save.
            if (!LN_tralmacen_det.ValidarStock(cab, ListDet, out mensajeError))
            {
                iUT_Telerik.setRadMensaje(mensajeError, "I", "");
                return false;
            }
            // A warning does not block on its own. The save goes on only if the user answers yes,
            // and declining returns false.
            if (LN_tralmacen_det.ValidarAdvertenciaStock(cab, ListDet, out mensajeAdvertencia))
            {
                if (!iUT_Telerik.setRadMensajePregunta(mensajeAdvertencia, "Regularización de Stock"))
                {
                    return false;
                }
            }
            return true;
        }
        #endregion
    }
}
