/*
 * Handles the header and filter controls of a form with a header record and a detail grid. Lookup
 * boxes for type, entity, establishment, area and location exist in both the edit header and the
 * filter panel. They validate a changed code when focus leaves them and open a lookup when the
 * help key is pressed. Each GotFocus handler stores the box's EditValue in its Tag, and the
 * matching LostFocus handler compares the current value with that stored value, so validation runs
 * only after a real change. setControlMenu and setOpcionConsultar switch the menu, toolbar and tab
 * pages between browsing, editing and consulting, and setDatosInicializa resets the header fields
 * to defaults and empties the detail grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CapaLogicaNegocio;
using DorteDex;
using CapaEntidades;


namespace CapaPresentaciones.Planillas
{
    public partial class frmRegistroAsistencia : Clases.FormulariosPadres.frmPadreRadForm
    {
        //==================================================
        // BUSQUEDAS POR TEXTO
        //==================================================

        //Busqueda por Texto ----------------------------
        private void Txttac_idubicacion_GotFocus(object sender, System.EventArgs e)
        {
            // Stores the value on entry; Txttac_idubicacion_LostFocus compares the current value
            // with this Tag to decide whether the location code changed and must be validated
            // again.
            Txttac_idubicacion.Tag = Txttac_idubicacion.EditValue;
        }
        private void Txttac_tipo_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            // Same stored value for the type filter box; Txttac_tipo_Filtro_LostFocus reads it
            // back when focus leaves.
            Txttac_tipo_Filtro.Tag = Txttac_tipo_Filtro.EditValue;
        }
        private void Txttac_identidad_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            Txttac_identidad_Filtro.Tag = Txttac_identidad_Filtro.EditValue;
        }
        private void Txttac_idestablecimiento_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            Txttac_idestablecimiento_Filtro.Tag = Txttac_idestablecimiento_Filtro.EditValue;
        }
        private void Txttac_idarea_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            Txttac_idarea_Filtro.Tag = Txttac_idarea_Filtro.EditValue;
        }
        private void Txttac_idubicacion_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            Txttac_idubicacion_Filtro.Tag = Txttac_idubicacion_Filtro.EditValue;
        }
        private void Txttac_tipo_LostFocus(object sender, System.EventArgs e)
        {
            // Validation runs only when the text is not null and the value differs from the Tag.
            // For example, entering with code 01 and leaving with 01 skips the lookup, while
            // leaving with 02 calls Validatactividad_tac_tipo. Both sides go through
            // iConvertir.aString, so strings are compared rather than the boxed objects.
            if (Txttac_tipo.Text != null)
            {
                if (iConvertir.aString(Txttac_tipo.EditValue) != iConvertir.aString(Txttac_tipo.Tag))
                {
                    Validatactividad_tac_tipo();
                }
            }
            else
            {
                // With no text, the code, its description label and the button's Tag are cleared
                // together, so none of them keeps a stale selection.
                Btntac_tipo.Tag = "";
                Txttac_tipo.Text = "";
                Txttac_tipo_Des.Text = "";
            }
        }
        private void Txttac_identidad_LostFocus(object sender, System.EventArgs e)
        {
            // Same changed-value check as the type box; a new value is passed to
            // ValidaTCTACTE_tac_identidad.
            if (Txttac_identidad.Text != null)
            {
                if (iConvertir.aString(Txttac_identidad.EditValue) != iConvertir.aString(Txttac_identidad.Tag))
                {
                    ValidaTCTACTE_tac_identidad();
                }
            }
            else
            {
                Btntac_identidad.Tag = "";
                Txttac_identidad.Text = "";
                Txttac_identidad_Des.Text = "";
            }
        }
        private void Txttac_idestablecimiento_LostFocus(object sender, System.EventArgs e)
        {
            // Same pattern for the establishment code, which is validated through
            // ValidaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento.
            if (Txttac_idestablecimiento.Text != null)
            {
                if (iConvertir.aString(Txttac_idestablecimiento.EditValue) != iConvertir.aString(Txttac_idestablecimiento.Tag))
                {
                    ValidaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento();
                }
            }
            else
            {
                Btntac_idestablecimiento.Tag = "";
                Txttac_idestablecimiento.Text = "";
                Txttac_idestablecimiento_Des.Text = "";
            }
        }
        private void Txttac_idarea_LostFocus(object sender, System.EventArgs e)
        {
            if (Txttac_idarea.Text != null)
            {
                if (iConvertir.aString(Txttac_idarea.EditValue) != iConvertir.aString(Txttac_idarea.Tag))
                {
                    ValidaTCTACTE_AREAS_tac_idarea();
                }
            }
            else
            {
                Btntac_idarea.Tag = "";
                Txttac_idarea.Text = "";
                Txttac_idarea_Des.Text = "";
            }
        }
        private void Txttac_idubicacion_LostFocus(object sender, System.EventArgs e)
        {
            // The location box relies on the Tag set in Txttac_idubicacion_GotFocus. Leaving the
            // box without editing it leaves the value equal to the Tag, so no validation call is
            // made.
            if (Txttac_idubicacion.Text != null)
            {
                if (iConvertir.aString(Txttac_idubicacion.EditValue) != iConvertir.aString(Txttac_idubicacion.Tag))
                {
                    ValidaTCTACTE_UBICACIONES_tac_idubicacion();
                }
            }
            else
            {
                Btntac_idubicacion.Tag = "";
                Txttac_idubicacion.Text = "";
                Txttac_idubicacion_Des.Text = "";
            }
        }

        //Filtros
        private void Txttac_tipo_Filtro_LostFocus(object sender, System.EventArgs e)
        {
            // Filter boxes test EditValue against the empty string instead of testing Text for
            // null. A non-empty value is validated only if it differs from the value stored on
            // focus.
            if (Txttac_tipo_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txttac_tipo_Filtro.EditValue) != iConvertir.aString(Txttac_tipo_Filtro.Tag))
                {
                    Validatactividad_tac_tipo_Filtro();
                }
            }
            else
            {
                // Otherwise the filter code, its description and the button Tag are reset, so the
                // filter carries no selected value.
                Btntac_tipo_Filtro.Tag = "";
                Txttac_tipo_Filtro.EditValue = "";
                Txttac_tipo_Filtro_Des.Text = "";
            }
        }
        private void Txttac_identidad_Filtro_LostFocus(object sender, System.EventArgs e)
        {
            if (Txttac_identidad_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txttac_identidad_Filtro.EditValue) != iConvertir.aString(Txttac_identidad_Filtro.Tag))
                {
                    ValidaTCTACTE_tac_identidad_Filtro();
                }
            }
            else
            {
                Btntac_identidad_Filtro.Tag = "";
                Txttac_identidad_Filtro.EditValue = "";
                Txttac_identidad_Filtro_Des.Text = "";
            }
        }
        private void Txttac_idestablecimiento_Filtro_LostFocus(object sender, System.EventArgs e)
        {
            if (Txttac_idestablecimiento_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txttac_idestablecimiento_Filtro.EditValue) != iConvertir.aString(Txttac_idestablecimiento_Filtro.Tag))
                {
                    ValidaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro();
                }
            }
            else
            {
                Btntac_idestablecimiento_Filtro.Tag = "";
                Txttac_idestablecimiento_Filtro.EditValue = "";
                Txttac_idestablecimiento_Filtro_Des.Text = "";
            }
        }
        private void Txttac_idarea_Filtro_LostFocus(object sender, System.EventArgs e)
        {
            // The area filter follows the same rule; for example, changing it from 03 to 05 calls
            // ValidaTCTACTE_AREAS_tac_idarea_Filtro once, on leaving the box.
            if (Txttac_idarea_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txttac_idarea_Filtro.EditValue) != iConvertir.aString(Txttac_idarea_Filtro.Tag))
                {
                    ValidaTCTACTE_AREAS_tac_idarea_Filtro();
                }
            }
            else
            {
                Btntac_idarea_Filtro.Tag = "";
                Txttac_idarea_Filtro.EditValue = "";
                Txttac_idarea_Filtro_Des.Text = "";
            }
        }
        private void Txttac_idubicacion_Filtro_LostFocus(object sender, System.EventArgs e)
        {
            if (Txttac_idubicacion_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txttac_idubicacion_Filtro.EditValue) != iConvertir.aString(Txttac_idubicacion_Filtro.Tag))
                {
                    ValidaTCTACTE_UBICACIONES_tac_idubicacion_Filtro();
                }
            }
            else
            {
                Btntac_idubicacion_Filtro.Tag = "";
                Txttac_idubicacion_Filtro.EditValue = "";
                Txttac_idubicacion_Filtro_Des.Text = "";
            }
        }
        //==================================================
        // BUSQUEDAS CON F1
        //==================================================
        private void Txttac_tipo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only the key held in GlobalesVariables._teclaayuda opens the lookup; any other key
            // is ignored here and is not marked as handled.
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudatactividad_tac_tipo();
        }
        private void Txttac_identidad_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_tac_identidad();
        }
        private void Txttac_idestablecimiento_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento();
        }
        private void Txttac_idarea_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_AREAS_tac_idarea();
        }
        private void Txttac_idubicacion_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_UBICACIONES_tac_idubicacion();
        }
        
        //FILTROS
        private void Txttac_tipo_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Filter boxes open their own lookup variants, which are separate from the header
            // lookups.
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudatactividad_tac_tipo_Filtro();
        }
        private void Txttac_identidad_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_tac_identidad_Filtro();
        }
        private void Txttac_idestablecimiento_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro();
        }
        private void Txttac_idarea_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_AREAS_tac_idarea_Filtro();
        }
        private void Txttac_idubicacion_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_UBICACIONES_tac_idubicacion_Filtro();
        }

        //--------------------------------------------------
        //Check Filtros
        //--------------------------------------------------

        private void Chktac_tipo_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checking the box enables both the code box and its lookup button and moves focus to
            // the box. Unchecking disables both but does not clear the value they hold.
            if (Chktac_tipo_Filtro.Checked)
            {
                Btntac_tipo_Filtro.Enabled = true;
                Txttac_tipo_Filtro.Enabled = true;
                Txttac_tipo_Filtro.Focus();
            }
            else
            {
                Txttac_tipo_Filtro.Enabled = false;
                Btntac_tipo_Filtro.Enabled = false;
            }
        }
        private void Chktac_periodo_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chktac_periodo_Filtro.Checked)
            {
                // Range filters enable a from/to pair together; focus goes to the first control of
                // the pair.
                Txttac_periodo_Filtro.Enabled = true;
                Txttac_periodo2_Filtro.Enabled = true;
                Txttac_periodo_Filtro.Focus();
            }
            else
            {
                Txttac_periodo_Filtro.Enabled = false;
                Txttac_periodo2_Filtro.Enabled = false;
            }
        }
        private void Chktac_mes_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chktac_mes_Filtro.Checked)
            {
                Txttac_mes_Filtro.Enabled = true;
                Txttac_mes2_Filtro.Enabled = true;
                Txttac_mes_Filtro.Focus();
            }
            else
            {
                Txttac_mes_Filtro.Enabled = false;
                Txttac_mes2_Filtro.Enabled = false;
            }
        }
        private void Chktac_registro_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chktac_registro_Filtro.Checked)
            {
                Txttac_registro_Filtro.Enabled = true;
                Txttac_registro2_Filtro.Enabled = true;
                Txttac_registro_Filtro.Focus();
            }
            else
            {
                Txttac_registro_Filtro.Enabled = false;
                Txttac_registro2_Filtro.Enabled = false;
            }
        }
        private void Chktac_fecha_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chktac_fecha_Filtro.Checked)
            {
                // The date range uses two date pickers instead of text boxes, enabled and disabled
                // as a pair in the same way.
                Dtptac_fecha_Filtro.Enabled = true;
                Dtptac_fecha2_Filtro.Enabled = true;
                Dtptac_fecha_Filtro.Focus();
            }
            else
            {
                Dtptac_fecha_Filtro.Enabled = false;
                Dtptac_fecha2_Filtro.Enabled = false;
            }
        }
        private void Chktac_identidad_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chktac_identidad_Filtro.Checked)
            {
                Btntac_identidad_Filtro.Enabled = true;
                Txttac_identidad_Filtro.Enabled = true;
                Txttac_identidad_Filtro.Focus();
            }
            else
            {
                Txttac_identidad_Filtro.Enabled = false;
                Btntac_identidad_Filtro.Enabled = false;
            }
        }
        private void Chktac_idestablecimiento_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chktac_idestablecimiento_Filtro.Checked)
            {
                Btntac_idestablecimiento_Filtro.Enabled = true;
                Txttac_idestablecimiento_Filtro.Enabled = true;
                Txttac_idestablecimiento_Filtro.Focus();
            }
            else
            {
                Txttac_idestablecimiento_Filtro.Enabled = false;
                Btntac_idestablecimiento_Filtro.Enabled = false;
            }
        }
        private void Chktac_idarea_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chktac_idarea_Filtro.Checked)
            {
                Btntac_idarea_Filtro.Enabled = true;
                Txttac_idarea_Filtro.Enabled = true;
                Txttac_idarea_Filtro.Focus();
            }
            else
            {
                Txttac_idarea_Filtro.Enabled = false;
                Btntac_idarea_Filtro.Enabled = false;
            }
        }
        private void Chktac_idubicacion_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chktac_idubicacion_Filtro.Checked)
            {
                Btntac_idubicacion_Filtro.Enabled = true;
                Txttac_idubicacion_Filtro.Enabled = true;
                Txttac_idubicacion_Filtro.Focus();
            }
            else
            {
                Txttac_idubicacion_Filtro.Enabled = false;
                Btntac_idubicacion_Filtro.Enabled = false;
            }
        }
        internal void getEntidadesUser()
        {
            // A new parameter object is cleared with Limpiar and then given only the current
            // company, GlobalesVariables.company.
            Entidades.BE_PARAMETROS Param = new Entidades.BE_PARAMETROS();
            Param.Limpiar();

            Param.LP_EMPRESA = GlobalesVariables.company;

            // The query result becomes the DataSource of
            // iBsctad_idtrabajador_TTRABAJADORES_Det_Ayu, replacing what it held before.
            // setControlMenu calls this method on every switch into edit mode, so the list is
            // reloaded each time.
            iBsctad_idtrabajador_TTRABAJADORES_Det_Ayu.DataSource = vGDH.USP_TTRABAJADOR_EVENTUAL_CONSULTA(Param);


        }

        /// ---------------------------------------------------------------------
        /// <summary>
        /// Habilita/deshabilita los opciones del menu o la barra de herramientas
        /// </summary>
        /// <param name="pBolHabilitado">estado de la habilitacion</param>
        public void setControlMenu(bool pBolHabilitado)
        {
            //--------------------------------
            //MENU PRINCIPAL
            //--------------------------------
            Mnu_Adicionar.Enabled = pBolHabilitado;
            // A pBolHabilitado of true means browse mode and false means edit mode. The record and
            // navigation commands follow the flag, while Guardar and Deshacer take its inverse, so
            // save and undo are enabled only while editing.
            Mnu_Modificar.Enabled = pBolHabilitado;
            Mnu_Guardar.Enabled = !(pBolHabilitado);
            Mnu_Deshacer.Enabled = !(pBolHabilitado);
            Mnu_Eliminar.Enabled = pBolHabilitado;
            Mnu_Duplicar.Enabled = pBolHabilitado;
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
            //--------------------------------
            //BARRA
            //--------------------------------
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            // Toolbar buttons copy the state of the menu items, so these lines must stay after the
            // menu assignments above.
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            // Consultar has no menu counterpart here and follows the flag directly.
            Tlb_Consultar.Enabled = pBolHabilitado;

            // iBolModoEdicion is true exactly when this call switched the form into editing.
            iBolModoEdicion = !(pBolHabilitado);

            mnuOcultar.Visibility = pBolHabilitado == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            // The detail grid accepts edits only in edit mode. The tab pages swap as well:
            // TabPage1 is visible while browsing and TabPage2 while editing.
            AcxDetalles_.OptionsBehavior.Editable = !(pBolHabilitado);

            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !(pBolHabilitado);

            if (!(pBolHabilitado))
            {
                // Worker lookup data is loaded only when entering edit mode, never when returning
                // to browsing.
                getEntidadesUser();
            }


            // Read-only state for the header depends on iIntModo rather than on pBolHabilitado.
            // When iIntModo equals 2, every header code box is read-only and its lookup button is
            // disabled; otherwise all of them stay editable. For example, iIntModo 1 with
            // pBolHabilitado false leaves them open for input.
            Txttac_periodo.ReadOnly = (iIntModo == 2);
            Txttac_mes.ReadOnly = (iIntModo == 2);
            Txttac_tipo.ReadOnly = (iIntModo == 2);
            Btntac_tipo.Enabled = !(iIntModo == 2);
            Txttac_identidad.ReadOnly = (iIntModo == 2);
            Btntac_identidad.Enabled = !(iIntModo == 2);
            Txttac_idestablecimiento.ReadOnly = (iIntModo == 2);
            Btntac_idestablecimiento.Enabled = !(iIntModo == 2);
            Txttac_idarea.ReadOnly = (iIntModo == 2);
            Btntac_idarea.Enabled = !(iIntModo == 2);
            Txttac_idubicacion.ReadOnly = (iIntModo == 2);
            Btntac_idubicacion.Enabled = !(iIntModo == 2);
        }

        /// ---------------------------------------------------------------------
        /// <summary>
        /// Habilita la opcion de consultar realizando validacion de grid
        /// </summary>
        /// <param name="pBolHabilitar">estado de la habilitacion</param>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            // The hide flag is reset and GuardarAncho runs before the selection check, so both
            // happen even when no row is focused.
            iDecFlgOcultar = 0;
            GuardarAncho();

            // GetFocusedDataSourceRowIndex gives a negative index when no row is focused. In that
            // case only the message is shown, and the menus, toolbar and tabs stay as they were.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje("Debe seleccionar un registro", "I", "Modificar");
            }
            else
            {
                if (!(pBolHabilitar))
                {
                    // Entering consult mode (false) hides the filter panel and calls
                    // getDatosDetalles before the menus and tabs change.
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
                // Consultar and Cerrar swap visibility so that one of them is shown at a time:
                // Consultar while browsing and Cerrar while consulting.
                Tlb_Consultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                mnuOcultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

                // Unlike setControlMenu, this method does not change Guardar, Deshacer,
                // iBolModoEdicion or the grid's Editable option; it only swaps the tabs and the
                // criteria menu items.
                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !(pBolHabilitar);
                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }

        /// ---------------------------------------------------------------------
        /// <summary>
        /// iniciar el formulario con valores por defectos
        /// </summary>
        private void setDatosInicializa()
        {
            // iBolCambiaEstatus stays false for the whole reset and is set back to true only after
            // the last assignment. Any code that reads it while these value changes fire therefore
            // sees the reset still in progress.
            iBolCambiaEstatus = false;

            Nudtac_id.EditValue = 0;

            Txttac_tipo.EditValue = "";
            Btntac_tipo.Tag = "";
            Txttac_tipo_Des.Text = "";

            // Period and month come from global work settings and are converted with
            // Convert.ToInt32, which throws if the stored value is not numeric text. The date
            // defaults to GlobalesVariables._FechaTrabajo.
            Txttac_periodo.EditValue = Convert.ToInt32(GlobalesVariables.Periodo);
            Txttac_mes.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Txttac_registro.EditValue = "";
            Dtptac_fecha.EditValue = GlobalesVariables._FechaTrabajo;
            Txttac_glosa.EditValue = "";

            // Each lookup field resets three things together: the code, the button Tag and the
            // description label, matching what the LostFocus handlers clear.
            Txttac_identidad.EditValue = "";
            Btntac_identidad.Tag = "";
            Txttac_identidad_Des.Text = "";

            Txttac_idestablecimiento.EditValue = "";
            Btntac_idestablecimiento.Tag = "";
            Txttac_idestablecimiento_Des.Text = "";

            Txttac_idarea.EditValue = "";
            Btntac_idarea.Tag = "";
            Txttac_idarea_Des.Text = "";

            Txttac_idubicacion.EditValue = "";
            Btntac_idubicacion.Tag = "";
            Txttac_idubicacion_Des.Text = "";


            // A new empty BindingList replaces the detail source, so rows from the previous record
            // are dropped along with the old list instead of being removed one by one.
            AcxDetalles.DataSource = new BindingList<ENT_tasistencias_det>(new List<ENT_tasistencias_det>());

            iBolCambiaEstatus = true;
        }
    }
}
