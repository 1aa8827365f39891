/*
 * Handles the filter panel and detail grids of the repair registry form. Each filter lookup box
 * has three handlers: a checkbox that enables it, a key handler that opens a lookup when the
 * configured help key is pressed, and a lost-focus handler. The lost-focus handler either
 * revalidates a changed value or, when the box is emptied, clears the box, its description label
 * and its button's Tag. The registration date, period and month edits call getRegistroMaximo on
 * every change. The task, accessory, note and AcxValorizar_ grids share the same add, confirmed
 * delete and duplicate-focused-row logic, and every duplicate, plus adding a task, first passes
 * getValidacionDatos and getValidacionEquipo.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars;
using DorteDex;
using System;
using CapaLogicaNegocio;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Drawing;

namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Runs when the tipo filter box loses focus. A non-empty value is looked up again only if
        /// it differs from the box's Tag, so leaving the box without changing it does not repeat
        /// the lookup. An emptied box clears the companion button's Tag and the description label,
        /// so no description is left next to a blank code.
        /// </summary>
        private void Txtrec_tipo_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtrec_tipo_Filtro.EditValue != "")
            {
                // Both EditValue and Tag go through iConvertir.aString, so the strings it returns
                // are compared rather than the raw objects. When they match,
                // Validattipo_rtaller_rec_tipo_Filtro is skipped.
                if (iConvertir.aString(Txtrec_tipo_Filtro.EditValue) != iConvertir.aString(Txtrec_tipo_Filtro.Tag))
                {  
                   Validattipo_rtaller_rec_tipo_Filtro();
                }
            }
            else
            {
                // Clears the button's Tag, not the text box's Tag. The text box's own Tag keeps
                // whatever it held.
                Btnrec_tipo_Filtro.Tag = "";            
                Txtrec_tipo_Filtro.EditValue = "";      
                Txtrec_tipo_Filtro_Des.Text = "";       
            }
        }
        /// <summary>
        /// Same pattern as the tipo filter, for the technician filter. A changed value calls
        /// Validattecnicos_rec_idtecnico_Filtro, and an empty one clears the box, the button Tag
        /// and the description.
        /// </summary>
        private void Txtrec_idtecnico_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtrec_idtecnico_Filtro.EditValue != "")
            {
                // The check against Tag means tabbing through an unchanged technician code runs no
                // validation.
                if (iConvertir.aString(Txtrec_idtecnico_Filtro.EditValue) != iConvertir.aString(Txtrec_idtecnico_Filtro.Tag))
                {  
                   Validattecnicos_rec_idtecnico_Filtro();
                }
            }
            else
            {
                Btnrec_idtecnico_Filtro.Tag = "";            
                Txtrec_idtecnico_Filtro.EditValue = "";      
                Txtrec_idtecnico_Filtro_Des.Text = "";       
            }
        }
        /// <summary>
        /// Same lost-focus pattern for the current-account filter, validated through
        /// ValidaTCTACTE_rec_idctacte_Filtro when the value differs from the box's Tag.
        /// </summary>
        private void Txtrec_idctacte_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtrec_idctacte_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtrec_idctacte_Filtro.EditValue) != iConvertir.aString(Txtrec_idctacte_Filtro.Tag))
                {  
                   ValidaTCTACTE_rec_idctacte_Filtro();
                }
            }
            else
            {
                Btnrec_idctacte_Filtro.Tag = "";            
                Txtrec_idctacte_Filtro.EditValue = "";      
                Txtrec_idctacte_Filtro_Des.Text = "";       
            }
        }
        /// <summary>
        /// Same lost-focus pattern for the quotation-type filter.
        /// Validattipo_cotizacion_tct_idtipocotizacion_Filtro runs only on a value that differs
        /// from the Tag.
        /// </summary>
        private void Txttct_idtipocotizacion_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txttct_idtipocotizacion_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txttct_idtipocotizacion_Filtro.EditValue) != iConvertir.aString(Txttct_idtipocotizacion_Filtro.Tag))
                {  
                   Validattipo_cotizacion_tct_idtipocotizacion_Filtro();
                }
            }
            else
            {
                Btntct_idtipocotizacion_Filtro.Tag = "";            
                Txttct_idtipocotizacion_Filtro.EditValue = "";      
                Txttct_idtipocotizacion_Filtro_Des.Text = "";       
            }
        }
        /// <summary>
        /// Same lost-focus pattern for the currency filter, using ValidaTMONEDAS_tct_moneda_Filtro.
        /// </summary>
        private void Txttct_moneda_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txttct_moneda_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txttct_moneda_Filtro.EditValue) != iConvertir.aString(Txttct_moneda_Filtro.Tag))
                {  
                   ValidaTMONEDAS_tct_moneda_Filtro();
                }
            }
            else
            {
                Btntct_moneda_Filtro.Tag = "";            
                Txttct_moneda_Filtro.EditValue = "";      
                Txttct_moneda_Filtro_Des.Text = "";       
            }
        }
        /// <summary>
        /// Same lost-focus pattern for the payment-form filter, using
        /// ValidaTFORMA_PAGO_tct_idformapago_Filtro.
        /// </summary>
        private void Txttct_idformapago_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txttct_idformapago_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txttct_idformapago_Filtro.EditValue) != iConvertir.aString(Txttct_idformapago_Filtro.Tag))
                {  
                   ValidaTFORMA_PAGO_tct_idformapago_Filtro();
                }
            }
            else
            {
                Btntct_idformapago_Filtro.Tag = "";            
                Txttct_idformapago_Filtro.EditValue = "";      
                Txttct_idformapago_Filtro_Des.Text = "";       
            }
        }
        /// <summary>
        /// Same lost-focus pattern for the seller filter, using
        /// ValidaTVENDEDOR_tct_idvendedor_Filtro. An empty box resets Btntct_idvendedor_Filtro.Tag
        /// and the description label.
        /// </summary>
        private void Txttct_idvendedor_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txttct_idvendedor_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txttct_idvendedor_Filtro.EditValue) != iConvertir.aString(Txttct_idvendedor_Filtro.Tag))
                {  
                   ValidaTVENDEDOR_tct_idvendedor_Filtro();
                }
            }
            else
            {
                Btntct_idvendedor_Filtro.Tag = "";            
                Txttct_idvendedor_Filtro.EditValue = "";      
                Txttct_idvendedor_Filtro_Des.Text = "";       
            }
        }
        /// <summary>
        /// Each key handler compares the pressed key with GlobalesVariables._teclaayuda and, on a
        /// match, calls the Ayuda method tied to that field. Any other key is ignored here. The
        /// handlers down to Txtrec_tipoequipo_KeyDown serve the record fields, and the _Filtro ones
        /// serve the filter panel.
        /// </summary>
        private void Txtrec_tipo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_rtaller_rec_tipo();
        }
        private void Txtrec_idtecnico_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattecnicos_rec_idtecnico();
        }
        private void Txtrec_idctacte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_rec_idctacte();
        }
        private void Txttct_idtipocotizacion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_cotizacion_tct_idtipocotizacion();
        }
        private void Txttct_moneda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTMONEDAS_tct_moneda();
        }
        /// <summary>
        /// Clase cambio and tipo equipo have record-field key handlers here, but no _Filtro key
        /// handler beside them.
        /// </summary>
        private void Txttct_clasecambio_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCLASE_CAMBIO_tct_clasecambio();
        }
        private void Txttct_idformapago_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTFORMA_PAGO_tct_idformapago();
        }
        private void Txttct_idvendedor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTVENDEDOR_tct_idvendedor();
        }
        private void Txtrec_tipoequipo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_equipos_rec_tipoequipo();
        }
        /// <summary>
        /// Filter-panel variants, each calling the _Filtro form of the matching Ayuda method rather
        /// than the record-field one.
        /// </summary>
        private void Txtrec_tipo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_rtaller_rec_tipo_Filtro();
        }
        private void Txtrec_idtecnico_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattecnicos_rec_idtecnico_Filtro(); 
        }
        private void Txtrec_idctacte_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_rec_idctacte_Filtro(); 
        }
        private void Txttct_idtipocotizacion_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_cotizacion_tct_idtipocotizacion_Filtro(); 
        }
        private void Txttct_moneda_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTMONEDAS_tct_moneda_Filtro(); 
        }
        private void Txttct_idformapago_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTFORMA_PAGO_tct_idformapago_Filtro(); 
        }
        private void Txttct_idvendedor_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTVENDEDOR_tct_idvendedor_Filtro(); 
        }
        /// <summary>
        /// Ticking the period checkbox enables both ends of the period range and focuses the first.
        /// Focus comes after Enabled because a disabled control cannot take focus. Unticking only
        /// disables the two editors and leaves their values in place.
        /// </summary>
        private void Chkrec_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkrec_periodo_Filtro.Checked)
                {
                    Nudrec_periodo_Filtro.Enabled = true;
                    Nudrec_periodo2_Filtro.Enabled = true;
                    Nudrec_periodo_Filtro.Focus();
                }
                else
                {
                    Nudrec_periodo_Filtro.Enabled = false;
                    Nudrec_periodo2_Filtro.Enabled = false;
                }
        }
        /// <summary>
        /// Month range works like the period range: both editors are enabled together, the lower
        /// bound gets focus, and unticking disables without clearing.
        /// </summary>
        private void Chkrec_mes_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkrec_mes_Filtro.Checked)
                {
                    Nudrec_mes_Filtro.Enabled = true;
                    Nudrec_mes2_Filtro.Enabled = true;
                    Nudrec_mes_Filtro.Focus();
                }
                else
                {
                    Nudrec_mes_Filtro.Enabled = false;
                    Nudrec_mes2_Filtro.Enabled = false;
                }
        }
        /// <summary>
        /// Enables the lookup button and text box together so the value can be typed or picked.
        /// Focus goes to the text box only after it is enabled.
        /// </summary>
        private void Chkrec_tipo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkrec_tipo_Filtro.Checked)
                {
                    Btnrec_tipo_Filtro.Enabled = true;
                    Txtrec_tipo_Filtro.Enabled = true;
                    Txtrec_tipo_Filtro.Focus();
                }
                else
                {
                    Txtrec_tipo_Filtro.Enabled = false;
                    Btnrec_tipo_Filtro.Enabled = false;
                }
        }
        /// <summary>
        /// Registration-number range: both bounds are enabled or disabled as a pair, with focus on
        /// the first bound.
        /// </summary>
        private void Chkrec_registro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkrec_registro_Filtro.Checked)
                {
                    Txtrec_registro_Filtro.Enabled = true;
                    Txtrec_registro2_Filtro.Enabled = true;
                    Txtrec_registro_Filtro.Focus();
                }
                else
                {
                    Txtrec_registro_Filtro.Enabled = false;
                    Txtrec_registro2_Filtro.Enabled = false;
                }
        }
        /// <summary>
        /// Registration-date range: both date pickers follow the checkbox, and the first receives
        /// focus when ticked.
        /// </summary>
        private void Chkrec_fregistro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkrec_fregistro_Filtro.Checked)
                {
                    Dtprec_fregistro_Filtro.Enabled = true;
                    Dtprec_fregistro2_Filtro.Enabled = true;
                    Dtprec_fregistro_Filtro.Focus();
                }
                else
                {
                    Dtprec_fregistro_Filtro.Enabled = false;
                    Dtprec_fregistro2_Filtro.Enabled = false;
                }
        }
        /// <summary>
        /// Delivery-date range: same pairing as the registration dates, with the first picker
        /// focused on ticking.
        /// </summary>
        private void Chkrec_fentrega_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkrec_fentrega_Filtro.Checked)
                {
                    Dtprec_fentrega_Filtro.Enabled = true;
                    Dtprec_fentrega2_Filtro.Enabled = true;
                    Dtprec_fentrega_Filtro.Focus();
                }
                else
                {
                    Dtprec_fentrega_Filtro.Enabled = false;
                    Dtprec_fentrega2_Filtro.Enabled = false;
                }
        }
        /// <summary>
        /// This filter has a single text box and no lookup button, so only that box is toggled.
        /// </summary>
        private void Chkrec_tipo_osot_Filtro_CheckedChanged(object sender, EventArgs e)
        {    
            if (Chkrec_tipo_osot_Filtro.Checked)
            {
                Txtrec_tipo_osot_Filtro.Enabled = true;
                Txtrec_tipo_osot_Filtro.Focus();
            }
            else
            {
                Txtrec_tipo_osot_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Technician filter: button and text box follow the checkbox. Unticking disables them
        /// without clearing the code, the description or the Tag.
        /// </summary>
        private void Chkrec_idtecnico_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkrec_idtecnico_Filtro.Checked)
                {
                    Btnrec_idtecnico_Filtro.Enabled = true;
                    Txtrec_idtecnico_Filtro.Enabled = true;
                    Txtrec_idtecnico_Filtro.Focus();
                }
                else
                {
                    Txtrec_idtecnico_Filtro.Enabled = false;
                    Btnrec_idtecnico_Filtro.Enabled = false;
                }
        }
        /// <summary>
        /// Current-account filter toggle: same button and text-box pairing.
        /// </summary>
        private void Chkrec_idctacte_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkrec_idctacte_Filtro.Checked)
                {
                    Btnrec_idctacte_Filtro.Enabled = true;
                    Txtrec_idctacte_Filtro.Enabled = true;
                    Txtrec_idctacte_Filtro.Focus();
                }
                else
                {
                    Txtrec_idctacte_Filtro.Enabled = false;
                    Btnrec_idctacte_Filtro.Enabled = false;
                }
        }
        /// <summary>
        /// Quotation-type filter toggle: same button and text-box pairing.
        /// </summary>
        private void Chktct_idtipocotizacion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktct_idtipocotizacion_Filtro.Checked)
                {
                    Btntct_idtipocotizacion_Filtro.Enabled = true;
                    Txttct_idtipocotizacion_Filtro.Enabled = true;
                    Txttct_idtipocotizacion_Filtro.Focus();
                }
                else
                {
                    Txttct_idtipocotizacion_Filtro.Enabled = false;
                    Btntct_idtipocotizacion_Filtro.Enabled = false;
                }
        }
        /// <summary>
        /// Currency filter toggle: same button and text-box pairing.
        /// </summary>
        private void Chktct_moneda_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktct_moneda_Filtro.Checked)
                {
                    Btntct_moneda_Filtro.Enabled = true;
                    Txttct_moneda_Filtro.Enabled = true;
                    Txttct_moneda_Filtro.Focus();
                }
                else
                {
                    Txttct_moneda_Filtro.Enabled = false;
                    Btntct_moneda_Filtro.Enabled = false;
                }
        }
        /// <summary>
        /// Payment-form filter toggle: same button and text-box pairing.
        /// </summary>
        private void Chktct_idformapago_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktct_idformapago_Filtro.Checked)
                {
                    Btntct_idformapago_Filtro.Enabled = true;
                    Txttct_idformapago_Filtro.Enabled = true;
                    Txttct_idformapago_Filtro.Focus();
                }
                else
                {
                    Txttct_idformapago_Filtro.Enabled = false;
                    Btntct_idformapago_Filtro.Enabled = false;
                }
        }
        /// <summary>
        /// Seller filter toggle: same button and text-box pairing.
        /// </summary>
        private void Chktct_idvendedor_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktct_idvendedor_Filtro.Checked)
                {
                    Btntct_idvendedor_Filtro.Enabled = true;
                    Txttct_idvendedor_Filtro.Enabled = true;
                    Txttct_idvendedor_Filtro.Focus();
                }
                else
                {
                    Txttct_idvendedor_Filtro.Enabled = false;
                    Btntct_idvendedor_Filtro.Enabled = false;
                }
        }
        /// <summary>
        /// The registration date, period and month each call getRegistroMaximo whenever their edit
        /// value changes, so editing any one of the three reruns it.
        /// </summary>
        private void Dtprec_fregistro_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }
        private void Nudrec_periodo_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }
        private void Nudrec_mes_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }
        //---TAREAS-------------------------------------
        private void Tlb_D_NuevoTareas_Click(object sender, EventArgs e)
        {
            // Both checks must pass before a task row is created. If either returns false, the
            // handler stops with no row added.
            if (!getValidacionDatos()) return;
            if (!getValidacionEquipo()) return;
            
            // AddNewRow starts a new row. RefreshRow(0) then redraws the row with handle 0, and
            // RefreshEditor(true) reloads the active in-place editor's value.
            AcxTareas_.AddNewRow();
            AcxTareas_.RefreshRow(0);
            AcxTareas_.RefreshEditor(true);
        }
        private void Tlb_D_EliminaTareas_Click(object sender, EventArgs e)
        {
            // GetFocusedDataSourceRowIndex is negative when the focused row is not a data row, for
            // example when nothing is focused. Deletion therefore proceeds only for a real data
            // row.
            if (AcxTareas_.GetFocusedDataSourceRowIndex() >= 0)
            {
                // The row is removed only if the user confirms in the question dialog. Declining
                // leaves the grid unchanged.
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar")))
                {
                    // Deletes by FocusedRowHandle, the view handle of the same row whose
                    // data-source index was just checked.
                    AcxTareas_.DeleteRow(AcxTareas_.FocusedRowHandle);
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"));
            }
        }
        private void Tlb_D_DuplicaTareas_Click(object sender, EventArgs e)
        {
            int _Fila = 0;
            int _FilaAntiguo = 0;

            // Duplicating a task is gated by the same two validations as adding one.
            if (!getValidacionDatos()) return;
            if (!getValidacionEquipo()) return;

            // The source handle is captured before AddNewRow, because adding a row moves focus to
            // it and this handle would otherwise be lost.
            _FilaAntiguo = AcxTareas_.FocusedRowHandle;

            // The data-row check comes after the validations. When no row is focused, the
            // validations still run but nothing is copied.
            if (AcxTareas_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxTareas_.AddNewRow();
                // AddNewRow focuses the new row, so its handle is the focused one.
                _Fila = AcxTareas_.FocusedRowHandle;

                // Copies every column in the view's Columns collection, in order, from the source
                // row into the new one. For example, with three columns, the new row receives the
                // same three cell values as the focused row. Data fields with no grid column are
                // not copied.
                for (int i = 0; i < AcxTareas_.Columns.Count; i++)
                {
                    AcxTareas_.SetRowCellValue(_Fila, AcxTareas_.Columns[i], AcxTareas_.GetRowCellValue(_FilaAntiguo, AcxTareas_.Columns[i]));
                }
            }
            else
            {
                // Reached when no data row is focused. No row has been added at this point.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }
        //---ACCESORIOS--------------------------------
        private void Tlb_D_NuevoAccesorios_Click(object sender, EventArgs e)
        {
            // Unlike the task grid, adding an accessory row runs no validation first. The same
            // AddNewRow, RefreshRow(0) and RefreshEditor(true) sequence follows.
            AcxAccesorios_.AddNewRow();
            AcxAccesorios_.RefreshRow(0);
            AcxAccesorios_.RefreshEditor(true);
        }
        private void Tlb_D_EliminaAccesorios_Click(object sender, EventArgs e)
        {
            // Accessory deletion uses the same focused-data-row check and confirmation as tasks.
            if (AcxAccesorios_.GetFocusedDataSourceRowIndex() >= 0)
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar")))
                {
                    AcxAccesorios_.DeleteRow(AcxAccesorios_.FocusedRowHandle);
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"));
            }
        }
        private void Tlb_D_DuplicaAccesorios_Click(object sender, EventArgs e)
        {
            int _Fila = 0;
            int _FilaAntiguo = 0;

            // Duplicating an accessory still requires both validations, even though adding one
            // does not.
            if (!getValidacionDatos()) return;
            if (!getValidacionEquipo()) return;

            // The source row handle is saved before AddNewRow moves focus to the new row.
            _FilaAntiguo = AcxAccesorios_.FocusedRowHandle;

            if (AcxAccesorios_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxAccesorios_.AddNewRow();
                // AddNewRow focuses the new row, so FocusedRowHandle now names the copy target.
                _Fila = AcxAccesorios_.FocusedRowHandle;

                // Each column value is copied from the saved source handle into the new row.
                for (int i = 0; i < AcxAccesorios_.Columns.Count; i++)
                {
                    AcxAccesorios_.SetRowCellValue(_Fila, AcxAccesorios_.Columns[i], AcxAccesorios_.GetRowCellValue(_FilaAntiguo, AcxAccesorios_.Columns[i]));
                }
            }
            else
            {
                // Shown when no accessory data row is focused. Nothing has been added or copied.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }
        //---NOTAS-------------------------------------
        private void Tlb_D_NuevoNotas_Click(object sender, EventArgs e)
        {
            // Adding a note runs no validation, matching the accessory grid.
            AcxNotas_.AddNewRow();
            AcxNotas_.RefreshRow(0);
            AcxNotas_.RefreshEditor(true);
        }
        private void Tlb_D_EliminaNotas_Click(object sender, EventArgs e)
        {
            // Note deletion needs a focused data row and a confirmed dialog before DeleteRow runs.
            if (AcxNotas_.GetFocusedDataSourceRowIndex() >= 0)
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar")))
                {
                    AcxNotas_.DeleteRow(AcxNotas_.FocusedRowHandle);
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"));
            }
        }
        private void Tlb_D_DuplicaNotas_Click(object sender, EventArgs e)
        {
            int _Fila = 0;
            int _FilaAntiguo = 0;

            // Note duplication is gated by the same two validations as every other duplicate.
            if (!getValidacionDatos()) return;
            if (!getValidacionEquipo()) return;

            // Captured before AddNewRow, because the new row takes focus.
            _FilaAntiguo = AcxNotas_.FocusedRowHandle;

            if (AcxNotas_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxNotas_.AddNewRow();
                _Fila = AcxNotas_.FocusedRowHandle;

                // Copies each column of the focused note into the newly added row.
                for (int i = 0; i < AcxNotas_.Columns.Count; i++)
                {
                    AcxNotas_.SetRowCellValue(_Fila, AcxNotas_.Columns[i], AcxNotas_.GetRowCellValue(_FilaAntiguo, AcxNotas_.Columns[i]));
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }
        /// <summary>
        /// Toolbar items named TecnicoOT act on the AcxValorizar_ grid. They follow the same add
        /// step as the accessory and note grids, with no validation before adding.
        /// </summary>
        private void Tlb_D_NuevoTecnicoOT_Click(object sender, EventArgs e)
        {
            AcxValorizar_.AddNewRow();
            AcxValorizar_.RefreshRow(0);
            AcxValorizar_.RefreshEditor(true);
        }
        private void Tlb_D_EliminaTecnicoOT_Click(object sender, EventArgs e)
        {
            // Deletion in AcxValorizar_ uses the same focused-data-row check and confirmation as
            // the other grids.
            if (AcxValorizar_.GetFocusedDataSourceRowIndex() >= 0)
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar")))
                {
                    AcxValorizar_.DeleteRow(AcxValorizar_.FocusedRowHandle);
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"));
            }
        }
        private void Tlb_D_DuplicaTecnicoOT_Click(object sender, EventArgs e)
        {
            int _Fila = 0;
            int _FilaAntiguo = 0;

            // Duplicating a row in AcxValorizar_ runs both validations first.
            if (!getValidacionDatos()) return;
            if (!getValidacionEquipo()) return;

            // The source handle must be read before AddNewRow, which moves focus to the new row.
            _FilaAntiguo = AcxValorizar_.FocusedRowHandle;

            if (AcxValorizar_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxValorizar_.AddNewRow();
                _Fila = AcxValorizar_.FocusedRowHandle;

                // Copies every view column from the saved source row into the new AcxValorizar_
                // row.
                for (int i = 0; i < AcxValorizar_.Columns.Count; i++)
                {
                    AcxValorizar_.SetRowCellValue(_Fila, AcxValorizar_.Columns[i], AcxValorizar_.GetRowCellValue(_FilaAntiguo, AcxValorizar_.Columns[i]));
                }
            }
            else
            {
                // Shown when AcxValorizar_ has no focused data row. Nothing is added.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }
    }
}
