using CapaEntidades;
using CapaLogicaNegocio;
using Clases.FormulariosPadres;
using TalriMex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Almacen
{
    public partial class frmRegistroPickingList : frmPadreRadForm
    {
        #region DECLARAMOS DE VARIABLES SUPERIOR
        // COLUMNAS DE CABECERA
        // Declaramos una varibles medoo
        // Decclaramos una variables para saber en que modo estamos
        #endregion

        #region "FORMULARIOS PERSONALIZADOS"
        // GRID

        #endregion

        #region "FORMULARIOS HEREDADOS "
        // DECLARAMOS LOS CONTENDOR PARA EL FORMULARIO PRINCIPAL



        #endregion



        #region METODOS DE INTERFAZ

        private void getDatosDetalles()
        {
            int iFilaSele;
            iFilaSele = 0;
            // A negative index means no data row is focused, for example an empty grid. In that
            // case the editors are reset instead of loaded.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                // Llamamos un metodo de acuerdo al tipo de operacion
                setDatosInicializa();
            }
            else
            {
                iFilaSele = AcxControl_.GetFocusedDataSourceRowIndex();
                Cursor = Cursors.WaitCursor;
                // The flag stays false for the whole load and is set back to true only after the
                // detail grid is refreshed.
                iBolCambiaEstatus = false;
                if (Visible == true) Cursor = Cursors.WaitCursor;
                // TRAEMOS LA CABECERA
                iLisENT_trpickinglist_cab = LN_trpickinglist_cab.getListartrpickinglist_cab(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tpc_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tpc_registro])).Substring(0, 2), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tpc_registro])).Substring(2, 6), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tpc_registro])).Substring(2, 6), null, null, null, null, null, null, null);
                // The header query keys on the focused row's periodo and on tpc_registro split
                // into its first two characters and the six after them, so that value must be at
                // least 8 characters or Substring throws. Example: "03000123" gives "03" and
                // "000123".
                if (iLisENT_trpickinglist_cab != null)
                {
                    foreach (ENT_trpickinglist_cab ENT_trpickinglist_cab in iLisENT_trpickinglist_cab)
                    {
                        // Mostramos los registros
                        Txttpc_periodo.EditValue = ENT_trpickinglist_cab.tpc_periodo;
                        // The same split as the query: for "03000123" TxtMes shows "03" and
                        // Txttpc_registro shows "000123".
                        TxtMes.EditValue = ENT_trpickinglist_cab.tpc_registro.Substring(0, 2);
                        Txttpc_registro.EditValue = ENT_trpickinglist_cab.tpc_registro.Substring(2, 6);
                        // TIPO DE DOCUMENTO
                        Btntpc_tdoc.Tag = ENT_trpickinglist_cab.tpc_tdoc;
                        Txttpc_tdoc.EditValue = ENT_trpickinglist_cab.tpc_tdoc;
                        Txttpc_tdoc_Des.Text = ENT_trpickinglist_cab.tdoc_descripcion;
                        // Serie del tipo de documento
                        Txttpc_sdoc.EditValue = ENT_trpickinglist_cab.tpc_sdoc;
                        //  Número del tipo de documneetos
                        Txttpc_ndoc.EditValue = ENT_trpickinglist_cab.tpc_ndoc;
                        Txttpc_registropedido.EditValue = ENT_trpickinglist_cab.tpc_registropedido;
                        Txtref_registro.EditValue = ENT_trpickinglist_cab.ref_registro;
                        // Almacen origen
                        Btntpc_idalmacenorigen.Tag = Convert.ToInt32(ENT_trpickinglist_cab.tpc_idalmacenorigen);
                        Txttpc_idalmacenorigen.EditValue = ENT_trpickinglist_cab.c_almacen;
                        Txttpc_idalmacenorigen_Des.Text = ENT_trpickinglist_cab.t_almacen;
                        // Almacen destino
                        Btntpc_idalmacendestino.Tag = Convert.ToInt32(ENT_trpickinglist_cab.tpc_idalmacendestino);
                        Txttpc_idalmacendestino.EditValue = ENT_trpickinglist_cab.c_almacen_destino;
                        Txttpc_idalmacendestino_Des.Text = ENT_trpickinglist_cab.t_almacen_destino;
                        Dtptpc_fecharegistro.EditValue = Convert.ToDateTime(ENT_trpickinglist_cab.tpc_fecharegistro);
                        Dtptpc_fechainicio.EditValue = Convert.ToDateTime(ENT_trpickinglist_cab.tpc_fechainicio);
                        Dtptpc_fechafin.EditValue = Convert.ToDateTime(ENT_trpickinglist_cab.tpc_fechafin);
                        Cbotpc_estado.EditValue = ENT_trpickinglist_cab.tpc_estado;
                        Txttpc_observaciones.EditValue = ENT_trpickinglist_cab.tpc_observaciones;
                        // DoEvents lets the editors repaint before the detail query runs. It also
                        // runs any clicks or keys already queued, so other handlers can fire in
                        // the middle of this load.
                        System.Windows.Forms.Application.DoEvents();
                    }
                }


                // TRAEMOS EL DETALLE
                iLisENT_trpickinglist_det = LN_trpickinglist_det.getListartrpickinglist_det(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tpc_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tpc_registro])), null);
                // The grid is always rebound, also to an empty list, so no lines of the record
                // loaded before remain. Clearing the data source first makes the grid drop its old
                // binding. The BindingList wraps iLisENT_trpickinglist_det, so grid edits change
                // that same list.
                AcxDetalles.DataSource = null;
                AcxDetalles.DataSource = new BindingList<ENT_trpickinglist_det>(iLisENT_trpickinglist_det);

                getStockActualizaGrilla();
                iBolCambiaEstatus = true;
                Cursor = Cursors.Default;
                iFilaSele = 0;
                if (Visible == true) Cursor = Cursors.Default;
            }
        }

        #endregion

        /// <summary>
        /// Método para mostrar formulario Filtro (general)
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // VALIDAMOS QUE EL PANEL PRINCIPAL SEA DIFERENTE A LO QUE HEMOS MANDADO EN PARAMETRO
            if (PanelFiltros.Visible == pBlMOstrar) return;
            // HACEMOS LA VALIDACION SI EL FORMULARIO ESTA ACTIVO
            if (pBlMOstrar == true)
            {
                // SI ES ASI SE HABILITA EL MENU Y CONFIGURAMOS EL CARGADO DEL FORMULARIO MOSTRAR
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                // Only one of Mostrar and Ocultar is visible at a time, the one that reverses the
                // panel's current state. The early return above keeps a repeated call from
                // resetting them.
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                // SE ACTIVA EN EL PANEL DEL FORMULARIO
                PanelFiltros.Visible = pBlMOstrar;
                // CONFIGURAMS EL TAMAÑO Y EL LUGAR A MOSTRAR
                PanelFiltros.Left = 100;
                // Each time the panel is shown it goes back to this fixed spot, and any earlier
                // position is discarded.
                PanelFiltros.Top = 27;
            }
            else
            {
                // SI ES ASI SE HABILITA EL MENU Y CONFIGURAMOS EL CARGADO DEL FORMULARIO OCULTAR
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                // DESACTIVAMOS EL PANEL EN EL FORMULARIO
                PanelFiltros.Visible = false;
            }
        }
        /// <summary>
        /// Evento que guarda la ubicacion de formulario
        /// </summary>
        private void EstablecePosicion()
        {
            // PanelFiltros.Location is relative to its parent, while Cursor.Position is in screen
            // coordinates. The two stored points are therefore in different spaces.
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        public void OpcionNuevo()
        {
            // Solo-vista blocks this action just like the specific Nuevo restriction. The check
            // comes first, so a denied call changes no state.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                // configuramos el modo
                iIntModo = 1;
                // llamamos a metodo control menu
                setControlMenu(false);
                // configuramos la variable
                iDecFlgOcultar = 0;
                // EL ANCHO DE LA VENTANA PARA QUE VUELVA A SU TAMAÑO ORIGINAL
                GuardarAncho();
                // Llamamos un metodo de acuerdo al tipo de operacion
                setDatosInicializa();
            }
        }

        /// <summary>
        /// Mode 2 is edit. It requires a focused data row, whose header and lines are loaded into
        /// the editors.
        /// </summary>
        public void OpcionModificar()
        {

            // DECLARAMOS VARIABLES
            int iFilaSele;
            // CONFIGURAMOS LA VARIABLES
            iFilaSele = 0;
            // VALIDAMOS PERMISOS
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {
                    // OBTENEMOS FILA SELECCIONADA
                    iFilaSele = AcxControl_.GetFocusedDataSourceRowIndex();
                    // CONFIGURAMOS LA VARIABLE
                    iDecFlgOcultar = 0;
                    // EL ANCHO DE LA VENTANA PARA QUE VUELVA A SU TAMAÑO ORIGINAL
                    GuardarAncho();
                    // CONFIGURAMOS LOS MODOS
                    iIntModo = 2;
                    // The menu switches to edit state before the record loads.
                    setControlMenu(false);
                    getDatosDetalles();
                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
                }
            }
        }

        /// <summary>
        /// Only getValidacion's result decides whether the menu goes back to browse state.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion() == true)
            {
                setControlMenu(true);
            }
        }

        public void OpcionDeshacer()
        {
            // CARGAMOS FORMULARIO
            if (iBolModoEdicion == true)
            {
                // Nothing happens when the form is not in edit mode. Answering Yes returns the
                // menu to browse state, and No keeps editing.
                if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }

        /// <summary>
        /// Although named Eliminar, this cancels (anula) the focused record after the user
        /// confirms. Solo-vista blocks it like the Eliminar restriction.
        /// </summary>
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                // Declaramos Variables
                int iFilaSele = 0;
                int iFilaSeleNro = 0;

                try
                {
                    // Obtenemos el registro actual
                    if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                    {
                        iFilaSele = AcxControl_.GetFocusedDataSourceRowIndex();
                        // Obtenemos el registro actual a eliminar
                        iFilaSeleNro = AcxControl_.GetFocusedDataSourceRowIndex();
                        bool blEliminar = false;

                        // Preguntamos si desea eliminar
                        if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular")) == true)
                        {
                            // Observamos
                            ENT_trpickinglist_cab iENT_trpickinglist_cab = new ENT_trpickinglist_cab();
                            iENT_trpickinglist_cab.tpc_empresa = GlobalesVariables.company;
                            // The cancel key is company plus periodo plus the full, unsplit
                            // tpc_registro of the focused row.
                            iENT_trpickinglist_cab.tpc_periodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tpc_periodo]));
                            iENT_trpickinglist_cab.tpc_registro = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tpc_registro]));

                            int Guardar = 0;
                            // The row is removed from the grid only when the business layer
                            // reports success. On false, the row stays and no message is shown.
                            if (LN_trpickinglist_cab.setEliminartrpickinglist_cab(iENT_trpickinglist_cab, out Guardar) == true)
                            {
                                // Eliminamos la fila seleccionada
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
                    // Any failure during the cancel lands here, and the grid row is left in place.
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString(13) + Convert.ToString(13) + ex.Message + Convert.ToString(13) + Convert.ToString(13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "", null);
                }
            }
        }

        /// <summary>
        /// Mode 3 is duplicate. It needs the same permission as Nuevo, and iDecFlgOcultar is 1 here
        /// but 0 for new and edit.
        /// </summary>
        public void OpcionDuplicar()
        {
            // VALIDAMOS PERMISOS
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                // DECLARAMOS VARIABLE
                int iFilaSele;
                // CONFIGURAMOS VARIABLE
                iFilaSele = 0;
                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {
                    // OBTENEMOS REGISTRO SELECCIONADO
                    iFilaSele = AcxControl_.GetFocusedDataSourceRowIndex();
                    // CONFIGURAMOS VARIABLES
                    iDecFlgOcultar = 1;
                    // EL ANCHO DE LA VENTANA PARA QUE VUELVA A SU TAMAÑO ORIGINAL
                    GuardarAncho();
                    // CONGIGURAMOS LOS MODOS
                    iIntModo = 3;
                    // getDatosDetalles must run before the steps below, because it overwrites
                    // registro, serie and número with the source record's values. The new register
                    // number and series are then written over them.
                    setControlMenu(false);
                    // SE EJECUTA AL MOMENTO DE DUPLICAR
                    getDatosDetalles();
                    // ACTUALIZA EL REGISTRO MAXIMO
                    getRegistroMaximo();
                    // SE ACTUALIZA EL TIPO DE DOCUEMNTO A DUPLICAR
                    ValidaTDOCUMENTOS_tpc_tdoc();
                    // Serie del documento
                    Txttpc_sdoc.EditValue = _lpFiltroDocumento;
                    // Series and number generation run only when a series filter is set. Otherwise
                    // the serie editor is left with the filter value.
                    if (_lpFiltroDocumento.Length > 0)
                    {
                        // Asegurarse que la serie del documento esta configurado
                        u_GeneraSerieDocumento();
                        // Número del documento
                        u_GeneraNumeroDocumento();
                    }
                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
                }
            }
        }

        /// <summary>
        /// The Col_ fields store the column indexes that getDatosDetalles and OpcionEliminar pass
        /// to AcxControl_.Columns[...]. This method must run before either of them.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, false, false, false, false, false, true);

            // COLUMNAS DE CABECERA
            Col_tpc_selec = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_selec", "Sel.", 40, true, true, "CHECK", 1, 0, "CENTRO", "", "", false, false);   // CHEKED
            Col_tpc_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_periodo", "Periodo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tpc_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_registro", "Registro", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tpc_tdoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_tdoc", "Tipo Documento", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tdoc_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tdoc_descripcion", "Descripción del Documento", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tpc_sdoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_sdoc", "Serie Documento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tpc_ndoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_ndoc", "Numero Documento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tpc_registropedido = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_registropedido", "Referencia pedido", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            // The warehouse ids are added with width 0. Their codes and names are shown in the
            // columns that follow.
            Col_tpc_idalmacenorigen = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_idalmacenorigen", "Almacén donde se realiza el picking.", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_almacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_almacen", "Almacén Origen", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_almacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_almacen", "Nombre Almacén Origen", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tpc_idalmacendestino = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_idalmacendestino", "Almacén donde se traslada(Opcional).", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_almacen_destino = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_almacen_destino", "Almacen Destino", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_almacen_destino = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_almacen_destino", "Nombre Almacen Destino", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tpc_fecharegistro = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_fecharegistro", "Fecha Registro", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_tpc_fechainicio = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_fechainicio", "Fecha Inicio Proceso", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_tpc_fechafin = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_fechafin", "Fecha Final Proceso", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_tpc_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_estado", "Estado", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tpc_observaciones = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_observaciones", "Observaciones", 200, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tpc_registroguia = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_registroguia", "Reg. Guia", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tpc_registrotaller = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_registrotaller", "Desde Taller", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tpc_registrosolicitud = iUT_ExGrid.getAñadeColumna(AcxControl_, "tpc_registrosolicitud", "Desde Solicitud", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ref_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "ref_registro", "Referencia Registro", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_ref_glosa = iUT_ExGrid.getAñadeColumna(AcxControl_, "ref_glosa", "Referencia Glosa", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);

            // The view is editable so that the Sel. checkbox column can be ticked. Every other
            // column is locked below.
            AcxControl_.OptionsBehavior.Editable = true;
            foreach (DevExpress.XtraGrid.Columns.GridColumn colum in AcxControl_.Columns)
            {
                if (colum.FieldName != "tpc_selec")
                {
                    colum.OptionsColumn.AllowEdit = false;
                }
            }

        }


        void Col_Det_tpd_idarticulo_Grid_EditValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                var view = AcxDetalles.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView; // Vista del grid
                if (view == null) return; // Si no tiene vista no lo cargamos

                int rowHandle = view.FocusedRowHandle;  // Seleccionamos la última fila 
                // PostEditor commits the value still held in the active cell editor to the row.
                // Without it, GetRowCellValue would return the item that was there before the
                // change.
                view.PostEditor(); // Validamos que el valor este disponible para procesarlo

                // Obtenemos el articulo de la fila actual
                var articuloValue = view.GetRowCellValue(rowHandle, "tpd_idarticulo");
                // Returning here leaves the lot and location lists of the previous item in place.
                if (articuloValue == null) return; // Validacion por si froza el dato

                // Seleccionamos el valor de la tabla
                decimal articuloId = Convert.ToDecimal(articuloValue);
                List<ENT_TARTICULO_LOTES> lotes = getListaLotes(articuloId); // Ejecutamos la función para obtener los datos de los lotes
                // Convert.ToInt32 of a null Tag returns 0. If no origin warehouse has been loaded,
                // locations are fetched for warehouse 0.
                List<ENT_tubicaciones_almacen> ubicaciones = getListaUbicaciones(Convert.ToInt32(Btntpc_idalmacenorigen.Tag), articuloId);

                // Asignamos los datos a las variables globales
                iBsctpd_idlote_TARTICULO_LOTES_Det_Ayu.DataSource = lotes;
                iBsctpd_idubicacion_tubicaciones_almacen_Det_Ayu.DataSource = ubicaciones;

                // LOTES
                var editorLote = view.Columns["tpd_idlote"].ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit;
                if (editorLote != null)
                {
                    // Clearing DataSource first makes the lookup drop its cached list before the
                    // refilled source is attached.
                    editorLote.DataSource = null;
                    editorLote.DataSource = iBsctpd_idlote_TARTICULO_LOTES_Det_Ayu;
                    // The chosen lot belonged to the previous item, so it is cleared and must be
                    // picked again.
                    view.SetRowCellValue(rowHandle, "tpd_idlote", null);
                }

                // UBICACIONES
                var editorUbi = view.Columns["tpd_idubicacion"].ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit;
                if (editorUbi != null)
                {
                    editorUbi.DataSource = null;
                    editorUbi.DataSource = iBsctpd_idubicacion_tubicaciones_almacen_Det_Ayu;
                    // The chosen location is cleared for the same reason as the lot.
                    view.SetRowCellValue(rowHandle, "tpd_idubicacion", null);
                }
            }
            catch (Exception ex)
            {
                // On failure, the lookups may hold a partly updated state. The item value already
                // typed stays in the row.
                MessageBox.Show("Error al actualizar los lotes: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



    }
}
