/*
 * Loads a pending repair request into the form being edited, runs the menu actions that generate
 * pickings and remission guides, handles the document-type field, and switches the form between
 * list (browse) mode and edit mode. setControlMenu(false) enters edit mode: it makes the detail
 * grids editable, reloads the lookup sources through getEntidadesUser and shows the Solicitudes
 * menu. Mnu_Solicitudes then uses the detail grid's Editable flag as its edit-mode test before
 * handing the chosen request to getSolicitudServicio. The picking and guide actions each call a
 * generator, reload the list with getDatosPrincipales and then put the focus back on the row that
 * was selected before.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ZXing;
using ZXing.Common;
using System.Data.SqlTypes;
using DevExpress.LookAndFeel;
using TelriRel;
using Presentacion.Clases;

namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Fills the header controls and the accessories grid from one repair request, identified
        /// by period, type, month and number. Customer and equipment fields are taken from the
        /// first returned row. The request's detail lines become accessory rows. The quotation
        /// detail grid is always emptied once a request is found.
        /// </summary>
        private void getSolicitudServicio(string pStrPeriodo, string pStrTipo, string pStrMes, string pStrRegistro)
        {
            List<ENT_tsolicitud_reparacionequipo> vLisSolicitudServicio = new List<ENT_tsolicitud_reparacionequipo>();
            List<ENT_tsolicitud_reparacionequipo_det> vLisDetalle = null;

            ENT_trtaller_det_accesorios vEntAccesorios;
            List<ENT_trtaller_det_accesorios> _lis_accesorios = new List<ENT_trtaller_det_accesorios>();

            // Each from/to pair receives the same value, so the query narrows to the one request
            // with that key. The trailing 2 is the same argument Mnu_Solicitudes passes.
            vLisSolicitudServicio = LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(GlobalesVariables.company, pStrPeriodo, pStrPeriodo, pStrMes, pStrMes,
                                                                                                      pStrTipo, pStrRegistro, pStrRegistro, null, null, null, null, null, 2, null);

            // If no request is found, the method returns here and the form keeps its current
            // values, including both grids.
            if (vLisSolicitudServicio == null || vLisSolicitudServicio.ToList().Count == 0) return;

            // Cabecera
            if (vLisSolicitudServicio.ToList().Count > 0)
            {
                // Customer and equipment fields read row 0 on every pass, while the dates and the
                // request number read the current row. When more than one row comes back, the
                // dates and number therefore end with the last row's values.
                foreach (ENT_tsolicitud_reparacionequipo vVeCabecera in vLisSolicitudServicio)
                {
                    Btnrec_idctacte.Tag = vLisSolicitudServicio.ToList()[0].sre_idctacte;
                    Txtrec_idctacte.EditValue = vLisSolicitudServicio.ToList()[0].c_ctacte;
                    Txtrec_idctacte_Des.EditValue = vLisSolicitudServicio.ToList()[0].t_razon_social;

                    Dtprec_fregistro.EditValue = vVeCabecera.sre_fecharegistro;
                    // The delivery date starts out equal to the request's registration date. The
                    // user can change it afterwards.
                    Dtprec_fentrega.EditValue = vVeCabecera.sre_fecharegistro;

                    Btnrec_tipoequipo.Tag = vLisSolicitudServicio.ToList()[0].sre_idarticulo;
                    Txtrec_tipoequipo.EditValue = vLisSolicitudServicio.ToList()[0].c_articulo;
                    Txtrec_tipoequipo_Des.EditValue = vLisSolicitudServicio.ToList()[0].t_articulo;
                    Txtrec_marca.EditValue = vLisSolicitudServicio.ToList()[0].t_marca;
                    Txtrec_modelo.EditValue = vLisSolicitudServicio.ToList()[0].t_modelo;
                    Txtrec_serie.EditValue = vLisSolicitudServicio.ToList()[0].t_serie;
                    // The text is built as period-type/month followed directly by the number. For
                    // example, "A", "T", "05" and "0012" give "A-T/050012".
                    TxtSolicitud.EditValue = vVeCabecera.sre_periodo + "-" + vVeCabecera.sre_tipo + "/" + vVeCabecera.sre_mes + vVeCabecera.sre_registro;
                }
            }
            // Any quotation lines already in the grid are dropped when a request is imported.
            AcxDetalles.DataSource = new BindingList<ENT_trtaller_det_cotizacion>(new List<ENT_trtaller_det_cotizacion>());

            // Detalle
            vLisDetalle = LN_tsolicitud_reparacionequipo_det.getListartsolicitud_reparacionequipo_det(GlobalesVariables.company, 
                                                                                                          vLisSolicitudServicio.ToList()[0].sre_periodo,
                                                                                                          vLisSolicitudServicio.ToList()[0].sre_tipo,
                                                                                                          vLisSolicitudServicio.ToList()[0].sre_mes + vLisSolicitudServicio.ToList()[0].sre_registro, null);

            // The accessories grid is emptied first, so a request with no detail lines shows no
            // accessories.
            AcxAccesorios.DataSource = new BindingList<ENT_trtaller_det_accesorios>(new List<ENT_trtaller_det_accesorios>());
            // Only the article id and the quantity are copied from each detail line. All other
            // accessory fields keep their defaults. The new list replaces the grid's source only
            // when at least one line exists.
            if (vLisDetalle.ToList().Count > 0)
            {
                foreach (ENT_tsolicitud_reparacionequipo_det _item in vLisDetalle)
                {
                    vEntAccesorios = new ENT_trtaller_det_accesorios();

                    vEntAccesorios.tac_idarticulo = _item.srd_idarticulo;

                    vEntAccesorios.tac_cantidad = _item.srd_cantidad;

                    _lis_accesorios.Add(vEntAccesorios);
                }
                AcxAccesorios.DataSource = new BindingList<ENT_trtaller_det_accesorios>(_lis_accesorios);
            }
        }


        /// <summary>
        /// Lists the requests still pending (vBolSoloPendientes is true) in a help dialog and loads
        /// the one the user picks.
        /// </summary>
        private void Mnu_Solicitudes_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool? vBolSoloPendientes = true;
            List<ENT_tsolicitud_reparacionequipo> vLisSolicitud = new List<ENT_tsolicitud_reparacionequipo>();

            // setControlMenu sets this grid's Editable flag to the opposite of browse mode. The
            // action therefore does nothing unless the form is in edit mode.
            if (AcxDetalles_.OptionsBehavior.Editable == false) return;

            vLisSolicitud = LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(GlobalesVariables.company, null, null, null, null,
                                                                                               null, null, null, null, null, null, null, vBolSoloPendientes, 2, null);

            // A null result shows no message at all. Only an empty list reaches the informational
            // message below.
            if (vLisSolicitud != null)
            {
                if (vLisSolicitud.ToList().Count > 0)
                {

                    string[] vStrRetorno;
                    List<clsColumnsGrilla> vLisColumns = new List<clsColumnsGrilla>();
                    // Each column names a property of ENT_tsolicitud_reparacionequipo. The dialog
                    // uses these to show the pending requests.
                    vLisColumns.Add(new clsColumnsGrilla("sre_periodo", "Periodo", 60, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
                    vLisColumns.Add(new clsColumnsGrilla("sre_tipo", "Tipo", 0, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
                    vLisColumns.Add(new clsColumnsGrilla("trt_descripcion", "Tipo", 0, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
                    vLisColumns.Add(new clsColumnsGrilla("sre_mes", "Mes", 80, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
                    vLisColumns.Add(new clsColumnsGrilla("sre_registro", "Registro", 80, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
                    vLisColumns.Add(new clsColumnsGrilla("c_articulo", "Código Equipo", 100, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
                    vLisColumns.Add(new clsColumnsGrilla("t_articulo", "Descripción Equipo", 450, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));
                    vLisColumns.Add(new clsColumnsGrilla("sre_fechasolicitud", "Fecha", 100, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
                    vLisColumns.Add(new clsColumnsGrilla("c_ctacte", "Cod. Solicitante", 100, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));
                    vLisColumns.Add(new clsColumnsGrilla("t_razon_social", "Solicitante", 350, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));

                    var vHLP_GENERALI = new Presentacion.Ayudas.HLP_GENERALI();
                    vHLP_GENERALI.pChTitulo = "Solicitudes Pendientes";
                    vHLP_GENERALI.vBolAutoAjustadoColumnas = true;
                    vHLP_GENERALI.vClsColumnsGrilla = vLisColumns;
                    vHLP_GENERALI.vLisEntidades = vLisSolicitud.Cast<object>().ToList();
                    vHLP_GENERALI.ShowDialog();
                    // An empty return string means the dialog was closed without choosing a row,
                    // and nothing is loaded.
                    if (vHLP_GENERALI.pChRetorno.Trim() != "")
                    {
                        vStrRetorno = vHLP_GENERALI.pChRetorno.Trim().Split('|');

                        // Fields 0, 1, 3 and 4 of the '|'-separated return are passed as period,
                        // type, month and number. Field 2 is not used.
                        getSolicitudServicio(vStrRetorno[0], vStrRetorno[1], vStrRetorno[3], vStrRetorno[4]);
                    }
                }
                else
                {
                    iUT_Telerik.setRadMensaje("No hay programación para hoy", "I", "", null);
                }
            }

        }

        /// <summary>
        /// Stores the value present on entry, so LostFocus can tell whether the user changed it.
        /// </summary>
        private void Txtrec_tdoc_GotFocus(object sender, EventArgs e)
        {
            Txtrec_tdoc.Tag = Txtrec_tdoc.EditValue;
        }

        private void Txtrec_tdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTDOCUMENTOS_rec_tdoc();
        }

        /// <summary>
        /// Validation runs only when the value differs from the one saved on focus, so tabbing
        /// through the field skips the lookup. A blank field clears the code, its description and
        /// the button's Tag together.
        /// </summary>
        private void Txtrec_tdoc_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txtrec_tdoc.Text))
            {
                if (iConvertir.aString(Txtrec_tdoc.EditValue, false) != iConvertir.aString(Txtrec_tdoc.Tag, false))
                {
                    ValidaTDOCUMENTOS_rec_tdoc();
                }
            }
            else
            {
                Btnrec_tdoc.Tag = "";
                Txtrec_tdoc.Text = "";
                Txtrec_tdoc_Des.Text = "";
            }
        }

        private void Btnrec_tdoc_Click(object sender, EventArgs e)
        {
            AyudaTDOCUMENTOS_rec_tdoc();
        }

        /// <summary>
        /// When a diagnosis is chosen in the lookup, its ttd_preciogeneral is copied into
        /// trt_precio on the focused row of the grid being edited. The popup's focused row is taken
        /// as the row just selected. The method returns without a change if any view is missing, no
        /// row is focused, or the price is null or DBNull.
        /// </summary>
        private void Col_Det_trt_codigodiagnostico_Grid_EditValueChanged(object sender, EventArgs e)
        {
            var vGridLookUpEdit = sender as GridLookUpEdit;
            if (vGridLookUpEdit == null) return;

            var vGridView = vGridLookUpEdit.Properties.PopupView as DevExpress.XtraGrid.Views.Grid.GridView;
            if (vGridView == null) return;

            int pos = vGridView.FocusedRowHandle;      // fila que acaba de seleccionar
            if (pos < 0) return;

            object vObjValor = vGridView.GetRowCellValue(pos, "ttd_preciogeneral");

            if (vObjValor == null || vObjValor == DBNull.Value) return;


            // Obtener la vista de la grilla
             var vGridView2 = (vGridLookUpEdit.Parent as DevExpress.XtraGrid.GridControl)?.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            if (vGridView2 == null) return;
            vGridView2.SetRowCellValue(vGridView2.FocusedRowHandle, "trt_precio", Convert.ToDecimal(vObjValor));
        }

        /// <summary>
        /// Asks for confirmation, generates a return picking (movement "2") for the focused record,
        /// reloads the list and refocuses the row. setControlMenu always hides this item.
        /// </summary>
        private void Mnu_EnviarRetorno_ItemClick(object sender, ItemClickEventArgs e)
        {
            int? vIntValorGuardar = 0;
            string pStrTipoMov = "2";
      
            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {

                if (!iUT_Telerik.setRadMensajePregunta("¿Estás seguro de retornar equipo a su almacén de origen?. Es necesario genera piking", "Retornar Equipos", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, null)) { 
                    return;
                }
              
                // This first holds the data-source index, but it is overwritten with the row
                // handle before the reload. The row handle is the value that is restored.
                vIntValorGuardar = AcxControl_.GetFocusedDataSourceRowIndex();

                if (!setGeneraPiking(pStrTipoMov))
                {
                    // The cursor is reset here because setGeneraPiking may leave it changed when
                    // it fails.
                    Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(iConvertir.aString("No se pudo generar Piking", false), "E", iConvertir.aString("Generar Piking", false));
                    return;
                }

                vIntValorGuardar = AcxControl_.FocusedRowHandle;
                getDatosPrincipales();
                iUT_Telerik.setRadMensaje(iConvertir.aString("Piking generado satisfactoriamente", false), "I", iConvertir.aString("Generar Piking", false), null);

                // If the list got shorter, the saved handle may point past the new rows or to a
                // different record.
                AcxControl_.FocusedRowHandle = vIntValorGuardar ?? 0;
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Generar Piking", false), null);
            }
        }

        /// <summary>
        /// Generates a picking and a remission guide for a workshop transfer (movement "1"),
        /// reloads the list, refocuses the earlier row and offers to print the guide. A record only
        /// needs to exist in the list, not be focused.
        /// </summary>
        private void Mnu_TrasladoTaller_ItemClick(object sender, ItemClickEventArgs e)
        {
            string pStrTipoMov = "1"; // 1= Traslado de Taller

  
            if (AcxControl_.DataRowCount > 0)
            {
                // A negative handle, such as no focus or a group row, falls back to the first row.
                int pintPosicionActual = (AcxControl_.FocusedRowHandle >= 0) ? AcxControl_.FocusedRowHandle : 0;

                string numeroGuiaGenerada;
                if (!setGeneraGuia(pStrTipoMov, out numeroGuiaGenerada))
                {
                    Cursor = Cursors.Default;
                    return;
                }
                getDatosPrincipales();
                iUT_Telerik.setRadMensaje(iConvertir.aString("Picking y Guía de Remisión generados satisfactoriamente"), "I", iConvertir.aString("Generar Picking y Guía"), null);


                // The saved position is restored only if it still exists after the reload.
                if (pintPosicionActual < AcxControl_.DataRowCount) AcxControl_.FocusedRowHandle = pintPosicionActual;
                // The print question appears only when setGeneraGuia returned a guide number.
                if (!string.IsNullOrEmpty(numeroGuiaGenerada))
                {

                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Deseas imprimir Guía de remisión?"), "Imprimir Guía", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                    {

                        // The guide number is split by position: 4 characters of series, then 3 of
                        // department, then the rest. For example, "ABCD0120000045" gives "ABCD",
                        // "012" and "0000045". The number must be at least 7 characters long, or
                        // Substring throws.
                        string ptSerie = numeroGuiaGenerada.Substring(0, 4);
                        string ptDpto = numeroGuiaGenerada.Substring(4, 3);
                        string ptGuia = numeroGuiaGenerada.Substring(7);

                        getImprimirGuia(ptSerie,ptDpto,ptGuia);
                    }
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("No existen registros en la lista."), "I", iConvertir.aString("Generar Guía"), null);
            }
        }


        // Boton de Retorno de equipo
        private void Mnu_Retorno_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Works the same way as Mnu_TrasladoTaller_ItemClick but with movement "2". Only the
            // messages differ.
            string pStrTipoMov = "2"; // 2 Movimiento de Retorno

            if (AcxControl_.DataRowCount > 0)
            {
                int pintPosicionActual = (AcxControl_.FocusedRowHandle >= 0) ? AcxControl_.FocusedRowHandle : 0;

                string numeroGuiaGenerada;

                // On failure, the list is not reloaded and no message is shown here.
                if (!setGeneraGuia(pStrTipoMov, out numeroGuiaGenerada))
                {
                    Cursor = Cursors.Default;
                    return;
                }
                getDatosPrincipales();
                iUT_Telerik.setRadMensaje(iConvertir.aString("Retorno de equipos: Picking y Guía de Remisión generados satisfactoriamente"), "I", iConvertir.aString("Retornar Equipos"), null);


                if (pintPosicionActual < AcxControl_.DataRowCount) AcxControl_.FocusedRowHandle = pintPosicionActual;
                if (!string.IsNullOrEmpty(numeroGuiaGenerada))
                {

                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Deseas imprimir Guía de remisión?"), "Imprimir Guía", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                    {

                        string ptSerie = numeroGuiaGenerada.Substring(0, 4);
                        string ptDpto = numeroGuiaGenerada.Substring(4, 3);
                        string ptGuia = numeroGuiaGenerada.Substring(7);

                        getImprimirGuia(ptSerie, ptDpto, ptGuia);
                    }
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("No existen registros en la lista."), "I", iConvertir.aString("Retornar Equipos"), null);
            }
        }
        /// <summary>
        /// Refreshes the binding sources behind the grids' lookup editors: articles, diagnosis
        /// tasks and technician pay items. The same article query runs twice, once for each binding
        /// source. setControlMenu calls this each time edit mode starts, so the lookups reflect
        /// current data.
        /// </summary>
        internal void getEntidadesUser()
        {
            iBsctct_idarticulo_TARTICULO_Det_Ayu.DataSource = vLogi.USP_TARTICULO_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);

            iBsctac_idarticulo_TARTICULO_Det_Ayu.DataSource = vLogi.USP_TARTICULO_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);

            iBsctrt_codigodiagnostico_ttarea_diagnostico_Det_Ayu.DataSource = LN_ttarea_diagnostico.getListarttarea_diagnostico(GlobalesVariables.company, null, null, null);

            iBsctao_idremuneracion_ttecnicos_remuneracion_Det_Ayu.DataSource = LN_ttecnicos_remuneracion.getListarttecnicos_remuneracion(GlobalesVariables.company, null, null, null);
        }

        /// <summary>
        /// Passing true puts the form in browse mode, and false puts it in edit mode. Save and Undo
        /// are always enabled in the opposite way to the other actions. iBolModoEdicion and every
        /// detail grid's Editable flag follow edit mode. The picking and return items are hidden in
        /// both modes.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            mnuPiking.Visibility = BarItemVisibility.Never;
            Mnu_EnviarRetorno.Visibility = BarItemVisibility.Never;
            this.Mnu_GenerarGuia.Enabled = pBolHabilitado;
            this.Mnu_Adicionar.Enabled = pBolHabilitado;
            this.Mnu_Modificar.Enabled = pBolHabilitado;
            this.Mnu_Guardar.Enabled = !pBolHabilitado;
            this.Mnu_Deshacer.Enabled = !pBolHabilitado;
            this.Mnu_Eliminar.Enabled = pBolHabilitado;
            this.Mnu_Duplicar.Enabled = pBolHabilitado;
            this.Mnu_Salir.Enabled = pBolHabilitado;
            this.Mnu_Imprimir.Enabled = pBolHabilitado;
            this.Mnu_Recargar.Enabled = pBolHabilitado;
            this.Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            this.Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;

            
            // The toolbar copies the menu items just set, so these lines must stay after the menu
            // assignments.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;

            // Other code can read this flag to know whether the form is editing.
            iBolModoEdicion = !pBolHabilitado;


            // Mnu_Solicitudes_ItemClick reads AcxDetalles_'s Editable flag to decide whether it
            // may import a request.
            AcxDetalles_.OptionsBehavior.Editable = !pBolHabilitado;
            AcxTareas_.OptionsBehavior.Editable = !pBolHabilitado;
            AcxAccesorios_.OptionsBehavior.Editable = !pBolHabilitado;
            AcxNotas_.OptionsBehavior.Editable = !pBolHabilitado;
            AcxValorizar_.OptionsBehavior.Editable = !pBolHabilitado;
            AcxFotos_.OptionsBehavior.Editable = !pBolHabilitado;


            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;

            // Preview is available only while browsing. Importing a request and the scheduled
            // option appear only while editing.
            if (!pBolHabilitado)
            {
                Mnu_VistaPrevia.Visibility = BarItemVisibility.Never;
                Mnu_Programado.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Solicitudes.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            else
            {
                Mnu_VistaPrevia.Visibility = BarItemVisibility.Always;
                Mnu_Programado.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Solicitudes.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }

            // Lookups are reloaded before the data tabs are shown, so the grid editors are
            // populated when the user starts typing.
            if (!pBolHabilitado)
            {
                getEntidadesUser();
                TabControl1.SelectedTabPage = TabPage1;
                TnpDatos.Focus();
                tabPane1.SelectedPage = TnpDatos;
            }


            // When iIntModo is 2, the key fields group is disabled and the record's key cannot be
            // edited. In any other mode it stays enabled.
            if (iIntModo == 2)
            {
                grpClave.Enabled = false;
            }
            else
            {
                grpClave.Enabled = true;

            }

        }



        /// <summary>
        /// Passing false opens the focused record read-only: it hides the filter, loads the
        /// record's details, disables the list actions and swaps the Consultar toolbar item for
        /// Cerrar. Passing true restores the list state. Both directions require a focused row, so
        /// with none selected even the restoring call only shows a message.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            // The reset happens before the row check, so it applies even when no record is
            // selected.
            iDecFlgOcultar = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
            }
            else
            {
                if (pBolHabilitar == false)
                {
                    // The filter is hidden and the details are loaded only when entering
                    // consultation, never when leaving it.
                    setMostrarFiltro(false);
                    getDatosDetalles();
                }

                this.Mnu_Adicionar.Enabled = pBolHabilitar;
                this.Mnu_Modificar.Enabled = pBolHabilitar;
                this.Mnu_Eliminar.Enabled = pBolHabilitar;
                this.Mnu_Duplicar.Enabled = pBolHabilitar;
                this.Mnu_Imprimir.Enabled = pBolHabilitar;
                this.Mnu_Recargar.Enabled = pBolHabilitar;

                this.Tlb_Adicionar.Enabled = pBolHabilitar;
                this.Tlb_Modificar.Enabled = pBolHabilitar;
                this.Tlb_Eliminar.Enabled = pBolHabilitar;
                this.Tlb_Duplicar.Enabled = pBolHabilitar;
                // Consultar and Cerrar are always set to opposite visibility, so exactly one of
                // them is shown.
                this.Tlb_Consultar.Visibility = (pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never);
                this.Tlb_Cerrar.Visibility = (pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always);

                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;

                this.Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                this.Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }

        }
    }
}
