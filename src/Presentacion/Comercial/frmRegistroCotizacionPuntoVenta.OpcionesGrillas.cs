/*
 * Runs the list-and-detail grids of a sales quotation/order entry form and the row actions on
 * them. ConfigGridPrincipal and ConfigGridDetalles build the grid columns and keep each column's
 * index in a Col_ field; the other methods use those indexes to read cells. getDatosPrincipales
 * takes the filter boxes and loads matching headers into the main grid through a binding source.
 * OpcionEliminar deletes the focused header through LN_trpedido_cab. OpcionDuplicar puts the form
 * into a copy mode seeded from the focused row. All actions check the form's restriction flags
 * first and report problems through iUT_Telerik messages instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using Clases.FormulariosPadres;
using CapaEntidades;
using DorteDex.Converciones;
using TelriRel;
using CapaLogicaNegocio;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;

namespace Presentacion.Comercial
{
    public partial class frmRegistroCotizacionPuntoVenta : frmPadreRadForm
    {

        #region "Eventos del Formulario"


        public void OpcionEliminar()
        {

            // Deletion is blocked when the user either may not delete or may only view. The method
            // returns before any grid or database access.
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            int nFila = 0;
            int nIndex = 0;
            int nIndexSelecionado = 0;
            List<ENT_trpedido_cab> ArrtrpedidoCab = new List<ENT_trpedido_cab>();

            try
            {
                // A negative data-source index means no data row has focus, which sends control to
                // the "Debe seleccionar un registro" branch.
                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {
                    nIndex = AcxControl_.GetFocusedDataSourceRowIndex();

                    // Cell reads use the row handle rather than the data-source index, because
                    // GetRowCellValue works with view handles. The two values differ once the grid
                    // is sorted or filtered.
                    nIndexSelecionado = AcxControl_.FocusedRowHandle;

                    // Nothing is read or deleted unless the user answers Yes.
                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? ", false), iConvertir.aString("Anular", false), System.Windows.Forms.MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        string inc_periodo = System.Convert.ToString(AcxControl_.GetRowCellValue(nIndexSelecionado, AcxControl_.Columns[Col_inc_periodo]));
                        string inc_tipo = System.Convert.ToString(AcxControl_.GetRowCellValue(nIndexSelecionado, AcxControl_.Columns[Col_inc_tipo]));
                        string mes = System.Convert.ToString(AcxControl_.GetRowCellValue(nIndexSelecionado, AcxControl_.Columns[Col_Mes]));
                        string inc_registro = System.Convert.ToString(AcxControl_.GetRowCellValue(nIndexSelecionado, AcxControl_.Columns[Col_inc_registro]));
                        string inc_registro_ref = System.Convert.ToString(AcxControl_.GetRowCellValue(nIndexSelecionado, AcxControl_.Columns[col_inc_registro_ref]));

                        // The delete key is the current company plus the period, type and a
                        // registro string. Col_inc_periodo, Col_inc_tipo, Col_Mes and
                        // Col_inc_registro must already hold the indexes set by
                        // ConfigGridPrincipal.
                        ENT_trpedido_cab objtrpedidoCota_ = new ENT_trpedido_cab();
                        objtrpedidoCota_.inc_empresa = GlobalesVariables.company;
                        objtrpedidoCota_.inc_periodo = System.Convert.ToString(AcxControl_.GetRowCellValue(nIndexSelecionado, AcxControl_.Columns[Col_inc_periodo]));
                        objtrpedidoCota_.inc_tipo = System.Convert.ToString(AcxControl_.GetRowCellValue(nIndexSelecionado, AcxControl_.Columns[Col_inc_tipo]));
                        // The registro key joins the grid's inc_mes and inc_correlativo text with
                        // no separator. For example, month "03" and correlativo "00012" give
                        // "0300012".
                        objtrpedidoCota_.inc_registro = System.Convert.ToString(AcxControl_.GetRowCellValue(nIndexSelecionado, AcxControl_.Columns[Col_Mes])) + System.Convert.ToString(AcxControl_.GetRowCellValue(nIndexSelecionado, AcxControl_.Columns[Col_inc_registro]));
                        ArrtrpedidoCab.Add(objtrpedidoCota_);

                        try
                        {
                            // The business layer takes a list, but only the one header built above
                            // goes in. The grid row is removed only when the call returns true. A
                            // false result leaves the row in place and shows no message.
                            if (LN_trpedido_cab.setEliminartrpedido(ArrtrpedidoCab, out nFila))
                            {
                                // The row is deleted from the view by its focused handle. The grid
                                // is not reloaded from the database.
                                AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                                iUT_Telerik.setRadMensaje(iConvertir.aString("Registro eliminado satisfactoriamente", false), "I", iConvertir.aString("Anular", false));
                            }


                        }
                        catch (Exception ex)
                        {
                            // Errors from the delete call are shown under the "Anular" caption.
                            // The grid row stays because DeleteRow is never reached.
                            iUT_Telerik.setRadMensaje(ex.Message, "E", iConvertir.aString("Anular", false));

                        }

                    }

                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Anular", false));

                }

            }
            catch (Exception ex)
            {
                // The outer handler catches failures from reading the focused row or its cells. It
                // shows the exception text between a heading and a note for the user.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados", false) + ":  " + Convert.ToString(13) + Convert.ToString(13) + ex.Message + Convert.ToString(13) + Convert.ToString(13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.", false), "E", "");
            }






        }

        public void OpcionDuplicar()
        {
            int idindex = 0;

            // Duplicating counts as creating a record, so it uses the "new" restriction together
            // with the view-only flag.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }


            // In point-of-sale mode the copy needs a seller code and a cost center. The method
            // stops at the first one that is empty, before any change to the form.
            if (GlobalesVariables._EsPuntoVenta)
            {
                if (iStrCodigoVendedor.Length == 0)
                {
                    iUT_Telerik.setRadMensaje("Código de vendedor no asignado", "E", "");
                    return;
                }

                if (iStrCodigoCentroCosto.Length == 0)
                {
                    iUT_Telerik.setRadMensaje("Centro de costo no existe", "E", "");
                    return;
                }

            }




            // A duplicate is made only from a focused data row. Otherwise only an informational
            // message appears.
            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {

                idindex = AcxControl_.GetFocusedDataSourceRowIndex();


                // These steps run in a fixed order: the flag and GuardarAncho first, then mode 3
                // and the menu change. Only after that are the focused record's details loaded
                // with getDatosDetalles and the type checked.
                this.iDecFlgOcultar = 1;
                GuardarAncho();

                iIntModo = 3;
                setControlMenu(false);
                getDatosDetalles();

                Validattipo_rpedido_inc_tipo();

                // These boxes are cleared after the detail load and the type check. The copy
                // therefore does not keep the source record's comprobante series and number, its
                // linked sale, or the trv_coddet code, description and percentage.
                Txtserie_comprobante.Text = "";
                Txtnumero_comprobante.Text = "";
                Txtcotizacion_rventareg.Text = "";
                Txttrv_coddet.Text = "";
                Btntrv_coddet.Tag = "";
                Txttrv_coddet_Des.Text = "";
                Txttrv_coddet_porcent.Text = "";

                // The document type is reset to _lpFiltroDocumento. A new number and series are
                // generated, number first, only when that value is not empty. With an empty value
                // both boxes stay blank.
                Cbo_tipo_documento.EditValue = _lpFiltroDocumento;

                if (_lpFiltroDocumento.Length > 0)
                {
                    u_GeneraNumeroDocumento();
                    u_GeneraSerieDocumento();
                }

                // The related-order reference is cleared last, so the copy is not linked to the
                // source's order.
                Txtinc_registro_ref.Text = "";

            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false));

            }






        }

        public void ConfigGridPrincipal()
        {
            // The grid view is initialized first, and then the columns are added. Each
            // getAñadeColumna result is stored in a Col_ field that other methods use as a column
            // index with AcxControl_.Columns[...].
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);

            Col_inc_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_periodo", "Periodo", 80, true, true, "TEXT", 0, 0, "CENTRO");
            // The inc_tipo column is added with width 0 like several key columns. Its index is
            // still stored, and OpcionEliminar reads the delete key through it.
            Col_inc_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_tipo", "Id Tipo", 0, true, true, "TEXT", 0, 0, "CENTRO");
            Col_tven_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tven_descripcion", "Nom.Tipo", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            // Col_Mes is bound to inc_mes and Col_inc_registro to inc_correlativo. OpcionEliminar
            // joins these two values to form the registro key.
            Col_Mes = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_mes", "Mes", 100, true, true, "TEXT", 0, 0, "CENTRO");
            Col_inc_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_correlativo", "Número de Registro", 85, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_inc_fecha = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_fecha", "Fecha", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_inc_identidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_identidad", "Id de Entidad", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Cod. Entidad", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_c_numero_documento = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_numero_documento", "Doc. Entidad", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razon Social", 350, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_inc_idformapago = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_idformapago", "Id F. Pago", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_c_forma_pago = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_forma_pago", "Cod. F. Pago", 80, true, true, "TEXT", 0, 0, "CENTRO");
            Col_t_forma_pago = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_forma_pago", "Nom. F. Pago", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_inc_idccosto = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_idccosto", "Id de Centro de Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_c_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_centro_costo", "Cod. C. Costo", 80, true, true, "TEXT", 0, 0, "CENTRO");
            Col_t_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_centro_costo", "Nom. C. Costo", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_inc_alclc = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_alclc", "Clase de Cambio de Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO");
            Col_cc_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "cc_descripcion", "Clase Cambio", 100, true, true, "TEXT", 0, 0, "CENTRO");
            Col_inc_altc = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_altc", "Tipo de Cambio", 100, true, true, "TEXT", 0, 0, "DERECHA");
            Col_inc_almon = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_almon", "Código de Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO");
            Col_mnd_des = iUT_ExGrid.getAñadeColumna(AcxControl_, "mnd_des", "Nom. Moneda", 80, true, true, "TEXT", 0, 0, "CENTRO");
            Col_mnd_sigla = iUT_ExGrid.getAñadeColumna(AcxControl_, "mnd_sigla", "Sim. Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO");
            Col_inc_vvalor = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_vvalor", "Valor", 80, true, true, "NUM", 0, 0, "DERECHA");
            Col_inc_igv = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_igv", "%Igv", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_inc_vigv = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_vigv", "Igv.", 80, true, true, "NUM", 0, 0, "DERECHA");
            Col_inc_vtotal = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_vtotal", "Total", 100, true, true, "NUM", 0, 0, "DERECHA");
            Col_inc_glosa = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_glosa", "Glosa", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_inc_afecto = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_afecto", "Afecto", 0, true, true, "TEXT", 0, 0, "CENTRO");
            Col_inc_usuario_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_usuario_edita", "Usuario de Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_inc_fecha_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_fecha_edita", "Fecha de Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_inc_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_estado", "Estado de Registro", 100, true, true, "CHECK", 0, 0, "CENTRO");

            // The related-order column's index is kept in col_inc_registro_ref, and OpcionEliminar
            // reads its cell. The guide column is added with width 0.
            col_inc_registro_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_registro_ref", "Pedido Relacionado", 100, true, true, "TEXT", 0, 0, "CENTRO");
            col_inc_registro_guia = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_registro_guia", "Guia Relacionado", 0, true, true, "TEXT", 0, 0, "CENTRO");

            col_cotizacion_rventareg = iUT_ExGrid.getAñadeColumna(AcxControl_, "cotizacion_rventareg", "Venta Relacionado", 100, true, true, "TEXT", 0, 0, "CENTRO");

            // The list is read-only, so it serves for selection only. Turning off auto width keeps
            // the widths given above and lets the grid scroll sideways instead of squeezing the
            // columns.
            AcxControl_.OptionsBehavior.Editable = false;
            AcxControl_.OptionsView.ColumnAutoWidth = false;

        }



        public void ConfigGridDetalles()
        {
            // The detail grid is set up the same way as the main grid. Each stored Col_Det_ index
            // depends on the order in which the columns are added here.
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, false, false, false, true);

            Col_Det_ind_item = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_item", "Item de Registro", 0, true, true, "NUM", 0, 0, "IZQUIERDA");
            Col_Det_ind_idarticulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_idarticulo", "Id Articulo", 0, true, true, "DECIMAL", 0, 0, "DERECHA");



            // The article code column is built by hand so it can use a button editor with a single
            // Combo button. A click on it runs Col_Det_ind_idarticulo_Btn_ButtonClick.
            RepositoryItemButtonEdit RepoBoton;
            RepoBoton = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            RepoBoton.Buttons.Clear();
            RepoBoton.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
            RepoBoton.ButtonClick += Col_Det_ind_idarticulo_Btn_ButtonClick;

            DevExpress.XtraGrid.Columns.GridColumn HLink = new GridColumn();
            HLink.ColumnEdit = (RepositoryItem)RepoBoton;
            HLink.Name = "c_articulo";
            HLink.Width = 100;
            HLink.FieldName = "c_articulo";
            HLink.Caption = "Código";
            HLink.Visible = true;
            AcxDetalles_.Columns.Add(HLink);
            // The index is taken as Count - 1 right after Add, because the new column is appended
            // at the end. Adding another column between these two lines would store the wrong
            // index.
            Col_Det_c_articulo = AcxDetalles_.Columns.Count - 1;
            Col_Det_t_articulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "t_articulo", "Descripción Articulo", 350, true, true, "TEXT", 0, 0, "IZQUIERDA");

            Col_Det_ind_idlote = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_idlote", "Id Lote", 0, true, true, "NUM", 0, 0, "DERECHA");
            // The lot column gets its own button editor, wired to
            // Col_Det_ind_idlote_Btn_ButtonClick. It is built the same way as the article column.
            RepositoryItemButtonEdit RepoBotonLote;
            RepoBotonLote = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            RepoBotonLote.Buttons.Clear();
            RepoBotonLote.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
            RepoBotonLote.ButtonClick += Col_Det_ind_idlote_Btn_ButtonClick;

            DevExpress.XtraGrid.Columns.GridColumn HLinkLote = new GridColumn();
            HLinkLote.ColumnEdit = (RepositoryItem)RepoBotonLote;
            HLinkLote.Name = "c_lote";
            HLinkLote.Width = 100;
            HLinkLote.FieldName = "c_lote";
            HLinkLote.Caption = "Lote";

            // The lot column is added hidden, but its index is still recorded in Col_Det_c_lote.
            HLinkLote.Visible = false;
            AcxDetalles_.Columns.Add(HLinkLote);
            Col_Det_c_lote = AcxDetalles_.Columns.Count - 1;
            Col_Det_ind_serie = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_serie", "Num. Serie", 0, true, true, "TEXT", 1000, 0, "IZQUIERDA");
            Col_Det_ind_serie_Ayu = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_serie_Ayu", "...", 0, true, true, "BUTTON", 0, 0, "CENTRO");
            Col_Det_ind_stock = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_stock", "Stock", 0, true, true, "NUM", 0, 0, "DERECHA");

            // Quantity, price and the first discount percentages pass 10 and 2 for the two numeric
            // arguments. Most other numeric columns pass 0 and 0.
            Col_Det_ind_cantidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_cantidad", "Cantidad", 60, true, true, "NUM", 10, 2, "DERECHA");
            Col_Det_ind_precio = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_precio", "Precio", 60, true, true, "NUM", 10, 2, "DERECHA");
            Col_Det_ind_vbruto = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_vbruto", "Bruto", 100, true, true, "NUM", 0, 0, "DERECHA");

            Col_Det_ind_descuento01 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_descuento01", "Desc. % 01", 60, true, true, "NUM", 10, 2, "DERECHA");
            Col_Det_ind_descuento02 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_descuento02", "Desc. % 02", 60, true, true, "NUM", 10, 2, "DERECHA");
            Col_Det_ind_descuento03 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_descuento03", "Desc. % 03", 0, true, true, "NUM", 10, 2, "DERECHA");
            Col_Det_ind_descuento04 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_descuento04", "Desc. % 04", 0, true, true, "NUM", 10, 2, "DERECHA");
            Col_Det_ind_descuento05 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_descuento05", "Desc. % 05", 0, true, true, "NUM", 10, 2, "DERECHA");
            Col_Det_ind_totaldescuento = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_totaldescuento", "Total Descuento", 60, true, true, "NUM", 0, 0, "DERECHA");

            Col_Det_ind_vventa = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_vventa", "Valor Venta", 100, true, true, "NUM", 0, 0, "DERECHA");
            Col_Det_ind_vigv = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_vigv", "IGV", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_Det_ind_vtotal = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_vtotal", "Total", 0, true, true, "NUM", 0, 0, "DERECHA");

            Col_Det_ind_glosa = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_glosa", "Glosa", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_Det_ind_glosa_Ayu = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_glosa_Ayu", "...", 0, true, true, "BUTTON", 0, 0, "CENTRO");


            // The view is not editable after setup. Editing is not turned on anywhere in this
            // file.
            AcxDetalles_.OptionsBehavior.Editable = false;
            // The grid control starts bound to an empty BindingList of detail entities, so the
            // grid has a typed list before any record loads. BindingList also raises change
            // notifications when items are added or removed.
            AcxDetalles.DataSource = new BindingList<ENT_trpedido_det>(new List<ENT_trpedido_det>());


        }

        public void ConfigGridFiltro()
        {







        }

        public void getDatosPrincipales()
        {
            int nIndexSelecionado = 0;

            string inc_periodo = null;

            string inc_tipo = null;

            string inc_mes = null;

            string inc_registro = null;

            DateTime? fecIni;

            DateTime? fecFin;

            int? Identidad;
            fecIni = null;

            fecFin = null;

            Identidad = null;


            List<ENT_trpedido_cab> ArrtrpedidoCab = null;

            // While the form is visible, the wait cursor is set and the call returns early if
            // iBolCambiaEstatus is false. That flag is false while a previous load is rebinding
            // the grid. When the form is hidden, the guard is skipped.
            if (this.Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false)
                    return;
            }

            if (this.Visible)
                this.Cursor = Cursors.WaitCursor;

            // Each empty filter box leaves its argument null. Only filled boxes become values
            // passed to getListartrpedido_cab.
            if (Txtinc_periodo_Filtro.Text.Length > 0)
                inc_periodo = Txtinc_periodo_Filtro.Text;

            // The text box only tells whether a type was chosen. The value sent is the Tag stored
            // on the type button.
            if (Txtinc_tipo_Filtro.Text.Length > 0)
                inc_tipo = iConvertir.aString(Btninc_tipo_Filtro.Tag, false);


            if (TxtMes_Filtro.Text.Length > 0)
                inc_mes = iConvertir.aString(TxtMes_Filtro.Text, false);



            if (Txtinc_registro_Filtro.Text.Length > 0)
                inc_registro = iConvertir.aString(Txtinc_registro_Filtro.Text, false);

            // Date bounds are read only when the date checkbox is ticked. Either bound can stay
            // null on its own when its picker text is empty.
            if (Chkinc_fecha_Filtro.Checked == true)
            {
                if (Dtpinc_fecha_Filtro1.Text.Length > 0)
                    fecIni = iConvertir.aFecha(Dtpinc_fecha_Filtro1.Text);

                if (Dtpinc_fecha_Filtro2.Text.Length > 0)
                    fecFin = iConvertir.aFecha(Dtpinc_fecha_Filtro2.Text);

            }

            // The entity filter is parsed with Convert.ToInt32, which throws FormatException for
            // non-numeric text. The method has no catch to handle it.
            if (Chkinc_identidad_Filtro.Checked == true)
                Identidad = System.Convert.ToInt32(Txtinc_identidad_Filtro.Text);


            // The query uses the current company and the filters above. The last four arguments
            // are always passed as null.
            ArrtrpedidoCab = LN_trpedido_cab.getListartrpedido_cab(GlobalesVariables.company, inc_periodo, inc_tipo, inc_mes, inc_registro, fecIni, fecFin, null, null, null, null);


            // Mnu_Detener is shown only while the query result is being bound and is hidden again
            // before the method ends.
            Mnu_Detener.Visible = true;


            // The grid is unbound before the new list is attached, and the reload guard is lowered
            // until binding finishes. A null result leaves the grid empty instead of showing the
            // previous list.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;
            if (!(ArrtrpedidoCab == null))
            {


                // The list goes through the binding source iBsctrpedido_cab_Cab rather than
                // straight into the grid.
                iBsctrpedido_cab_Cab.DataSource = ArrtrpedidoCab;
                AcxControl.DataSource = iBsctrpedido_cab_Cab;



            }


            AcxControl.Visible = true;


            // The guard is raised again only after binding, so a later call to this method can
            // load again.
            iBolCambiaEstatus = true;
            nIndexSelecionado = 0;
            Mnu_Detener.Visible = false;
            if (this.Visible)
                this.Cursor = Cursors.Default;

        }




        #endregion


    }

}
