/*
 * Handles annulling and duplicating the warehouse movement selected in the main grid, and builds
 * the column layouts of the main and detail grids. OpcionEliminar and OpcionDuplicar read the
 * focused row of AcxControl_ through the column indexes that ConfigGridPrincipal stores in the
 * Col_ fields, so the grid must be configured before either option runs. Before deleting,
 * OpcionEliminar may compare each detail line of the movement with current stock per article and
 * lot, and stops if any line has less stock than its quantity. ConfigGridDetalles adds three
 * button-edit columns whose clicks go to handlers, makes the detail view read-only and binds an
 * empty typed list.
 */
using Clases;
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Almacen
{
    public partial class FrmIngresosSalidasMercaderia : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Checks permissions and asks for confirmation before doing anything else. When stock
        /// control is on, it may block the delete through the stock check. It then builds one
        /// header entity holding only the key fields (company, period, type, and month plus
        /// register), passes it to LN_tralmacen_cab.setEliminartralmacen, and removes the grid row
        /// only when that call returns true. Any exception is caught and shown as a message, so the
        /// grid is left as it was.
        /// </summary>
        public void OpcionEliminar()
        {


            // Either flag is enough to block the delete, and the return comes before the grid is
            // read.
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción");
                return;
            }


            int xIntFila = 0;
            // The business call takes a list, so this list carries the single header that is being
            // deleted.
            List<ENT_tralmacen_cab> xLsObjAmbiente_Act = new List<ENT_tralmacen_cab>();

            try
            {
                // A negative index means no data row is focused, for example in an empty grid, so
                // the else branch warns instead.
                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {

                    // If the user declines, the method ends without any stock check or delete.
                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular")))
                    {

                        // The stock check runs only when the global stock-control flag is set;
                        // otherwise the delete goes straight to the business layer.
                        if (GlobalesVariables._ControlaStockKardex)
                        {


                            // Trim and ToUpper let values such as " e" still match "E". A null
                            // cell converts to an empty string, so the check is skipped for that
                            // row.
                            string TipMovimiento = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo_movimiento])).Trim().ToUpper();

                            if (TipMovimiento == "E")
                            {

                                string Periodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo]));
                                string Tipo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo]));
                                // The register key is the month text followed by the register
                                // text, for example "03" and "000125" give "03000125". The same
                                // key is rebuilt for the delete entity further down, so both must
                                // stay in step.
                                string Registro = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_mes])) +Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro]));
                                // The warehouse id limits the stock query to the warehouse of the
                                // movement being deleted.
                                int idAlmacen = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_idalmacen]));

                                // 1. Detalles del ingreso
                                var detallesIngreso = LN_tralmacen_det.getListartralmacen_det(GlobalesVariables.company, Periodo, Tipo, Registro, null, null);

                                // 2. Stock actual en almacén
                                var stockActual = LN_tralmacen_det.SPU_LISTAR_STOCK(
                                    GlobalesVariables.company, null, null, null, null, idAlmacen, null, null, null,
                                    GlobalesVariables._FechaHoraBaseDatos.Date , null, null, null);


                                // 3. Solo productos
                                foreach (var item in detallesIngreso.Where(x => x.ind_idarticulo != null && x.ind_idarticulo > 0))
                                {
                                    // Null lots on either side count as 0, so a detail line
                                    // without a lot matches the stock row without a lot. If no
                                    // stock row matches, or the stock list is null, the available
                                    // stock falls to 0.
                                    var stock = stockActual?.FirstOrDefault(s => s.ind_idarticulo == item.ind_idarticulo && (s.ind_idlote ?? 0) == (item.ind_idlote ?? 0));
                                    decimal stockDisponible = stock?.ind_cantidad ?? 0;
                                    decimal cantidadRequerida = item.ind_cantidad ?? 0;

                                    // Each detail line is checked on its own against the full
                                    // stock figure. For example, with stock 6 and quantity 10 the
                                    // check fails and the delete stops; with stock 10 and quantity
                                    // 10 it passes.
                                    if (stockDisponible < cantidadRequerida)
                                    {
                                        iUT_Telerik.setRadMensaje(
                                            "No se puede eliminar el documento.\n\n" +
                                            $"El artículo [{item.c_articulo} - {item.t_articulo}] ya fue consumido por salidas posteriores.\n\n" +
                                            $"Stock actual: {stockDisponible:#,##0.00} | Cantidad a retirar: {cantidadRequerida:#,##0.00}",
                                            "I"
                                        );
                                        // Returning here leaves both the database and the grid
                                        // untouched, because the header entity has not been built
                                        // yet.
                                        return;
                                    }
                                }
                            }
                        }

                        ENT_tralmacen_cab objAmbiente_Act = new ENT_tralmacen_cab();

                        objAmbiente_Act.inc_empresa = GlobalesVariables.company;
                        objAmbiente_Act.inc_periodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo]));
                        objAmbiente_Act.inc_tipo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo]));
                        // This must give the same month-plus-register key as the one used in the
                        // stock check, or the delete would target another record.
                        objAmbiente_Act.inc_registro = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro]));

                        xLsObjAmbiente_Act.Add(objAmbiente_Act);

                        // The grid row is removed only when the business layer reports success. A
                        // false result shows no message and leaves the row in place.
                        if (LN_tralmacen_cab.setEliminartralmacen(xLsObjAmbiente_Act, out xIntFila))
                        {

                            // Removing the focused row keeps the grid in step with the delete
                            // without reloading the whole list.
                            AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);

                        }


                    }



                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                }



            }
            catch (Exception ex)
            {

                // The exception text is shown between blank lines, followed by a note to contact
                // support.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + "\r" + "\r" + ex.Message + "\r" + "\r" + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."));
            }


        }

        /// <summary>
        /// Duplicating creates a new record, so it is governed by the new-record restriction and
        /// the view-only restriction, not by the delete restriction. With a focused data row, it
        /// sets the flags and mode and then loads the details, in that order.
        /// </summary>
        public void OpcionDuplicar()
        {
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción");
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iDecFlgOcultar = 1;
                GuardarAncho();
                // The mode is set to 3 before getDatosDetalles is called, so anything that call
                // reads from iIntModo already sees the duplicate mode.
                iIntModo = 3;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }



        }






        /// <summary>
        /// Each getAñadeColumna call adds a bound column and returns its index, which is stored in
        /// the matching Col_ field. OpcionEliminar reads cells through these indexes, including the
        /// period, type, month, register, movement type and warehouse id. Removing or renaming one
        /// of those columns breaks the delete path.
        /// </summary>
        public void ConfigGridPrincipal()
        {


            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, false, false, false, false, false, true);

            Col_inc_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_periodo", "Periodo", 60, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_inc_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_tipo", "Id Tipo", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_tven_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tven_descripcion", "Nom.Tipo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_inc_mes = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_mes", "Mes", 50, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_inc_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_registro", "Registro", 65, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            
            // The raw movement-type code that the delete's stock check compares with "E" comes
            // from this column.
            Col_inc_tipo_movimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_tipo_movimiento", "Id T. Mov.", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_t_tipo_movimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_tipo_movimiento", "Tipo", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);

            
            Col_inc_idconcepto = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_idconcepto", "Id Concepto", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_mal_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "mal_codigo", "Concepto", 60, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_mal_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "mal_nombre", "Nom. Concepto", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            
            
            Col_inc_tdoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_tdoc", "Tipo Doc.", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_tdoc_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tdoc_descripcion", "Tipo Doc.", 120, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);            
            Col_inc_sdoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_sdoc", "Serie", 70, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_inc_ndoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_ndoc", "Númmero.", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_inc_fecha = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_fecha", "Fecha", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);


            Col_inc_identidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_identidad", "Id de Entidad", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Entidad", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_c_numero_documento = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_numero_documento", "Doc. Entidad", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razon Social", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);

            // The delete path converts this column with Convert.ToInt32 to pick the warehouse for
            // the stock query.
            Col_inc_idalmacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_idalmacen", "Id de Almacén", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_c_almacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_almacen", "Cod. Almacén", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_t_almacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_almacen", "Almacén", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            
            Col_inc_idccosto = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_idccosto", "Id de Centro de Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_c_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_centro_costo", "Cod. C. Costo", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_t_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_centro_costo", "Nom. C. Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);

            Col_inc_altotmn = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_altotmn", "Total S/", 70, true, true, "NUM", 10, 2, "DERECHA", "", "", false, false);
            Col_inc_altotme = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_altotme", "Total $", 70, true, true, "NUM", 10, 2, "DERECHA", "", "", false, false);


            Col_inc_alclc = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_alclc", "Clase de Cambio de Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_cc_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "cc_descripcion", "Clase Cambio", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_inc_altc = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_altc", "Tipo Cambio", 60, true, true, "NUM", 7, 3, "DERECHA", "", "", false, false);

            Col_inc_almon = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_almon", "Código de Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_mnd_des = iUT_ExGrid.getAñadeColumna(AcxControl_, "mnd_des", "Nom. Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_mnd_sigla = iUT_ExGrid.getAñadeColumna(AcxControl_, "mnd_sigla", "Moneda", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
           
            Col_inc_glosa = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_glosa", "Glosa", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            
            Col_inc_tdoc_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_tdoc_ref", "Id Documento de Referencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tdoc_descripcion_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, "tdoc_descripcion_ref", "Tipo Doc. Referencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_inc_sdoc_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_sdoc_ref", "Serie de Documento de Referencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_inc_ndoc_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_ndoc_ref", "Número de Documento de Referencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_inc_fecha_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_fecha_ref", "Fecha de Documento de Referencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);

            Col_inc_usuario_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_usuario_edita", "Usuario de Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_inc_fecha_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_fecha_edita", "Fecha de Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);

            // The state column is bound to the field inc_activo and shown as a check box, even
            // though its index is kept in Col_inc_estado.
            Col_inc_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_activo", "Estado", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
          


            // The main grid is read-only; rows change only through the menu options.
            AcxControl_.OptionsBehavior.Editable = false; 
        }

        /// <summary>
        /// Adds the detail columns to AcxDetalles_. Plain columns go through getAñadeColumna, while
        /// the code, lot and location columns are built by hand with a button editor. The view is
        /// then made read-only and an empty typed list is bound.
        /// </summary>
        public void ConfigGridDetalles()
        {
            //1: Iniciar: 
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, false, false, false, true);


            // The hidden article id sits beside the visible code column that has the lookup
            // button.
            Col_Det_ind_idarticulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_idarticulo", "Id Articulo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);



            //Articulo
            RepositoryItemButtonEdit xLNombreCompl = new RepositoryItemButtonEdit();
            // The editor's default buttons are cleared so that only the single Combo button added
            // next is shown.
            xLNombreCompl.Buttons.Clear();
            xLNombreCompl.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
            // Clicking the button on the article code cell runs
            // Col_Det_c_articulo_Btn_ButtonClick.
            xLNombreCompl.ButtonClick += Col_Det_c_articulo_Btn_ButtonClick;
            GridColumn xBGrupoAux = new GridColumn();
            xBGrupoAux.ColumnEdit = xLNombreCompl;
            xBGrupoAux.Name = "c_articulo";
            xBGrupoAux.Width = 100;
            xBGrupoAux.FieldName = "c_articulo";
            xBGrupoAux.Caption = "Código";
            xBGrupoAux.Visible = true;
            AcxDetalles_.Columns.Add(xBGrupoAux);
            // The index is taken as Count - 1 right after Add, so this line must follow the Add
            // directly to point at the new column.
            Col_Det_c_articulo = AcxDetalles_.Columns.Count - 1;


            Col_Det_t_articulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "t_articulo", "Descripción", 200, true, true, "TEXT", 30, 0, "IZQUIERDA", "", "", false, false);

            // The numeric lot id is kept apart from the c_lote text column that carries the lookup
            // button.
            Col_Det_ind_idlote = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_idlote", "Id Lote", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);


            //Lote
            RepositoryItemButtonEdit xLNombreComplLoe = new RepositoryItemButtonEdit();
            xLNombreComplLoe.Buttons.Clear();
            xLNombreComplLoe.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
            // The lot cell button is routed to Col_Det_ind_idlote_Btn_ButtonClick.
            xLNombreComplLoe.ButtonClick += Col_Det_ind_idlote_Btn_ButtonClick;
            GridColumn xBGrupoAuxLos = new GridColumn();
            xBGrupoAuxLos.ColumnEdit = xLNombreComplLoe;
            xBGrupoAuxLos.Name = "c_lote";
            xBGrupoAuxLos.Width = 100;
            xBGrupoAuxLos.FieldName = "c_lote";
            xBGrupoAuxLos.Caption = "Lote";
            xBGrupoAuxLos.Visible = true;
            AcxDetalles_.Columns.Add(xBGrupoAuxLos);
            // As with the article column, the index is valid only because it is read immediately
            // after Add.
            Col_Det_c_lote = AcxDetalles_.Columns.Count - 1;


            // This column is bound to the field named "stock", not to an ind_ field like its
            // neighbours.
            Col_Det_ind_stock = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "stock", "Stock", 100, true, true, "TEXT", 0, 0, "DERECHA", "", "", false, false);

            Col_Det_ind_cantidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_cantidad", "Cantidad", 100, true, true, "TEXT", 12, 2, "DERECHA", "", "", false, false);
            Col_Det_ind_alpumo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_alpumo", "Precio", 100, true, true, "DECIMAL", 12, 2, "DERECHA", "", "", false, false);

            Col_Det_ind_alpumn = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_alpumn", "CPU S/.", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_Det_ind_alpume = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_alpume", "CPU $", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);

            Col_Det_ind_altotitmmn = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_altotitmmn", "Total CPU S/.", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_Det_ind_altotitmme = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_altotitmme", "Total CPU $", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);



            Col_Det_ind_glosa = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_glosa", "Glosa", 300, true, true, "TEXT", 1000, 0, "IZQUIERDA", "", "", false, false);



            // The hidden location id pairs with the c_ubicacion column that has the lookup button
            // below.
            Col_Det_ind_idubicacion = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_idubicacion", "Id Ubicación", 0, true, true, "TEXT", 30, 0, "IZQUIERDA", "", "", false, false);


            RepositoryItemButtonEdit xLNombre = new RepositoryItemButtonEdit();
            xLNombre.Buttons.Clear();
            xLNombre.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
            // The location cell button is routed to Col_Det_ind_idubicacion_Btn_ButtonClick.
            xLNombre.ButtonClick += Col_Det_ind_idubicacion_Btn_ButtonClick;
            GridColumn xBGrupoAux2 = new GridColumn();
            xBGrupoAux2.ColumnEdit = xLNombre;
            xBGrupoAux2.Name = "c_ubicacion";
            xBGrupoAux2.Width = 100;
            xBGrupoAux2.FieldName = "c_ubicacion";
            xBGrupoAux2.Caption = "Ubicación";
            xBGrupoAux2.Visible = true;
            AcxDetalles_.Columns.Add(xBGrupoAux2);
            // The Count - 1 index again depends on being taken right after Add.
            Col_Det_c_ubicacion = AcxDetalles_.Columns.Count - 1;


            // With OptionsBehavior.Editable false, cells cannot be edited directly in the grid.
            AcxDetalles_.OptionsBehavior.Editable = false; 



            // An empty BindingList gives the grid a data source of the right element type before
            // any details are loaded.
            BindingList<ENT_tralmacen_det> xLsLista_Det = new BindingList<ENT_tralmacen_det>(new List<ENT_tralmacen_det>());

            // The data source is set on AcxDetalles, while the columns above were added to
            // AcxDetalles_.
            AcxDetalles.DataSource = xLsLista_Det;
        }




        public void ConfigGridFiltro()
        {
        }

    }



}
