/*
 * Drives a DevExpress quotation form for a point of sale, here its event handlers and mode
 * switches. The grid AcxControl_ lists quotations. The selected one can be turned into a sales
 * record: its order header is loaded through LN_trpedido_cab and handed to
 * frmGeneraVentaPorPedidos, and the list is reloaded afterwards. Code boxes keep their text in Tag
 * on focus, so lost-focus validation runs only when the text changed. Amount fields recompute
 * totals whenever they change. iBolCambiaEstatus is cleared while setDatosInicializa resets
 * fields, so the document-type handler does not regenerate serie and number halfway through the
 * reset.
 */
using Clases;
using Clases.FormulariosPadres;
using CapaEntidades;
using DorteDex;
using CapaLogicaNegocio;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;

namespace Presentacion.Comercial
{
    public partial class frmRegistroCotizacionPuntoVenta : frmPadreRadForm
    {
        /// <summary>
        /// Convertir en Registro Ventas
        /// </summary>
        private void Tlb_ConvertirRegistroVentas_ItemClick(object sender, ItemClickEventArgs e)
        {
            int _intRowIndex;
            List<CapaEntidades.ENT_trpedido_cab> _Listado = null;

            // The action is blocked when any one of the new, edit or delete restriction flags is
            // set, not only when all of them are.
            if ((vBolRestriccionNuevo || vBolRestriccionEditar) || vBolRestriccionEliminar)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                // The confirmation comes before the row check, so with no focused row the user
                // confirms first and then sees the selection message.
                if (!iUT_Telerik.setRadMensajePregunta("¿Está seguro de convertir a Registro de Ventas?", "", 6, 4))
                {
                    return;
                }

                // A negative data-source index means no data row is focused, for example an empty
                // grid or a group row.
                if (!(AcxControl_.GetFocusedDataSourceRowIndex() < 0))
                {
                    _intRowIndex = AcxControl_.GetFocusedDataSourceRowIndex();
                    // Convert.ToString returns an empty string for a null or DBNull cell, so an
                    // empty reference column counts as not yet converted; any other text means a
                    // sales record already exists.
                    string? _CodRegistroAnterior = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[col_cotizacion_rventareg]));
                    if (_CodRegistroAnterior != "")
                    {
                        iUT_Telerik.setRadMensaje("No se puede convertir, por que, ya se ha generado anteriormente", "I", "", null);
                    }
                    else
                    {
                        // The order header is looked up by the company plus the focused row's
                        // period, type, month and register; the remaining filters are passed as
                        // null.
                        _Listado = LN_trpedido_cab.getListartrpedido_cab(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_Mes])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro])), null, null, null, null, null, null);
                        // A null result and an empty list are treated the same and stop the
                        // conversion.
                        if (_Listado == null || _Listado.ToList().Count() <= 0)
                        {
                            iUT_Telerik.setRadMensaje("No hay datos para procesar", "E", "", null);
                        }
                        else
                        {
                            frmGeneraVentaPorPedidos ofrmGeneraVentaPorPedidos = new frmGeneraVentaPorPedidos();
                            ofrmGeneraVentaPorPedidos.Owner = this;
                            // Only the first returned header supplies the customer account and
                            // seller for the child form.
                            ofrmGeneraVentaPorPedidos.vStrCodigoEntidad = _Listado.ToList()[0].c_ctacte;
                            ofrmGeneraVentaPorPedidos.vStrCodVendedor = _Listado.ToList()[0].c_vendedor;
                            // getRecibeVenta is subscribed so the child form can pass its result
                            // back through the delegate while it is open.
                            ofrmGeneraVentaPorPedidos.ParametroDelegado += new frmGeneraVentaPorPedidos._PasaCuentaDelegado(getRecibeVenta);
                            // ShowDialog blocks until the child form closes. After that the finish
                            // message and the grid reload run whether or not a sale was generated.
                            ofrmGeneraVentaPorPedidos.ShowDialog();
                            iUT_Telerik.setRadMensaje("Proceso terminado", "I", "", null);
                            getDatosPrincipales();
                        }
                    }
                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
                }
            }
        }

        /// <summary>
        /// A period change recomputes the highest register number for the new key.
        /// </summary>
        private void Txtinc_periodo_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }

        /// <summary>
        /// A month change likewise recomputes the highest register number.
        /// </summary>
        private void TxtMes_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }

        private void Cbo_tipo_documento_EditValueChanged(object sender, EventArgs e)
        {
            // While setDatosInicializa is resetting fields, iBolCambiaEstatus is false, so serie
            // and number are not generated here; the reset generates them itself afterwards.
            if (iBolCambiaEstatus)
            {
                u_GeneraNumeroDocumento();
                u_GeneraSerieDocumento();
            }

            // The chosen type is always remembered, so the next reset can restore it as the
            // default document type.
            _lpFiltroDocumento = iConvertir.aString(Cbo_tipo_documento.EditValue, false).ToString();
        }

        private void Btnserie_comprobante_Click(object sender, EventArgs e)
        {
            AyudaSERIEDOCUMENTOS_inc_sdoc();
        }

        private void Txtserie_comprobante_GotFocus(object sender, EventArgs e)
        {
            // The text at focus entry is kept in Tag so LostFocus can tell whether the user
            // actually changed it.
            Txtserie_comprobante.Tag = Txtserie_comprobante.Text;
        }

        private void Txtserie_comprobante_LostFocus(object sender, EventArgs e)
        {
            if (Txtserie_comprobante.Text != "")
            {
                // Validation and lookup run only when the text differs from the value saved on
                // focus, so tabbing through a field costs nothing.
                if (iConvertir.aString(Txtserie_comprobante.Text, false) != iConvertir.aString(Txtserie_comprobante.Tag, false))
                {
                    ValidaSERIETDOCUMENTOS_inc_sdoc();
                }
            }
            else
            {
                // Clearing the text also clears the button's Tag, which holds the selected lookup
                // value.
                Btnserie_comprobante.Tag = "";
                Txtserie_comprobante.Text = "";
            }
        }

        private void Txtserie_comprobante_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing the configured help key opens the same serie lookup as the button.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaSERIEDOCUMENTOS_inc_sdoc();
        }

        private void Mnu_Imprimir_Detallado_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(AcxControl_.GetFocusedDataSourceRowIndex() < 0))
            {
                // Cell values are read by view row handle, not by the data-source index that was
                // checked above.
                int _intRowIndex = AcxControl_.FocusedRowHandle;

                string _StrPeriodo = Convert.ToString(AcxControl_.GetRowCellValue(_intRowIndex, AcxControl_.Columns[Col_inc_periodo]));
                string _StrTipo = Convert.ToString(AcxControl_.GetRowCellValue(_intRowIndex, AcxControl_.Columns[Col_inc_tipo]));
                string _StrMes = Convert.ToString(AcxControl_.GetRowCellValue(_intRowIndex, AcxControl_.Columns[Col_Mes]));
                string _StrRegistro = Convert.ToString(AcxControl_.GetRowCellValue(_intRowIndex, AcxControl_.Columns[Col_inc_registro]));
                string _StrRegistroRef = Convert.ToString(AcxControl_.GetRowCellValue(_intRowIndex, AcxControl_.Columns[col_inc_registro_ref]));

                // The detailed print is identified by period, type, month and register only.
                getImprimirFormato(_StrPeriodo, _StrTipo, _StrMes, _StrRegistro);
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
            }
        }

        private void Txtinc_altc_EditValueChanged(object sender, EventArgs e)
        {
            // A change to the exchange rate recomputes the totals.
            setTotales();
        }

        private void Chkinc_afecto_CheckedChanged(object sender, EventArgs e)
        {
            // Switching the taxable flag recomputes totals, since tax applies only to taxable
            // amounts.
            setTotales();
        }

        private void Txtinc_igv_EditValueChanged(object sender, EventArgs e)
        {
            // A change to the tax rate recomputes the totals.
            setTotales();
        }

        private void Btntrv_coddet_Click(object sender, EventArgs e)
        {
            AyudaTSUNAT_TASAS_DETRACCIONES_trv_coddet();
        }

        private void Txttrv_coddet_GotFocus(object sender, EventArgs e)
        {
            // The detraction code at focus entry is saved so LostFocus validates only on a real
            // change.
            Txttrv_coddet.Tag = Txttrv_coddet.Text;
        }

        private void Txttrv_coddet_LostFocus(object sender, EventArgs e)
        {
            if (Txttrv_coddet.Text != "")
            {
                if (iConvertir.aString(Txttrv_coddet.Text, false) != iConvertir.aString(Txttrv_coddet.Tag, false))
                {
                    ValidaTSUNAT_TASAS_DETRACCIONES_trv_coddet();
                }
            }
            else
            {
                // An empty detraction code also clears its percentage and description, so no stale
                // rate stays on screen.
                Btntrv_coddet.Tag = "";
                Txttrv_coddet.Text = "";
                Txttrv_coddet_porcent.Text = "";
                Txttrv_coddet_Des.Text = "";
            }
        }

        private void Txttrv_coddet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTSUNAT_TASAS_DETRACCIONES_trv_coddet();
        }

        private void Chkinc_genera_venta_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box clears the document fields so they must be chosen again. Unchecking
            // only disables them and keeps whatever values they held.
            if (Chkinc_genera_venta.Checked)
            {
                Cbo_tipo_documento.EditValue = null;
                Txtserie_comprobante.EditValue = null;
                Txtnumero_comprobante.EditValue = null;
                Txttrv_coddet.EditValue = null;
            }

            Cbo_tipo_documento.Enabled = Chkinc_genera_venta.Checked;
            Btnserie_comprobante.Enabled = Chkinc_genera_venta.Checked;
            Btntrv_coddet.Enabled = Chkinc_genera_venta.Checked;
            Txtserie_comprobante.Enabled = Chkinc_genera_venta.Checked;
            Txtnumero_comprobante.Enabled = Chkinc_genera_venta.Checked;
            Txttrv_coddet.Enabled = Chkinc_genera_venta.Checked;
        }

        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// Passing true puts the form in browse mode and false puts it in edit mode. Save and Undo
        /// are always in the opposite state to the other commands.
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

            // The toolbar copies the menu states so both stay in step; Consultar follows the flag
            // directly.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;

            iBolModoEdicion = !pBolHabilitado;
            Tlb_ConvertirPedido.Enabled = pBolHabilitado;

            if (pBolHabilitado)
            {
                // Blank filters fall back to the working period, type "001" and the working month;
                // filled ones are only trimmed.
                Txtinc_periodo_Filtro.Text = Txtinc_periodo_Filtro.Text.Trim().Length > 0 ? Txtinc_periodo_Filtro.Text.Trim() : GlobalesVariables.Periodo;
                Txtinc_tipo_Filtro.Text = Txtinc_tipo_Filtro.Text.Trim().Length > 0 ? Txtinc_tipo_Filtro.Text.Trim() : "001";
                TxtMes_Filtro.Text = TxtMes_Filtro.Text.Trim().Length > 0 ? TxtMes_Filtro.Text.Trim() : GlobalesVariables._MesTrabajo;
                // The type filter is then set to iStrTipo whatever the line above produced.
                Txtinc_tipo_Filtro.Text = iStrTipo;

                // The type is validated only when present, to fill its description.
                if (Txtinc_tipo_Filtro.Text.Trim().Length > 0) Validattipo_rpedido_inc_tipo_Filtro();

                // Both date range pickers are enabled only while the date filter checkbox is
                // checked.
                Dtpinc_fecha_Filtro1.Enabled = this.Chkinc_fecha_Filtro.Checked;
                Dtpinc_fecha_Filtro2.Enabled = this.Chkinc_fecha_Filtro.Checked;
            }

            iBolModoEdicion = !pBolHabilitado;
            Mnu_Imprimir_Detallado.Enabled = pBolHabilitado;
            mnuOcultar.Visibility = pBolHabilitado ? BarItemVisibility.Never : BarItemVisibility.Always;

            // Detail lines can be edited only in edit mode. The list tab shows in browse mode and
            // the detail tab in edit mode.
            this.AcxDetalles_.OptionsBehavior.Editable = !pBolHabilitado;
            this.TabPage1.PageVisible = pBolHabilitado;
            this.TabPage2.PageVisible = !pBolHabilitado;

            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }

            // When iIntModo is 2 the key fields group is locked; any other mode enables it.
            if (iIntModo == 2)
            {
                grpClave.Enabled = false;
            }
            else
                grpClave.Enabled = true;
        }

        /// <summary>
        /// Passing false opens the focused record read-only and true returns to the list. Column
        /// widths are saved first, even when no row is selected.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
            }
            else
            {
                // The filter panel is hidden and the details are loaded before the tabs switch, so
                // the detail tab opens already filled.
                if (!pBolHabilitar)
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
                // Consultar and Cerrar swap visibility, so only one of them shows at a time.
                Tlb_Consultar.Visibility = pBolHabilitar ? BarItemVisibility.Always : BarItemVisibility.Never;

                Tlb_Cerrar.Visibility = pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always;
                mnuOcultar.Visibility = pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always;

                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;

                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }

        /// <summary>
        /// Resets every entry field to defaults for a new quotation. Each code field has its
        /// description cleared and then its Valida method called, which fills the description for
        /// the default code.
        /// </summary>
        private void setDatosInicializa()
        {
            // Turning off iBolCambiaEstatus keeps the document-type handler from generating
            // numbers while the combo is reassigned below.
            iBolCambiaEstatus = false;
            Txtinc_periodo.Value = Convert.ToInt32(GlobalesVariables.Periodo);
            Txtinc_tipo.Text = "001"; Txtinc_tipo_Des.Text = "";
            TxtMes.Value = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Txtinc_registro.Text = "";
            Validattipo_rpedido_inc_tipo();
            // Sales generation starts checked only when the session is a point of sale.
            Chkinc_genera_venta.Checked = GlobalesVariables._EsPuntoVenta;
            Dtpinc_fecha.EditValue = GlobalesVariables._FechaTrabajo;
            Txtinc_identidad.Text = "";
            Txtinc_identidad_Des.Text = "";

            Txtinc_idformapago.Text = "B00";
            Txtinc_idformapago_Des.Text = "";
            ValidaTFORMA_PAGO_inc_idformapago();

            Txtinc_idccosto.Text = iStrCodigoCentroCosto;
            Txtinc_idccosto_Des.Text = "";
            ValidaTCENTRO_COSTO_inc_idccosto();

            Txtinc_almon.Text = GlobalesVariables._monedasoles;
            Txtinc_almon_Des.Text = "";
            ValidaTMONEDAS_inc_almon();

            Txtinc_alclc.Text = GlobalesVariables._claseCambioVenta;
            Txtinc_alclc_Des.Text = "";
            // The exchange rate is zeroed before the class is validated, so a rate filled in by
            // that validation is not overwritten.
            Txtinc_altc.Value = 0;
            ValidaTCLASE_CAMBIO_inc_alclc();

            Txtinc_glosa.Text = "INCLUYE ALTERNATIVAS CLAVOS Y PRESTAMO DE INSTRUMENTAL Y SERVICIO DE INSTRUMENTACION";
            Chkinc_afecto.Checked = true;
            Chkinc_estado.Checked = true;
            Txtinc_igv.Value = GlobalesVariables._porcentajeVentaIgv;
            Txtinc_idvendedor.Text = iStrCodigoVendedor;
            Btninc_idvendedor.Tag = "";
            Txtinc_idvendedor_Des.Text = "";
            ValidaTVENDEDOR_inc_idvendedor();
            Txtinc_referencia01.Text = "";
            Optinc_asigna_instrumentista.SelectedIndex = 1;
            Txtinc_detalle_cotizacion01.Text = "PRECIO TODO MATERIAL USADO DEMAS EN CIRUGIA SERÁ COBRADO AL CLIENTE";
            this.Txtinc_detalle_cotizacion02.Text = "";
            this.Txtinc_dias_entrega.Value = 0;
            this.Rbtinc_condicion_entrega.SelectedIndex = 0;
            this.Cboinc_idglosa_garantia.EditValue = "";
            this.Txtinc_glosa_garantia.Text = "";
            this.Rbtinc_esteril.SelectedIndex = 0;
            Txtinc_identidad_referencia.Text = "";
            Btninc_identidad_referencia.Tag = null;
            Txtinc_identidad_referencia_Des.Text = "";
            Txtinc_referencia01.Text = "";
            Txtinc_referencia02.Text = "";
            Txtinc_referencia03.Text = "";
            Txtinc_referencia04.Text = "";
            Dtpinc_fecha_ref.EditValue = DateTime.Now;
            Txtinc_diasvalidez_oferta.Value = 0;
            Txtinc_vvalor.Value = 0;
            Txtinc_vigv.Value = 0;
            Txtinc_vtotal.Value = 0;

            Txtserie_comprobante.Text = "";
            Txtnumero_comprobante.Text = "";
            Txttrv_coddet.Text = "";
            Btntrv_coddet.Tag = "";
            Txttrv_coddet_Des.Text = "";
            Txttrv_coddet_porcent.Text = "";
            Txtcotizacion_rventareg.Text = "";

            // The last chosen document type is restored. Because the handler is suppressed, serie
            // and number are generated explicitly just after, and only when a type is remembered.
            Cbo_tipo_documento.EditValue = _lpFiltroDocumento;

            if (_lpFiltroDocumento.Length > 0)
            {
                u_GeneraNumeroDocumento();
                u_GeneraSerieDocumento();
            }
            Cboinc_idlocal.EditValue = Convert.ToInt32(iIntIdPuntoVenta);

            Txtinc_registro_ref.Text = "";
            Txtinc_registro_guia.Text = "";

            Txtinc_identidad.Focus();
            // Status changes are re-enabled only after all defaults are set, so later user edits
            // to the document type regenerate serie and number.
            iBolCambiaEstatus = true;
            // The details get a new empty BindingList, so lines added in the grid are added to
            // this list.
            AcxDetalles.DataSource = new BindingList<CapaEntidades.ENT_trpedido_det>(new List<CapaEntidades.ENT_trpedido_det>());
            iBolCambiaEstatus = true;
        }
    }
}
