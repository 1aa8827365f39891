/*
 * Event handlers and mode switching for the repair-request form, split between a list tab
 * (TabPage1) and a detail tab (TabPage2). Filter check boxes turn their range inputs on or off.
 * Approve, reject and piking each re-read the focused master row from the business layer by its
 * period, month, type and record keys, act on it, then call getDatosPrincipales to reload and put
 * focus back on the saved row handle. setControlMenu and setOpcionConsultar move the menus,
 * toolbar, tabs and detail-grid editability between browse, edit and read-only consult modes, and
 * keep iBolModoEdicion in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases.FormulariosPadres;
using DevExpress.XtraBars;


namespace CapaPresentaciones.Taller
{
    public partial class frmSolicitudReparacionEquipo : frmPadreRadForm
    {
        #region Mantenimiento Filtro

        /// <summary>
        /// Each filter check box enables its pair of from/to inputs and focuses the first one.
        /// Unchecking only disables the inputs and leaves their values in place, so whatever reads
        /// the filter must look at the check box and not at the inputs alone.
        /// </summary>
        private void Chksre_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chksre_periodo_Filtro.Checked)
            {
                Txtsre_periodo_Filtro.Enabled = true;
                Txtsre_periodo2_Filtro.Enabled = true;
                Txtsre_periodo_Filtro.Focus();
            }
            else
            {
                Txtsre_periodo_Filtro.Enabled = false;
                Txtsre_periodo2_Filtro.Enabled = false;
            }
        }

        private void Chksre_mes_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chksre_mes_Filtro.Checked)
            {
                Txtsre_mes_Filtro.Enabled = true;
                Txtsre_mes2_Filtro.Enabled = true;
                Txtsre_mes_Filtro.Focus();
            }
            else
            {
                Txtsre_mes_Filtro.Enabled = false;
                Txtsre_mes2_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// The type filter has one text box plus a lookup button instead of a from/to range, so the
        /// button is enabled and disabled together with the box.
        /// </summary>
        private void Chksre_tipo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chksre_tipo_Filtro.Checked)
            {
                Btnsre_tipo_Filtro.Enabled = true;
                Txtsre_tipo_Filtro.Enabled = true;
                Txtsre_tipo_Filtro.Focus();
            }
            else
            {
                Txtsre_tipo_Filtro.Enabled = false;
                Btnsre_tipo_Filtro.Enabled = false;
            }
        }

        private void Chksre_registro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chksre_registro_Filtro.Checked)
            {
                Txtsre_registro_Filtro.Enabled = true;
                Txtsre_registro2_Filtro.Enabled = true;
                Txtsre_registro_Filtro.Focus();
            }
            else
            {
                Txtsre_registro_Filtro.Enabled = false;
                Txtsre_registro2_Filtro.Enabled = false;
            }
        }

        private void Chksre_fecharegistro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chksre_fecharegistro_Filtro.Checked)
            {
                Dtpsre_fecharegistro_Filtro.Enabled = true;
                Dtpsre_fecharegistro2_Filtro.Enabled = true;
                Dtpsre_fecharegistro_Filtro.Focus();
            }
            else
            {
                Dtpsre_fecharegistro_Filtro.Enabled = false;
                Dtpsre_fecharegistro2_Filtro.Enabled = false;
            }
        }

        private void Chksre_fechasolicitud_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chksre_fechasolicitud_Filtro.Checked)
            {
                Dtpsre_fechasolicitud_Filtro.Enabled = true;
                Dtpsre_fechasolicitud2_Filtro.Enabled = true;
                Dtpsre_fechasolicitud_Filtro.Focus();
            }
            else
            {
                Dtpsre_fechasolicitud_Filtro.Enabled = false;
                Dtpsre_fechasolicitud2_Filtro.Enabled = false;
            }
        }

        #endregion Mantenimiento Filtro


        #region Ficha Maestro

        /// <summary>
        /// A change to either the period or the month calls getRegistroMaximo again, so editing
        /// either part of the key re-runs it with the new value.
        /// </summary>
        private void Txtsre_periodo_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }

        private void Txtsre_mes_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }

        private void BtnAgragarFoto_Click(object sender, EventArgs e)
        {
            OpenFileDialog filDialog = new OpenFileDialog();
            string cFileNombre = string.Empty;
            filDialog.Filter = "JPG | *.jpg;*.JPG*.jpeg |Bitmap |*.bmp| GIF | *.gif | All Files|*.*";
            // On cancel the dialog result is not OK, so the current photo is kept.
            if (filDialog.ShowDialog() != DialogResult.OK)
                return;
            cFileNombre = filDialog.FileName;
            // The image is loaded only if the chosen path still exists; otherwise the picture is
            // cleared, so an old photo is not left showing.
            if (System.IO.File.Exists(cFileNombre))
                Picsre_foto.Image = Rutinas.ImagendeArchivo(cFileNombre);
            else
                Picsre_foto.Image = null;
        }

        private void BtnEliminarFoto_Click(object sender, EventArgs e)
        {
            Picsre_foto.Image = null;
        }

        private void BtnVerFoto_Click(object sender, EventArgs e)
        {
            frmVerImagen frm = new frmVerImagen();

            // The viewer is opened modally only when a photo is loaded. With no photo, an
            // information message is shown instead and the form is never displayed.
            if (Picsre_foto.Image != null)
            {
                frm.vImgImagen = Picsre_foto.Image;
                frm.ShowDialog();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("No hay imagen para mostrar"), "I", iConvertir.aString("Ver Imagen"));
            }


        }

        private void Btnsre_idctacte_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_rec_idctacte();
        }

        #endregion Ficha Maestro


        #region Opciones

        private void mnuPiking_ItemClick(object sender, ItemClickEventArgs e)
        {
            int i = 0;
            // GetFocusedDataSourceRowIndex is negative when no data row is focused, so the whole
            // action needs a selected record.
            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                i = AcxControl_.GetFocusedDataSourceRowIndex();
                int? pIntIDPuntoVenta = null;
                // Admin users pass a null point-of-sale id; every other user passes their own
                // local point-of-sale id. The same rule is used in approve and reject.
                if (GlobalesVariables._LoginUsuarioEsAdmin) pIntIDPuntoVenta = null; else pIntIDPuntoVenta = GlobalesVariables.PkIDLocalPuntoVenta;

                // Each key is passed twice, as both the lower and the upper bound of its range, so
                // the query returns only the focused record (for example period 2024 to 2024). The
                // six nulls leave the remaining criteria unset.
                List<ENT_tsolicitud_reparacionequipo> registros = LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_mes])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_mes])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_registro])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_registro])), null, null, null, null, null, null, pIntIDPuntoVenta);
                // Piking may go ahead only when the record is in state 2 or 3. Approve sets state
                // 2, and the message calls the other accepted state an order of service.
                List<ENT_tsolicitud_reparacionequipo> detalles = registros != null ? registros.Where(x => x.sre_estado == 2 || x.sre_estado == 3).ToList() : null;

                if (detalles == null || detalles.Count == 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("El estado del registro debe estar APROBADO o con ORDEN DE SERVICIO"), "E", iConvertir.aString("Generar Piking"));
                    return;
                }

                if (!setGeneraPiking())
                {
                    // The cursor is reset here because a failed generation returns early and would
                    // otherwise leave whatever cursor setGeneraPiking set.
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    iUT_Telerik.setRadMensaje(iConvertir.aString("No se pudo generar Piking"), "E", iConvertir.aString("Generar Piking"));
                    return;
                }

                // The handle is read again right before the reload so focus can go back to the
                // same position in the refreshed list.
                i = AcxControl_.FocusedRowHandle;
                getDatosPrincipales();

                iUT_Telerik.setRadMensaje(iConvertir.aString("Piking generado satisfactoriamente"), "I", iConvertir.aString("Generar Piking"));
                AcxControl_.FocusedRowHandle = i;
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Generar Piking"));
            }
        }

        /// <summary>
        /// Approval needs edit rights that are not view-only, a focused row and a confirmation,
        /// checked in that order, before anything is read or written.
        /// </summary>
        private void Tlb_Aprobar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            int i = AcxControl_.FocusedRowHandle;
            // DevExpress uses negative row handles for rows that are not data rows, such as group
            // rows or the new-item row, so a negative value counts as no selection.
            if (i < 0)
            {
                iUT_Telerik.setRadMensaje("Debe seleccionar un registro", "I", "Modificar");
                return;
            }

            if (!iUT_Telerik.setRadMensajePregunta("¿Deseas [Aprobar] el registro actuall?"))
                return;

            string _sre_periodo = Convert.ToString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns[Col_sre_periodo]));
            string _sre_mes = Convert.ToString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns[Col_sre_mes]));
            string _sre_tipo = Convert.ToString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns[Col_sre_tipo]));
            string _sre_registro = Convert.ToString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns[Col_sre_registro]));
            int? pIntIDPuntoVenta = null;
            if (GlobalesVariables._LoginUsuarioEsAdmin) pIntIDPuntoVenta = null; else pIntIDPuntoVenta = GlobalesVariables.PkIDLocalPuntoVenta;

            List<ENT_tsolicitud_reparacionequipo> _tsolicitud_reparacionequipos = LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(GlobalesVariables.company, _sre_periodo, _sre_periodo, _sre_mes, _sre_mes, _sre_tipo, _sre_registro, _sre_registro, null, null, null, null, null, null, pIntIDPuntoVenta);
            // The detail lookup keys on month and record joined as one string. For example, month
            // "03" and record "000012" become "03000012".
            List<ENT_tsolicitud_reparacionequipo_det> _tsolicitud_reparacionequipo_dets = LN_tsolicitud_reparacionequipo_det.getListartsolicitud_reparacionequipo_det(GlobalesVariables.company, _sre_periodo, _sre_tipo, _sre_mes + _sre_registro, null);
            if (_tsolicitud_reparacionequipos == null || !_tsolicitud_reparacionequipos.Any())
            {
                iUT_Telerik.setRadMensaje("No hay datos para procesar", "E");
                return;
            }

            int filasAfectadas = 0;
            foreach (var item in _tsolicitud_reparacionequipos)
            {
                // The record key is overwritten with the same month+record string before saving,
                // so the update takes the joined form of the key, matching the detail query above.
                item.sre_registro = _sre_mes + _sre_registro;
                // State 2 is the approved state. Each matching header is saved together with the
                // full detail list.
                item.sre_estado = 2;

                // filasAfectadas is overwritten on each pass, so only the count from the last
                // update is kept.
                LN_tsolicitud_reparacionequipo.setActualizartsolicitud_reparacionequipo(item, _tsolicitud_reparacionequipo_dets, out filasAfectadas);
            }

            // The mail step runs once after all updates, using the same joined key, whether or not
            // any row was changed.
            LN_tsolicitud_reparacionequipo.setEnviarCorreo(GlobalesVariables.company, _sre_periodo, _sre_tipo, _sre_mes + _sre_registro);

            getDatosPrincipales();

            // Focus is restored by position after the reload, so it lands on whatever row now
            // holds that handle.
            AcxControl_.FocusedRowHandle = i;

        }

        /// <summary>
        /// Same flow as approve, except the record is set to state 4 and the confirmation speaks of
        /// rejecting.
        /// </summary>
        private void Tlb_Cancelar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            int i = AcxControl_.FocusedRowHandle;
            if (i < 0)
            {
                iUT_Telerik.setRadMensaje("Debe seleccionar un registro", "I", "Modificar");
                return;
            }

            if (!iUT_Telerik.setRadMensajePregunta("¿Deseas [Rechazar] el registro actuall?"))
                return;

            string _sre_periodo = Convert.ToString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns[Col_sre_periodo]));
            string _sre_mes = Convert.ToString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns[Col_sre_mes]));
            string _sre_tipo = Convert.ToString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns[Col_sre_tipo]));
            string _sre_registro = Convert.ToString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns[Col_sre_registro]));
            int? pIntIDPuntoVenta = null;
            if (GlobalesVariables._LoginUsuarioEsAdmin) pIntIDPuntoVenta = null; else pIntIDPuntoVenta = GlobalesVariables.PkIDLocalPuntoVenta;

            List<ENT_tsolicitud_reparacionequipo> _tsolicitud_reparacionequipos = LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(GlobalesVariables.company, _sre_periodo, _sre_periodo, _sre_mes, _sre_mes, _sre_tipo, _sre_registro, _sre_registro, null, null, null, null, null, null, pIntIDPuntoVenta);
            List<ENT_tsolicitud_reparacionequipo_det> _tsolicitud_reparacionequipo_dets = LN_tsolicitud_reparacionequipo_det.getListartsolicitud_reparacionequipo_det(GlobalesVariables.company, _sre_periodo, _sre_tipo, _sre_mes + _sre_registro, null);
            if (_tsolicitud_reparacionequipos == null || !_tsolicitud_reparacionequipos.Any())
            {
                iUT_Telerik.setRadMensaje("No hay datos para procesar", "E");
                return;
            }

            int filasAfectadas = 0;
            foreach (var item in _tsolicitud_reparacionequipos)
            {
                item.sre_registro = _sre_mes + _sre_registro;
                // State 4 is what a rejected record is saved with.
                item.sre_estado = 4;

                LN_tsolicitud_reparacionequipo.setActualizartsolicitud_reparacionequipo(item, _tsolicitud_reparacionequipo_dets, out filasAfectadas);
            }

            LN_tsolicitud_reparacionequipo.setEnviarCorreo(GlobalesVariables.company, _sre_periodo, _sre_tipo, _sre_mes + _sre_registro);

            getDatosPrincipales();

            AcxControl_.FocusedRowHandle = i;

        }

        #endregion Opciones

        #region Tabla Detalles

        private void Tlb_D_Nuevo_Click(System.Object sender, System.EventArgs e)
        {
            // A detail line can be added only once the master header passes getValidacionFicha.
            if (!getValidacionFicha())
                return;

            AcxDetalles_.AddNewRow();
            AcxDetalles_.RefreshRow(0);
            AcxDetalles_.RefreshEditor(true);
        }

        private void Tlb_D_Duplica_Click(System.Object sender, System.EventArgs e)
        {
            int i = 0;
            int j = 0;

            if (!getValidacionFicha())
                return;

            // The source handle is captured before AddNewRow, because adding a row moves the focus
            // to the new row.
            j = AcxDetalles_.FocusedRowHandle;

            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxDetalles_.AddNewRow();
                // The new row is the one AddNewRow focuses. Every column, key columns
                // included, is then copied from the source row.
                i = AcxDetalles_.FocusedRowHandle;

                // Columns are copied by index from the saved source handle into the new row's
                // handle.
                for (int k = 0, loopTo = AcxDetalles_.Columns.Count - 1; k <= loopTo; k++)
                    AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[k], AcxDetalles_.GetRowCellValue(j, AcxDetalles_.Columns[k]));
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }

        private void Tlb_D_Elimina_Click(System.Object sender, System.EventArgs e)
        {
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                // The row is deleted only after the user confirms, and only the focused row of the
                // detail grid is removed.
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar")))
                {
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"));
            }
        }

        private void AcxDetalles__CellValueChanged(System.Object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }


        private void AcxDetalles__ValidatingEditor(System.Object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {

        }

        #endregion

        #region Configuracion de Formulario

        /// <summary>
        /// The article lookup for detail lines is given a fresh empty BindingList each time edit
        /// mode is entered, so no entries carry over from an earlier edit.
        /// </summary>
        internal void getEntidadesUser()
        {
            iBscsrd_idarticulo_TARTICULO_Det_Ayu.DataSource = new BindingList<Entidades.Tarticulo>(new List<Entidades.Tarticulo>());
        }

        /// <summary>
        /// true puts the form in browse mode and false in edit mode. Save and Undo always take the
        /// opposite of the other menu items, and the matching toolbar buttons copy the menu state
        /// so the two cannot drift apart.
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

            // iBolModoEdicion is kept as the inverse of the browse flag, so other code can tell
            // that the form is editing.
            iBolModoEdicion = !pBolHabilitado;

            // Piking, approve and reject are shown only while browsing, so none of them can run on
            // a record that is half edited.
            mnuPiking.Visibility = pBolHabilitado ? BarItemVisibility.Always : BarItemVisibility.Never;

            // Browsing shows only the list tab and editing shows only the detail tab.
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;

            if (pBolHabilitado)
            {
                Tlb_Aprobar.Visibility = BarItemVisibility.Always;
                Tlb_Cancelar.Visibility = BarItemVisibility.Always;
            }
            else
            {
                Tlb_Aprobar.Visibility = BarItemVisibility.Never;
                Tlb_Cancelar.Visibility = BarItemVisibility.Never;
            }

            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }

            // The personnel group is locked only when iIntModo is 2 and enabled in every other
            // mode, whatever the browse flag is.
            if (iIntModo != 2)
                GrpPersonal.Enabled = true;
            else
                GrpPersonal.Enabled = false;

            // Detail lines can be edited only in edit mode, which matches the add, duplicate and
            // delete handlers above.
            AcxDetalles_.OptionsBehavior.Editable = !pBolHabilitado;

        }

        /// <summary>
        /// false opens the focused record read-only in the detail tab and true returns to the list.
        /// Unlike setControlMenu, this method never touches Save or Undo.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            // The hide flag is reset and the column widths are saved before the selection check,
            // so both happen even when the call stops for lack of a record.
            iDecFlgOcultar = 0;
            GuardarAncho();

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
                return;
            }

            // Only entering consult mode hides the filter panel and loads the detail lines of the
            // focused record. Leaving it reloads nothing.
            if (pBolHabilitar == false)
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

            // Consultar and Cerrar swap visibility, so only one of the two buttons is ever shown.
            Tlb_Consultar.Visibility = pBolHabilitar ? BarItemVisibility.Always : BarItemVisibility.Never;
            Tlb_Cerrar.Visibility = pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always;

            TabPage1.PageVisible = pBolHabilitar;
            TabPage2.PageVisible = !pBolHabilitar;

            Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
        }

        #endregion
    }
}
