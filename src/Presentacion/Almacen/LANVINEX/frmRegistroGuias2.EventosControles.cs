/*
 * Handles the user events of the guide registration form. When a code box loses focus, its lookup
 * validation runs again only if the value differs from the one kept in its Tag. The help key opens
 * lookups, filter checkboxes enable or disable their inputs, and buttons in the grid columns open
 * detail lookups. Editing the period or month recalculates the maximum register. The close-guide
 * handler checks permissions and reloads the focused row's header to confirm its status flag is 1,
 * then asks for confirmation. It then writes status 6 through the business layer, reloads the grid
 * and focuses the same row handle again.
 */
using System;
using System.Collections.Generic;

using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using ZXing.Aztec.Internal;
using Newtonsoft.Json.Linq;

using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Columns;

using Clases;

namespace Presentacion.Almacen.LANVINEX
{
#pragma warning disable BC1000 // Identifier isn't valid, reserved keyword
    public partial class frmRegistroGuias2 :global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Runs when the transporter code box loses focus. The box's Tag holds the last code that
        /// passed validation, and the two values are compared as strings. The lookup validation is
        /// called only when they differ, so leaving the box without editing it does no lookup.
        /// </summary>
        private void Txtinc_idtransportista_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idtransportista.Text != null)
            {
                if (iConvertir.aString(Txtinc_idtransportista.EditValue, false) != iConvertir.aString(Txtinc_idtransportista.Tag, false))
                    ValidaTCTACTE_inc_idtransportista();
            }
            else
            {
                // This branch resets the selection. The button Tag, the code and its description
                // are cleared together, so no description is left beside an empty code.
                Btninc_idtransportista.Tag = "";
                Txtinc_idtransportista.Text = "";
                Txtinc_idtransportista_Des.Text = "";
            }
        }
        /// <summary>
        /// Same pattern for the location code: validation runs again only when the edit value no
        /// longer matches the Tag.
        /// </summary>
        private void Txtinc_idubigeo_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idubigeo.Text != null)
            {
                if (iConvertir.aString(Txtinc_idubigeo.EditValue, false) != iConvertir.aString(Txtinc_idubigeo.Tag, false))
                    ValidaTUBIGEO_inc_idubigeo();
            }
            else
            {
                // Resets the location button Tag, code and description together.
                Btninc_idubigeo.Tag = "";
                Txtinc_idubigeo.Text = "";
                Txtinc_idubigeo_Des.Text = "";
            }
        }
        /// <summary>
        /// Same pattern for the transfer mode code, using its own validation routine.
        /// </summary>
        private void Txtinc_id_modalidad_traslado_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_id_modalidad_traslado.Text != null)
            {
                if (iConvertir.aString(Txtinc_id_modalidad_traslado.EditValue, false) != iConvertir.aString(Txtinc_id_modalidad_traslado.Tag, false))
                    Validamodalidad_traslado_sunat_inc_id_modalidad_traslado();
            }
            else
            {
                Btninc_id_modalidad_traslado.Tag = "";
                Txtinc_id_modalidad_traslado.Text = "";
                Txtinc_id_modalidad_traslado_Des.Text = "";
            }
        }
        /// <summary>
        /// Same pattern for the transfer reason code.
        /// </summary>
        private void Txtinc_id_motivo_traslado_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_id_motivo_traslado.Text != null)
            {
                if (iConvertir.aString(Txtinc_id_motivo_traslado.EditValue, false) != iConvertir.aString(Txtinc_id_motivo_traslado.Tag, false))
                    Validamotivo_traslado_sunat_inc_id_motivo_traslado();
            }
            else
            {
                Btninc_id_motivo_traslado.Tag = "";
                Txtinc_id_motivo_traslado.Text = "";
                Txtinc_id_motivo_traslado_Des.Text = "";
            }
        }
        /// <summary>
        /// Same pattern for the weight unit code, which is validated through the ValidaTPAIS_
        /// routine named for this field.
        /// </summary>
        private void Txtinc_unidad_medida_peso_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_unidad_medida_peso.Text != null)
            {
                if (iConvertir.aString(Txtinc_unidad_medida_peso.EditValue, false) != iConvertir.aString(Txtinc_unidad_medida_peso.Tag, false))
                    ValidaTPAIS_inc_unidad_medida_peso();
            }
            else
            {
                Btninc_unidad_medida_peso.Tag = "";
                Txtinc_unidad_medida_peso.Text = "";
                Txtinc_unidad_medida_peso_Des.Text = "";
            }
        }
        /// <summary>
        /// Filter-panel version of the focus-loss handler. It tests EditValue instead of Text, and
        /// its reset branch clears EditValue rather than Text.
        /// </summary>
        private void Txtinc_tipo_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_tipo_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtinc_tipo_Filtro.EditValue, false) != iConvertir.aString(Txtinc_tipo_Filtro.Tag, false))
                    Validattipo_rguia_inc_tipo_Filtro();
            }
            else
            {
                // Clears the filter's button Tag, value and description together, so the filter
                // starts from empty.
                Btninc_tipo_Filtro.Tag = "";
                Txtinc_tipo_Filtro.EditValue = "";
                Txtinc_tipo_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Same filter pattern for the movement type filter.
        /// </summary>
        private void Txtinc_tipo_movimiento_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_tipo_movimiento_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtinc_tipo_movimiento_Filtro.EditValue, false) != iConvertir.aString(Txtinc_tipo_movimiento_Filtro.Tag, false))
                    ValidaTESTADO_CONTRATO_inc_tipo_movimiento_Filtro();
            }
            else
            {
                Btninc_tipo_movimiento_Filtro.Tag = "";
                Txtinc_tipo_movimiento_Filtro.EditValue = "";
                Txtinc_tipo_movimiento_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Same filter pattern for the concept filter.
        /// </summary>
        private void Txtinc_idconcepto_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idconcepto_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtinc_idconcepto_Filtro.EditValue, false) != iConvertir.aString(Txtinc_idconcepto_Filtro.Tag, false))
                    Validatmotivos_almacen_inc_idconcepto_Filtro();
            }
            else
            {
                Btninc_idconcepto_Filtro.Tag = "";
                Txtinc_idconcepto_Filtro.EditValue = "";
                Txtinc_idconcepto_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Same filter pattern for the document type filter.
        /// </summary>
        private void Txtinc_tdoc_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_tdoc_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtinc_tdoc_Filtro.EditValue, false) != iConvertir.aString(Txtinc_tdoc_Filtro.Tag, false))
                    ValidaTDOCUMENTOS_inc_tdoc_Filtro();
            }
            else
            {
                Btninc_tdoc_Filtro.Tag = "";
                Txtinc_tdoc_Filtro.EditValue = "";
                Txtinc_tdoc_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Same filter pattern for the document series filter.
        /// </summary>
        private void Txtinc_sdoc_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_sdoc_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtinc_sdoc_Filtro.EditValue, false) != iConvertir.aString(Txtinc_sdoc_Filtro.Tag, false))
                    ValidaTDOCUMENTOS_SERIES_inc_sdoc_Filtro();
            }
            else
            {
                Btninc_sdoc_Filtro.Tag = "";
                Txtinc_sdoc_Filtro.EditValue = "";
                Txtinc_sdoc_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Same filter pattern for the entity filter, validated against the ValidaTCTACTE_ routine
        /// for this field.
        /// </summary>
        private void Txtinc_identidad_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_identidad_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtinc_identidad_Filtro.EditValue, false) != iConvertir.aString(Txtinc_identidad_Filtro.Tag, false))
                    ValidaTCTACTE_inc_identidad_Filtro();
            }
            else
            {
                Btninc_identidad_Filtro.Tag = "";
                Txtinc_identidad_Filtro.EditValue = "";
                Txtinc_identidad_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Same filter pattern for the warehouse filter.
        /// </summary>
        private void Txtinc_idalmacen_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idalmacen_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtinc_idalmacen_Filtro.EditValue, false) != iConvertir.aString(Txtinc_idalmacen_Filtro.Tag, false))
                    ValidaTALMACEN_inc_idalmacen_Filtro();
            }
            else
            {
                Btninc_idalmacen_Filtro.Tag = "";
                Txtinc_idalmacen_Filtro.EditValue = "";
                Txtinc_idalmacen_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Each KeyDown handler from here on opens the lookup for its field only when the pressed
        /// key equals the global help key in GlobalesVariables._teclaayuda. Any other key passes
        /// through untouched.
        /// </summary>
        private void Txtinc_tipo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_rguia_inc_tipo();
        }
        private void Txtinc_tipo_movimiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTESTADO_CONTRATO_inc_tipo_movimiento();
        }
        private void Txtinc_idconcepto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudatmotivos_almacen_inc_idconcepto();
        }
        private void Txtinc_tdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_inc_tdoc();
        }
        private void Txtinc_sdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_SERIES_inc_sdoc();
        }
        private void Txtinc_identidad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_inc_identidad();
        }
        private void Txtinc_idalmacen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTALMACEN_inc_idalmacen();
        }
        /// <summary>
        /// Cost center, exchange class, currency and reference document boxes follow the same
        /// help-key rule with their own lookups.
        /// </summary>
        private void Txtinc_idccosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCENTRO_COSTO_inc_idccosto();
        }
        private void Txtinc_alclc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCLASE_CAMBIO_inc_alclc();
        }
        private void Txtinc_almon_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaMONEDAS_inc_almon();
        }
        private void Txtinc_tdoc_ref_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_inc_tdoc_ref();
        }
        /// <summary>
        /// Transporter, location, transfer mode, transfer reason and weight unit boxes use the same
        /// help-key rule.
        /// </summary>
        private void Txtinc_idtransportista_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_inc_idtransportista();
        }
        private void Txtinc_idubigeo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTUBIGEO_inc_idubigeo();
        }
        private void Txtinc_id_modalidad_traslado_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudamodalidad_traslado_sunat_inc_id_modalidad_traslado();
        }
        private void Txtinc_id_motivo_traslado_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudamotivo_traslado_sunat_inc_id_motivo_traslado();
        }
        private void Txtinc_unidad_medida_peso_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTPAIS_inc_unidad_medida_peso();
        }
        /// <summary>
        /// These filter-panel handlers call the _Filtro versions of the lookups above instead of
        /// the edit-box versions.
        /// </summary>
        private void Txtinc_tipo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_rguia_inc_tipo_Filtro();
        }
        private void Txtinc_tipo_movimiento_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTESTADO_CONTRATO_inc_tipo_movimiento_Filtro();
        }
        private void Txtinc_idconcepto_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudatmotivos_almacen_inc_idconcepto_Filtro();
        }
        private void Txtinc_tdoc_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_inc_tdoc_Filtro();
        }
        private void Txtinc_sdoc_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_SERIES_inc_sdoc_Filtro();
        }
        private void Txtinc_identidad_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_inc_identidad_Filtro();
        }
        private void Txtinc_idalmacen_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTALMACEN_inc_idalmacen_Filtro();
        }
        /// <summary>
        /// Each filter checkbox controls its input. Checking it enables the control and moves focus
        /// into it; unchecking disables the control. The value already typed is not cleared when
        /// the control is disabled.
        /// </summary>
        private void Chkinc_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_periodo_Filtro.Checked)
            {
                Txtinc_periodo_Filtro.Enabled = true;
                Txtinc_periodo_Filtro.Focus();
            }
            else
            {
                Txtinc_periodo_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// For lookup filters, the text box and its lookup button are switched on or off together.
        /// This means the lookup cannot be opened while the filter is off.
        /// </summary>
        private void Chkinc_tipo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_tipo_Filtro.Checked)
            {
                Btninc_tipo_Filtro.Enabled = true;
                Txtinc_tipo_Filtro.Enabled = true;
                Txtinc_tipo_Filtro.Focus();
            }
            else
            {
                Txtinc_tipo_Filtro.Enabled = false;
                Btninc_tipo_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// The register filter is free text, so only the box is toggled.
        /// </summary>
        private void Chkinc_registro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_registro_Filtro.Checked)
            {
                Txtinc_registro_Filtro.Enabled = true;
                Txtinc_registro_Filtro.Focus();
            }
            else
            {
                Txtinc_registro_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Movement type filter: the box and its button are switched together.
        /// </summary>
        private void Chkinc_tipo_movimiento_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_tipo_movimiento_Filtro.Checked)
            {
                Btninc_tipo_movimiento_Filtro.Enabled = true;
                Txtinc_tipo_movimiento_Filtro.Enabled = true;
                Txtinc_tipo_movimiento_Filtro.Focus();
            }
            else
            {
                Txtinc_tipo_movimiento_Filtro.Enabled = false;
                Btninc_tipo_movimiento_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Concept filter: the box and its button are switched together.
        /// </summary>
        private void Chkinc_idconcepto_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_idconcepto_Filtro.Checked)
            {
                Btninc_idconcepto_Filtro.Enabled = true;
                Txtinc_idconcepto_Filtro.Enabled = true;
                Txtinc_idconcepto_Filtro.Focus();
            }
            else
            {
                Txtinc_idconcepto_Filtro.Enabled = false;
                Btninc_idconcepto_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Document type filter: the box and its button are switched together.
        /// </summary>
        private void Chkinc_tdoc_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_tdoc_Filtro.Checked)
            {
                Btninc_tdoc_Filtro.Enabled = true;
                Txtinc_tdoc_Filtro.Enabled = true;
                Txtinc_tdoc_Filtro.Focus();
            }
            else
            {
                Txtinc_tdoc_Filtro.Enabled = false;
                Btninc_tdoc_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Document series filter: the box and its button are switched together.
        /// </summary>
        private void Chkinc_sdoc_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_sdoc_Filtro.Checked)
            {
                Btninc_sdoc_Filtro.Enabled = true;
                Txtinc_sdoc_Filtro.Enabled = true;
                Txtinc_sdoc_Filtro.Focus();
            }
            else
            {
                Txtinc_sdoc_Filtro.Enabled = false;
                Btninc_sdoc_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// The document number filter has no lookup button; only the text box is toggled.
        /// </summary>
        private void Chkinc_ndoc_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_ndoc_Filtro.Checked)
            {
                Txtinc_ndoc_Filtro.Enabled = true;
                Txtinc_ndoc_Filtro.Focus();
            }
            else
            {
                Txtinc_ndoc_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// The date filter is a range. Both date pickers are enabled or disabled together, and
        /// focus goes to the first date.
        /// </summary>
        private void Chkinc_fecha_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_fecha_Filtro.Checked)
            {
                Dtpinc_fecha_Filtro.Enabled = true;
                Dtpinc_fecha2_Filtro.Enabled = true;
                Dtpinc_fecha_Filtro.Focus();
            }
            else
            {
                Dtpinc_fecha_Filtro.Enabled = false;
                Dtpinc_fecha2_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Entity filter: the box and its button are switched together.
        /// </summary>
        private void Chkinc_identidad_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_identidad_Filtro.Checked)
            {
                Btninc_identidad_Filtro.Enabled = true;
                Txtinc_identidad_Filtro.Enabled = true;
                Txtinc_identidad_Filtro.Focus();
            }
            else
            {
                Txtinc_identidad_Filtro.Enabled = false;
                Btninc_identidad_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Warehouse filter: the box and its button are switched together.
        /// </summary>
        private void Chkinc_idalmacen_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_idalmacen_Filtro.Checked)
            {
                Btninc_idalmacen_Filtro.Enabled = true;
                Txtinc_idalmacen_Filtro.Enabled = true;
                Txtinc_idalmacen_Filtro.Focus();
            }
            else
            {
                Txtinc_idalmacen_Filtro.Enabled = false;
                Btninc_idalmacen_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// The month filter is a plain box, toggled like the period filter.
        /// </summary>
        private void Chkinc_mes_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_mes_Filtro.Checked)
            {
                Txtinc_mes_Filtro.Enabled = true;
                Txtinc_mes_Filtro.Focus();
            }
            else
            {
                Txtinc_mes_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// A button in a grid column editor opens the article lookup only when the button is of
        /// kind Plus. Any other button on the same editor does nothing in this handler.
        /// </summary>
        private void Col_Det_ind_idarticulo_Btn_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                AyudaTARTICULO_ind_idarticulo_Detalle();
            }
        }
        /// <summary>
        /// The lot column uses the same Plus-only rule to open the lot lookup.
        /// </summary>
        private void Col_Det_ind_idlote_Btn_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                AyudaTARTICULO_LOTES_ind_idlote_Detalle();
            }
        }
        /// <summary>
        /// The glosa column opens the AyudaLICENCIA_ lookup for glosa when its Plus button is
        /// pressed.
        /// </summary>
        private void Col_Det_ind_glosa_Btn_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                AyudaLICENCIA_ind_glosa_Detalle();
            }
        }
        /// <summary>
        /// The serie column opens the AyudaLICENCIA_ lookup for serie when its Plus button is
        /// pressed.
        /// </summary>
        private void Col_Det_ind_serie_Btn_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                AyudaLICENCIA_ind_serie_Detalle();
            }
        }

        /// <summary>
        /// Any change to the period, including one made from code, recalculates the maximum
        /// register through getRegistroMaximo. The month handler below does the same, so changing
        /// both makes two calls.
        /// </summary>
        private void Txtinc_periodo_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }

        /// <summary>
        /// A month change also recalculates the maximum register, so the number depends on both
        /// period and month.
        /// </summary>
        private void Txtinc_mes_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }

        /// <summary>
        /// Closes the guide on the focused grid row. The steps run in order: permission check,
        /// status check against stored data, confirmation, then the update.
        /// </summary>
        private void Tlb_CerrarGuia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Either restriction flag, delete or view-only, stops the action with an error before
            // any data is read.
            if (vBolRestriccionEliminar == true || vBolRestriccionSoloVista == true)
            {

                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            // cont receives the count output from setActualizarEstados. nDataRows keeps the
            // focused row handle so that position can be focused again after the grid reloads.
            int totalRegistros = 0;
            int cont = 0;
            int nDataRows = 0;

            // Reloads the header from the business layer using the company and the focused row's
            // period, type, month and register, with every other filter null. If no row is
            // focused, Convert.ToString turns the missing cell values into empty strings.
            List<CapaEntidades.ENT_trguia_cab> ent = CapaLogicaNegocio.LN_trguia_cab.getListartrguia_cab(
                 GlobalesVariables.company,
                 Convert.ToString(AcxControl_.GetFocusedRowCellValue(AcxControl_.Columns[Col_inc_periodo])),
                 Convert.ToString(AcxControl_.GetFocusedRowCellValue(AcxControl_.Columns[Col_inc_tipo])),
                 Convert.ToString(AcxControl_.GetFocusedRowCellValue(AcxControl_.Columns[Col_inc_mes])),
                 Convert.ToString(AcxControl_.GetFocusedRowCellValue(AcxControl_.Columns[Col_inc_registro]))
                 , null, null, null, null, null, null, null, null, null, null);

            // Only the first returned header is checked. If the query returns null or an empty
            // list, the check is skipped and the row test below decides what happens next.
            if (ent != null)
            {

                if (ent.ToList().Count > 0)
                {
                    // A header can be closed only when its inc_flgregistro equals 1. Any other
                    // value shows an error and returns without asking the user.
                    if (ent.ToList()[0].inc_flgregistro != 1)
                    {
                        iUT_Telerik.setRadMensaje("No se puede cerrar este registro, por que, ya está cerrado", "E");
                        return;
                    }

                }
            }

            try
            {
                // A negative FocusedRowHandle means no data row is focused, for example in an
                // empty grid or on a group row, so the user is asked to select a record.
                if (AcxControl_.FocusedRowHandle >= 0)
                {
                    totalRegistros = AcxControl_.FocusedRowHandle;
                    nDataRows = AcxControl_.FocusedRowHandle;
                    // Nothing is written unless the user answers yes to the confirmation.
                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea cerrar la guia ? "), iConvertir.aString("Cerrar")))
                    {
                        CapaEntidades.ENT_trguia_cab ent_trguia_cab = new CapaEntidades.ENT_trguia_cab();
                        ent_trguia_cab.inc_empresa = GlobalesVariables.company;
                        // The key fields are read again from the grid by the saved row handle, not
                        // from the reloaded header.
                        ent_trguia_cab.inc_periodo = Convert.ToString(this.AcxControl_.GetRowCellValue(nDataRows, this.AcxControl_.Columns[this.Col_inc_periodo]));
            
                        ent_trguia_cab.inc_tipo = Convert.ToString(this.AcxControl_.GetRowCellValue(nDataRows, this.AcxControl_.Columns[this.Col_inc_tipo]));
                        // inc_registro joins month and register into one string, while the lookup
                        // above passed them separately. For example, month "03" and register
                        // "000125" become "03000125".
                        ent_trguia_cab.inc_registro = Convert.ToString(this.AcxControl_.GetRowCellValue(nDataRows, this.AcxControl_.Columns[this.Col_inc_mes]))
                                                    + Convert.ToString(this.AcxControl_.GetRowCellValue(nDataRows, this.AcxControl_.Columns[this.Col_inc_registro]));
                        // The status written to the header is 6, replacing the value 1 checked
                        // above.
                        ent_trguia_cab.inc_flgregistro = 6;

                        try
                        {
                            // On success, the grid is reloaded through getDatosPrincipales before
                            // the message is shown, so the new status appears at once. If the call
                            // returns false, no message is shown.
                            if (CapaLogicaNegocio.LN_trguia_cab.setActualizarEstados(ent_trguia_cab, out cont))
                            {
                                getDatosPrincipales();
         
                                iUT_Telerik.setRadMensaje(iConvertir.aString("Registro actualizado satisfactoriamente"), "I", iConvertir.aString("Eliminar"));
                            }
                        }
                        catch (Exception ex)
                        {
                            // An exception from the update is shown here. It does not skip the row
                            // refocus that follows.
                            iUT_Telerik.setRadMensaje(ex.Message, "E", iConvertir.aString("Cerrar"));
                        }

                        // Row handles are positions, so this selects the same position in the
                        // reloaded grid, but only when the grid still has rows.
                        if (AcxControl_.RowCount > 0)
                        {
                            AcxControl_.FocusedRowHandle = nDataRows;
                            AcxControl_.SelectRow(nDataRows);
                        }
                    }
                }
                else
                {
                    // Shown when no data row is focused. No confirmation is asked and nothing is
                    // written.
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                }
            }
            catch (Exception ex)
            {
                // Catches errors outside the inner update, such as reading grid cells. The message
                // parts are separated by pairs of carriage returns.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E");

            }
        }   }
#pragma warning restore BC1000 // Identifier isn't valid, reserved keyword
}
