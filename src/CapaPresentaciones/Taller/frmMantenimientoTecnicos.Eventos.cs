/*
 * Handles events for a maintenance form for technicians. Filter checkboxes enable or disable their
 * editors, and lookup boxes either re-validate or clear themselves when they lose focus. The help
 * key opens a lookup, and the mode methods switch menus, toolbar buttons and tab pages between
 * browsing and editing. getDatosDetalles takes the id from the focused grid row, fetches that
 * record through LN_ttecnicos and copies its fields into the edit controls; setDatosInicializa
 * blanks the same controls. Each lookup uses three controls: the button's Tag holds the numeric
 * id, the text box shows the code and the _Des box shows the description.
 */
using System;
using System.IO.Compression;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using CapaLogicaNegocio;

namespace CapaPresentaciones.Taller
{
    public partial class frmMantenimientoTecnicos : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Filtros
        /// <summary>
        /// Runs when the sex filter box loses focus. A non-empty box is validated again only when
        /// its value differs from the one kept in its Tag, so leaving the box unchanged does not
        /// repeat the lookup.
        /// </summary>
        private void Txtttc_sexo_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtttc_sexo_Filtro.EditValue != (object)"")
            {
                // Both sides go through iConvertir.aString, so the edit value and the Tag are
                // compared as strings rather than as objects.
                if (iConvertir.aString(Txtttc_sexo_Filtro.EditValue) != iConvertir.aString(Txtttc_sexo_Filtro.Tag))
                {
                    ValidaTTIPO_SEXO_ttc_sexo_Filtro();
                }
            }
            else
            {
                // An empty box clears the whole lookup: the id kept in the button Tag, the code
                // and the shown description. This keeps the three controls consistent.
                Btnttc_sexo_Filtro.Tag = "";
                Txtttc_sexo_Filtro.EditValue = "";
                Txtttc_sexo_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Same pattern as the sex filter, applied to the worker-type filter, with its own
        /// validation routine.
        /// </summary>
        private void Txtttc_idtipotrabajador_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtttc_idtipotrabajador_Filtro.EditValue != (object)"")
            {
                if (iConvertir.aString(Txtttc_idtipotrabajador_Filtro.EditValue) != iConvertir.aString(Txtttc_idtipotrabajador_Filtro.Tag))
                {
                    ValidaTCARGOS_ttc_idtipotrabajador_Filtro();
                }
            }
            else
            {
                Btnttc_idtipotrabajador_Filtro.Tag = "";
                Txtttc_idtipotrabajador_Filtro.EditValue = "";
                Txtttc_idtipotrabajador_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Same pattern, applied to the occupation filter.
        /// </summary>
        private void Txtttc_idocupacion_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtttc_idocupacion_Filtro.EditValue != (object)"")
            {
                if (iConvertir.aString(Txtttc_idocupacion_Filtro.EditValue) != iConvertir.aString(Txtttc_idocupacion_Filtro.Tag))
                {
                    Validatocupacion_ttc_idocupacion_Filtro();
                }
            }
            else
            {
                Btnttc_idocupacion_Filtro.Tag = "";
                Txtttc_idocupacion_Filtro.EditValue = "";
                Txtttc_idocupacion_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Same pattern, applied to the nationality filter.
        /// </summary>
        private void Txtttc_idnacionalidad_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtttc_idnacionalidad_Filtro.EditValue != (object)"")
            {
                if (iConvertir.aString(Txtttc_idnacionalidad_Filtro.EditValue) != iConvertir.aString(Txtttc_idnacionalidad_Filtro.Tag))
                {
                    ValidaTNACIONALIDADES_ttc_idnacionalidad_Filtro();
                }
            }
            else
            {
                Btnttc_idnacionalidad_Filtro.Tag = "";
                Txtttc_idnacionalidad_Filtro.EditValue = "";
                Txtttc_idnacionalidad_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Pressing the key stored in GlobalesVariables._teclaayuda opens the matching lookup for
        /// the edit field; any other key falls through untouched.
        /// </summary>
        private void Txtttc_sexo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTTIPO_SEXO_ttc_sexo();
        }
        private void Txtttc_idtipotrabajador_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCARGOS_ttc_idtipotrabajador();
        }
        private void Txtttc_idocupacion_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudatocupacion_ttc_idocupacion();
        }
        private void Txtttc_idnacionalidad_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTNACIONALIDADES_ttc_idnacionalidad();
        }

        /// <summary>
        /// These four handlers do the same job for the filter boxes. Each calls the _Filtro variant
        /// of the lookup, so a choice fills the filter controls and leaves the edit controls alone.
        /// </summary>
        private void Txtttc_sexo_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTTIPO_SEXO_ttc_sexo_Filtro();
        }
        private void Txtttc_idtipotrabajador_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCARGOS_ttc_idtipotrabajador_Filtro();
        }
        private void Txtttc_idocupacion_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudatocupacion_ttc_idocupacion_Filtro();
        }
        private void Txtttc_idnacionalidad_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTNACIONALIDADES_ttc_idnacionalidad_Filtro();
        }

        /// <summary>
        /// Each filter checkbox enables its paired editor. Focus moves to the editor only when it
        /// is switched on, so the user can type straight away.
        /// </summary>
        private void Chkttc_id_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttc_id_Filtro.Checked)
            {
                Nudttc_id_Filtro.Enabled = true;
                Nudttc_id_Filtro.Focus();
            }
            else
            {
                Nudttc_id_Filtro.Enabled = false;
            }
        }
        private void Chkttc_codigo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttc_codigo_Filtro.Checked)
            {
                Txtttc_codigo_Filtro.Enabled = true;
                Txtttc_codigo_Filtro.Focus();
            }
            else
            {
                Txtttc_codigo_Filtro.Enabled = false;
            }
        }
        private void Chkttc_paterno_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttc_paterno_Filtro.Checked)
            {
                Txtttc_paterno_Filtro.Enabled = true;
                Txtttc_paterno_Filtro.Focus();
            }
            else
            {
                Txtttc_paterno_Filtro.Enabled = false;
            }
        }
        private void Chkttc_materno_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttc_materno_Filtro.Checked)
            {
                Txtttc_materno_Filtro.Enabled = true;
                Txtttc_materno_Filtro.Focus();
            }
            else
            {
                Txtttc_materno_Filtro.Enabled = false;
            }
        }
        private void Chkttc_nombres_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttc_nombres_Filtro.Checked)
            {
                Txtttc_nombres_Filtro.Enabled = true;
                Txtttc_nombres_Filtro.Focus();
            }
            else
            {
                Txtttc_nombres_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// The birth-date filter follows the same rule, using a date editor.
        /// </summary>
        private void Chkttc_fnacimiento_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttc_fnacimiento_Filtro.Checked)
            {
                Dtpttc_fnacimiento_Filtro.Enabled = true;
                Dtpttc_fnacimiento_Filtro.Focus();
            }
            else
            {
                Dtpttc_fnacimiento_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Lookup filters have both a button and a text box. Checking the box enables both, then
        /// focuses the text box.
        /// </summary>
        private void Chkttc_sexo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttc_sexo_Filtro.Checked)
            {
                Btnttc_sexo_Filtro.Enabled = true;
                Txtttc_sexo_Filtro.Enabled = true;
                Txtttc_sexo_Filtro.Focus();
            }
            else
            {
                // Unchecking disables the text box and its button together, so a disabled filter
                // cannot be reopened from its button.
                Txtttc_sexo_Filtro.Enabled = false;
                Btnttc_sexo_Filtro.Enabled = false;
            }
        }
        private void Chkttc_idtipotrabajador_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttc_idtipotrabajador_Filtro.Checked)
            {
                Btnttc_idtipotrabajador_Filtro.Enabled = true;
                Txtttc_idtipotrabajador_Filtro.Enabled = true;
                Txtttc_idtipotrabajador_Filtro.Focus();
            }
            else
            {
                Txtttc_idtipotrabajador_Filtro.Enabled = false;
                Btnttc_idtipotrabajador_Filtro.Enabled = false;
            }
        }
        private void Chkttc_idocupacion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttc_idocupacion_Filtro.Checked)
            {
                Btnttc_idocupacion_Filtro.Enabled = true;
                Txtttc_idocupacion_Filtro.Enabled = true;
                Txtttc_idocupacion_Filtro.Focus();
            }
            else
            {
                Txtttc_idocupacion_Filtro.Enabled = false;
                Btnttc_idocupacion_Filtro.Enabled = false;
            }
        }
        private void Chkttc_idnacionalidad_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttc_idnacionalidad_Filtro.Checked)
            {
                Btnttc_idnacionalidad_Filtro.Enabled = true;
                Txtttc_idnacionalidad_Filtro.Enabled = true;
                Txtttc_idnacionalidad_Filtro.Focus();
            }
            else
            {
                Txtttc_idnacionalidad_Filtro.Enabled = false;
                Btnttc_idnacionalidad_Filtro.Enabled = false;
            }
        }

        #endregion Filtros

        #region Ayudas
        /// <summary>
        /// The technician button and the help key both open the same lookup,
        /// AyudaTCTACTE_rec_idctacte.
        /// </summary>
        private void Btntrt_idtecnico_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_rec_idctacte();
        }
        /// <summary>
        /// Stores the current value in Tag when focus arrives. LostFocus compares against it to
        /// tell whether the user actually changed the code.
        /// </summary>
        private void Txttrt_idtecnico_GotFocus(object sender, EventArgs e)
        {
            Txttrt_idtecnico.Tag = Txttrt_idtecnico.EditValue;
        }
        private void Txttrt_idtecnico_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Clases.GlobalesVariables._teclaayuda) AyudaTCTACTE_rec_idctacte();
        }
        /// <summary>
        /// Unlike the filter handlers, this test looks at Text and treats whitespace-only input as
        /// empty.
        /// </summary>
        private void Txttrt_idtecnico_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txttrt_idtecnico.Text))
            {
                // Validation runs only when the value differs from the one stored on focus. For
                // example, entering "A1" and leaving without edits skips the lookup.
                if (iConvertir.aString(Txttrt_idtecnico.EditValue) != iConvertir.aString(Txttrt_idtecnico.Tag))
                {
                    ValidaTCTACTE_rec_idctacte();
                }
            }
            else
            {
                // With an empty box, the id in the button Tag and the shown description are
                // cleared, so no earlier technician is kept.
                Btntrt_idtecnico.Tag = "";
                Txttrt_idtecnico.Text = "";
                Txttrt_idtecnico_Des.Text = "";
            }
        }

        #endregion Ayudas
        /// <summary>
        /// setControlMenu calls this whenever it switches to edit mode; the body here is empty.
        /// </summary>
        internal void getEntidadesUser()
        {

        }

        #region Metodos_Formulario_Override
        /// <summary>
        /// Switches the whole form between browse mode (true) and edit mode (false). Adding,
        /// modifying, deleting, duplicating, exiting, printing, reloading and criteria are enabled
        /// only while browsing.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            Mnu_Adicionar.Enabled = pBolHabilitado;
            Mnu_Modificar.Enabled = pBolHabilitado;
            // Save and Undo take the opposite state: setControlMenu(false) enables them and
            // disables Add.
            Mnu_Guardar.Enabled = !pBolHabilitado;
            Mnu_Deshacer.Enabled = !pBolHabilitado;
            Mnu_Eliminar.Enabled = pBolHabilitado;
            Mnu_Duplicar.Enabled = pBolHabilitado;
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
            // Each toolbar button copies its menu item's state, so menu and toolbar always match
            // after this call.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            // Consultar has no menu item to copy, so it reads the flag directly.
            Tlb_Consultar.Enabled = pBolHabilitado;
            // iBolModoEdicion is the inverse of the argument: setControlMenu(false) sets it true.
            iBolModoEdicion = !pBolHabilitado;
            // Edit mode shows mnuOcultar (Always); browse mode hides it (Never).
            mnuOcultar.Visibility = (pBolHabilitado) ? BarItemVisibility.Never : BarItemVisibility.Always;
           // Browse mode shows only TabPage1 and edit mode shows only TabPage2, so exactly one
           // page is visible.
           TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;
            if (pBolHabilitado == false)
            {
                getEntidadesUser();
            }
            // GrpPersonal stays editable in every mode except iIntModo == 2, for example when modo
            // is 1 or 3 but not 2.
            if(iIntModo != 2)
            GrpPersonal.Enabled = true;
            else
            GrpPersonal.Enabled = false;
        }

        /// <summary>
        /// Turns read-only viewing of the selected record on (false) or off (true). This is
        /// separate from edit mode and leaves Save and Undo untouched.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            // iDecFlgOcultar is reset and the column widths saved before checking the selection,
            // so both happen even when no row is focused.
            iDecFlgOcultar = 0;
            GuardarAncho();
            // A negative focused data-source index means no grid row is selected. The method then
            // shows an information message and changes no menus or tabs.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
            }
            else
            {
                // Entering view mode hides the filter panel and loads the focused record into the
                // detail controls before the menus are changed.
                if (pBolHabilitar == false)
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
                // Consultar and Cerrar swap visibility, so only one of the two is offered at any
                // time.
                Tlb_Consultar.Visibility = (pBolHabilitar) ? BarItemVisibility.Always : BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = (pBolHabilitar) ? BarItemVisibility.Never : BarItemVisibility.Always;
                mnuOcultar.Visibility = (pBolHabilitar) ? BarItemVisibility.Never : BarItemVisibility.Always;
                // The pages swap the same way as in setControlMenu, showing the detail page while
                // viewing.
                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;
                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }
        #endregion Metodos_Formulario_Override

        #region Metodos
        /// <summary>
        /// Returns every detail control to its blank state. Text codes become empty strings,
        /// numeric editors 0 and dates null.
        /// </summary>
        void setDatosInicializa()
        {
            // iBolCambiaEstatus stays false for the whole reset and is set back to true only after
            // the last control is filled.
            iBolCambiaEstatus = false;
            // The technician button Tag is set to null, while the other lookup buttons below get
            // an empty string.
            Btntrt_idtecnico.Tag = null;
            Txttrt_idtecnico.EditValue = "";
            Txttrt_idtecnico_Des.Text = "";
            Nudttc_id.EditValue = 0;
            Txtttc_codigo.EditValue = "";
            Txtttc_paterno.EditValue = "";
            Txtttc_materno.EditValue = "";
            Txtttc_nombres.EditValue = "";
            Dtpttc_fnacimiento.EditValue = null;
            Txtttc_direccion.EditValue = "";
            Txtttc_fono1.EditValue = "";
            Txtttc_fono2.EditValue = "";
            Txtttc_correo1.EditValue = "";
            Txtttc_correo2.EditValue = "";
            Nudttc_estatura.EditValue = 0;
            Nudttc_nrocamisa.EditValue = 0;
            Txtttc_tallacamisa.EditValue = "";
            Txtttc_tallapantalon.EditValue = "";
            Txtttc_descripcioncargo.EditValue = "";
            Txtttc_sexo.EditValue = "";
            Btnttc_sexo.Tag = "";
            Txtttc_sexo_Des.Text = "";
            Txtttc_idtipotrabajador.EditValue = "";
            Btnttc_idtipotrabajador.Tag = "";
            Txtttc_idtipotrabajador_Des.Text = "";
            Nudttc_tallacalzado.EditValue = 0;
            Nudttc_nropantalon.EditValue = 0;
            Txtttc_idocupacion.EditValue = "";
            Btnttc_idocupacion.Tag = "";
            Txtttc_idocupacion_Des.Text = "";
            Txtttc_idnacionalidad.EditValue = "";
            Btnttc_idnacionalidad.Tag = "";
            Txtttc_idnacionalidad_Des.Text = "";
            // A new blank record starts with the status checkbox checked.
            Chkttc_estado.Checked = true;
            Dtpttc_fechahora.EditValue = null;
            Txtttc_usercrea.EditValue = "";
            Txtttc_usuario.EditValue = "";
            // The two combo boxes and the document number go to null rather than an empty string.
            Cbottc_tipo.EditValue = null;
            Cbottc_idctacte_tipo_documento.EditValue = null;
            Txtttc_numerodocumento.EditValue = null;
            iBolCambiaEstatus = true;
        }
        /// <summary>
        /// Loads the record selected in the grid into the detail controls. If no row is focused, it
        /// blanks them through setDatosInicializa instead.
        /// </summary>
        void getDatosDetalles()
        {
           int intIndice = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
            // Only the data-source index is checked here. The record id itself is read from the
            // focused row handle below.
            intIndice = AcxControl_.GetFocusedDataSourceRowIndex();
                // The cursor is set to wait at once. The Visible check that follows sets it again
                // only when the form is shown.
                this.Cursor = Cursors.WaitCursor;
                iBolCambiaEstatus = false;
                if (Visible) this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // The value in column Col_ttc_id of the focused row is converted to int and passed
                // with the company from GlobalesVariables. Every other criterion is null, so the
                // id is what narrows the query.
                iLisENT_ttecnicos = LN_ttecnicos.getListarttecnicos(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle , AcxControl_.Columns[Col_ttc_id])),Clases.GlobalesVariables.company, null, null, null, null,  null,  null,  null,  null, null);
                // A null list leaves every control as it was. The flag and the cursor are still
                // restored afterwards.
                if (iLisENT_ttecnicos != null)
                {
                    // Every returned entity is copied into the same controls, so with several rows
                    // the values of the last one remain.
                    foreach (CapaEntidades.ENT_ttecnicos it in iLisENT_ttecnicos)
                    { 
                        // The technician lookup takes its id from ttc_id, its code from c_ctacte
                        // and its description from t_razon_social. Txtttc_codigo below shows the
                        // same c_ctacte.
                        Btntrt_idtecnico.Tag = Convert.ToInt32(it.ttc_id);
                        Txttrt_idtecnico.EditValue = Convert.ToString(it.c_ctacte);
                        Txttrt_idtecnico_Des.Text = Convert.ToString(it.t_razon_social);
                        Nudttc_id.EditValue = Convert.ToInt32(it.ttc_id);
                        Txtttc_codigo.EditValue = Convert.ToString(it.c_ctacte);
                        Txtttc_paterno.EditValue = Convert.ToString(it.ttc_paterno);
                        Txtttc_materno.EditValue = Convert.ToString(it.ttc_materno);
                        Txtttc_nombres.EditValue = Convert.ToString(it.ttc_nombres);
                        // Dates are assigned as they are, with no conversion, so a null from the
                        // entity leaves the date editor empty.
                        Dtpttc_fnacimiento.EditValue = it.ttc_fnacimiento;
                        Txtttc_direccion.EditValue = Convert.ToString(it.ttc_direccion);
                        Txtttc_fono1.EditValue = Convert.ToString(it.ttc_fono1);
                        Txtttc_fono2.EditValue = Convert.ToString(it.ttc_fono2);
                        Txtttc_correo1.EditValue = Convert.ToString(it.ttc_correo1);
                        Txtttc_correo2.EditValue = Convert.ToString(it.ttc_correo2);
                        // Measurements and sizes go through Convert.ToDecimal to suit the numeric
                        // editors; a null property becomes 0.
                        Nudttc_estatura.EditValue = Convert.ToDecimal(it.ttc_estatura);
                        Nudttc_nrocamisa.EditValue = Convert.ToDecimal(it.ttc_nrocamisa);
                        Txtttc_tallacamisa.EditValue = Convert.ToString(it.ttc_tallacamisa);
                        Txtttc_tallapantalon.EditValue = Convert.ToString(it.ttc_tallapantalon);
                        Txtttc_descripcioncargo.EditValue = Convert.ToString(it.ttc_descripcioncargo);
                        // Each lookup in turn gets its numeric id into the button Tag, its code
                        // into the text box and its description into the _Des box, matching the
                        // layout the validators expect.
                        Btnttc_sexo.Tag = Convert.ToInt32(it.ttc_sexo);
                        Txtttc_sexo.EditValue = Convert.ToString(it.c_tipo_sexo);
                        Txtttc_sexo_Des.Text = Convert.ToString(it.t_tipo_sexo);
                        Btnttc_idtipotrabajador.Tag = Convert.ToInt32(it.ttc_idtipotrabajador);
                        Txtttc_idtipotrabajador.EditValue = Convert.ToString(it.c_cargo);
                        Txtttc_idtipotrabajador_Des.Text = Convert.ToString(it.t_cargo);
                        Nudttc_tallacalzado.EditValue = Convert.ToDecimal(it.ttc_tallacalzado);
                        Nudttc_nropantalon.EditValue = Convert.ToDecimal(it.ttc_nropantalon);
                        Btnttc_idocupacion.Tag = Convert.ToInt32(it.ttc_idocupacion);
                        Txtttc_idocupacion.EditValue = Convert.ToString(it.toc_codigo);
                        Txtttc_idocupacion_Des.Text = Convert.ToString(it.toc_descripcion);
                        Btnttc_idnacionalidad.Tag = Convert.ToInt32(it.ttc_idnacionalidad);
                        Txtttc_idnacionalidad.EditValue = Convert.ToString(it.c_nacionalidad);
                        Txtttc_idnacionalidad_Des.Text = Convert.ToString(it.t_nacionalidad);
                        // The status checkbox comes from Convert.ToBoolean of ttc_estado.
                        Chkttc_estado.Checked = Convert.ToBoolean(it.ttc_estado);
                        Dtpttc_fechahora.EditValue = it.ttc_fechahora;
                        Txtttc_usercrea.EditValue = Convert.ToString(it.ttc_usercrea);
                        Txtttc_usuario.EditValue = Convert.ToString(it.ttc_usuario);
                        // The combo boxes and the document number take the raw entity values, as
                        // setDatosInicializa uses null for them.
                        Cbottc_tipo.EditValue = it.ttc_tipo;
                        Cbottc_idctacte_tipo_documento.EditValue = it.ttc_idctacte_tipo_documento;
                        Txtttc_numerodocumento.EditValue = it.c_numero_documento;

                        
        
                        // Lets the message loop run after each record so the form can repaint
                        // during the load.
                        Application.DoEvents();
                    }
                }
                // The change flag is restored only after every control is filled, matching the
                // bracket used in setDatosInicializa.
                iBolCambiaEstatus = true;
                // The cursor goes back to default here, mirroring the two places it was set to
                // wait.
                this.Cursor = Cursors.Default;
                intIndice = 0;
                if (Visible) this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }


        #endregion Metodos
    }
}
