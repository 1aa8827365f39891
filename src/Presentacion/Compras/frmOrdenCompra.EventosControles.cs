/*
 * Event handlers and mode switches for the purchase-order form: lookup buttons and a configured
 * help key open lookups, a GotFocus/LostFocus pair re-validates a field only when its text
 * changed, and filter checkboxes enable their inputs. Edits to exchange rate, tax rate or the
 * tax-included flag recompute totals while iBolEjecutandoAyuda is raised. setControlMenu switches
 * menus, toolbar, tabs and grid editability between browsing (true) and editing (false).
 * setOpcionConsultar does the same for consult mode and needs a focused row. setDatosInicializa
 * clears the edit fields for a new record, taking period, month and type from the filters when
 * those are filled.
 */
using CapaEntidades;
using Clases;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Presentacion.Compras
{
    public partial class frmOrdenCompra : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Runs the same routine that pressing GlobalesVariables._teclaayuda in Txttoc_moneda runs,
        /// so the button and the key behave alike.
        /// </summary>
        private void Btntoc_moneda_Click(object sender, EventArgs e)
        {
            AyudaTMONEDAS_toc_moneda();
        }
        /// <summary>
        /// Runs the same routine as the help key in Txttoc_clase_cambio.
        /// </summary>
        private void Btntoc_clase_cambio_Click(object sender, EventArgs e)
        {

            AyudaTCLASE_CAMBIO_toc_clase_cambio();
        }

        /// <summary>
        /// Filter-side button; enabled only while Chktoc_tipo_Filtro is checked, and runs the same
        /// routine as the help key in Txttoc_tipo_Filtro.
        /// </summary>
        private void Btntoc_tipo_Filtro_Click(object sender, EventArgs e)
        {
            Ayudatordencompra_tipo_toc_tipo_Filtro();
        }

        /// <summary>
        /// Filter-side button, enabled only while Chktoc_idctacte_Filtro is checked.
        /// </summary>
        private void Btntoc_idctacte_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_toc_idctacte_Filtro();
        }

        /// <summary>
        /// Filter-side button, enabled only while Chktoc_idcentro_costo_Filtro is checked.
        /// </summary>
        private void Btntoc_idcentro_costo_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCENTRO_COSTO_toc_idcentro_costo_Filtro();
        }



        /// <summary>
        /// Filter-side button, enabled only while Chktoc_moneda_Filtro is checked.
        /// </summary>
        private void Btntoc_moneda_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTMONEDAS_toc_moneda_Filtro();
        }

        /// <summary>
        /// Saves the text on entry in Tag. The matching LostFocus handler compares against it, so
        /// leaving a field unchanged skips validation.
        /// </summary>
        private void Txttoc_tipo_GotFocus(object sender, EventArgs e)
        {
            Txttoc_tipo.Tag = Txttoc_tipo.Text;
        }

        /// <summary>
        /// Same Tag snapshot as Txttoc_tipo_GotFocus, read by Txttoc_idctacte_LostFocus.
        /// </summary>
        private void Txttoc_idctacte_GotFocus(object sender, EventArgs e)
        {
            Txttoc_idctacte.Tag = Txttoc_idctacte.Text;
        }

        /// <summary>
        /// Tag snapshot read by Txttoc_idcentro_costo_LostFocus.
        /// </summary>
        private void Txttoc_idcentro_costo_GotFocus(object sender, EventArgs e)
        {
            Txttoc_idcentro_costo.Tag = Txttoc_idcentro_costo.Text;
        }

        /// <summary>
        /// Tag snapshot read by Txttoc_idforma_pago_LostFocus.
        /// </summary>
        private void Txttoc_idforma_pago_GotFocus(object sender, EventArgs e)
        {
            Txttoc_idforma_pago.Tag = Txttoc_idforma_pago.Text;
        }

        /// <summary>
        /// Tag snapshot read by Txttoc_moneda_LostFocus.
        /// </summary>
        private void Txttoc_moneda_GotFocus(object sender, EventArgs e)
        {
            Txttoc_moneda.Tag = Txttoc_moneda.Text;
        }

        /// <summary>
        /// Tag snapshot read by Txttoc_clase_cambio_LostFocus.
        /// </summary>
        private void Txttoc_clase_cambio_GotFocus(object sender, EventArgs e)
        {
            Txttoc_clase_cambio.Tag = Txttoc_clase_cambio.Text;
        }

        /// <summary>
        /// Tag snapshot for the filter field; the same pattern applies to the other _Filtro text
        /// boxes below.
        /// </summary>
        private void Txttoc_tipo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttoc_tipo_Filtro.Tag = Txttoc_tipo_Filtro.Text;
        }

        private void Txttoc_idctacte_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttoc_idctacte_Filtro.Tag = Txttoc_idctacte_Filtro.Text;
        }

        private void Txttoc_idcentro_costo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttoc_idcentro_costo_Filtro.Tag = Txttoc_idcentro_costo_Filtro.Text;
        }


        private void Txttoc_moneda_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttoc_moneda_Filtro.Tag = Txttoc_moneda_Filtro.Text;
        }


        /// <summary>
        /// Validates on exit only if the text differs from the value saved on entry. Example: Tag
        /// "A", user types "B", exit compares "B" with "A" and calls
        /// Validatordencompra_tipo_toc_tipo. Retyping "A" calls nothing.
        /// </summary>
        private void Txttoc_tipo_LostFocus(object sender, EventArgs e)
        {
            if (Txttoc_tipo.Text != "")
            {
                // Both sides go through iConvertir.aString because Tag is typed as object and Text
                // as string.
                if (iConvertir.aString(Txttoc_tipo.Text) != iConvertir.aString(Txttoc_tipo.Tag))
                {
                    Validatordencompra_tipo_toc_tipo();
                }
            }
            else
            {

                // An empty field clears the button Tag, the code and the description together, so
                // no stale description or Tag is left from an earlier value.
                Btntoc_tipo.Tag = "";
                Txttoc_tipo.Text = "";
                Txttoc_tipo_Des.Text = "";

            }
        }
        /// <summary>
        /// Same change-only validation as Txttoc_tipo_LostFocus, calling
        /// ValidaTCTACTE_toc_idctacte.
        /// </summary>
        private void Txttoc_idctacte_LostFocus(object sender, EventArgs e)
        {
            if (Txttoc_idctacte.Text != "")
            {
                if (iConvertir.aString(Txttoc_idctacte.Text) != iConvertir.aString(Txttoc_idctacte.Tag))
                {
                    ValidaTCTACTE_toc_idctacte();
                }
            }
            else
            {

                Btntoc_idctacte.Tag = "";
                Txttoc_idctacte.Text = "";
                Txttoc_idctacte_Des.Text = "";

            }
        }
        /// <summary>
        /// Change-only validation calling ValidaTCENTRO_COSTO_toc_idcentro_costo; clears the trio
        /// when empty.
        /// </summary>
        private void Txttoc_idcentro_costo_LostFocus(object sender, EventArgs e)
        {
            if (Txttoc_idcentro_costo.Text != "")
            {
                if (iConvertir.aString(Txttoc_idcentro_costo.Text) != iConvertir.aString(Txttoc_idcentro_costo.Tag))
                {
                    ValidaTCENTRO_COSTO_toc_idcentro_costo();
                }
            }
            else
            {

                Btntoc_idcentro_costo.Tag = "";
                Txttoc_idcentro_costo.Text = "";
                Txttoc_idcentro_costo_Des.Text = "";

            }
        }
        /// <summary>
        /// Change-only validation calling ValidaTFORMA_PAGO_toc_idforma_pago; clears the trio when
        /// empty.
        /// </summary>
        private void Txttoc_idforma_pago_LostFocus(object sender, EventArgs e)
        {
            if (Txttoc_idforma_pago.Text != "")
            {
                if (iConvertir.aString(Txttoc_idforma_pago.Text) != iConvertir.aString(Txttoc_idforma_pago.Tag))
                {
                    ValidaTFORMA_PAGO_toc_idforma_pago();
                }
            }
            else
            {

                Btntoc_idforma_pago.Tag = "";
                Txttoc_idforma_pago.Text = "";
                Txttoc_idforma_pago_Des.Text = "";

            }
        }
        /// <summary>
        /// Change-only validation calling ValidaTMONEDAS_toc_moneda; clears the trio when empty.
        /// </summary>
        private void Txttoc_moneda_LostFocus(object sender, EventArgs e)
        {
            if (Txttoc_moneda.Text != "")
            {
                if (iConvertir.aString(Txttoc_moneda.Text) != iConvertir.aString(Txttoc_moneda.Tag))
                {
                    ValidaTMONEDAS_toc_moneda();
                }
            }
            else
            {

                Btntoc_moneda.Tag = "";
                Txttoc_moneda.Text = "";
                Txttoc_moneda_Des.Text = "";

            }
        }
        /// <summary>
        /// Change-only validation calling ValidaTCLASE_CAMBIO_toc_clase_cambio. The same routine
        /// also runs from Txttoc_fecha_EditValueChanged, with no Tag check.
        /// </summary>
        private void Txttoc_clase_cambio_LostFocus(object sender, EventArgs e)
        {
            if (Txttoc_clase_cambio.Text != "")
            {
                if (iConvertir.aString(Txttoc_clase_cambio.Text) != iConvertir.aString(Txttoc_clase_cambio.Tag))
                {
                    ValidaTCLASE_CAMBIO_toc_clase_cambio();
                }
            }
            else
            {

                Btntoc_clase_cambio.Tag = "";
                Txttoc_clase_cambio.Text = "";
                Txttoc_clase_cambio_Des.Text = "";

            }
        }

        /// <summary>
        /// Filter version of the change-only check. On empty input it clears only the text and
        /// description, not a button Tag.
        /// </summary>
        private void Txttoc_tipo_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txttoc_tipo_Filtro.Text != "")
            {
                if (iConvertir.aString(Txttoc_tipo_Filtro.Text) != iConvertir.aString(Txttoc_tipo_Filtro.Tag))
                {
                    Validatordencompra_tipo_toc_tipo_Filtro();
                }
            }
            else
            {

                // Reached only when Text is already empty. Reassigning "" here only clears the
                // description alongside it.
                Txttoc_tipo_Filtro.Text = "";
                Txttoc_tipo_Filtro_Des.Text = "";

            }
        }
        /// <summary>
        /// Filter version for Txttoc_idctacte_Filtro; clears text and description when empty.
        /// </summary>
        private void Txttoc_idctacte_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txttoc_idctacte_Filtro.Text != "")
            {
                if (iConvertir.aString(Txttoc_idctacte_Filtro.Text) != iConvertir.aString(Txttoc_idctacte_Filtro.Tag))
                {
                    ValidaTCTACTE_toc_idctacte_Filtro();
                }
            }
            else
            {

                Txttoc_idctacte_Filtro.Text = "";
                Txttoc_idctacte_Filtro_Des.Text = "";

            }
        }
        /// <summary>
        /// Filter version for Txttoc_idcentro_costo_Filtro; clears text and description when empty.
        /// </summary>
        private void Txttoc_idcentro_costo_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txttoc_idcentro_costo_Filtro.Text != "")
            {
                if (iConvertir.aString(Txttoc_idcentro_costo_Filtro.Text) != iConvertir.aString(Txttoc_idcentro_costo_Filtro.Tag))
                {
                    ValidaTCENTRO_COSTO_toc_idcentro_costo_Filtro();
                }
            }
            else
            {

                Txttoc_idcentro_costo_Filtro.Text = "";
                Txttoc_idcentro_costo_Filtro_Des.Text = "";

            }
        }

        /// <summary>
        /// Filter version for Txttoc_moneda_Filtro; clears text and description when empty.
        /// </summary>
        private void Txttoc_moneda_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txttoc_moneda_Filtro.Text != "")
            {
                if (iConvertir.aString(Txttoc_moneda_Filtro.Text) != iConvertir.aString(Txttoc_moneda_Filtro.Tag))
                {
                    ValidaTMONEDAS_toc_moneda_Filtro();
                }
            }
            else
            {

                Txttoc_moneda_Filtro.Text = "";
                Txttoc_moneda_Filtro_Des.Text = "";

            }
        }

        /// <summary>
        /// Only the key held in GlobalesVariables._teclaayuda triggers the routine; every other key
        /// passes through untouched.
        /// </summary>
        private void Txttoc_tipo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudatordencompra_tipo_toc_tipo();
        }
        /// <summary>
        /// Help-key handler for Txttoc_idctacte; no button handler for this field appears in this
        /// part of the class.
        /// </summary>
        private void Txttoc_idctacte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_toc_idctacte();
        }
        private void Txttoc_idcentro_costo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCENTRO_COSTO_toc_idcentro_costo();
        }
        /// <summary>
        /// Help-key handler for Txttoc_idforma_pago.
        /// </summary>
        private void Txttoc_idforma_pago_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTFORMA_PAGO_toc_idforma_pago();
        }
        private void Txttoc_moneda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTMONEDAS_toc_moneda();
        }
        private void Txttoc_clase_cambio_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCLASE_CAMBIO_toc_clase_cambio();
        }
        /// <summary>
        /// Help-key handlers for the filter fields run the same routines as their filter buttons.
        /// </summary>
        private void Txttoc_tipo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudatordencompra_tipo_toc_tipo_Filtro();
        }
        private void Txttoc_idctacte_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_toc_idctacte_Filtro();
        }
        private void Txttoc_idcentro_costo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCENTRO_COSTO_toc_idcentro_costo_Filtro();
        }
        private void Txttoc_moneda_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTMONEDAS_toc_moneda_Filtro();
        }

        /// <summary>
        /// Enabled must be set before Focus, because a disabled control cannot take focus.
        /// Unchecking only disables the field and keeps whatever text it holds.
        /// </summary>
        private void Chktoc_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktoc_periodo_Filtro.Checked)
            {
                Txttoc_periodo_Filtro.Enabled = true;
                Txttoc_periodo_Filtro.Focus();
            }
            else
            {
                Txttoc_periodo_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Fields with a lookup enable and disable their button together with the text box. The
        /// button therefore cannot open a lookup while the filter is off.
        /// </summary>
        private void Chktoc_tipo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktoc_tipo_Filtro.Checked)
            {
                Txttoc_tipo_Filtro.Enabled = true;
                Txttoc_tipo_Filtro.Focus();
                Btntoc_tipo_Filtro.Enabled = true;
            }
            else
            {
                Txttoc_tipo_Filtro.Enabled = false;
                Btntoc_tipo_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Text-only filter; no button to toggle.
        /// </summary>
        private void Chktoc_registro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktoc_registro_Filtro.Checked)
            {
                Txttoc_registro_Filtro.Enabled = true;
                Txttoc_registro_Filtro.Focus();
            }
            else
            {
                Txttoc_registro_Filtro.Enabled = false;
            }
        }
        private void Chktoc_sdoc_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktoc_sdoc_Filtro.Checked)
            {
                Txttoc_sdoc_Filtro.Enabled = true;
                Txttoc_sdoc_Filtro.Focus();
            }
            else
            {
                Txttoc_sdoc_Filtro.Enabled = false;
            }
        }
        private void Chktoc_ndoc_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktoc_ndoc_Filtro.Checked)
            {
                Txttoc_ndoc_Filtro.Enabled = true;
                Txttoc_ndoc_Filtro.Focus();
            }
            else
            {
                Txttoc_ndoc_Filtro.Enabled = false;
            }
        }
        private void Chktoc_fecha_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktoc_fecha_Filtro.Checked)
            {
                Txttoc_fecha_Filtro.Enabled = true;
                Txttoc_fecha_Filtro.Focus();
            }
            else
            {
                Txttoc_fecha_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Enables the text box and its lookup button together, like
        /// Chktoc_tipo_Filtro_CheckedChanged.
        /// </summary>
        private void Chktoc_idctacte_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktoc_idctacte_Filtro.Checked)
            {
                Txttoc_idctacte_Filtro.Enabled = true;
                Txttoc_idctacte_Filtro.Focus();
                Btntoc_idctacte_Filtro.Enabled = true;
            }
            else
            {
                Txttoc_idctacte_Filtro.Enabled = false;
                Btntoc_idctacte_Filtro.Enabled = false;
            }
        }
        private void Chktoc_idcentro_costo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktoc_idcentro_costo_Filtro.Checked)
            {
                Txttoc_idcentro_costo_Filtro.Enabled = true;
                Txttoc_idcentro_costo_Filtro.Focus();
                Btntoc_idcentro_costo_Filtro.Enabled = true;
            }
            else
            {
                Txttoc_idcentro_costo_Filtro.Enabled = false;
                Btntoc_idcentro_costo_Filtro.Enabled = false;
            }
        }

        private void Chktoc_moneda_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktoc_moneda_Filtro.Checked)
            {
                Txttoc_moneda_Filtro.Enabled = true;
                Txttoc_moneda_Filtro.Focus();
                Btntoc_moneda_Filtro.Enabled = true;
            }
            else
            {
                Txttoc_moneda_Filtro.Enabled = false;
                Btntoc_moneda_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// The detail grid's button editor can carry several buttons; only the Search kind starts
        /// the article routine, and other kinds are ignored here.
        /// </summary>
        private void Col_Det_tod_idarticulo_Btn_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Search)
            {
                AyudaTARTICULO_tod_idarticulo_Detalle();
            }
        }

        /// <summary>
        /// Same enable-then-focus order as the other filter checkboxes.
        /// </summary>
        private void Chktoc_mes_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktoc_mes_Filtro.Checked)
            {
                Txttoc_mes_Filtro.Enabled = true;
                Txttoc_mes_Filtro.Focus();
            }
            else
            {
                Txttoc_mes_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Each month change calls getRegistroMaximo. That includes the assignment to
        /// Txttoc_mes.Text in setDatosInicializa, which then calls it again explicitly.
        /// </summary>
        private void Txttoc_mes_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }

        /// <summary>
        /// iBolEjecutandoAyuda is raised only for the duration of setTotales and lowered right
        /// after. Code that checks the flag can then tell a recalculation apart from a user edit.
        /// </summary>
        private void Txttoc_tcambio_EditValueChanged(object sender, EventArgs e)
        {
            iBolEjecutandoAyuda = true;
            setTotales();
            iBolEjecutandoAyuda = false;
        }

        /// <summary>
        /// A date change re-runs the class validation directly, without the Tag comparison that the
        /// LostFocus handlers use.
        /// </summary>
        private void Txttoc_fecha_EditValueChanged(object sender, EventArgs e)
        {
            ValidaTCLASE_CAMBIO_toc_clase_cambio();
        }

        /// <summary>
        /// Toggling the tax-included flag recomputes totals under the same flag bracket as the
        /// exchange-rate handler.
        /// </summary>
        private void Txttoc_flag_incluye_impuesto_CheckedChanged(object sender, EventArgs e)
        {
            iBolEjecutandoAyuda = true;
            setTotales();
            iBolEjecutandoAyuda = false;
        }

        /// <summary>
        /// The tax-rate handler uses the same bracket. setDatosInicializa assigns this editor's
        /// Value, so it can fire during initialization too.
        /// </summary>
        private void Txttoc_impuesto_EditValueChanged(object sender, EventArgs e)
        {
            iBolEjecutandoAyuda = true;
            setTotales();
            iBolEjecutandoAyuda = false;
        }

        /// <summary>
        /// Called by setControlMenu each time it is passed false.
        /// </summary>
        internal void getEntidadesUser()
        {

        }
        /// <summary>
        /// true means browse mode: record actions enabled, Save and Undo disabled, grid read-only,
        /// list tab (TabPage1) shown. false reverses each of these and sets iBolModoEdicion.
        /// Example: setControlMenu(false) enables only Guardar and Deshacer among these menu items,
        /// makes AcxDetalles_ editable, shows TabPage2 and calls getEntidadesUser.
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
            // The toolbar buttons copy the menu items' state already assigned above, so these
            // lines must stay after the menu assignments.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;
            iBolModoEdicion = !pBolHabilitado;
            // mnuOcultar is hidden in browse mode and always visible in edit mode.
            mnuOcultar.Visibility = pBolHabilitado == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            AcxDetalles_.OptionsBehavior.Editable = !pBolHabilitado;

            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;

            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }

        }
        /// <summary>
        /// false enters consult mode and true leaves it. Both directions need a focused row;
        /// without one it shows a message and returns with menus and tabs unchanged. Save, Undo,
        /// Exit and iBolModoEdicion are not touched here, unlike in setControlMenu.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            
            // These two steps run before the row check, so they happen even when the call is
            // rejected.
            iDecFlgOcultar = 0;
            GuardarAncho();
          
            // GetFocusedDataSourceRowIndex returns a negative index when no data row is focused,
            // for example on an empty grid.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"),"I", iConvertir.aString("Modificar"));
                return;
            }

            // Entering consult mode hides the filter panel and loads the details. This runs only
            // after the row check has passed.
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
            // Consultar and Cerrar swap visibility, so exactly one of the two is shown.
            Tlb_Consultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            Tlb_Cerrar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            mnuOcultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            TabPage1.PageVisible = pBolHabilitar;
            TabPage2.PageVisible = !pBolHabilitar;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;  
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
        }

        /// <summary>
        /// iBolCambiaEstatus is false for the whole reset and set back to true only at the end, so
        /// any code reading it can ignore changes made here.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;

            Txttoc_periodo.Text = "";
            Txttoc_tipo.Text = "";
            Txttoc_tipo_Des.Text = "";
            Txttoc_registro.Text = "";

            // Period and month come from the filter when it has text; otherwise from the global
            // working period and month.
            if (Txttoc_periodo_Filtro.Text.Length > 0) Txttoc_periodo.Text = Txttoc_periodo_Filtro.Text; else Txttoc_periodo.Text = GlobalesVariables.Periodo;
            if (Txttoc_mes_Filtro.Text.Length > 0) Txttoc_mes.Text = Txttoc_mes_Filtro.Text; else Txttoc_mes.Text = GlobalesVariables._MesTrabajo;

            // A filled type filter carries over as a trio: button Tag, code and description. An
            // empty one has all three filter values cleared instead.
            if (Txttoc_tipo_Filtro.Text.Length > 0)
            {
                Btntoc_tipo.Tag = Btntoc_tipo_Filtro.Tag;
                Txttoc_tipo.Text = Txttoc_tipo_Filtro.Text;
                Txttoc_tipo_Des.Text = Txttoc_tipo_Filtro_Des.Text;

            }
            else
            {
                Btntoc_tipo_Filtro.Tag = "";
                Txttoc_tipo_Filtro.Text = "";
                Txttoc_tipo_Filtro_Des.Text = "";
            }
            // These calls run only once period, month and type hold their new values.
            getRegistroMaximo();
            getSerieNumeroMaximo();

            // Both dates start at the current date and time. Assigning Txttoc_fecha can raise its
            // EditValueChanged handler, and the class validation would then run while
            // Txttoc_clase_cambio still holds its earlier text, cleared a few lines below.
            Txttoc_fecha.EditValue = DateTime.Now;
            Txttoc_fecha_llegada.EditValue= DateTime.Now;
            Txttoc_idctacte.Text = "";
            Txttoc_idctacte_Des.Text = "";
            Txttoc_idcentro_costo.Text = "";
            Txttoc_idcentro_costo_Des.Text = "";
            Txttoc_idforma_pago.Text = "";
            Txttoc_idforma_pago_Des.Text = "";
            Txttoc_moneda.Text = "";
            Txttoc_moneda_Des.Text = "";
            Txttoc_clase_cambio.Text = "";
            Txttoc_clase_cambio_Des.Text = "";
            Txttoc_tcambio.Text = "";
            Txttoc_valormn.Text = "";
            Txttoc_valorme.Text = "";
            // The tax rate defaults to GlobalesVariables._porcentajeCompraIgv, not to empty like
            // the other amount fields.
            Txttoc_impuesto.Value=GlobalesVariables._porcentajeCompraIgv;
            Txttoc_flag_incluye_impuesto.Text = "";

            Txttoc_estado.Text = "";
            // A new empty BindingList gives the grid a fresh detail collection that raises
            // list-change notifications as rows are added.
            AcxDetalles.DataSource = new BindingList<ENT_tordencompra_det>(new List<ENT_tordencompra_det>());
            // Restored only after every field has been reset; an exception above would leave it
            // false.
            iBolCambiaEstatus = true;
        }
    }
}
