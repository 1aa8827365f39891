/*
 * Puts the consumption-record form into browse, read-only or edit state and resets its entry
 * fields for a new record. setControlMenu switches menus, toolbar buttons, grid editing and the
 * visible tab page, and in browse state refills the filter fields with defaults.
 * setOpcionConsultar shows the focused row read-only, loading its details first.
 * setDatosInicializa clears and defaults the header fields, runs the matching lookup for each code
 * it sets, and binds an empty detail list. iBolCambiaEstatus is lowered while setDatosInicializa
 * resets fields and raised again at its end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CapaEntidades;

namespace Presentacion.Comercial {

    public partial class frmRegistroConsumo : global::Clases.FormulariosPadres.frmPadreRadForm {

        /// <summary>
        /// A true flag means browse state: navigation actions are on, Guardar and Deshacer are off,
        /// the detail grid is read-only and TabPage1 is shown. A false flag reverses each of these
        /// and sets iBolModoEdicion.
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
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;

            // Toolbar buttons copy the state just given to their menu items, so both stay in step;
            // Tlb_Consultar reads the flag directly.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;

            iBolModoEdicion = !pBolHabilitado;
            Tlb_ConvertirPedido.Enabled = !pBolHabilitado;

            if (pBolHabilitado)
            {
                // Each filter keeps its trimmed text when it is not blank and otherwise takes a
                // default. For example, an empty period filter becomes GlobalesVariables.Periodo.
                Txtinc_periodo_Filtro.Text = Txtinc_periodo_Filtro.Text.Trim().Length > 0 ? Txtinc_periodo_Filtro.Text.Trim() : GlobalesVariables.Periodo;
                Txtinc_tipo_Filtro.Text = Txtinc_tipo_Filtro.Text.Trim().Length > 0 ? Txtinc_tipo_Filtro.Text.Trim() : "001";
                TxtMes_Filtro.Text = TxtMes_Filtro.Text.Trim().Length > 0 ? TxtMes_Filtro.Text.Trim() : GlobalesVariables._MesTrabajo;
                // The tipo filter then takes iStrTipo whatever it held before. Its description is
                // looked up only when that value is not blank.
                Txtinc_tipo_Filtro.Text = iStrTipo;
                if (Txtinc_tipo_Filtro.Text.Trim().Length > 0) Validattipo_rconsumo_inc_tipo_Filtro();
                // The date-range pickers can be used only while the date checkbox is ticked.
                Dtpinc_fecha_Filtro1.Enabled = Chkinc_fecha_Filtro.Checked;
                Dtpinc_fecha_Filtro2.Enabled = Chkinc_fecha_Filtro.Checked;
            }

            iBolModoEdicion = !pBolHabilitado;
            Mnu_Imprimir_Detallado.Enabled = pBolHabilitado;
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            AcxDetalles_.OptionsBehavior.Editable = !pBolHabilitado;

            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;

            // getEntidadesUser is called only when entering edit state.
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }

            // This check runs in both states: when iIntModo is 2 the key group is locked, and
            // otherwise it can be edited.
            if (iIntModo ==2)
            {
                grpClave.Enabled = false;
            }
            else {
                grpClave.Enabled = true;
            }
        }

        /// <summary>
        /// With no focused row, an information message is shown and the method returns before any
        /// control changes. iDecFlgOcultar is still reset and GuardarAncho still runs before that
        /// check.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {

            iDecFlgOcultar = 0;
            GuardarAncho();

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
                return;
            }

            // A false flag opens the read-only view: the filter is hidden and the focused row's
            // details are loaded. Guardar and Deshacer are left as they are.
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
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;

            Tlb_Adicionar.Enabled = pBolHabilitar;
            Tlb_Modificar.Enabled = pBolHabilitar;
            Tlb_Eliminar.Enabled = pBolHabilitar;
            Tlb_Duplicar.Enabled = pBolHabilitar;

            // Consultar and Cerrar swap visibility, so only one of them shows at a time.
            Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            TabPage1.PageVisible = pBolHabilitar;
            TabPage2.PageVisible = !pBolHabilitar;
        }

        private void setDatosInicializa()
        {

            // The flag stays false while the defaults below are written and is set back to true at
            // the end.
            iBolCambiaEstatus = false;

            Txtinc_periodo.Value = Convert.ToInt32(GlobalesVariables.Periodo);
            Txtinc_tipo.Text = "001";
            Txtinc_tipo_Des.Text = "";

            TxtMes.Value = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Txtinc_registro.Text = "";

            // The tipo lookup and getDocumentoMaximo run only after the period, tipo and month
            // above have been assigned.
            Validattipo_rconsumo_inc_tipo();
            getDocumentoMaximo();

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
            // The exchange rate is zeroed before the exchange-class lookup runs.
            Txtinc_altc.Value = 0;
            ValidaTCLASE_CAMBIO_inc_alclc();

            Chkinc_afecto.Checked = true;
            Chkinc_estado.Checked = true;
            Txtinc_igv.Value = GlobalesVariables._porcentajeCompraIgv;

            Txtinc_idresponsable.Text = "";
            Btninc_idresponsable.Tag = "";
            Txtinc_idresponsable_Des.Text = "";

            Txtinc_referencia01.Text = "";
            Txtinc_identidad_referencia.Text = "";
            Btninc_identidad_referencia.Tag = null;
            Txtinc_identidad_referencia_Des.Text = "";

            Txtinc_referencia01.Text = "";
            Txtinc_referencia02.Text = "";
            Txtinc_referencia03.Text = "";
            Txtinc_referencia04.Text = "";
            Txtinc_numerooperacion.Text = "";
            Dtpinc_fecha_ref.EditValue = DateTime.Now;

            Txtinc_vvalor.Value = 0;
            Txtinc_vigv.Value = 0;
            Txtinc_vtotal.Value = 0;

            TxtNumeroGuia.Text = "";
            // The local picker is selected by iIntIdPuntoVenta, converted to an int to match the
            // editor's value type.
            Cboinc_idlocal.EditValue = Convert.ToInt32(iIntIdPuntoVenta);
            Txtinc_registro_ref.Text = "";
            Txtinc_registro_guia.Text = "";

            Txtinc_identidad.Focus();
            iBolCambiaEstatus = true;
            // The detail grid is bound to a new, empty BindingList, so a new record starts with no
            // lines.
            AcxDetalles.DataSource = new BindingList<ENT_trconsumo_det>(new List<ENT_trconsumo_det>());
            iBolCambiaEstatus = true;
        }
    }
}
