/*
 * Lets the user choose filters for attendance records, then preview them as an RptAsistencias
 * report or copy them to Excel. Each filter row is switched on by its checkbox. The period, month,
 * registro and date rows take a start and an end value. The service, client, branch, area and
 * location rows keep the typed code in a text box, the resolved id as a string in the "..."
 * button's Tag, and the name in a read-only box beside it. A code is resolved when its text box
 * loses focus or after a row is picked in an HLP_GENERALI lookup dialog, and each search is
 * narrowed by the ids already resolved for client, branch and area. getDatosPrincipales reads only
 * the checked rows, runs the listing query and leaves the rows in iDatDatos, which the print and
 * export menu items then use.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using CapaPresentaciones.DevReporting;
using DorteDex.Converciones;
using DevExpress.XtraEditors;
using DevExpress.XtraReports;
using Presentacion;
using Presentacion.Ayudas;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CapaPresentaciones.Planillas
{
    public partial class frmReporteAsistencia : Clases.FormulariosPadres.frmPadreRadForm
    {
        decimal iDecFlgOcultar = 0;
        /// <summary>
        /// Used by the LostFocus handlers to compare, as strings, the current code with the one
        /// stored when the box got focus.
        /// </summary>
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();                    // ' Instancia la clase de convversiones
        /// <summary>
        /// Shows this form's messages; the second argument is "A" for an empty query result and "I"
        /// for a code that could not be resolved.
        /// </summary>
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();        // 'Instancia la clase de alertas
        bool iBolDetener = false;
        /// <summary>
        /// Set true on Load, cleared by every getDatosPrincipales query, and set true again when
        /// that query finds no rows.
        /// </summary>
        bool iBolCambiaEstatus = false;
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        Negocio.BL_GDH vGDH = new Negocio.BL_GDH();
        /// <summary>
        /// Result of the last getDatosPrincipales call; print and export read it right after
        /// calling that method, so each uses the rows fetched for the filters at the moment of that
        /// click.
        /// </summary>
        System.Data.DataTable iDatDatos = new System.Data.DataTable("");
        /// <summary>
        /// The four restriction flags are copied from GlobalesVariables each time the form loads.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        /// <summary>
        /// InitializeComponent sets placeholder values in the period, month and date editors; Load
        /// replaces them with the working period, month and date.
        /// </summary>
        public frmReporteAsistencia()
        {
            InitializeComponent();
        }

        private void frmReporteAsistencia_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// The form has KeyPreview set, so Escape pressed inside any filter editor also reaches
        /// this handler and closes the form.
        /// </summary>
        private void frmReporteAsistencia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                this.Dispose();
            }
        }

        /// <summary>
        /// Runs under a wait cursor. It copies the restriction flags and seeds the range editors
        /// before it sets up the status bar.
        /// </summary>
        private void frmReporteAsistencia_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            iBolDetener = false;
            iBolCambiaEstatus = true;

            // Both ends of each range start at the same working value, and the period and month
            // rows start checked, so an untouched form asks for a single period and month.
            // Example: working period 2024 and month 8 give 2024 to 2024 and, once formatted, 08
            // to 08. The spin editors accept 1999–3000 for the period and 1–12 for the month.
            Txttac_periodo_Filtro.EditValue = Convert.ToInt32(GlobalesVariables.Periodo);
            Txttac_periodo2_Filtro.EditValue = Convert.ToInt32(GlobalesVariables.Periodo);
            Txttac_mes_Filtro.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Txttac_mes2_Filtro.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Dtptac_fecha_Filtro.EditValue = GlobalesVariables._FechaTrabajo;
            Dtptac_fecha2_Filtro.EditValue = GlobalesVariables._FechaTrabajo;

            // bar3 is the bottom bar holding the user, company, module, session, server, system,
            // date and database items.
            LoadForm.setBarraDeEstado(bar3);
            getEntidadesUser();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Same close-then-dispose sequence as the Escape key.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();

        }


        /// <summary>
        /// Runs the query first. With no rows it only shows a message; otherwise it binds the
        /// fetched table to a new report and opens the ribbon preview.
        /// </summary>
        private void Mnu_Imprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!getDatosPrincipales())
            {
                iUT_Telerik.setRadMensaje("No hay datos para mostrar en el reporte.", "A");
            }
            else
            {
                CapaPresentaciones.DevReporting.RptAsistencias vRpt = new CapaPresentaciones.DevReporting.RptAsistencias();
                vRpt.DataSource = iDatDatos;
                // An empty DataMember makes the report read the DataTable itself rather than a
                // named member of it.
                vRpt.DataMember = "";

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(vRpt);
                ((Form)printTool.PreviewForm).Text = "Vista previa del Reporte de Equipos";
                printTool.ShowRibbonPreview();
            }
        }


        /// <summary>
        /// Each "..." button opens the lookup dialog for its row; the button is enabled only while
        /// that row's checkbox is checked.
        /// </summary>
        private void Btntac_tipo_Filtro_Click(object sender, EventArgs e)
        {
            Ayudatactividad_tac_tipo_Filtro();
        }

        private void Btntac_identidad_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_tac_identidad_Filtro();
        }

        private void Btntac_idestablecimiento_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro();
        }

        private void Btntac_idarea_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_AREAS_tac_idarea_Filtro();
        }

        private void Btntac_idubicacion_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_UBICACIONES_tac_idubicacion_Filtro();
        }

        /// <summary>
        /// Stores the code on entry so LostFocus can tell whether the user changed it. The text
        /// box's Tag holds this entry value, while the button's Tag holds the resolved id.
        /// </summary>
        private void Txttac_tipo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttac_tipo_Filtro.Tag = Txttac_tipo_Filtro.EditValue;
        }

        private void Txttac_identidad_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttac_identidad_Filtro.Tag = Txttac_identidad_Filtro.EditValue;
        }

        private void Txttac_idestablecimiento_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttac_idestablecimiento_Filtro.Tag = Txttac_idestablecimiento_Filtro.EditValue;
        }

        private void Txttac_idarea_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttac_idarea_Filtro.Tag = Txttac_idarea_Filtro.EditValue;
        }

        private void Txttac_idubicacion_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttac_idubicacion_Filtro.Tag = Txttac_idubicacion_Filtro.EditValue;
        }


        /// <summary>
        /// All five lookup rows follow this pattern: a changed code is resolved again, and an
        /// emptied box clears the whole row.
        /// </summary>
        private void Txttac_tipo_Filtro_LostFocus(object sender, EventArgs e)
        {
            // EditValue is an object, so it is converted to text before the check. For a cleared
            // TextEdit, EditValue may be null or an empty string, and both clear the Tag.
            if (Convert.ToString(Txttac_tipo_Filtro.EditValue) != "")
            {
                // Only a changed code is resolved again, so tabbing through a row without editing
                // sends no query and shows no "No existe" message. Example: entering with "S01"
                // and leaving with "S01" skips the lookup.
                if (iConvertir.aString(Txttac_tipo_Filtro.EditValue) != iConvertir.aString(Txttac_tipo_Filtro.Tag))
                {
                    Validatactividad_tac_tipo_Filtro();
                }
            }
            else
            {
                // Emptying the code drops the resolved id and the name along with it.
                Btntac_tipo_Filtro.Tag = "";
                Txttac_tipo_Filtro.EditValue = "";
                    Txttac_tipo_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Client row; a changed code is resolved by ValidaTCTACTE_tac_identidad_Filtro.
        /// </summary>
        private void Txttac_identidad_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Convert.ToString(Txttac_identidad_Filtro.EditValue) != "")
            {
                if (iConvertir.aString(Txttac_identidad_Filtro.EditValue) != iConvertir.aString(Txttac_identidad_Filtro.Tag))
                {
                    ValidaTCTACTE_tac_identidad_Filtro();
                }
            }
            else
            {
                // Once the client box is empty, the branch, area, location and service lookups
                // send -1 for the client instead of reading this button's Tag.
                Btntac_identidad_Filtro.Tag = "";
                Txttac_identidad_Filtro.EditValue = "";
                    Txttac_identidad_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Branch row; same rule, and the code is resolved within the client currently held by the
        /// client row.
        /// </summary>
        private void Txttac_idestablecimiento_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Convert.ToString(Txttac_idestablecimiento_Filtro.EditValue) != "")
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

        /// <summary>
        /// Area row; resolving a new area can also fill the location row, as done in
        /// ValidaTCTACTE_AREAS_tac_idarea_Filtro.
        /// </summary>
        private void Txttac_idarea_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Convert.ToString(Txttac_idarea_Filtro.EditValue) != "")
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

        /// <summary>
        /// Location row; the code is resolved within the client, branch and area currently held.
        /// </summary>
        private void Txttac_idubicacion_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Convert.ToString(Txttac_idubicacion_Filtro.EditValue) != "")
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


        /// <summary>
        /// The help key stored in GlobalesVariables._teclaayuda opens the same lookup as the row's
        /// "..." button; other keys pass through untouched.
        /// </summary>
        private void Txttac_tipo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudatactividad_tac_tipo_Filtro();

        }

        private void Txttac_identidad_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_tac_identidad_Filtro();

        }

        private void Txttac_idestablecimiento_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro();

        }

        private void Txttac_idarea_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_AREAS_tac_idarea_Filtro();

        }

        private void Txttac_idubicacion_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_UBICACIONES_tac_idubicacion_Filtro();

        }

        /// <summary>
        /// Checking a lookup row enables its code box and button and moves focus there, which fires
        /// GotFocus and stores the current code. Unchecking only disables them: the code, id and
        /// name stay, and getDatosPrincipales ignores them because it reads only checked rows.
        /// </summary>
        private void Chktac_tipo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktac_tipo_Filtro.Checked == true)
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

        /// <summary>
        /// The period and month rows start checked with their editors enabled, so both filters
        /// apply unless the user unchecks them.
        /// </summary>
        private void Chktac_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktac_periodo_Filtro.Checked == true)
            {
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

        private void Chktac_mes_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktac_mes_Filtro.Checked == true)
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

        /// <summary>
        /// The registro row starts unchecked with both editors disabled; checking it enables the
        /// pair, whose values start at 0.
        /// </summary>
        private void Chktac_registro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktac_registro_Filtro.Checked == true)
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

        /// <summary>
        /// The date pickers start disabled; Load replaces the date set in the designer with
        /// GlobalesVariables._FechaTrabajo.
        /// </summary>
        private void Chktac_fecha_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktac_fecha_Filtro.Checked == true)
            {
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

        /// <summary>
        /// Unchecking the client row leaves its code in the text box. The other rows' lookups read
        /// that text whatever the checkbox state, so they stay narrowed to that client.
        /// </summary>
        private void Chktac_identidad_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktac_identidad_Filtro.Checked == true)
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

        /// <summary>
        /// The same holds for the branch row: while its code box has text, it still narrows the
        /// area, location and service lookups even when the row is unchecked.
        /// </summary>
        private void Chktac_idestablecimiento_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktac_idestablecimiento_Filtro.Checked == true)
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

        private void Chktac_idarea_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktac_idarea_Filtro.Checked == true)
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

        /// <summary>
        /// The location code can also be filled by area resolution while this row is unchecked; it
        /// is sent to the query only if this row is checked.
        /// </summary>
        private void Chktac_idubicacion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktac_idubicacion_Filtro.Checked == true)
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

        /// <summary>
        /// Runs the same query as printing. When rows are found, Rutinas.CopyToExcel receives the
        /// table and the form's title, "Registros de Asistencia".
        /// </summary>
        private void Mnu_Exportar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (getDatosPrincipales() == false) {
                iUT_Telerik.setRadMensaje("No hay datos para mostrar en el reporte.", "A");
            } else{
                 Clases.Rutinas.CopyToExcel(iDatDatos, this.Text);
            }
        }

        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// Sets the flag false and then immediately true, so the net effect leaves
        /// iBolCambiaEstatus true.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;
            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// Builds the arguments of the attendance listing from the checked rows only, stores the
        /// result in iDatDatos and reports whether it has rows. Unchecked rows keep their null
        /// starting values. The cursor is changed only while the form is visible, so the method can
        /// also run while the form is hidden.
        /// </summary>
        public bool getDatosPrincipales()
        {
            int? Intac_id_Filtro = null;
            string schar_periodo_Filtro = null;
            string schar_periodo2_Filtro = null;
            string schar_mes_Filtro = null;
            string schar_mes2_Filtro = null;
            string schar_registro_Filtro = null;
            string schar_registro2_Filtro = null;
            DateTime? tac_fecha_Filtro = null;
            DateTime? tac_fecha2_Filtro = null;
            int? Inttac_identidad_Filtro = null;
            int? Inttac_idestablecimiento_Filtro = null;
            int? Inttac_idarea_Filtro = null;
            int? Inttac_idubicacion_Filtro = null;
            //VISUALIZAR CURSOR DE ESPERA
            if (base.Visible == true)
                this.Cursor = Cursors.WaitCursor;
            // The service filter sends the id held in the button's Tag, not the typed code.
            if (Chktac_tipo_Filtro.Checked == true)
            {
                // Tag is the id string written by Validatactividad_tac_tipo_Filtro. After a failed
                // resolution it is null, and Convert.ToInt32(null) yields 0.
                Intac_id_Filtro = Convert.ToInt32(Btntac_tipo_Filtro.Tag);
            }

            if (Chktac_periodo_Filtro.Checked == true)
            {
                // The spin editor's value is sent as text, e.g. 2024 becomes "2024".
                schar_periodo_Filtro = Convert.ToString(Txttac_periodo_Filtro.EditValue);
                schar_periodo2_Filtro = Convert.ToString(Txttac_periodo2_Filtro.EditValue);

            }

            if (Chktac_mes_Filtro.Checked == true)
            {
                // The "0#" format pads to two digits: month 3 becomes "03", and month 11 stays
                // "11".
                schar_mes_Filtro = Convert.ToString(Txttac_mes_Filtro.Value.ToString("0#"));
                schar_mes2_Filtro = Convert.ToString(Txttac_mes2_Filtro.Value.ToString("0#"));
            }
            if (Chktac_registro_Filtro.Checked == true)
            {
                // The "000000" format pads to six digits: 42 becomes "000042", which matches the
                // editor's mask and its 999999 maximum.
                schar_registro_Filtro = Convert.ToString(Txttac_registro_Filtro.Value.ToString("000000"));
                schar_registro2_Filtro = Convert.ToString(Txttac_registro2_Filtro.Value.ToString("000000"));
            }
            if (Chktac_fecha_Filtro.Checked == true)
            {
                tac_fecha_Filtro = Convert.ToDateTime(Dtptac_fecha_Filtro.EditValue);
                tac_fecha2_Filtro = Convert.ToDateTime(Dtptac_fecha2_Filtro.EditValue);
            }
            if (Chktac_identidad_Filtro.Checked == true)
            {
                // Client, branch, area and location ids come from the button Tags set during
                // resolution, in the same way as the service id.
                Inttac_identidad_Filtro = Convert.ToInt32(Btntac_identidad_Filtro.Tag);
            }
            if (Chktac_idestablecimiento_Filtro.Checked == true)
            {
                Inttac_idestablecimiento_Filtro = Convert.ToInt32(Btntac_idestablecimiento_Filtro.Tag);
            }
            if (Chktac_idarea_Filtro.Checked == true)
            {
                Inttac_idarea_Filtro = Convert.ToInt32(Btntac_idarea_Filtro.Tag);

            }
            if (Chktac_idubicacion_Filtro.Checked == true)
            {
                Inttac_idubicacion_Filtro = Convert.ToInt32(Btntac_idubicacion_Filtro.Tag);
            }

            // The id and date filters are passed through Convert, so an unchecked one reaches the
            // query as 0 or DateTime.MinValue rather than null; the text filters go as they are.
            // Convert.ToInt32(null) gives 0 and an unchecked text filter stays null, while
            // Convert.ToDateTime(null) gives DateTime.MinValue. The query therefore has to read
            // those values as "no filter".
            iDatDatos = LN_tasistencias_cab.getListarAsistenicasBancos(null, Convert.ToInt32(Intac_id_Filtro), schar_periodo_Filtro, schar_periodo2_Filtro
                                                                    , schar_mes_Filtro, schar_mes2_Filtro, schar_registro_Filtro, schar_registro2_Filtro
                                                                    , Convert.ToDateTime(tac_fecha_Filtro),Convert.ToDateTime(tac_fecha2_Filtro),Convert.ToInt32(Inttac_identidad_Filtro)
                                                                    , Convert.ToInt32(Inttac_idestablecimiento_Filtro), Convert.ToInt32(Inttac_idarea_Filtro), Convert.ToInt32(Inttac_idubicacion_Filtro));

            // The flag is cleared after every query and set back below only when nothing was
            // found.
            iBolCambiaEstatus = false;

            // A null table and an empty table both give false. The print and export handlers then
            // show "No hay datos para mostrar en el reporte." and do not use iDatDatos.
            if (iDatDatos != null && iDatDatos.Rows.Count > 0)
            {
                if (base.Visible == true)
                    this.Cursor = Cursors.Default;
                return true;
            }
            else
            {
                iBolCambiaEstatus = true;
                if (base.Visible == true)
                    this.Cursor = Cursors.Default;
                return false;
            }
        }



        /// <summary>
        /// Opens the service lookup, narrowed by the client, branch, area and location rows. For
        /// each of those rows, an empty code box sends -1 and a filled one sends the id from its
        /// button's Tag. Example: with only a client resolved to id 57, the listing receives 57,
        /// -1, -1, -1.
        /// </summary>
        private void Ayudatactividad_tac_tipo_Filtro()
        {
            string[] vstrRetorno;

            int? intac_identidad_Filtro = Txttac_identidad_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_identidad_Filtro.Tag)) : -1;
            int? intac_idestablecimiento = Txttac_idestablecimiento_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_idestablecimiento_Filtro.Tag)) : -1;
            int? intac_idarea = Txttac_idarea_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_idarea_Filtro.Tag)) : -1;
            int? intac_idubicacion = Txttac_idubicacion_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_idubicacion_Filtro.Tag)) : -1;
            // The grid shows id, code and name, with the id column at width 0.
            List<clsColumnsGrilla> vEnt_ColumnasGrilla = new List<clsColumnsGrilla>
            {
                new clsColumnsGrilla("tav_id",              "ID",     0,   true,  true,   "TEXT",   10,    0,  "CENTRO",       "", "", false, true),
                new clsColumnsGrilla("tav_codigo",          "Código",    160,   true,  true,   "TEXT",    3,    0,  "IZQUIERDA",    "", "", false, true),
                new clsColumnsGrilla("tav_nombre",          "Nombre",  500,   true, true,   "TEXT",    150,  0,  "IZQUIERDA",    "", "", false, true),
           };
            HLP_GENERALI vFrm_Ayudas = new HLP_GENERALI();
            vFrm_Ayudas.pChTitulo = "Ayuda de Actividades o Servicios";
            vFrm_Ayudas.vClsColumnsGrilla = vEnt_ColumnasGrilla;
            vFrm_Ayudas.vLisEntidades = Enumerable.ToList(Enumerable.Cast<object>(LN_tactividad.getListartactividad(null, GlobalesVariables.company, null, null, null, intac_identidad_Filtro, intac_idestablecimiento, intac_idarea, intac_idubicacion)));
            vFrm_Ayudas.ShowDialog();
            // A blank return leaves the row as it was. Otherwise the second "|"-separated field
            // goes into the code box and is resolved, which fills the id and the name. Example: a
            // return of "5|S01|Nombre" puts "S01" in the box.
            if (vFrm_Ayudas.pChRetorno.Trim() != "")
            {
                vstrRetorno = vFrm_Ayudas.pChRetorno.Split(Convert.ToChar("|"));
                Txttac_tipo_Filtro.EditValue = Convert.ToString((vstrRetorno[1]));
                Validatactividad_tac_tipo_Filtro();
            }
        }
        
        
        /// <summary>
        /// The client lookup is narrowed only by GlobalesVariables.company, so it does not depend
        /// on any other row.
        /// </summary>
        private void AyudaTCTACTE_tac_identidad_Filtro()
        {
            string[] vstrRetorno;
            List<clsColumnsGrilla> vEnt_ColumnasGrilla = new List<clsColumnsGrilla>
            {
                new clsColumnsGrilla("id_ctacte",                          "Id Registro Cta.Cte ( Autogenerado )",    0,  true,  true,    "TEXT",   10, 0, "CENTRO",     "", "", false, true),
                new clsColumnsGrilla("c_ctacte",                        "Código de Cliente",  150,  true,  true,    "TEXT",   15, 0, "IZQUIERDA",  "", "", false, true),
                new clsColumnsGrilla("t_razon_social",                     "Razón Social",            500,  true,  true,    "TEXT",    250, 0, "IZQUIERDA", "", "", false, true),
            };
            HLP_GENERALI vFrm_Ayudas = new HLP_GENERALI();
            vFrm_Ayudas.pChTitulo = "Ayuda de Cientes";
            vFrm_Ayudas.vClsColumnsGrilla = vEnt_ColumnasGrilla;
            vFrm_Ayudas.vLisEntidades = Enumerable.ToList(Enumerable.Cast<object>(LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company,null,null)));
            vFrm_Ayudas.ShowDialog();
            if (vFrm_Ayudas.pChRetorno.Trim() != "")
            {
                vstrRetorno = vFrm_Ayudas.pChRetorno.Split(Convert.ToChar("|"));
                Txttac_identidad_Filtro.EditValue = vstrRetorno[1];
                ValidaTCTACTE_tac_identidad_Filtro();
            }
           }

        /// <summary>
        /// The branch lookup is narrowed by the client: the client's id when its code box has text,
        /// otherwise -1.
        /// </summary>
        private void AyudaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro()
        {
            string[] vstrRetorno;
            int? intac_identidad = Txttac_identidad_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_identidad_Filtro.Tag)) : -1;
            List<clsColumnsGrilla> vEnt_ColumnasGrilla = new List<clsColumnsGrilla>
            {
                new clsColumnsGrilla("id_ctacte_establecimiento",            "ID",      0,  true,  true,    "TEXT",   10, 0, "CENTRO",     "", "", false, true),
                new clsColumnsGrilla("c_ctacte_establecimiento",            "Código",       166,  true,  true,    "TEXT",    4, 0, "IZQUIERDA",  "", "", false, true),
                new clsColumnsGrilla("t_ctacte_establecimiento",            "Nombre",     500,  true,  true,    "TEXT",    150, 0, "IZQUIERDA", "", "", false, true),
            };
            HLP_GENERALI vFrm_Ayudas = new HLP_GENERALI();
            vFrm_Ayudas.pChTitulo = "Ayuda de Sucursales";
            vFrm_Ayudas.vClsColumnsGrilla = vEnt_ColumnasGrilla;
            vFrm_Ayudas.vLisEntidades = Enumerable.ToList(Enumerable.Cast<object>(LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, intac_identidad,null, null, null)));
            vFrm_Ayudas.ShowDialog();
            if (vFrm_Ayudas.pChRetorno.Trim() != "")
            {
                vstrRetorno = vFrm_Ayudas.pChRetorno.Split(Convert.ToChar("|"));
                Txttac_idestablecimiento_Filtro.EditValue = vstrRetorno[1];
                ValidaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro();
            }
           }

        /// <summary>
        /// The area lookup is narrowed by client and branch, each -1 when its code box is empty.
        /// </summary>
        private void AyudaTCTACTE_AREAS_tac_idarea_Filtro()
        {
            string[] vstrRetorno;
            int? intac_identidad_Filtro = Txttac_identidad_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_identidad_Filtro.Tag)) : -1;
            int? intac_idestablecimiento = Txttac_idestablecimiento_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_idestablecimiento_Filtro.Tag)) : -1;
            List<clsColumnsGrilla> vEnt_ColumnasGrilla = new List<clsColumnsGrilla>
            {
                new clsColumnsGrilla("tar_idarea",           "ID",      0,  true,  true,    "TEXT",   10, 0, "CENTRO",     "", "", false, true),
                new clsColumnsGrilla("tar_codigo",           "Codigo",       166,  true,  true,    "TEXT",    10, 0, "CENTRO",  "", "", false, true),
                new clsColumnsGrilla("tar_nombre",           "Nombre",     500,  true,  true,    "TEXT",    10, 0, "CENTRO", "", "", false, true),
            };
            HLP_GENERALI vFrm_Ayudas = new HLP_GENERALI();
            vFrm_Ayudas.pChTitulo = "Ayuda de Areas";
            vFrm_Ayudas.vClsColumnsGrilla = vEnt_ColumnasGrilla;
            vFrm_Ayudas.vLisEntidades = Enumerable.ToList(Enumerable.Cast<object>(LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(null, null, null, intac_identidad_Filtro, intac_idestablecimiento)));
            vFrm_Ayudas.ShowDialog();
            if (vFrm_Ayudas.pChRetorno.Trim() != "")
            {
                vstrRetorno = vFrm_Ayudas.pChRetorno.Split(Convert.ToChar("|"));
                Txttac_idarea_Filtro.EditValue = vstrRetorno[1];
                ValidaTCTACTE_AREAS_tac_idarea_Filtro();
            }
           }
        
        
        /// <summary>
        /// The location lookup is narrowed by client, branch and area, each -1 when its code box is
        /// empty.
        /// </summary>
        private void AyudaTCTACTE_UBICACIONES_tac_idubicacion_Filtro()
        {
            string[] vstrRetorno;
            int? intac_identidad = Txttac_identidad_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_identidad_Filtro.Tag)) : -1;
            int? intac_idestablecimiento = Txttac_idestablecimiento_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_idestablecimiento_Filtro.Tag)) : -1;
            int? intac_idarea = Txttac_idarea_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_idarea_Filtro.Tag)) : -1;
            List<clsColumnsGrilla> vEnt_ColumnasGrilla = new List<clsColumnsGrilla>
            {
                new clsColumnsGrilla("tac_idubicacion",       "ID",     0,   true,  true,   "TEXT",   10,    0,  "CENTRO",       "", "", false, true),
                new clsColumnsGrilla("tac_codigo",       "Código",     160,   true,  true,   "TEXT",    3,     0, "IZQUIERDA",    "", "", false, true),
                new clsColumnsGrilla("tac_nombre","Nombre",  500,   true, true,   "TEXT",    150,  0,  "IZQUIERDA",    "", "", false, true),
            };
            HLP_GENERALI vFrm_Ayudas = new HLP_GENERALI();
            vFrm_Ayudas.pChTitulo = "Ayuda Ubicaciones de Cliente";
            vFrm_Ayudas.vClsColumnsGrilla = vEnt_ColumnasGrilla;
            vFrm_Ayudas.vLisEntidades = Enumerable.ToList(Enumerable.Cast<object>(LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(null,null,null, null, intac_identidad, intac_idestablecimiento, intac_idarea)));
            vFrm_Ayudas.ShowDialog();
            if (vFrm_Ayudas.pChRetorno.Trim() != "")
            {
                vstrRetorno = vFrm_Ayudas.pChRetorno.Split(Convert.ToChar("|"));
                Txttac_idubicacion_Filtro.EditValue = vstrRetorno[1];
                ValidaTCTACTE_UBICACIONES_tac_idubicacion_Filtro();
            }
           }   

        /// <summary>
        /// Resolves the typed service code, narrowed by the same four parent ids as its lookup. An
        /// empty code box sends "_/_" in place of an empty code. The first match wins: the button
        /// Tag receives its id as text, the code box is rewritten with the stored code, and the
        /// name box is filled.
        /// </summary>
        private void Validatactividad_tac_tipo_Filtro()
        {
            int? intac_identidad_Filtro = Txttac_identidad_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_identidad_Filtro.Tag)) : -1;
            int? intac_idestablecimiento = Txttac_idestablecimiento_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_idestablecimiento_Filtro.Tag)) : -1;
            int? intac_idarea = Txttac_idarea_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_idarea_Filtro.Tag)) : -1;
            int? intac_idubicacion = Txttac_idubicacion_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_idubicacion_Filtro.Tag)) : -1;
            string strac_tipo_Filtro = Txttac_tipo_Filtro.Text.Length > 0 ? Convert.ToString(Txttac_tipo_Filtro.EditValue) : "_/_";
            List<ENT_tactividad> vListEnt_tactividad = (Enumerable.ToList(Enumerable.Select(LN_tactividad.getListartactividad(null, GlobalesVariables.company, strac_tipo_Filtro, null, null, intac_identidad_Filtro, intac_idestablecimiento, intac_idarea, intac_idubicacion), LE => LE)));
            if (Enumerable.Count(Enumerable.ToList(vListEnt_tactividad)) > 0)
            {
                Btntac_tipo_Filtro.Tag = Enumerable.ToList(vListEnt_tactividad)[0].tav_id.ToString();
                Txttac_tipo_Filtro.EditValue = Enumerable.ToList(vListEnt_tactividad)[0].tav_codigo.ToString();
                Txttac_tipo_Filtro_Des.Text = Enumerable.ToList(vListEnt_tactividad)[0].tav_nombre.ToString();
            }
            else
            {
                // On no match the row's checkbox text is shown after "No existe: ", the id is
                // dropped, and the code box shows 0.
                iUT_Telerik.setRadMensaje("No existe: " + Chktac_tipo_Filtro.Text, "I");
                Btntac_tipo_Filtro.Tag = null;
                Txttac_tipo_Filtro.EditValue = 0;
                    Txttac_tipo_Filtro_Des.Text = "";
            }

        }

        /// <summary>
        /// Resolves the client code within GlobalesVariables.company, with no parent row. An empty
        /// box sends "_/_".
        /// </summary>
        private void ValidaTCTACTE_tac_identidad_Filtro()
        {
          
            string strac_identidad = string.Empty;
            strac_identidad =  Txttac_identidad_Filtro.Text.Length > 0 ? Convert.ToString(Txttac_identidad_Filtro.EditValue) : "_/_";
            string company = string.Empty ;
            company = GlobalesVariables.company;
            List<ENT_cliente_asistencia> vListEnt_TCTACTE = (Enumerable.ToList(Enumerable.Select(LN_cliente_asistencia.getListarcliente_asistencia(company,null,strac_identidad), LE => LE)));
            if (Enumerable.Count(Enumerable.ToList(vListEnt_TCTACTE)) > 0) 
            {
                Btntac_identidad_Filtro.Tag = Enumerable.ToList(vListEnt_TCTACTE)[0].id_ctacte.ToString();
                Txttac_identidad_Filtro.EditValue = Enumerable.ToList(vListEnt_TCTACTE)[0].c_ctacte.ToString();
                  Txttac_identidad_Filtro_Des.Text = Enumerable.ToList(vListEnt_TCTACTE)[0].t_razon_social.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktac_identidad_Filtro.Text, "I");
                Btntac_identidad_Filtro.Tag = null;
                // Setting the code box to 0 leaves its text non-empty. The branch, area, location
                // and service lookups then read the null Tag as Convert.ToInt32(null) = 0 and do
                // not send -1.
                Txttac_identidad_Filtro.EditValue = 0;
                  Txttac_identidad_Filtro_Des.Text = "";
            }

        }

        /// <summary>
        /// Resolves the branch code within the current client id, or -1 when the client box is
        /// empty; the first match supplies the id, code and name.
        /// </summary>
        private void ValidaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro()
        {
            int? intac_identidad = Txttac_identidad_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_identidad_Filtro.Tag)) : -1;
            string strac_idestablecimiento = Txttac_idestablecimiento_Filtro.Text.Length > 0 ? Convert.ToString(Txttac_idestablecimiento_Filtro.EditValue) : "_/_" ;
            List<ENT_TCTACTE_ESTABLECIMIENTO> vListEnt_TCTACTE = (Enumerable.ToList(Enumerable.Select(LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, intac_identidad, null, strac_idestablecimiento, null), LE => LE)));
            if (Enumerable.Count(Enumerable.ToList(vListEnt_TCTACTE)) > 0) 
            {
                Btntac_idestablecimiento_Filtro.Tag = Enumerable.ToList(vListEnt_TCTACTE)[0].id_ctacte_establecimiento.ToString();
                Txttac_idestablecimiento_Filtro.EditValue = Enumerable.ToList(vListEnt_TCTACTE)[0].c_ctacte_establecimiento;
                Txttac_idestablecimiento_Filtro_Des.Text = Enumerable.ToList(vListEnt_TCTACTE)[0].t_ctacte_establecimiento.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktac_idestablecimiento_Filtro.Text, "I");
                Btntac_idestablecimiento_Filtro.Tag = null;
                Txttac_idestablecimiento_Filtro.EditValue = 0;
                Txttac_idestablecimiento_Filtro_Des.Text ="";
            }

        }

        /// <summary>
        /// Resolves the area code within client and branch, each -1 when its code box is empty.
        /// </summary>
        private void ValidaTCTACTE_AREAS_tac_idarea_Filtro()
        {
            int? intac_identidad_Filtro = Txttac_identidad_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_identidad_Filtro.Tag)) : -1;
            int? intac_idestablecimiento = Txttac_idestablecimiento_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_idestablecimiento_Filtro.Tag)) : -1;
            string strac_idarea = Txttac_idarea_Filtro.Text.Length > 0 ? Convert.ToString(Txttac_idarea_Filtro.EditValue) : "_/_";
            List<ENT_TCTACTE_AREAS> vListEnt_TCTACTE = (Enumerable.ToList(Enumerable.Select(LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(null, strac_idarea, null, intac_identidad_Filtro, intac_idestablecimiento), LE => LE)));
            if (Enumerable.Count(Enumerable.ToList(vListEnt_TCTACTE)) > 0)
            {
                Btntac_idarea_Filtro.Tag = Enumerable.ToList(vListEnt_TCTACTE)[0].tar_idarea.ToString();
                Txttac_idarea_Filtro.EditValue = Enumerable.ToList(vListEnt_TCTACTE)[0].tar_codigo;
                Txttac_idarea_Filtro_Des.Text = Enumerable.ToList(vListEnt_TCTACTE)[0].tar_nombre.ToString();

                // When GlobalesVariables.gBolAsistenciaManejaUbicacion is false, each resolved
                // area also fills the location row with
                // GlobalesVariables.gStrAsistenciaCodigoUbicacionDefault and resolves it, whether
                // or not the location row is checked. This has to come after the Tag assignment
                // above, because the location resolution reads the area id from that Tag.
                if (GlobalesVariables.gBolAsistenciaManejaUbicacion == false)
                {
                    Txttac_idubicacion_Filtro.EditValue = GlobalesVariables.gStrAsistenciaCodigoUbicacionDefault;
                    ValidaTCTACTE_UBICACIONES_tac_idubicacion_Filtro();
                }

            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktac_idarea_Filtro.Text, "I");
                Btntac_idarea_Filtro.Tag = null;
                Txttac_idarea_Filtro.EditValue = 0;
                Txttac_idarea_Filtro_Des.Text = "";
            }

        }
        
        
        /// <summary>
        /// Resolves the location code within client, branch and area. On no match the id is dropped
        /// and the code box shows 0.
        /// </summary>
        private void ValidaTCTACTE_UBICACIONES_tac_idubicacion_Filtro()
        {
            int? intac_identidad = Txttac_identidad_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_identidad_Filtro.Tag)) : -1;
            int? intac_idestablecimiento = Txttac_idestablecimiento_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_idestablecimiento_Filtro.Tag)) : -1;
            int? intac_idarea = Txttac_idarea_Filtro.Text.Length > 0 ? Convert.ToInt32((Btntac_idarea_Filtro.Tag)) : -1;
            string strac_idubicacion = Txttac_idubicacion_Filtro.Text.Length > 0 ? Convert.ToString(Txttac_idubicacion_Filtro.EditValue) : "_/_";
            List<ENT_TCTACTE_UBICACIONES> vListEnt_TCTACTE = (Enumerable.ToList(Enumerable.Select(LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(null,strac_idubicacion, null, null, intac_identidad, intac_idestablecimiento, intac_idarea), LE => LE)));
            if (Enumerable.Count(Enumerable.ToList(vListEnt_TCTACTE)) > 0) 
            {
                Btntac_idubicacion_Filtro.Tag = Enumerable.ToList(vListEnt_TCTACTE)[0].tac_idubicacion.ToString();
                Txttac_idubicacion_Filtro.EditValue = Enumerable.ToList(vListEnt_TCTACTE)[0].tac_codigo;
                Txttac_idubicacion_Filtro_Des.Text = Enumerable.ToList(vListEnt_TCTACTE)[0].tac_nombre.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktac_idubicacion_Filtro.Text, "I");
                Btntac_idubicacion_Filtro.Tag = null;
                Txttac_idubicacion_Filtro.EditValue = 0;
                Txttac_idubicacion_Filtro_Des.Text = "";
            }

        }
    }
}
