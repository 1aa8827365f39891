/*
 * Drives the event handling for a service agenda form, covering filter panels, code lookups,
 * schedule generation and the switch between browse and edit layouts. Filter checkboxes enable or
 * disable their inputs, and lookup boxes revalidate their code on focus loss or open a help search
 * on a configured key. The schedule handler steps from a start date to an end date and binds the
 * dates it produces to the agenda grid. setControlMenu and setOpcionConsultar flip menus, toolbar
 * buttons and tab pages together. The shared flag iBolCambiaEstatus keeps edits made during
 * initialization from recalculating the record number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;

using Entidades;
using DorteDex.Converciones;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using TalriMex;
using Clases;
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using CapaEntidades;
using DevExpress.Utils;

namespace CapaPresentaciones.Taller
{
    public partial class FrmAgandarServicioTaller : Clases.FormulariosPadres.frmPadreRadForm
    {
        private void Txtasc_equipomarca_LostFocus(object sender, EventArgs e)
        {
        }

        private void Txtasc_equipomodelo_LostFocus(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs only when the filter code box loses focus. A non-empty code is revalidated only
        /// when it differs from the box's Tag, so leaving an unchanged code does not trigger
        /// another lookup. An empty box clears the button Tag, the code and the description label
        /// together.
        /// </summary>
        private void Txtasc_idctacte_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtasc_idctacte_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtasc_idctacte_Filtro.EditValue) != iConvertir.aString(Txtasc_idctacte_Filtro.Tag))
                {
                    ValidaTCTACTE_asc_idctacte_Filtro();
                }
            }
            else
            {
                Btnasc_idctacte_Filtro.Tag = "";
                Txtasc_idctacte_Filtro.EditValue = "";
                Txtasc_idctacte_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Follows the same rule as the account filter, applied to the equipment code. A changed
        /// code is revalidated and an empty one clears the Tag, value and description.
        /// </summary>
        private void Txtasc_idequipo_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtasc_idequipo_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtasc_idequipo_Filtro.EditValue) != iConvertir.aString(Txtasc_idequipo_Filtro.Tag))
                {
                    ValidaTARTICULO_asc_idequipo_Filtro();
                }
            }
            else
            {
                Btnasc_idequipo_Filtro.Tag = "";
                Txtasc_idequipo_Filtro.EditValue = "";
                Txtasc_idequipo_Filtro_Des.Text = "";
            }
        }
        private void Txtasc_equipomarca_Filtro_LostFocus(object sender, EventArgs e)
        {
        }

        private void Txtasc_equipomodelo_Filtro_LostFocus(object sender, EventArgs e)
        {
            
        }

        private void Txtasc_idctacte_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key is configured globally in GlobalesVariables._teclaayuda. Any other key
            // passes through to the editor unchanged.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_asc_idctacte();
        }

        private void Txtasc_idequipo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTARTICULO_asc_idequipo();
        }

        private void Txtasc_equipomarca_KeyDown(object sender, KeyEventArgs e)
        {
            
        }

        private void Txtasc_equipomodelo_KeyDown(object sender, KeyEventArgs e)
        {
           
        }

        private void Txtasc_idctacte_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_asc_idctacte_Filtro();
        }

        private void Txtasc_idequipo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTARTICULO_asc_idequipo_Filtro();
        }

        private void Txtasc_equipomarca_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
           
        }

        /// <summary>
        /// The model filter opens its own lookup on the help key, while the brand filter ignores
        /// all keys.
        /// </summary>
        private void Txtasc_equipomodelo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTARTICULO_asc_equipomodelo_Filtro();
        }

        /// <summary>
        /// Each filter checkbox handler follows one pattern: checking enables the matching input
        /// and moves focus to it, and unchecking only disables it. The value typed earlier is kept,
        /// not cleared.
        /// </summary>
        private void Chkasc_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkasc_periodo_Filtro.Checked == true)
            {
                Txtasc_periodo_Filtro.Enabled = true;
                Txtasc_periodo_Filtro.Focus();
            }
            else
            {
                Txtasc_periodo_Filtro.Enabled = false;
            }
        }

        private void Chkasc_mes_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkasc_mes_Filtro.Checked == true)
            {
                Txtasc_mes_Filtro.Enabled = true;
                Txtasc_mes_Filtro.Focus();
            }
            else
            {
                Txtasc_mes_Filtro.Enabled = false;
            }
        }

        private void Chkasc_registro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkasc_registro_Filtro.Checked == true)
            {
                Txtasc_registro_Filtro.Enabled = true;
                Txtasc_registro_Filtro.Focus();
            }
            else
            {
                Txtasc_registro_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// The lookup button is enabled together with the text box so the code can be typed or
        /// searched.
        /// </summary>
        private void Chkasc_idctacte_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkasc_idctacte_Filtro.Checked == true)
            {
                Btnasc_idctacte_Filtro.Enabled = true;
                Txtasc_idctacte_Filtro.Enabled = true;

                Txtasc_idctacte_Filtro.Focus();
            }
            else
            {
                Txtasc_idctacte_Filtro.Enabled = false;
                Btnasc_idctacte_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Both date pickers form a range, so they are enabled and disabled together, and focus
        /// goes to the first one.
        /// </summary>
        private void Chkasc_fecha_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkasc_fecha_Filtro.Checked == true)
            {
                Dtpasc_fecha_Filtro.Enabled = true;
                Dtpasc_fecha2_Filtro.Enabled = true;
                Dtpasc_fecha_Filtro.Focus();
            }
            else
            {
                Dtpasc_fecha_Filtro.Enabled = false;
                Dtpasc_fecha2_Filtro.Enabled = false;
            }
        }

        private void Chkasc_asunto_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkasc_asunto_Filtro.Checked == true)
            {
                Txtasc_asunto_Filtro.Enabled = true;
                Txtasc_asunto_Filtro.Focus();
            }
            else
            {
                Txtasc_asunto_Filtro.Enabled = false;
            }
        }

        private void Chkasc_idequipo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkasc_idequipo_Filtro.Checked == true)
            {
                Btnasc_idequipo_Filtro.Enabled = true;
                Txtasc_idequipo_Filtro.Enabled = true;

                Txtasc_idequipo_Filtro.Focus();
            }
            else
            {
                Txtasc_idequipo_Filtro.Enabled = false;
                Btnasc_idequipo_Filtro.Enabled = false;
            }
        }

        private void Chkasc_equipomarca_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkasc_equipomarca_Filtro.Checked == true)
            {
                Txtasc_equipomarca_Filtro.Enabled = true;
                Txtasc_equipomarca_Filtro.Focus();
            }
            else
            {
                Txtasc_equipomarca_Filtro.Enabled = false;
            }
        }

        private void Chkasc_equipomodelo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkasc_equipomodelo_Filtro.Checked == true)
            {
                Txtasc_equipomodelo_Filtro.Enabled = true;
                Txtasc_equipomodelo_Filtro.Focus();
            }
            else
            {
                Txtasc_equipomodelo_Filtro.Enabled = false;
            }
        }

        private void Chkasc_equiposerie_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkasc_equiposerie_Filtro.Checked == true)
            {
                Txtasc_equiposerie_Filtro.Enabled = true;
                Txtasc_equiposerie_Filtro.Focus();
            }
            else
            {
                Txtasc_equiposerie_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Builds the list of scheduled dates from the form fields and binds it to the agenda grid.
        /// Nothing happens when getValidacionFicha returns false.
        /// </summary>
        private void Tlb_Agenda_Nuevo_Click(object sender, EventArgs e)
        {
            if (!getValidacionFicha())
                return;
            // vIntFechas counts the dates produced so far, and vIntPaso is the interval added on
            // each pass.
            int vIntFechas = 0;
            int vIntPaso = 0;
            DateTime vfecha = Convert.ToDateTime(Dtpasc_fechacomienza.EditValue);
            DateTime vfecha2 = Convert.ToDateTime(Dtpasc_fechafinalizacion.EditValue);
            int vval = Convert.ToInt32(Nudasc_cantidad.Value);
            // The invariant culture calendar is Gregorian. AddMonths and AddYears clamp the day to
            // the end of a shorter month, and each pass adds to the previous result. Example: a
            // monthly schedule starting on the 31st becomes the 30th after a 30-day month and
            // stays on the 30th from then on.
            Calendar calendarioVal = System.Globalization.CultureInfo.InvariantCulture.Calendar;
            List<ENT_tagendaservicio_det> ultimo = new List<ENT_tagendaservicio_det>();
            this.Cursor = Cursors.WaitCursor;

            // A quantity of zero or less would make every step add nothing. The method rejects it
            // with a message and restores the default cursor before returning.
            if (Convert.ToDecimal(Nudasc_cantidad.Value) <= 0)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(("Debe ingresar el valor mayor a cero en: " + Lblasc_cantidad.Text), "E", "", null);
                Nudasc_tipoagenda.Focus();
                return;
            }

            // The first pass uses a step of 0, so the start date itself becomes the first entry
            // whenever it is not later than the end date.
            vIntPaso = 0;
            while (vfecha <= vfecha2)
            {
                // A positive occurrence limit stops the loop once that many dates exist, and 0
                // means the end date alone bounds the schedule. Example: start day D, end D+10,
                // daily mode, quantity 3 and a limit of 0 give D, D+3, D+6 and D+9. With a limit
                // of 2 the same settings give D and D+3.
                if (Convert.ToInt32(Nudasc_vecesfinalizacion.Value) > 0 && vIntFechas >= Convert.ToInt32(Nudasc_vecesfinalizacion.Value))
                    break;
                // The selected index sets the unit of the step: 0 is hours, 1 is days, 2 is weeks,
                // 3 is months and 4 is years. Any other index falls back to days. Each branch
                // stops before adding a date past the end.
                if (Nudasc_tipoagenda.SelectedIndex == 0)
                {
                    vfecha = calendarioVal.AddHours(vfecha, vIntPaso);
                    if (vfecha > vfecha2)
                        break;
                }
                else if (Nudasc_tipoagenda.SelectedIndex == 1)
                {
                    vfecha = calendarioVal.AddDays(vfecha, vIntPaso);
                    if (vfecha > vfecha2)
                        break;
                }
                else if (Nudasc_tipoagenda.SelectedIndex == 2)
                {
                    vfecha = calendarioVal.AddWeeks(vfecha, vIntPaso);
                    if (vfecha > vfecha2)
                        break;
                }
                else if (Nudasc_tipoagenda.SelectedIndex == 3)
                {
                    vfecha = calendarioVal.AddMonths(vfecha, vIntPaso);
                    if (vfecha > vfecha2)
                        break;
                }
                else if (Nudasc_tipoagenda.SelectedIndex == 4)
                {
                    vfecha = calendarioVal.AddYears(vfecha, vIntPaso);
                    if (vfecha > vfecha2)
                        break;
                }
                else
                {
                    vfecha = calendarioVal.AddDays(vfecha, vIntPaso);
                    if (vfecha > vfecha2)
                        break;
                }
                ENT_tagendaservicio_det vAgen = new ENT_tagendaservicio_det();
                vAgen.asd_fecha = vfecha;
                ultimo.Add(vAgen);

                // The step becomes the quantity only after the first date is stored. Every later
                // pass therefore advances by quantity units from the last date.
                vIntPaso = Convert.ToInt32(Nudasc_cantidad.Value);
                vIntFechas = vIntFechas + 1;
            }
            // The grid is rebound only when at least one date was produced, so an empty result
            // leaves the previous agenda visible. The data source is set to null first, and a
            // fresh BindingList then wraps the new dates.
            if (ultimo.ToList().Count() > 0)
            {
                AcxAgenda.DataSource = null;
                AcxAgenda.DataSource = new BindingList<ENT_tagendaservicio_det>(ultimo);
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A data source index below zero means no row is focused, and the user is told to select
        /// one. Otherwise the focused row is deleted through AcxAgenda_ only after the user
        /// confirms.
        /// </summary>
        private void Tlb_Agenda_Eliminar_Click(object sender, EventArgs e)
        {
            if (AcxAgenda_.GetFocusedDataSourceRowIndex() >= 0)
            {
                var vBolConfirma = iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar"));
                if (vBolConfirma == true)
                {
                    AcxAgenda_.DeleteRow(AcxAgenda_.FocusedRowHandle);
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"), null);
            }
        }

        /// <summary>
        /// The period, month and record editors all recompute the next record number through
        /// getRegistroMaximo. They do so only while iBolCambiaEstatus is true, so values set in
        /// code during setDatosInicializa do not trigger it.
        /// </summary>
        private void Txtasc_periodo_EditValueChanged(object sender, EventArgs e)
        {
            if (iBolCambiaEstatus) getRegistroMaximo();
        }

        private void Txtasc_mes_EditValueChanged(object sender, EventArgs e)
        {
            if (iBolCambiaEstatus) getRegistroMaximo();
        }

        private void Txtasc_registro_EditValueChanged(object sender, EventArgs e)
        {
            if (iBolCambiaEstatus) getRegistroMaximo();
        }

        /// <summary>
        /// Gives the article lookup binding source an empty Tarticulo list before editing starts.
        /// </summary>
        internal void getEntidadesUser()
        {
            iBscasd_idarticulo_TARTICULO_Det_Ayu.DataSource = new List<Entidades.Tarticulo>();
        }

        /// <summary>
        /// controla los botones de cada opcion
        /// </summary>
        /// <param name="pBolHabilitado"> Activar solo si pBolHabilitado es verdadero</param>
        public void setControlMenu(bool pBolHabilitado)
        {
            // True means browse mode and false means edit mode. Save and undo take the opposite
            // state of every other menu item.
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

            // The toolbar copies the menu states just set, so the menu assignments must come
            // first.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;
            // The edit flag and the editable state of the detail grid are the inverse of the
            // parameter. The detail grid can be changed only in edit mode.
            iBolModoEdicion = !pBolHabilitado;
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            AcxDetalles_.OptionsBehavior.Editable = !pBolHabilitado;

            // Browse mode shows the first tab and edit mode shows the second. The two tabs are
            // never visible at the same time.
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }

            // Mode 2 locks the key group, and any other mode unlocks it, whichever value the
            // parameter has.
            if (iIntModo == 2)
            {
                grpClave.Enabled = false;
            }
            else
            {
                grpClave.Enabled = true;
            }
        }

        /// <summary>
        /// controla los botones de consultar cada opcion
        /// </summary>
        /// <param name="pBolHabilitar"> Activar solo si pBolHabilitado es verdadero</param>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            // The hide flag is reset and column widths are saved before the selection check. Both
            // therefore happen even when the method returns early for lack of a selected row.
            iDecFlgOcultar = 0;
            GuardarAncho();

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
                return;
            }

            // Opening a record for viewing hides the filter panel and loads the details of the
            // focused record before the buttons change.
            if (pBolHabilitar==false)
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
            // Consult and close share the same toolbar position: consult is shown in browse mode
            // and close while a record is being viewed. Save and undo are not changed here.
            Tlb_Consultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            Tlb_Cerrar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            mnuOcultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            TabPage1.PageVisible = pBolHabilitar;
            TabPage2.PageVisible = !pBolHabilitar;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
        }

        /// <summary>
        /// Resets every field for a new record. Change handling is switched off so the programmatic
        /// edits below do not each recalculate the record number.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;

            // The period and month come from the global work settings. The record number is then
            // computed once explicitly, since the change events are suppressed at this point.
            Txtasc_periodo.EditValue = Convert.ToInt32(GlobalesVariables.Periodo);
            Txtasc_mes.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Txtasc_registro.EditValue = ("");
            getRegistroMaximo();

            Txtasc_idctacte.EditValue = "";
            // The lookup Tags are cleared with the codes. A code typed later then differs from its
            // Tag, so it is revalidated on focus loss.
            Btnasc_idctacte.Tag = "";
            Txtasc_idctacte_Des.Text = "";
            Dtpasc_fecha.EditValue = GlobalesVariables._FechaTrabajo;
            Txtasc_asunto.EditValue = "";

            Cboasc_estado.EditValue = 0;

            Txtasc_idequipo.EditValue = "";
            Btnasc_idequipo.Tag = "";
            Txtasc_idequipo_Des.Text = "";
            Cboasc_equipoprocedencia.EditValue = "";
            Txtasc_equipomarca.EditValue = "";
            Txtasc_equipomodelo.EditValue = "";
            Txtasc_equiposerie.EditValue = "";

            // Index 3 selects monthly steps in the schedule generator.
            Nudasc_tipoagenda.SelectedIndex = 3;
            // A quantity of 0 makes the schedule generator refuse to run until the user enters a
            // positive step.
            Nudasc_cantidad.EditValue = 0;
            Dtpasc_fechacomienza.EditValue = GlobalesVariables._FechaTrabajo;
            // The end date is one day after the work date, and an occurrence limit of 0 means the
            // date range alone bounds the schedule.
            Dtpasc_fechafinalizacion.EditValue = GlobalesVariables._FechaTrabajo.AddDays(1);
            Nudasc_vecesfinalizacion.EditValue = 0;

            // Both grids receive new empty BindingLists, so rows from a previous record do not
            // carry over.
            AcxDetalles.DataSource = new BindingList<ENT_tagendaservicioasunto_det>(new List<ENT_tagendaservicioasunto_det>());
            AcxAgenda.DataSource = new BindingList<ENT_tagendaservicio_det>(new List<ENT_tagendaservicio_det>());


            // Change handling is re-enabled last so that later user edits to the period, month or
            // record recompute the record number.
            iBolCambiaEstatus = true;
        }
    }
}
