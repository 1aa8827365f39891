/*
 * Handles user events for a form's record fields, filter fields and detail grid. A toolbar delete
 * removes the focused row of the AcxDetalles_ grid after a Yes/No confirmation. Every code field
 * can open its lookup from its button or from the shared help key. On GotFocus it stores its value
 * in its own Tag, and on LostFocus it validates only when the value differs from that snapshot.
 * When a field is empty by its own test (null Text for record fields, empty EditValue for filter
 * fields), the code, its description and the button Tag are cleared instead. Filter checkboxes
 * enable or disable their inputs and move focus into them; for lookup filters that focus move
 * takes the GotFocus snapshot.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using TelriRel;
using DorteDex;

namespace Presentacion.Almacen
{
    public partial class FrmIngresosSalidasMercaderia : frmPadreRadForm
    {
        /// <summary>
        /// Works only on AcxDetalles_ and only on the row that has focus there. No other control or
        /// field on the form is changed by this handler.
        /// </summary>
        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            // A negative index means no data row has focus. In that case the user is told to
            // select a record and nothing is deleted.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                // Both the prompt text and the caption go through iConvertir.aString before
                // display. The delete call sits inside this test, so an answer that makes
                // setRadMensajePregunta return false leaves the grid as it was.
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar"), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // The row is removed by its handle, which is the focused row checked above. A
                    // delete happens only after the user answers Yes to the confirmation.
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
            }
            else
            {
                // Reached on a negative row index. The notice is the whole effect of this branch,
                // and it reuses the caption of the confirmation so both dialogs carry the same
                // title.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"));
            }
        }

        /// <summary>
        /// GuardarAncho carries all the behaviour of this menu item. Any change to what the item
        /// does belongs in GuardarAncho, since this handler adds no logic of its own.
        /// </summary>
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            // This menu item only runs GuardarAncho, and nothing else on the form is changed here.
            GuardarAncho();
        }

        /// <summary>
        /// Each lookup button opens the same lookup as the help key in its matching text box.
        /// Changing one path without the other makes them behave differently.
        /// </summary>
        private void Btninc_tipo_Click(object sender, EventArgs e)
        {
            // Pairs with Txtinc_tipo_KeyDown, which calls the same lookup, so the record's tipo
            // code can be chosen with the mouse or with the help key through one method.
            Ayudattipo_ralmacen_inc_tipo();
        }

        private void Btninc_tipo_movimiento_Click(object sender, EventArgs e)
        {
            // The button and Txtinc_tipo_movimiento_KeyDown both call this lookup for the record's
            // tipo_movimiento field.
            Ayudattipo_movimiento_almacen_inc_tipo_movimiento();
        }

        private void Btninc_idconcepto_Click(object sender, EventArgs e)
        {
            // Lookup for the record's idconcepto field, also reachable through the help key in
            // Txtinc_idconcepto.
            Ayudatmotivos_almacen_inc_idconcepto();

        }

        private void Btninc_tdoc_Click(object sender, EventArgs e)
        {
            // Lookup for the record's tdoc field. The tdoc_ref field uses its own method,
            // AyudaTDOCUMENTOS_inc_tdoc_ref, so the two are looked up independently even though
            // both share the TDOCUMENTOS prefix.
            AyudaTDOCUMENTOS_inc_tdoc();

        }

        private void Btninc_identidad_Click(object sender, EventArgs e)
        {
            // Lookup for the record's identidad code, shared with the help key in
            // Txtinc_identidad.
            AyudaTCTACTE_inc_identidad();

        }

        private void Btninc_idalmacen_Click(object sender, EventArgs e)
        {
            // Lookup for the record's idalmacen code. The filter panel uses
            // AyudaTALMACEN_inc_idalmacen_Filtro instead, so changing this method does not affect
            // filtering.
            AyudaTALMACEN_inc_idalmacen();

        }

        private void Btninc_idccosto_Click(object sender, EventArgs e)
        {
            // The idccosto, alclc, almon and tdoc_ref lookups serve record fields only. None of
            // them has a _Filtro handler among these events.
            AyudaTCENTRO_COSTO_inc_idccosto();

        }

        private void Btninc_alclc_Click(object sender, EventArgs e)
        {
            // Lookup for alclc, paired with Txtinc_alclc_KeyDown.
            AyudaTCLASE_CAMBIO_inc_alclc();

        }

        private void Btninc_almon_Click(object sender, EventArgs e)
        {
            // Lookup for almon, paired with Txtinc_almon_KeyDown.
            AyudaTMONEDAS_inc_almon();

        }

        private void Btninc_tdoc_ref_Click(object sender, EventArgs e)
        {
            // Lookup for tdoc_ref. Choosing a value here does not go through
            // AyudaTDOCUMENTOS_inc_tdoc.
            AyudaTDOCUMENTOS_inc_tdoc_ref();

        }

        private void Btninc_tipo_Filtro_Click(object sender, EventArgs e)
        {
            // Filter lookups call separate _Filtro methods even where the code matches a record
            // field. The filter panel and the record are therefore served by different methods and
            // can be changed apart.
            Ayudattipo_ralmacen_inc_tipo_Filtro();
        }

        private void Btninc_tipo_movimiento_Filtro_Click(object sender, EventArgs e)
        {
            // Filter lookup for tipo_movimiento, paired with
            // Txtinc_tipo_movimiento_Filtro_KeyDown.
            Ayudattipo_movimiento_almacen_inc_tipo_movimiento_Filtro();
        }

        private void Btninc_idconcepto_Filtro_Click(object sender, EventArgs e)
        {
            // Filter lookup for idconcepto, paired with its KeyDown handler.
            Ayudatmotivos_almacen_inc_idconcepto_Filtro();

        }

        private void Btninc_tdoc_Filtro_Click(object sender, EventArgs e)
        {
            // Filter lookup for tdoc. Only tdoc, not tdoc_ref, has a filter version among these
            // handlers.
            AyudaTDOCUMENTOS_inc_tdoc_Filtro();

        }

        private void Btninc_identidad_Filtro_Click(object sender, EventArgs e)
        {
            // Filter lookup for identidad, paired with Txtinc_identidad_Filtro_KeyDown.
            AyudaTCTACTE_inc_identidad_Filtro();

        }

        private void Btninc_idalmacen_Filtro_Click(object sender, EventArgs e)
        {
            // Filter lookup for idalmacen, paired with Txtinc_idalmacen_Filtro_KeyDown.
            AyudaTALMACEN_inc_idalmacen_Filtro();

        }

        /// <summary>
        /// Snapshots the value on entry so the matching LostFocus handler can tell whether the user
        /// changed it. Every GotFocus handler below keeps this snapshot for its own field, and
        /// LostFocus depends on it being taken first.
        /// </summary>
        private void Txtinc_tipo_GotFocus(object sender, EventArgs e)
        {
            // The text box's Tag holds the raw EditValue object; conversion to text happens only
            // at comparison time in LostFocus. The button's Tag is a separate value that the
            // LostFocus handlers reset to an empty string.
            Txtinc_tipo.Tag = Txtinc_tipo.EditValue;
        }

        private void Txtinc_tipo_movimiento_GotFocus(object sender, EventArgs e)
        {
            // Snapshot for tipo_movimiento, read by Txtinc_tipo_movimiento_LostFocus.
            Txtinc_tipo_movimiento.Tag = Txtinc_tipo_movimiento.EditValue;
        }

        private void Txtinc_idconcepto_GotFocus(object sender, EventArgs e)
        {
            // Snapshot for idconcepto, read by Txtinc_idconcepto_LostFocus.
            Txtinc_idconcepto.Tag = Txtinc_idconcepto.EditValue;
        }

        private void Txtinc_tdoc_GotFocus(object sender, EventArgs e)
        {
            Txtinc_tdoc.Tag = Txtinc_tdoc.EditValue;
        }

        private void Txtinc_identidad_GotFocus(object sender, EventArgs e)
        {
            Txtinc_identidad.Tag = Txtinc_identidad.EditValue;
        }

        private void Txtinc_idalmacen_GotFocus(object sender, EventArgs e)
        {
            Txtinc_idalmacen.Tag = Txtinc_idalmacen.EditValue;
        }

        private void Txtinc_idccosto_GotFocus(object sender, EventArgs e)
        {
            // Snapshot for idccosto, compared in Txtinc_idccosto_LostFocus before
            // ValidaTCENTRO_COSTO_inc_idccosto may run.
            Txtinc_idccosto.Tag = Txtinc_idccosto.EditValue;
        }


        private void Txtinc_alclc_GotFocus(object sender, EventArgs e)
        {
            Txtinc_alclc.Tag = Txtinc_alclc.EditValue;
        }


        private void Txtinc_almon_GotFocus(object sender, EventArgs e)
        {
            Txtinc_almon.Tag = Txtinc_almon.EditValue;
        }

        private void Txtinc_tdoc_ref_GotFocus(object sender, EventArgs e)
        {
            // Snapshot for tdoc_ref, kept apart from the tdoc snapshot because each text box has
            // its own Tag.
            Txtinc_tdoc_ref.Tag = Txtinc_tdoc_ref.EditValue;
        }

        private void Txtinc_tipo_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Filter snapshots work the same way. Their LostFocus compares against Tag only after
            // the value has passed the non-empty test, so the snapshot is never consulted for an
            // emptied filter.
            Txtinc_tipo_Filtro.Tag = Txtinc_tipo_Filtro.EditValue;
        }

        private void Txtinc_tipo_movimiento_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtinc_tipo_movimiento_Filtro.Tag = Txtinc_tipo_movimiento_Filtro.EditValue;
        }

        private void Txtinc_idconcepto_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtinc_idconcepto_Filtro.Tag = Txtinc_idconcepto_Filtro.EditValue;
        }

        private void Txtinc_tdoc_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtinc_tdoc_Filtro.Tag = Txtinc_tdoc_Filtro.EditValue;
        }

        private void Txtinc_identidad_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtinc_identidad_Filtro.Tag = Txtinc_identidad_Filtro.EditValue;
        }

        private void Txtinc_idalmacen_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Snapshot for the idalmacen filter, read by Txtinc_idalmacen_Filtro_LostFocus.
            Txtinc_idalmacen_Filtro.Tag = Txtinc_idalmacen_Filtro.EditValue;
        }

        /// <summary>
        /// Validation runs only when the value differs from the focus-time snapshot in Tag, so
        /// tabbing through an unchanged field does not repeat the lookup. Both sides pass through
        /// iConvertir.aString, so they are compared as strings and not as object references.
        /// </summary>
        private void Txtinc_tipo_LostFocus(object sender, EventArgs e)
        {
            // The test here is on Text being non-null, so a field the user emptied still goes
            // through the change check and validation. Only a null Text reaches the clearing
            // branch. The other header fields below follow the same rule.
            if (Txtinc_tipo.Text != null)
            {
                // Example: the field held "01" on focus and still holds "01" on leaving, so the
                // strings match and validation is skipped. After typing "02" they differ and
                // Validattipo_ralmacen_inc_tipo runs.
                if (iConvertir.aString(Txtinc_tipo.EditValue) != iConvertir.aString(Txtinc_tipo.Tag))
                {
                    // On this path the handler itself writes nothing to the description box or the
                    // button Tag. Any such update can only come from the validation method.
                    Validattipo_ralmacen_inc_tipo();
                }

            }
            else
            {
                // The button Tag, the code and its description are reset together, so no stale
                // description is left beside an empty code.
                Btninc_tipo.Tag = "";
                // Text is written as an empty string. The text box's own Tag is left alone until
                // the next GotFocus replaces it.
                Txtinc_tipo.Text = "";
                Txtinc_tipo_Des.Text = "";
            }
        }


        private void Txtinc_tipo_movimiento_LostFocus(object sender, EventArgs e)
        {
            // Same rule as the tipo field: validate on change, and clear only when Text is null.
            if (Txtinc_tipo_movimiento.Text != null)
            {
                if (iConvertir.aString(Txtinc_tipo_movimiento.EditValue) != iConvertir.aString(Txtinc_tipo_movimiento.Tag))
                {
                    // Runs only on a changed value, so entering and leaving the field without
                    // edits does not validate again.
                    Validattipo_movimiento_almacen_inc_tipo_movimiento();
                }

            }
            else
            {
                Btninc_tipo_movimiento.Tag = "";
                Txtinc_tipo_movimiento.Text = "";
                Txtinc_tipo_movimiento_Des.Text = "";
            }
        }

        private void Txtinc_idconcepto_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idconcepto.Text != null)
            {
                if (iConvertir.aString(Txtinc_idconcepto.EditValue) != iConvertir.aString(Txtinc_idconcepto.Tag))
                {
                    // Changed idconcepto codes go to Validatmotivos_almacen_inc_idconcepto.
                    // Unchanged ones are left as they were.
                    Validatmotivos_almacen_inc_idconcepto();
                }

            }
            else
            {
                Btninc_idconcepto.Tag = "";
                Txtinc_idconcepto.Text = "";
                Txtinc_idconcepto_Des.Text = "";
            }
        }

        private void Txtinc_tdoc_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_tdoc.Text != null)
            {
                if (iConvertir.aString(Txtinc_tdoc.EditValue) != iConvertir.aString(Txtinc_tdoc.Tag))
                {
                    // ValidaTDOCUMENTOS_inc_tdoc is called only for the record's tdoc. tdoc_ref
                    // has its own validation further down.
                    ValidaTDOCUMENTOS_inc_tdoc();
                }

            }
            else
            {
                Btninc_tdoc.Tag = "";
                Txtinc_tdoc.Text = "";
                Txtinc_tdoc_Des.Text = "";
            }
        }

        private void Txtinc_identidad_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_identidad.Text != null)
            {
                if (iConvertir.aString(Txtinc_identidad.EditValue) != iConvertir.aString(Txtinc_identidad.Tag))
                {
                    // Changed identidad codes go to ValidaTCTACTE_inc_identidad.
                    ValidaTCTACTE_inc_identidad();
                }
            }
            else
            {
                Btninc_identidad.Tag = "";
                Txtinc_identidad.Text = "";
                Txtinc_identidad_Des.Text = "";
            }
        }

        private void Txtinc_idalmacen_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idalmacen.Text != null)
            {
                if (iConvertir.aString(Txtinc_idalmacen.EditValue) != iConvertir.aString(Txtinc_idalmacen.Tag))
                {
                    // Changed idalmacen codes go to ValidaTALMACEN_inc_idalmacen, not to the
                    // filter version of that validation.
                    ValidaTALMACEN_inc_idalmacen();
                }
            }
            else
            {
                Btninc_idalmacen.Tag = "";
                Txtinc_idalmacen.Text = "";
                Txtinc_idalmacen_Des.Text = "";
            }
        }

        private void Txtinc_idccosto_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idccosto.Text != null)
            {
                if (iConvertir.aString(Txtinc_idccosto.EditValue) != iConvertir.aString(Txtinc_idccosto.Tag))
                {
                    // Changed idccosto codes go to ValidaTCENTRO_COSTO_inc_idccosto.
                    ValidaTCENTRO_COSTO_inc_idccosto();
                }

            }
            else
            {
                Btninc_idccosto.Tag = "";
                Txtinc_idccosto.Text = "";
                Txtinc_idccosto_Des.Text = "";
            }
        }


        private void Txtinc_alclc_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_alclc.Text != null)
            {
                if (iConvertir.aString(Txtinc_alclc.EditValue) != iConvertir.aString(Txtinc_alclc.Tag))
                {
                    // Changed alclc codes go to ValidaTCLASE_CAMBIO_inc_alclc.
                    ValidaTCLASE_CAMBIO_inc_alclc();
                }

            }
            else
            {
                Btninc_alclc.Tag = "";
                Txtinc_alclc.Text = "";
                Txtinc_alclc_Des.Text = "";
            }
        }


        private void Txtinc_almon_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_almon.Text != null)
            {
                if (iConvertir.aString(Txtinc_almon.EditValue) != iConvertir.aString(Txtinc_almon.Tag))
                {
                    // Changed almon codes go to ValidaTMONEDAS_inc_almon.
                    ValidaTMONEDAS_inc_almon();
                }
            }
            else
            {
                Btninc_almon.Tag = "";
                Txtinc_almon.Text = "";
                Txtinc_almon_Des.Text = "";
            }
        }

        private void Txtinc_tdoc_ref_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_tdoc_ref.Text != null)
            {
                if (iConvertir.aString(Txtinc_tdoc_ref.EditValue) != iConvertir.aString(Txtinc_tdoc_ref.Tag))
                {
                    // tdoc_ref uses a different validation method from tdoc, even though both
                    // names carry the TDOCUMENTOS prefix.
                    ValidaTDOCUMENTOS_inc_tdoc_ref();
                }
            }
            else
            {
                Btninc_tdoc_ref.Tag = "";
                Txtinc_tdoc_ref.Text = "";
                Txtinc_tdoc_ref_Des.Text = "";
            }
        }

        /// <summary>
        /// Filter fields test the string form of EditValue for emptiness instead of Text being
        /// non-null. An emptied filter is cleared here and never validated. A non-empty one is
        /// validated only if it changed since focus.
        /// </summary>
        private void Txtinc_tipo_Filtro_LostFocus(object sender, EventArgs e)
        {
            // Example: an EditValue of "" fails this test, so the clearing branch runs without
            // validation. "A1" with Tag "A1" passes it but fails the next test, so nothing
            // happens. "A2" with Tag "A1" triggers Validattipo_ralmacen_inc_tipo_Filtro.
            if (iConvertir.aString(Txtinc_tipo_Filtro.EditValue) != "")
            {
                if (iConvertir.aString(Txtinc_tipo_Filtro.EditValue) != iConvertir.aString(Txtinc_tipo_Filtro.Tag))
                {
                    Validattipo_ralmacen_inc_tipo_Filtro();
                }

            }
            else
            {
                // The button Tag, code and description are cleared as one unit. The other filter
                // handlers below do the same for their own fields.
                Btninc_tipo_Filtro.Tag = "";
                // EditValue is reset here, not Text, so the emptiness test and the next GotFocus
                // snapshot both read the same property.
                Txtinc_tipo_Filtro.EditValue = "";
                Txtinc_tipo_Filtro_Des.Text = "";
            }
        }

        private void Txtinc_tipo_movimiento_Filtro_LostFocus(object sender, EventArgs e)
        {
            // Same emptiness and change tests as the tipo filter, applied to tipo_movimiento.
            if (iConvertir.aString(Txtinc_tipo_movimiento_Filtro.EditValue) != "")
            {
                if (iConvertir.aString(Txtinc_tipo_movimiento_Filtro.EditValue) != iConvertir.aString(Txtinc_tipo_movimiento_Filtro.Tag))
                {
                    Validattipo_movimiento_almacen_inc_tipo_movimiento_Filtro();
                }

            }
            else
            {
                Btninc_tipo_movimiento_Filtro.Tag = "";
                Txtinc_tipo_movimiento_Filtro.EditValue = "";
                Txtinc_tipo_movimiento_Filtro_Des.Text = "";
            }
        }

        private void Txtinc_idconcepto_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (iConvertir.aString(Txtinc_idconcepto_Filtro.EditValue) != "")
            {
                if (iConvertir.aString(Txtinc_idconcepto_Filtro.EditValue) != iConvertir.aString(Txtinc_idconcepto_Filtro.Tag))
                {
                    // A changed, non-empty idconcepto filter goes to
                    // Validatmotivos_almacen_inc_idconcepto_Filtro.
                    Validatmotivos_almacen_inc_idconcepto_Filtro();
                }

            }
            else
            {
                Btninc_idconcepto_Filtro.Tag = "";
                Txtinc_idconcepto_Filtro.EditValue = "";
                Txtinc_idconcepto_Filtro_Des.Text = "";
            }
        }

        private void Txtinc_tdoc_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (iConvertir.aString(Txtinc_tdoc_Filtro.EditValue) != "")
            {
                if (iConvertir.aString(Txtinc_tdoc_Filtro.EditValue) != iConvertir.aString(Txtinc_tdoc_Filtro.Tag))
                {
                    // A changed, non-empty tdoc filter goes to ValidaTDOCUMENTOS_inc_tdoc_Filtro.
                    ValidaTDOCUMENTOS_inc_tdoc_Filtro();
                }

            }
            else
            {
                Btninc_tdoc_Filtro.Tag = "";
                Txtinc_tdoc_Filtro.EditValue = "";
                Txtinc_tdoc_Filtro_Des.Text = "";
            }
        }

        private void Txtinc_identidad_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (iConvertir.aString(Txtinc_identidad_Filtro.EditValue) != "")
            {
                if (iConvertir.aString(Txtinc_identidad_Filtro.EditValue) != iConvertir.aString(Txtinc_identidad_Filtro.Tag))
                {
                    // A changed, non-empty identidad filter goes to
                    // ValidaTCTACTE_inc_identidad_Filtro.
                    ValidaTCTACTE_inc_identidad_Filtro();
                }
            }
            else
            {
                Btninc_identidad_Filtro.Tag = "";
                Txtinc_identidad_Filtro.EditValue = "";
                Txtinc_identidad_Filtro_Des.Text = "";
            }
        }

        private void Txtinc_idalmacen_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (iConvertir.aString(Txtinc_idalmacen_Filtro.EditValue) != "")
            {

                if (iConvertir.aString(Txtinc_idalmacen_Filtro.EditValue) != iConvertir.aString(Txtinc_idalmacen_Filtro.Tag))
                {
                    // A changed, non-empty idalmacen filter goes to
                    // ValidaTALMACEN_inc_idalmacen_Filtro.
                    ValidaTALMACEN_inc_idalmacen_Filtro();
                }
            }
            else
            {
                Btninc_idalmacen_Filtro.Tag = "";
                Txtinc_idalmacen_Filtro.EditValue = "";
                Txtinc_idalmacen_Filtro_Des.Text = "";
            }
        }


        /// <summary>
        /// GlobalesVariables._teclaayuda is the shared help key. Pressing it opens the same lookup
        /// as the field's button. Every KeyDown handler below follows this pattern for its own
        /// field and ignores all other keys.
        /// </summary>
        private void Txtinc_tipo_KeyDown(object sender, KeyEventArgs e)
        {
            // Only KeyCode is compared, so modifier keys held with the help key do not stop the
            // lookup. e.Handled is not set here.
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_ralmacen_inc_tipo();
        }

        private void Txtinc_tipo_movimiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_movimiento_almacen_inc_tipo_movimiento();
        }

        private void Txtinc_idconcepto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudatmotivos_almacen_inc_idconcepto();
        }

        private void Txtinc_tdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_inc_tdoc();
        }

        private void Txtinc_identidad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_inc_identidad();

        }

        private void Txtinc_idalmacen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTALMACEN_inc_idalmacen();

        }

        private void Txtinc_idccosto_KeyDown(object sender, KeyEventArgs e)
        {
            // Help key for idccosto. Like the button, it opens the record lookup, since this code
            // has no filter field.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCENTRO_COSTO_inc_idccosto();
        }


        private void Txtinc_alclc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCLASE_CAMBIO_inc_alclc();
        }


        private void Txtinc_almon_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTMONEDAS_inc_almon();
        }


        private void Txtinc_tdoc_ref_KeyDown(object sender, KeyEventArgs e)
        {
            // Help key for tdoc_ref. It calls AyudaTDOCUMENTOS_inc_tdoc_ref, not the tdoc lookup.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_inc_tdoc_ref();

        }

        private void Txtinc_tipo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // Filter help keys call the same _Filtro lookups as the filter buttons, so both ways
            // of opening a filter lookup stay in step.
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_ralmacen_inc_tipo_Filtro();
        }

        private void Txtinc_tipo_movimiento_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_movimiento_almacen_inc_tipo_movimiento_Filtro();
        }

        private void Txtinc_idconcepto_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudatmotivos_almacen_inc_idconcepto_Filtro();
        }

        private void Txtinc_tdoc_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_inc_tdoc_Filtro();
        }

        private void Txtinc_identidad_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_inc_identidad_Filtro();
        }

        private void Txtinc_idalmacen_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // Help key for the idalmacen filter, paired with Btninc_idalmacen_Filtro_Click.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTALMACEN_inc_idalmacen_Filtro();
        }

        /// <summary>
        /// Each checkbox switches one filter input on or off. Unchecking only disables the input,
        /// so whatever was typed stays in the control.
        /// </summary>
        private void ChkMes_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Comparing Checked with true gives the same result as testing Checked alone. On each
            // change, the month box's Enabled state simply follows the checkbox.
            if (ChkMes_Filtro.Checked == true)
            {
                // Enabled is set before Focus because a disabled control cannot take focus.
                // Swapping the two lines would leave focus where it was.
                TxtMes_Filtro.Enabled = true;
                TxtMes_Filtro.Focus();
            }
            else
            {
                TxtMes_Filtro.Enabled = false;
            }
        }

        private void Chkinc_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_periodo_Filtro.Checked == true)
            {
                // The periodo filter is a plain text input with no lookup button, so only the text
                // box is toggled.
                Txtinc_periodo_Filtro.Enabled = true;
                Txtinc_periodo_Filtro.Focus();
            }
            else
            {
                Txtinc_periodo_Filtro.Enabled = false;
            }
        }

        private void Chkinc_tipo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Lookup filters enable the button and the text box together, so the lookup button
            // cannot be used while its filter is off.
            if (Chkinc_tipo_Filtro.Checked == true)
            {
                Btninc_tipo_Filtro.Enabled = true;
                Txtinc_tipo_Filtro.Enabled = true;
                // Focusing the text box fires its GotFocus handler, so the snapshot in Tag is
                // taken as soon as the filter is switched on.
                Txtinc_tipo_Filtro.Focus();
            }
            else
            {
                // The text box and button are disabled together to keep them in step with the
                // checkbox. Their values are kept.
                Txtinc_tipo_Filtro.Enabled = false;
                Btninc_tipo_Filtro.Enabled = false;
            }
        }

        private void Chkinc_registro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_registro_Filtro.Checked == true)
            {
                // The registro filter has no lookup button either, so only Txtinc_registro_Filtro
                // is toggled.
                Txtinc_registro_Filtro.Enabled = true;
                Txtinc_registro_Filtro.Focus();
            }
            else
            {
                Txtinc_registro_Filtro.Enabled = false;
            }
        }

        private void Chkinc_tipo_movimiento_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_tipo_movimiento_Filtro.Checked == true)
            {
                // tipo_movimiento follows the tipo filter pattern: both controls are turned on,
                // then focus moves into the text box, which fires its GotFocus snapshot.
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

        private void Chkinc_idconcepto_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_idconcepto_Filtro.Checked == true)
            {
                // Same order for idconcepto: button, text box, then focus.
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

        private void Chkinc_tdoc_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_tdoc_Filtro.Checked == true)
            {
                // Same order for tdoc: button, text box, then focus.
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

        private void Chkinc_sdoc_Filtro_CheckedChanged(object sender, EventArgs e)
        {

            if (Chkinc_sdoc_Filtro.Checked == true)
            {
                // sdoc is a plain text filter, toggled on its own with no button.
                Txtinc_sdoc_Filtro.Enabled = true;
                Txtinc_sdoc_Filtro.Focus();
            }
            else
            {
                Txtinc_sdoc_Filtro.Enabled = false;
            }
        }

        private void Chkinc_ndoc_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_ndoc_Filtro.Checked == true)
            {
                // ndoc is also a plain text filter without a lookup button.
                Txtinc_ndoc_Filtro.Enabled = true;
                Txtinc_ndoc_Filtro.Focus();
            }
            else
            {
                Txtinc_ndoc_Filtro.Enabled = false;
            }
        }

        private void Chkinc_fecha_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Both ends of the date range are switched together, so a range can never be half
            // enabled. Focus goes to the start date.
            if (Chkinc_fecha_Filtro.Checked == true)
            {
                Dtpinc_fecha_Filtro.Enabled = true;
                Dtpinc_fecha2_Filtro.Enabled = true;
                // Only the start picker receives focus. The end picker is enabled but must be
                // reached by the user.
                Dtpinc_fecha_Filtro.Focus();
            }
            else
            {
                Dtpinc_fecha_Filtro.Enabled = false;
                Dtpinc_fecha2_Filtro.Enabled = false;
            }
        }

        private void Chkinc_identidad_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_identidad_Filtro.Checked == true)
            {
                // identidad follows the same enable-then-focus order as the other lookup filters.
                Btninc_identidad_Filtro.Enabled = true;
                Txtinc_identidad_Filtro.Enabled = true;
                Txtinc_identidad_Filtro.Focus();
            }
            else
            {
                // The text box is disabled first, then the button. Both end up disabled whichever
                // order is used.
                Txtinc_identidad_Filtro.Enabled = false;
                Btninc_identidad_Filtro.Enabled = false;
            }
        }
    }
}
