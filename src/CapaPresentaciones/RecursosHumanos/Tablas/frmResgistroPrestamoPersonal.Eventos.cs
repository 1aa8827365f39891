/*
 * Handles the events and helper routines of a personal loan registration form, which has a list
 * page with filter controls and a detail page for editing. Each code lookup box works the same
 * way. When it loses focus with an empty value, it clears its button Tag, its text and its
 * description label. When the value differs from the box's Tag, it calls the matching Valida
 * routine. The help key opens the matching Ayuda lookup. setControlMenu and setOpcionConsultar
 * switch the menu, toolbar and tab pages between browsing, editing and read-only consulting, and
 * they share state through iBolModoEdicion, iIntModo and iDecFlgOcultar. setDatosInicializa resets
 * the editor to defaults and keeps iBolCambiaEstatus false while it does so.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using CapaEntidades;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using TalriMex;
using Clases.FormulariosPadres;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using DorteDex.Converciones;
using DevExpress.Utils.Menu;

namespace CapaPresentaciones.RecursosHumanos.Tablas
{
    public partial class frmResgistroPrestamoPersonal : frmPadreRadForm
    {
        #region "Eventos del Formulario"
        #region "Generales"
        /// <summary>
        /// Runs validation only when the box has text and its EditValue, turned to a string,
        /// differs from its Tag. A value equal to the Tag is not looked up again.
        /// </summary>
        private void Txtppc_tipo_LostFocus(object sender, EventArgs e)
        {
            // An empty box takes the else branch. That branch clears the companion button's Tag,
            // not the text box's Tag, and empties the description label.
            if (Txtppc_tipo.Text != "")
            {
                if (iConvertir.aString(Txtppc_tipo.EditValue, false) != iConvertir.aString(Txtppc_tipo.Tag, false))
                {
                    Validattipo_rprestamoper_ppc_tipo();
                }
            }
            else
            {
                Btnppc_tipo.Tag = "";
                Txtppc_tipo.Text = "";
                Txtppc_tipo_Des.Text = "";
            }
        }

        /// <summary>
        /// Same pattern as the type lookup, applied to the entity code, which is checked by
        /// ValidaTCTACTE_ppc_identidad.
        /// </summary>
        private void Txtppc_identidad_LostFocus(object sender, EventArgs e)
        {
            if (Txtppc_identidad.Text != "")
            {
                if (iConvertir.aString(Txtppc_identidad.EditValue, false) != iConvertir.aString(Txtppc_identidad.Tag, false))
                {
                    ValidaTCTACTE_ppc_identidad();
                }
            }
            else
            {
                Btnppc_identidad.Tag = "";
                Txtppc_identidad.Text = "";
                Txtppc_identidad_Des.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for the payment form code. A changed value goes to
        /// ValidaTFORMA_PAGO_ppc_idformapago.
        /// </summary>
        private void Txtppc_idformapago_LostFocus(object sender, EventArgs e)
        {
            if (Txtppc_idformapago.Text != "")
            {
                if (iConvertir.aString(Txtppc_idformapago.EditValue, false) != iConvertir.aString(Txtppc_idformapago.Tag, false))
                {
                    ValidaTFORMA_PAGO_ppc_idformapago();
                }
            }
            else
            {
                Btnppc_idformapago.Tag = "";
                Txtppc_idformapago.Text = "";
                Txtppc_idformapago_Des.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for the cost centre code, validated by ValidaTCENTRO_COSTO_ppc_idccosto.
        /// </summary>
        private void Txtppc_idccosto_LostFocus(object sender, EventArgs e)
        {
            if (Txtppc_idccosto.Text != "")
            {
                if (iConvertir.aString(Txtppc_idccosto.EditValue, false) != iConvertir.aString(Txtppc_idccosto.Tag, false))
                {
                    ValidaTCENTRO_COSTO_ppc_idccosto();
                }
            }
            else
            {
                Btnppc_idccosto.Tag = "";
                Txtppc_idccosto.Text = "";
                Txtppc_idccosto_Des.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for the exchange class code. The Dtpppc_fecha change handler and
        /// setDatosInicializa also call its validation routine.
        /// </summary>
        private void Txtppc_alclc_LostFocus(object sender, EventArgs e)
        {
            if (Txtppc_alclc.Text != "")
            {
                if (iConvertir.aString(Txtppc_alclc.EditValue, false) != iConvertir.aString(Txtppc_alclc.Tag, false))
                {
                    ValidaTCLASE_CAMBIO_ppc_alclc();
                }
            }
            else
            {
                Btnppc_alclc.Tag = "";
                Txtppc_alclc.Text = "";
                Txtppc_alclc_Des.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for the currency code, validated by ValidaTMONEDAS_ppc_almon.
        /// </summary>
        private void Txtppc_almon_LostFocus(object sender, EventArgs e)
        {
            if (Txtppc_almon.Text != "")
            {
                if (iConvertir.aString(Txtppc_almon.EditValue, false) != iConvertir.aString(Txtppc_almon.Tag, false))
                {
                    ValidaTMONEDAS_ppc_almon();
                }
            }
            else
            {
                Btnppc_almon.Tag = "";
                Txtppc_almon.Text = "";
                Txtppc_almon_Des.Text = "";
            }
        }

        /// <summary>
        /// The filter variants test and reset EditValue instead of Text, and call the _Filtro
        /// version of each validation routine, so the editor fields are left alone.
        /// </summary>
        private void Txtppc_tipo_Filtro_LostFocus(object sender, EventArgs e)
        {
            // Comparing EditValue with "" is the only emptiness test here. Its result decides
            // between validating and clearing.
            if (Txtppc_tipo_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtppc_tipo_Filtro.EditValue, false) != iConvertir.aString(Txtppc_tipo_Filtro.Tag, false))
                {
                    Validattipo_rprestamoper_ppc_tipo_Filtro();
                }
            }
            else
            {
                Btnppc_tipo_Filtro.Tag = "";
                Txtppc_tipo_Filtro.EditValue = "";
                Txtppc_tipo_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Filter copy of the entity lookup. It resets EditValue, the button Tag and the
        /// description when left empty.
        /// </summary>
        private void Txtppc_identidad_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtppc_identidad_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtppc_identidad_Filtro.EditValue, false) != iConvertir.aString(Txtppc_identidad_Filtro.Tag, false))
                {
                    ValidaTCTACTE_ppc_identidad_Filtro();
                }
            }
            else
            {
                Btnppc_identidad_Filtro.Tag = "";
                Txtppc_identidad_Filtro.EditValue = "";
                Txtppc_identidad_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// The payment form filter has two boxes that act as a from and to pair. This handler
        /// serves the first one.
        /// </summary>
        private void Txtppc_idformapago_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtppc_idformapago_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtppc_idformapago_Filtro.EditValue, false) != iConvertir.aString(Txtppc_idformapago_Filtro.Tag, false))
                {
                    ValidaTFORMA_PAGO_ppc_idformapago_Filtro();
                }
            }
            else
            {
                Btnppc_idformapago_Filtro.Tag = "";
                Txtppc_idformapago_Filtro.EditValue = "";
                Txtppc_idformapago_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Second box of the payment form pair. It has its own Tag comparison and its own
        /// validation routine.
        /// </summary>
        private void Txtppc_idformapago2_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtppc_idformapago2_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtppc_idformapago2_Filtro.EditValue, false) != iConvertir.aString(Txtppc_idformapago2_Filtro.Tag, false))
                {
                    ValidaTFORMA_PAGO_ppc_idformapago2_Filtro();
                }
            }
            else
            {
                Btnppc_idformapago2_Filtro.Tag = "";
                Txtppc_idformapago2_Filtro.EditValue = "";
                Txtppc_idformapago2_Filtro_Des.Text = "";
            }
        }


        #endregion

        #region "Leave Text Edit"
        /// <summary>
        /// GlobalesVariables._teclaayuda is the key that opens a lookup. Any other key falls
        /// through to the control's normal handling.
        /// </summary>
        private void Txtppc_tipo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_rprestamoper_ppc_tipo();
        }

        /// <summary>
        /// Help key on the entity box opens the entity lookup through AyudaTCTACTE_ppc_identidad.
        /// </summary>
        private void Txtppc_identidad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_ppc_identidad();
        }

        /// <summary>
        /// Help key on the payment form box opens AyudaTFORMA_PAGO_ppc_idformapago.
        /// </summary>
        private void Txtppc_idformapago_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTFORMA_PAGO_ppc_idformapago();
        }

        /// <summary>
        /// Help key on the cost centre box opens AyudaTCENTRO_COSTO_ppc_idccosto.
        /// </summary>
        private void Txtppc_idccosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCENTRO_COSTO_ppc_idccosto();
        }

        /// <summary>
        /// Help key on the exchange class box opens AyudaTCLASE_CAMBIO_ppc_alclc.
        /// </summary>
        private void Txtppc_alclc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCLASE_CAMBIO_ppc_alclc();
        }

        /// <summary>
        /// Help key on the currency box opens AyudaTMONEDAS_ppc_almon.
        /// </summary>
        private void Txtppc_almon_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTMONEDAS_ppc_almon();
        }

        /// <summary>
        /// The filter boxes use the _Filtro lookups, so a choice made there fills the filter fields
        /// rather than the editor fields.
        /// </summary>
        private void Txtppc_tipo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_rprestamoper_ppc_tipo_Filtro();
        }

        private void Txtppc_identidad_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_ppc_identidad_Filtro();
        }

        private void Txtppc_idformapago_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTFORMA_PAGO_ppc_idformapago_Filtro();
        }

        /// <summary>
        /// The second payment form filter box has its own lookup, so each end of the range can be
        /// chosen on its own.
        /// </summary>
        private void Txtppc_idformapago2_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTFORMA_PAGO_ppc_idformapago2_Filtro();
        }
        #endregion

        #region "Filtros"
        /// <summary>
        /// Each filter checkbox enables its inputs and moves focus to the first one when checked.
        /// Unchecking disables them but keeps whatever value they hold.
        /// </summary>
        private void Chkppc_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if ((Chkppc_periodo_Filtro.Checked))
            {
                Txtppc_periodo_Filtro.Enabled = true;
                Txtppc_periodo_Filtro.Focus();
            }
            else
            {
                Txtppc_periodo_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Type filter: the text box and its lookup button are enabled or disabled together, so the
        /// lookup cannot be opened while the filter is off.
        /// </summary>
        private void Chkppc_tipo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if ((Chkppc_tipo_Filtro.Checked))
            {
                Btnppc_tipo_Filtro.Enabled = true;
                Txtppc_tipo_Filtro.Enabled = true;
                Txtppc_tipo_Filtro.Focus();
            }
            else
            {
                Txtppc_tipo_Filtro.Enabled = false;
                Btnppc_tipo_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Record number filter is a range. Both numerator boxes are toggled together, and focus
        /// goes to the lower bound.
        /// </summary>
        private void Chkppc_registro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if ((Chkppc_registro_Filtro.Checked))
            {
                Txtppc_numerador_Filtro.Enabled = true;
                Txtppc_numerador2_Filtro.Enabled = true;
                Txtppc_numerador_Filtro.Focus();
            }
            else
            {
                Txtppc_numerador_Filtro.Enabled = false;
                Txtppc_numerador2_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Date filter is a from and to pair of date pickers. Focus goes to the start date.
        /// </summary>
        private void Chkppc_fecha_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if ((Chkppc_fecha_Filtro.Checked))
            {
                Dtpppc_fecha_Filtro.Enabled = true;
                Dtpppc_fecha2_Filtro.Enabled = true;
                Dtpppc_fecha_Filtro.Focus();
            }
            else
            {
                Dtpppc_fecha_Filtro.Enabled = false;
                Dtpppc_fecha2_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Entity filter toggles its box and lookup button together, like the type filter.
        /// </summary>
        private void Chkppc_identidad_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if ((Chkppc_identidad_Filtro.Checked))
            {
                Btnppc_identidad_Filtro.Enabled = true;
                Txtppc_identidad_Filtro.Enabled = true;
                Txtppc_identidad_Filtro.Focus();
            }
            else
            {
                Txtppc_identidad_Filtro.Enabled = false;
                Btnppc_identidad_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Payment form filter toggles all four controls, meaning both boxes and both buttons, with
        /// one checkbox. Focus goes to the first box.
        /// </summary>
        private void Chkppc_idformapago_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if ((Chkppc_idformapago_Filtro.Checked))
            {
                Btnppc_idformapago_Filtro.Enabled = true;
                Btnppc_idformapago2_Filtro.Enabled = true;
                Txtppc_idformapago_Filtro.Enabled = true;
                Txtppc_idformapago2_Filtro.Enabled = true;
                Txtppc_idformapago_Filtro.Focus();
            }
            else
            {
                Txtppc_idformapago_Filtro.Enabled = false;
                Txtppc_idformapago2_Filtro.Enabled = false;

                Btnppc_idformapago_Filtro.Enabled = false;
                Btnppc_idformapago2_Filtro.Enabled = false;
            }
        }
        #endregion

        #endregion

        #region "SubRutinas"
        #region "Rutinas"
        //------------------------------------------
        // Carga las Entidades del Usuario activo
        //------------------------------------------
        internal void getEntidadesUser()
        {
        }

        //-----------------------------------------------------
        // Setear Control del Menu 
        //-----------------------------------------------------
        public void setControlMenu(bool pBolHabilitado)
        {
            // A true argument means browse mode: adding, changing, deleting, duplicating, printing
            // and reloading are on, while Guardar and Deshacer are off. A false argument means
            // edit mode and inverts every one of these.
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

            // The toolbar copies the menu's state that was just set, so the toolbar and menu
            // cannot disagree for these six actions.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;

            Tlb_Consultar.Enabled = pBolHabilitado;

            // iBolModoEdicion always holds the opposite of the argument. It is true while a record
            // is being edited.
            iBolModoEdicion = !pBolHabilitado;
          
            // The hide menu item is shown only in edit mode.
            mnuOcultar.Visibility = pBolHabilitado ? BarItemVisibility.Never : BarItemVisibility.Always;
            // The detail grid can be typed into only while editing.
            AcxDetalles_.OptionsBehavior.Editable = !pBolHabilitado;

            // TabPage1 (the list) is visible while browsing, and TabPage2 (the record) while
            // editing. Only one of them is visible at a time.
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;

            // When iIntModo is 2, the key group is locked whatever the argument is. Any other mode
            // leaves it enabled.
            if (iIntModo == 2) grpClave.Enabled = false;
            else grpClave.Enabled = true;

            // Entering edit mode calls getEntidadesUser. In this class that method has an empty
            // body.
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }
        }
        //-----------------------------------------------------
        // Controles del Menu Opcion Consultar
        //-----------------------------------------------------
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            // Resets iDecFlgOcultar and calls GuardarAncho before the selection check, so both
            // happen even when no row is selected.
            iDecFlgOcultar = 0; GuardarAncho();
            // A negative data source index means no row is focused in the list grid. In that case
            // an "I" type message is shown and no menu state changes.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }
            else
            {
                // false opens the consult view: the filter is hidden and the selected record's
                // details are loaded. true returns to the list without reloading.
                if (!pBolHabilitar)
                {
                    setMostrarFiltro(false);
                    //Cargamos los datos
                    getDatosDetalles();
                }

                // Unlike setControlMenu, Guardar, Deshacer and Salir are not changed here, so
                // consulting stays read-only without turning on save or undo.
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

                // Consultar and Cerrar swap visibility, so exactly one of them is shown: Consultar
                // on the list and Cerrar in the consult view.
                Tlb_Consultar.Visibility = pBolHabilitar ? BarItemVisibility.Always : BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always;
               
                mnuOcultar.Visibility = pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always;

                // Same tab swap as in setControlMenu: the list page is shown when the argument is
                // true, the detail page when false.
                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;

                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }

        //--------------------------------------
        // Rutina para limpiar las cajas de texto
        //--------------------------------------
        private void setDatosInicializa()
        {
            //Ponemos en falso estado para no realizar validaciones de estado
            iBolCambiaEstatus = false;

            //Se Limpian los datos 
            Txtppc_periodo.Value = System.Convert.ToInt32(GlobalesVariables.Periodo);
            // The month is loaded from the working month. Together with the period, it can fire
            // the EditValueChanged handlers that call getRegistroMaximo.
            TxtMes.Value = System.Convert.ToInt32(GlobalesVariables._MesTrabajo);

            // The type defaults to "001". The button Tag and description are cleared first, and
            // the validation call that follows fills the description for that default.
            Txtppc_tipo.EditValue = "001";
            Btnppc_tipo.Tag = "";
            Txtppc_tipo_Des.Text = "";
            Txtppc_numerador.EditValue = "";
            Validattipo_rprestamoper_ppc_tipo();
            // The loan date takes the working date. This can fire Dtpppc_fecha_EditValueChanged,
            // which revalidates whatever exchange class is still in the box at that moment.
            Dtpppc_fecha.EditValue = System.Convert.ToDateTime(GlobalesVariables._FechaTrabajo);
            Txtppc_identidad.EditValue = "";
            Btnppc_identidad.Tag = "";
            Txtppc_identidad_Des.Text = "";
            Txtppc_idformapago.EditValue = "";
            Btnppc_idformapago.Tag = "";
            Txtppc_idformapago_Des.Text = "";
            Txtppc_idccosto.EditValue = "";
            Btnppc_idccosto.Tag = "";
            Txtppc_idccosto_Des.Text = "";
            Nudppc_monto.EditValue = 0;
            Nudppc_interes.EditValue = 0;
            Nudppc_cuotas.EditValue = 0;
            // The first instalment date is one day after the working date. For example, a working
            // date of the 15th gives a start date of the 16th.
            Dtpppc_fechainicio.EditValue = System.Convert.ToDateTime(GlobalesVariables._FechaTrabajo).AddDays(1);
            Txtppc_alclc.EditValue = "";
            Btnppc_alclc.Tag = "";
            Txtppc_alclc_Des.Text = "";
            Nudppc_altc.EditValue = 0;
            Txtppc_almon.EditValue = "";
            Btnppc_almon.Tag = "";
            Txtppc_almon_Des.Text = "";
            Txtppc_glosa.EditValue = "";
            // New records start with the status checkbox ticked.
            Chkppc_estado.Checked = true;
            //-----------------------------------------------------
            //Objetos del Estatus
            Txtppc_alclc.EditValue = GlobalesVariables._claseCambioVenta;
            // The exchange class was cleared above and now set to the sales class default. This
            // validation runs after that final value, so the form reflects it rather than the
            // earlier date-triggered call.
            ValidaTCLASE_CAMBIO_ppc_alclc();
            //-----------------------------------------------------
            AcxDetalles.DataSource = new BindingList<ENT_trprestamoper_det>(new List<ENT_trprestamoper_det>());
            //-----------------------------------------------------

            //Ponemos en verdadero estado para realizar validaciones de estado
            iBolCambiaEstatus = true;
        }
        #endregion

        #region "Eventos Clases"


        /// <summary>
        /// Changing the period recomputes the highest record number through getRegistroMaximo.
        /// </summary>
        private void Txtppc_periodo_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }

        /// <summary>
        /// Changing the month does the same, so the record number follows both period and month.
        /// </summary>
        private void TxtMes_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }
       

        /// <summary>
        /// Month filter checkbox: same enable-and-focus rule as the other filters.
        /// </summary>
        private void ChkMes_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if ((ChkMes_Filtro.Checked))
            {
                TxtMes_Filtro.Enabled = true;
                TxtMes_Filtro.Focus();
            }
            else
            {
                TxtMes_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Changing the loan date reruns the exchange class validation, so whatever it derives is
        /// refreshed for the new date.
        /// </summary>
        private void Dtpppc_fecha_EditValueChanged(object sender, EventArgs e)
        {
            ValidaTCLASE_CAMBIO_ppc_alclc();
        }
        #endregion
        #endregion
    }
}
