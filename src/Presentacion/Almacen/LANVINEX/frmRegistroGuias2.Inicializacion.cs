/*
 * Switches the guide-registration form between its browse state and its edit or consult state,
 * opens a print preview for the focused row, and resets every header field and the detail grid to
 * defaults. setControlMenu and setOpcionConsultar both toggle menu and toolbar items and swap
 * TabPage1 with TabPage2. setControlMenu also sets iBolModoEdicion and whether the detail grid can
 * be edited, while setOpcionConsultar loads the details of the focused row. setDatosInicializa
 * holds iBolCambiaEstatus false while it rewrites the fields and sets it back to true once the
 * empty detail list is bound.
 */
using CapaEntidades;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using DevExpress.XtraGrid.Columns;
using DorteDex.Converciones;
using DorteDex;
using TelriRel;

namespace Presentacion.Almacen.LANVINEX
{
public partial class frmRegistroGuias2 : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Previews the row focused in AcxControl_; a negative row handle means no data row is
        /// focused, so it shows a message and prints nothing.
        /// </summary>
        private void Mnu_VistaPrevia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (AcxControl_.FocusedRowHandle < 0)
            {
                iUT_Telerik.setRadMensaje("Debe seleccionar un registro", "I", "Modificar");
                return;
            }
            // The four key columns are read as strings through iConvertir.aString so that each
            // value can be passed on or concatenated.
            string periodo = iConvertir.aString(AcxControl_.GetFocusedRowCellValue(AcxControl_.Columns[Col_inc_periodo]));
            string tipo_reg = iConvertir.aString(AcxControl_.GetFocusedRowCellValue(AcxControl_.Columns[Col_inc_tipo]));
            string mes = iConvertir.aString(AcxControl_.GetFocusedRowCellValue(AcxControl_.Columns[Col_inc_mes]));
            string registro = iConvertir.aString(AcxControl_.GetFocusedRowCellValue(AcxControl_.Columns[Col_inc_registro]));
            // Month and register number are joined into one argument, e.g. mes "05" and registro
            // "000123" give "05000123"; the leading 3 goes to getImprimir unchanged.
            getImprimir(3, periodo, tipo_reg, mes + registro);
        }
#region " Metodos Locales "
        /// <summary>
        /// Has no statements; setControlMenu calls it each time pBolHabilitado is false, so code
        /// placed here runs whenever the form enters edit state.
        /// </summary>
        internal void getEntidadesUser()
        {
        }
        /// <summary>
        /// True restores the browse state and false enters edit state: Guardar and Deshacer always
        /// take the opposite value of the other menu items.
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
            // The toolbar copies the menu items just set, so these lines must stay after the menu
            // assignments or they would copy stale values.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;
            // iBolModoEdicion is the inverse of the flag, so it is true exactly while Guardar and
            // Deshacer are enabled.
            iBolModoEdicion = !(pBolHabilitado);
            mnuOcultar.Visibility = (pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always);
            AcxDetalles_.OptionsBehavior.Editable = !(pBolHabilitado);
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !(pBolHabilitado);
            if (!(pBolHabilitado)) getEntidadesUser();
            // The key group and the document type, series and number editors depend only on
            // iIntModo, not on pBolHabilitado; with iIntModo 2 they stay locked even in edit
            // state, so iIntModo must be set before this call.
            grpClave.Enabled = !(iIntModo == 2);
            Btninc_tdoc.Enabled = !(iIntModo == 2);
            Txtinc_tdoc.Enabled = !(iIntModo == 2);
            Btninc_sdoc.Enabled = !(iIntModo == 2);
            Txtinc_sdoc.Enabled = !(iIntModo == 2);
            Txtinc_ndoc.Enabled = !(iIntModo == 2);
        }
        /// <summary>
        /// Unlike setControlMenu it leaves Guardar, Deshacer, Salir and iBolModoEdicion untouched,
        /// so passing false gives a view without save actions.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            // The flag reset and GuardarAncho run before the row check, so they take effect even
            // when the method then returns early.
            iDecFlgOcultar = 0;
            GuardarAncho();

            // Checks the data-source index rather than the row handle used by the preview handler;
            // a negative index means no row is available to consult.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje("Debe seleccionar un registro", "I", "Modificar");
                return;
            }
            // Details are loaded only when entering the consult view, after the filter panel is
            // hidden.
            if (!(pBolHabilitar))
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
            // Tlb_Consultar and Tlb_Cerrar are always shown in opposite states, so exactly one of
            // them is visible.
            Tlb_Consultar.Visibility = (pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never);
            Tlb_Cerrar.Visibility = (pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always);
            mnuOcultar.Visibility = (pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always);

            TabPage1.PageVisible = pBolHabilitar;
            TabPage2.PageVisible = !(pBolHabilitar);
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
        }

        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;

            ///******************** Limpiando datos *************************/////

            Txtinc_periodo.EditValue = GlobalesVariables.Periodo;

            // The default type "001" is validated only after mes and registro are set, so
            // Validattipo_rguia_inc_tipo sees the month and an empty register.
            Txtinc_tipo.EditValue = "001";
            Btninc_tipo.Tag = "";
            Txtinc_tipo_Des.Text = "";

            Txtinc_mes.EditValue = GlobalesVariables._MesTrabajo;
            Txtinc_registro.EditValue = "";
            Validattipo_rguia_inc_tipo();

            Txtinc_tipo_movimiento.EditValue = "";
            Btninc_tipo_movimiento.Tag = "";
            Txtinc_tipo_movimiento_Des.Text = "";

            Txtinc_idconcepto.EditValue = "";
            Btninc_idconcepto.Tag = "";
            Txtinc_idconcepto_Des.Text = "";

            // Type "016" is set and series and number are cleared before validation, so the series
            // is generated next and the number after it from those defaults.
            Txtinc_tdoc.EditValue = "016";
            Btninc_tdoc.Tag = "";
            Txtinc_tdoc_Des.Text = "";

            Txtinc_sdoc.EditValue = "";
            Btninc_sdoc.Tag = "";
            Txtinc_sdoc_Des.Text = "";

            Txtinc_ndoc.EditValue = "";
            ValidaTDOCUMENTOS_inc_tdoc();
            u_GeneraSerieDocumento();
            u_GeneraNumeroDocumento();

            // Every date editor on the form starts at GlobalesVariables._FechaTrabajo rather than
            // at the system date.
            Dtpinc_fecha.EditValue = GlobalesVariables._FechaTrabajo;

            Txtinc_identidad.EditValue = "";
            Btninc_identidad.Tag = "";
            Txtinc_identidad_Des.Text = "";
            Txtinc_direccionpartida.EditValue = "";
            Txtinc_direccionllegada.EditValue = "";
            
            Txtinc_idalmacen.EditValue = "";
            Btninc_idalmacen.Tag = "";
            Txtinc_idalmacen_Des.Text = "";

            Txtinc_idccosto.EditValue = "";
            Btninc_idccosto.Tag = "";
            Txtinc_idccosto_Des.Text = "";

            Nudinc_altotmn.EditValue = 0;
            Nudinc_altotme.EditValue = 0;

            Txtinc_alclc.EditValue = GlobalesVariables._claseCambioVenta;
            Btninc_alclc.Tag = "";
            Txtinc_alclc_Des.Text = "";
            Nudinc_altc.EditValue = 0;

            // Currency "01" is validated first, then the exchange class, with the class already
            // taken from GlobalesVariables._claseCambioVenta and the rate set to 0.
            Txtinc_almon.EditValue = "01";
            Btninc_almon.Tag = "";
            Txtinc_almon_Des.Text = "";
            ValidaMONEDAS_inc_almon();

            ValidaTCLASE_CAMBIO_inc_alclc();

            Txtinc_glosa.EditValue = "";

            Txtinc_tdoc_ref.EditValue = "";
            Btninc_tdoc_ref.Tag = "";
            Txtinc_tdoc_ref_Des.Text = "";

            Txtinc_sdoc_ref.EditValue = "";
            Txtinc_ndoc_ref.EditValue = "";
            Dtpinc_fecha_ref.EditValue = GlobalesVariables._FechaTrabajo;

            Txtinc_usuario_edita.EditValue = "";
            Dtpinc_fecha_edita.EditValue = GlobalesVariables._FechaTrabajo;

            Nudinc_estado.EditValue = true;

            Txtinc_idtransportista.EditValue = "";
            Btninc_idtransportista.Tag = "";
            Txtinc_idtransportista_Des.Text = "";

            Txtinc_ructransportista.EditValue = "";
            Txtinc_chofertransportista.EditValue = "";
            Txtinc_razonsocialransportista.EditValue = "";
            Txtinc_brevetetransportista.EditValue = "";
            Txtinc_placatransportista.EditValue = "";
            Txtinc_vehiculotransportista.EditValue = "";
            Txtinc_idubigeo.EditValue = "";
            Btninc_idubigeo.Tag = "";
            Txtinc_idubigeo_Des.Text = "";

            Nudinc_flgregistro.EditValue = 0;
            Dtpinc_fecha_traslado.EditValue = GlobalesVariables._FechaTrabajo;
            Txtinc_id_modalidad_traslado.EditValue = "";
            Btninc_id_modalidad_traslado.Tag = "";
            Txtinc_id_modalidad_traslado_Des.Text = "";

            Txtinc_id_motivo_traslado.EditValue = "";
            Btninc_id_motivo_traslado.Tag = "";
            Txtinc_id_motivo_traslado_Des.Text = "";

            Txtinc_descripcion_motivo.EditValue = "";

            Txtinc_unidad_medida_peso.EditValue = "";
            Btninc_unidad_medida_peso.Tag = "";
            Txtinc_unidad_medida_peso_Des.Text = "";

            Nudinc_num_bultos.EditValue = 0;
            Chkinc_es_transbordo.EditValue = false;
            Txtinc_placa_secundaria.EditValue = "";
            Txtinc_nro_mtc.EditValue = "";
            Txtinc_num_contenedor.EditValue = "";
            Txtinc_codigo_puerto.EditValue = "";

            Txtvoucher_ingreso.Text = "";


            // Binding a fresh empty BindingList discards every detail line of the previous guide;
            // being a BindingList, later additions notify the grid.
            AcxDetalles.DataSource = new BindingList<ENT_trguia_det>(new List<ENT_trguia_det>());
            // Set back to true only after every field and the grid are reset; it stays false
            // throughout the reset.
            iBolCambiaEstatus = true;
        }
#endregion
    }
}
