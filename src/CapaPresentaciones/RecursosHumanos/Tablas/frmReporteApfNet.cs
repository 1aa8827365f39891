/*
 * Shows the AFP NET contribution rows for a period, month, payroll and worker in a read-only grid,
 * and exports them to Excel. Load copies the permission flags and the working period and month,
 * builds the grid columns, then calls getDatosPrincipales, which reads the filter panel, queries
 * LN_AFPNET and binds the result through iBscAFPNET_Cab. The export handler and the print preview
 * both read from that binding or the grid, so they reflect the last successful load. The floating
 * filter panel is shown and hidden by setMostrarFiltro and dragged by its title labels, with
 * Timer1 repositioning it on each tick. The payroll and worker boxes are filled from lookup
 * dialogs whose callbacks run the same validation as leaving the box with changed text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using System.Linq;

using ReglaNegocio;
using Entidades;
using Negocio;
using DorteDex.Validaciones;
using DorteDex.Converciones;
using TalriMex;
using CapaLogicaNegocio;
using CapaEntidades;

namespace CapaPresentaciones.RecursosHumanos.Tablas
{
    public partial class frmReporteApfNet : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region " PROPIEDADES "
        /// <summary>
        /// Each field gets the value returned by the grid helper when ConfigGridPrincipal adds the
        /// matching column; the order of the assignments follows the column order of the export.
        /// </summary>
        private int Col_secuencia;
        private int Col_cups;
        private int Col_tipo_documento;
        private int Col_trabajador_numerodoc;
        private int Col_trabajador_paterno;
        private int Col_trabajador_materno;
        private int Col_trabajador_nombres;
        private int Col_relacion_laboral;
        private int Col_relacion_laboral_inicio;
        private int Col_relacion_laboral_cese;
        private int Col_excepcion_aportar;
        private int Col_remuneracion_asegurable;
        private int Col_aporte_con_previsional;
        private int Col_aporte_sin_previsional;
        private int Col_aporte_voluntario;
        private int Col_tipo_trabajo;
        private int Col_afp;

        /// <summary>
        /// Edit-state fields; this form is read-only and these keep their initial values except
        /// iIntModo, which OpcionNuevo sets to 1 when permitted.
        /// </summary>
        private Boolean iBolCellStateChanged = false;
        private Boolean iBolModoEdicion = false;
        private Byte iIntModo = 0;

        private ENT_AFPNET iEntENT_AFPNET;

        /// <summary>
        /// Initialized to zero and not changed by the methods in this class.
        /// </summary>
        private Decimal iDecFlgOcultar = 0;
        #endregion

        #region " OPERACIONES DE LA INTERFAZ Y FUNCIONALIDADES "
        /// <summary>
        /// Helper instances shared by all handlers: string conversion for Tag comparisons, message
        /// boxes, and grid column setup.
        /// </summary>
        private Convertir iConvertir = new Convertir();
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private Validar iValidar = new Validar();
        public String vStrRestricciones = "";
        /// <summary>
        /// Set to true only after the user confirms in Mnu_Detener_Click; Load resets it to false.
        /// </summary>
        private Boolean iBolDetener = false;
        /// <summary>
        /// Guard for getDatosPrincipales: when the form is visible and this is false the method
        /// returns at once; it is false only while a load is in progress.
        /// </summary>
        private Boolean iBolCambiaEstatus = false;
        private Boolean iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        /// <summary>
        /// Panel and cursor screen positions captured by EstablecePosicion when a drag starts or
        /// ends; Timer1_Tick adds the cursor's movement since then to the panel's starting point.
        /// </summary>
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);
        private List<ENT_AFPNET> iLisENT_AFPNET = null;

        /// <summary>
        /// Holds the list from the last load that returned a list; Mnu_ExportarAfpNet_ItemClick
        /// casts its DataSource back to List&lt;ENT_AFPNET&gt;.
        /// </summary>
        private BindingSource iBscAFPNET_Cab = new BindingSource();
        #endregion
        private BOCLogica vLogi = new BOCLogica();
        /// <summary>
        /// Copied from the global restriction flags on Load; OpcionNuevo refuses when the Nuevo or
        /// SoloVista flag is set.
        /// </summary>
        private Boolean vBolRestriccionNuevo = false;
        private Boolean vBolRestriccionEditar = false;
        private Boolean vBolRestriccionEliminar = false;
        private Boolean vBolRestriccionSoloVista = false;

        public frmReporteApfNet()
        {
            InitializeComponent();
        }

        private void frmReporteApfNet_FormClosing(object sender, FormClosingEventArgs e)
        {
            // No close request is cancelled here, including the window's close box. Mnu_Salir
            // follows Close with Dispose.
            e.Cancel = false;
        }

        private void frmReporteApfNet_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void frmReporteApfNet_Load(object sender, EventArgs e)
        {
            // Order matters: the guard flag must be true before getDatosPrincipales runs, the
            // columns must exist before it sets footer summaries by field name, and the period and
            // month editors must hold the global values before the first query reads them.
            this.Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            iBolDetener = false;

            iBolCambiaEstatus = true;

            ConfigGridPrincipal();

            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);

            // Both filter checkboxes start checked, so the first query is limited to the global
            // working period and month; a month of 3 is later sent as "03".
            TxtLP_PERIODO_Filtro.Value = Convert.ToInt32(GlobalesVariables.Periodo);
            TxtLP_MES_Filtro.Value = Convert.ToInt32(GlobalesVariables._MesTrabajo);

            getDatosPrincipales();
            getEntidadesUser();
            this.Cursor = Cursors.Default;
        }

        private void Mnu_Adicionar_Click(object sender, EventArgs e)
        {
        }

        private void Mnu_Modificar_Click(object sender, System.EventArgs e)
        {

        }

        private void Mnu_Guardar_Click(object sender, EventArgs e)
        {
        }

        private void Mnu_Deshacer_Click(object sender, EventArgs e)
        {

        }

        private void Mnu_Eliminar_Click(object sender, EventArgs e)
        {
        }

        private void Mnu_Duplicar_Click(object sender, EventArgs e)
        {
        }

        private void Tlb_Adicionar_Click(object sender, EventArgs e)
        {
        }

        private void Tlb_Modificar_Click(object sender, EventArgs e)
        {

        }

        private void Tlb_Guardar_Click(object sender, EventArgs e)
        {
        }

        private void Tlb_Deshacer_Click(object sender, EventArgs e)
        {

        }

        private void Tlb_Eliminar_Click(object sender, EventArgs e)
        {
        }

        private void Tlb_Duplicar_Click(object sender, EventArgs e)
        {
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            // Dispose after Close releases the form's components right away, not just on garbage
            // collection.
            this.Close();
            this.Dispose();
        }

        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // New location is the panel's start position plus the cursor's movement; e.g. panel at
            // (100,27), press at (500,300), cursor now at (520,310) gives (120,37).
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // Starts the drag: the timer moves the panel on each tick until MouseUp stops it.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            // Records the final positions so a later drag starts from where the panel was dropped.
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // Reloads with the current filters before hiding the panel.
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Same drag behavior as Lbl_Criterios, for the panel's top caption label.
        /// </summary>
        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_Detener_Click(object sender, System.EventArgs e)
        {
            // Only a confirmed answer sets the stop flag; cancelling leaves it unchanged.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...",6,4,null))
            {
                iBolDetener = true;
            }
        }

        private void Mnu_Imprimir_Click(object sender, System.EventArgs e)
        {

            // Builds a print document from the grid as it is shown, with Excel as the preview's
            // default export format, then opens the modal preview.
            PrintableComponentLink printableComponentLink1 = new PrintableComponentLink(new PrintingSystem());
            printableComponentLink1.Component = this.AcxControl;
            printableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            printableComponentLink1.CreateDocument();
            PrintTool printTool = new PrintTool(printableComponentLink1.PrintingSystem);
            printTool.ShowPreviewDialog();
        }

        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
        }

        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reruns the query with whatever the filter panel currently holds, even when the panel is
        /// hidden.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, System.EventArgs e)
        {
            getDatosPrincipales();
        }

        private void mnuOcultar_Click(object sender, System.EventArgs e)
        {

        }

        private void BtnLP_ID_PLANILLA_Filtro_Click(object sender, System.EventArgs e)
        {
            AyudaTPLANILLAS_LP_ID_PLANILLA_Filtro();
        }

        private void BtnLP_ID_TRABAJADOR_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTTRABAJADORES_LP_ID_TRABAJADOR_Filtro();
        }

        /// <summary>
        /// Remembers the code on entry so LostFocus can skip validation when the text did not
        /// change.
        /// </summary>
        private void TxtLP_ID_PLANILLA_Filtro_GotFocus(object sender, EventArgs e)
        {
            TxtLP_ID_PLANILLA_Filtro.Tag = TxtLP_ID_PLANILLA_Filtro.Text;
        }

        private void TxtLP_ID_TRABAJADOR_Filtro_GotFocus(object sender, EventArgs e)
        {
            TxtLP_ID_TRABAJADOR_Filtro.Tag = TxtLP_ID_TRABAJADOR_Filtro.Text;
        }

        private void TxtLP_ID_PLANILLA_Filtro_LostFocus(object sender, EventArgs e)
        {

            // Validation hits the database only when the text differs from the value stored in Tag
            // on focus; an emptied box clears the description instead.
            if (TxtLP_ID_PLANILLA_Filtro.Text != "")
            {
                if (iConvertir.aString(TxtLP_ID_PLANILLA_Filtro.Text) != iConvertir.aString(TxtLP_ID_PLANILLA_Filtro.Tag))
                {
                    ValidaTPLANILLAS_LP_ID_PLANILLA_Filtro();
                }
            }
            else
            {
                TxtLP_ID_PLANILLA_Filtro.Text = "";
                TxtLP_ID_PLANILLA_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Same rule as the payroll box: validate only on a changed, non-empty code, otherwise
        /// clear the description.
        /// </summary>
        private void TxtLP_ID_TRABAJADOR_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (TxtLP_ID_TRABAJADOR_Filtro.Text != "")
            {
                if (iConvertir.aString(TxtLP_ID_TRABAJADOR_Filtro.Text) != iConvertir.aString(TxtLP_ID_TRABAJADOR_Filtro.Tag))
                {
                    ValidaTTRABAJADORES_LP_ID_TRABAJADOR_Filtro();
                }
            }
            else
            {
                TxtLP_ID_TRABAJADOR_Filtro.Text = "";
                TxtLP_ID_TRABAJADOR_Filtro_Des.Text = "";
            }
        }

        private void TxtLP_ID_PLANILLA_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key is a global setting, not a fixed key; pressing it opens the same lookup
            // as the "..." button.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTPLANILLAS_LP_ID_PLANILLA_Filtro();
        }

        private void TxtLP_ID_TRABAJADOR_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTTRABAJADORES_LP_ID_TRABAJADOR_Filtro();
        }

        private void ChkLP_PERIODO_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // getDatosPrincipales reads only the Checked state, so unchecking drops the period
            // from the query no matter what value the editor keeps.
            if (ChkLP_PERIODO_Filtro.Checked)
            {
                TxtLP_PERIODO_Filtro.Enabled = true;
                TxtLP_PERIODO_Filtro.Focus();
            }
            else
            {
                TxtLP_PERIODO_Filtro.Enabled = false;
            }
        }

        private void ChkLP_MES_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLP_MES_Filtro.Checked)
            {
                TxtLP_MES_Filtro.Enabled = true;
                TxtLP_MES_Filtro.Focus();
            }
            else
            {
                TxtLP_MES_Filtro.Enabled = false;
            }
        }

        private void ChkLP_ID_PLANILLA_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // The text box and its lookup button are enabled together; the description box stays
            // read-only either way.
            if (ChkLP_ID_PLANILLA_Filtro.Checked)
            {
                TxtLP_ID_PLANILLA_Filtro.Enabled = true;
                TxtLP_ID_PLANILLA_Filtro.Focus();
                BtnLP_ID_PLANILLA_Filtro.Enabled = true;

            }
            else
            {
                TxtLP_ID_PLANILLA_Filtro.Enabled = false;
                BtnLP_ID_PLANILLA_Filtro.Enabled = false;
            }
        }

        private void ChkLP_ID_TRABAJADOR_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLP_ID_TRABAJADOR_Filtro.Checked)
            {
                TxtLP_ID_TRABAJADOR_Filtro.Enabled = true;
                TxtLP_ID_TRABAJADOR_Filtro.Focus();
                BtnLP_ID_TRABAJADOR_Filtro.Enabled = true;

            }
            else
            {
                TxtLP_ID_TRABAJADOR_Filtro.Enabled = false;
                BtnLP_ID_TRABAJADOR_Filtro.Enabled = false;
            }
        }

        private void Mnu_ExportarAfpNet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataTable dt = new DataTable();

            // DataSource stays null until a load returns a list, so before that the warning below
            // is shown.
            if (iBscAFPNET_Cab.DataSource != null)
            {
                var data = (List<ENT_AFPNET>)iBscAFPNET_Cab.DataSource;

                // Definición de columnas
                dt.Columns.Add("secuencia", typeof(string));
                dt.Columns.Add("cups", typeof(string));
                dt.Columns.Add("tipo_documento", typeof(string));
                dt.Columns.Add("trabajador_numerodoc", typeof(string));
                dt.Columns.Add("trabajador_paterno", typeof(string));
                dt.Columns.Add("trabajador_materno", typeof(string));
                dt.Columns.Add("trabajador_nombres", typeof(string));
                dt.Columns.Add("relacion_laboral", typeof(string));
                dt.Columns.Add("relacion_laboral_inicio", typeof(string));
                dt.Columns.Add("relacion_laboral_cese", typeof(string));
                dt.Columns.Add("excepcion_aportar", typeof(string));
                dt.Columns.Add("remuneracion_asegurable", typeof(string));
                dt.Columns.Add("aporte_con_previsional", typeof(string));
                dt.Columns.Add("aporte_sin_previsional", typeof(string));
                dt.Columns.Add("aporte_voluntario", typeof(string));
                dt.Columns.Add("tipo_trabajo", typeof(string));
                dt.Columns.Add("afp", typeof(string));

                foreach (var row in data)
                {
                    // The document number is wrapped as an Excel formula ="..." so Excel keeps it
                    // as text with its leading zeros. Amounts are fixed to two decimals with the
                    // current culture, and a null amount becomes "0.00"; e.g. 1234.5 is written as
                    // "1234.50".
                    dt.Rows.Add(
                        row.secuencia?.ToString(),
                        row.cups,
                        row.tipo_documento,
                        row.trabajador_numerodoc != null ? "=\"" + row.trabajador_numerodoc + "\"" : "",
                        row.trabajador_paterno,
                        row.trabajador_materno,
                        row.trabajador_nombres,
                        row.relacion_laboral,
                        row.relacion_laboral_inicio,
                        row.relacion_laboral_cese,
                        row.excepcion_aportar,
                        row.remuneracion_asegurable.HasValue ? row.remuneracion_asegurable.Value.ToString("0.00") : "0.00",
                        row.aporte_con_previsional.HasValue ? row.aporte_con_previsional.Value.ToString("0.00") : "0.00",
                        row.aporte_sin_previsional.HasValue ? row.aporte_sin_previsional.Value.ToString("0.00") : "0.00",
                        row.aporte_voluntario.HasValue ? row.aporte_voluntario.Value.ToString("0.00") : "0.00",
                        row.tipo_trabajo,
                        row.afp
                    );
                }

                // A loaded but empty list gives the same warning as no list at all and nothing is
                // copied.
                if (dt.Rows.Count == 0)
                {
                    UT_Alertas.Show
                    (
                        this,
                        GlobalesVariables._nohayregistros,
                        this.Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1
                    );
                    return;
                }

                // Hands the finished table and the form title to the shared Excel routine.
                Clases.Rutinas.CopiarHaciaExcel(dt, this.Text, string.Empty, true);
            }
            else
            {
                UT_Alertas.Show
                (
                    this,
                    GlobalesVariables._nohayregistros,
                    this.Text,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1
                );
            }
        }

        #region " METODOS Y FUNCIONES PERSONALIZADAS "
        internal void getEntidadesUser()
        {
        }

        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Calling with the current state does nothing, so repeated clicks do not reset the
            // panel's position.
            if (PanelFiltros.Visible == pBlMOstrar)
                return;

            if (pBlMOstrar)
            {
                // Only one of the show and hide menu items is visible at a time, matching the
                // panel state.
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                PanelFiltros.Visible = pBlMOstrar;
                // Every time it is shown the panel returns to (100,27), discarding any earlier
                // drag.
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }

        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        public void OpcionNuevo()
        {
            // Either restriction blocks the action with a message; only otherwise does the mode
            // become 1.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
                iIntModo = 1;
        }

        public void ConfigGridPrincipal()
        {
            // The field names passed below must match the ENT_AFPNET property names, since the
            // grid binds to that list and getDatosPrincipales looks the columns up by these names.
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false,false,true);

            Col_secuencia = iUT_ExGrid.getAñadeColumna(AcxControl_, "secuencia", "Sec.", 50, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_cups = iUT_ExGrid.getAñadeColumna(AcxControl_, "cups", "Afp CUPS", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tipo_documento = iUT_ExGrid.getAñadeColumna(AcxControl_, "tipo_documento", "Tipo  Doc.", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_trabajador_numerodoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "trabajador_numerodoc", "Numero Documento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_trabajador_paterno = iUT_ExGrid.getAñadeColumna(AcxControl_, "trabajador_paterno", "Apellido Parterno", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_trabajador_materno = iUT_ExGrid.getAñadeColumna(AcxControl_, "trabajador_materno", "Apellido Materno", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_trabajador_nombres = iUT_ExGrid.getAñadeColumna(AcxControl_, "trabajador_nombres", "Nombre", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_relacion_laboral = iUT_ExGrid.getAñadeColumna(AcxControl_, "relacion_laboral", "Relacion Laboral", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_relacion_laboral_inicio = iUT_ExGrid.getAñadeColumna(AcxControl_, "relacion_laboral_inicio", "Relacion Laboral Inicio", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_relacion_laboral_cese = iUT_ExGrid.getAñadeColumna(AcxControl_, "relacion_laboral_cese", "Relacion Laboral Cese", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_excepcion_aportar = iUT_ExGrid.getAñadeColumna(AcxControl_, "excepcion_aportar", "Excepcion de Aportacion", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            // The four amount columns use the DECIMAL type with 10 and 2, right aligned, and are
            // the ones summed in the grid footer.
            Col_remuneracion_asegurable = iUT_ExGrid.getAñadeColumna(AcxControl_, "remuneracion_asegurable", "Remuneracion Asegurable", 80, true, true, "DECIMAL", 10, 2, "DERECHA", "", "", false, false);
            Col_aporte_con_previsional = iUT_ExGrid.getAñadeColumna(AcxControl_, "aporte_con_previsional", "Aporte Con Previsional", 80, true, true, "DECIMAL", 10, 2, "DERECHA", "", "", false, false);
            Col_aporte_sin_previsional= iUT_ExGrid.getAñadeColumna(AcxControl_, "aporte_sin_previsional", "Aporte Sin Previsional", 80, true, true, "DECIMAL", 10, 2, "DERECHA", "", "", false, false);
            Col_aporte_voluntario = iUT_ExGrid.getAñadeColumna(AcxControl_, "aporte_voluntario", "Aporte Voluntario", 80, true, true, "DECIMAL", 10, 2, "DERECHA", "", "", false, false);
            Col_tipo_trabajo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tipo_trabajo", "Tipo de Trabajo", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_afp = iUT_ExGrid.getAñadeColumna(AcxControl_, "afp", "Afp", 80, true, true, "TEXT", 10, 2, "IZQUIERDA", "", "", false, false);

            // Read-only grid; auto width is off so each column keeps the width set above and the
            // grid scrolls sideways.
            AcxControl_.OptionsBehavior.Editable = false;
            AcxControl_.OptionsView.ColumnAutoWidth = false;

        }




        public void getDatosPrincipales()
        {
            String iStrPeriodo = null;
            String iStrMes = null;
            Int32? iIntPlanilla;
            iIntPlanilla = null;
            Int32? iIntTrabajador;
            iIntTrabajador = null;

            List<ENT_AFPNET> iLisENT_AFPNET = null;


            // When visible, a load is refused while the guard flag is false; when not yet visible
            // the guard is skipped.
            if (Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus)
                    return;
            }
            if (Visible)
                this.Cursor = Cursors.WaitCursor;

            // Each filter is included only when its checkbox is checked; unchecked period and
            // month stay null.
            if (ChkLP_PERIODO_Filtro.Checked)
                iStrPeriodo = Convert.ToString(TxtLP_PERIODO_Filtro.Value);

            // The month is zero-padded to two digits, e.g. 7 becomes "07".
            if (ChkLP_MES_Filtro.Checked)
                iStrMes = Convert.ToString(TxtLP_MES_Filtro.Value).PadLeft(2, '0');

            // When checked, the box must hold a whole number; it is the code placed there by
            // validation or by the lookup.
            if (ChkLP_ID_PLANILLA_Filtro.Checked)
                iIntPlanilla = Convert.ToInt32(TxtLP_ID_PLANILLA_Filtro.Text);

            if (ChkLP_ID_TRABAJADOR_Filtro.Checked)
                iIntTrabajador = Convert.ToInt32(TxtLP_ID_TRABAJADOR_Filtro.Text);

            // Convert.ToInt32 on a null int? returns 0, so an unchecked payroll or worker filter
            // is sent as 0.
            iLisENT_AFPNET = LN_AFPNET.getListarAFPNET(GlobalesVariables.company, iStrPeriodo, iStrMes, Convert.ToInt32(iIntPlanilla), Convert.ToInt32(iIntTrabajador), null, null, null);

            Mnu_Detener.Visible = true;
            // Unbinds first so the grid never shows the old rows while the new list is bound.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;
            if (iLisENT_AFPNET != null)
            {
                // Binding goes through iBscAFPNET_Cab so the export can read the same list later.
                iBscAFPNET_Cab.DataSource = iLisENT_AFPNET;
                AcxControl.DataSource = iBscAFPNET_Cab;
            }

            Boolean lBolAgrupado = true;

            // Footer: a row count on secuencia and two-decimal sums on the four amounts, e.g. "N =
            // 25" and "Σ = 1,234.50" under a culture that uses those separators.
            AcxControl_.OptionsView.ShowFooter = true;
            AcxControl_.Columns["secuencia"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;//COUNT
            AcxControl_.Columns["secuencia"].SummaryItem.DisplayFormat = "N = {0:n0}";
            AcxControl_.Columns["remuneracion_asegurable"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns["remuneracion_asegurable"].SummaryItem.DisplayFormat = "Σ = {0:n2}";
            AcxControl_.Columns["aporte_con_previsional"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns["aporte_con_previsional"].SummaryItem.DisplayFormat = "Σ = {0:n2}";
            AcxControl_.Columns["aporte_sin_previsional"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns["aporte_sin_previsional"].SummaryItem.DisplayFormat = "Σ = {0:n2}";
            AcxControl_.Columns["aporte_voluntario"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns["aporte_voluntario"].SummaryItem.DisplayFormat = "Σ = {0:n2}";

            AcxControl.Visible = true;

            // Reopens the guard so later reloads are accepted.
            iBolCambiaEstatus = true;
            Mnu_Detener.Visible = false;

            if (Visible)
                this.Cursor = Cursors.Default;
        }


        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            // On F1, sets the global flag and sends Tab once; while the flag stays set, further F1
            // presses do nothing here.
            if (e.KeyCode == Keys.F1)
            {
                if (!GlobalesVariables._IsPulsaF1CeldaGrid)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }
        private void AyudaTPLANILLAS_LP_ID_PLANILLA_Filtro()
        {
            // The lookup is modal and returns its choice through the delegate below; the current
            // period text is passed so the dialog works with that period.
            PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla fr = new PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla();

            fr.Owner = this;
            fr.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla._PasaCuentaDelegado(u_RecibePlanilla);
            fr._lpPeriodo = TxtLP_PERIODO_Filtro.Text;
            fr.ShowDialog();
        }

        private void u_RecibePlanilla(BindingList<BE_TPLANILLAS> lstRetorno, Boolean IsSelecciona)
        {
            if (IsSelecciona)     //True si seleccionó un item
            {
                // Only the first returned item is used; validation then fills the description and
                // normalizes the code.
                TxtLP_ID_PLANILLA_Filtro.Text = lstRetorno[0].c_planilla;
                ValidaTPLANILLAS_LP_ID_PLANILLA_Filtro();
            }
        }

        private void AyudaTTRABAJADORES_LP_ID_TRABAJADOR_Filtro()
        {
            // Name and code start empty; the choice comes back through u_RecibeTrabajador.
            PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores fr = new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores();

            fr.Owner = this;
            fr._lpCodigo = string.Empty;
            fr._lpNombre = string.Empty;
            fr.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores._PasaCuentaDelegado(u_RecibeTrabajador);
            fr.ShowDialog();
        }

        private void u_RecibeTrabajador(BindingList<BE_TTRABAJADORES> lstRetorno, Boolean IsSelecciona)
        {
            if (IsSelecciona)     //True si seleccionó un item
            {
                // As with payroll, the first item's code is written and then validated.
                TxtLP_ID_TRABAJADOR_Filtro.Text = lstRetorno[0].c_trabajador;
                ValidaTTRABAJADORES_LP_ID_TRABAJADOR_Filtro();
            }
        }
        private void ValidaTPLANILLAS_LP_ID_PLANILLA_Filtro()
        {
            BindingList<BE_TPLANILLAS> lstRetorno = new BindingList<BE_TPLANILLAS>();
            BE_PARAMETROS lp = new BE_PARAMETROS();
            BL_GDH iBL_TPLANILLAS = new BL_GDH();
            // Looks the code up for the current company and the period shown in the period editor.
            lp.LP_C_CODIGO = TxtLP_ID_PLANILLA_Filtro.Text;
            lp.LP_EMPRESA = GlobalesVariables.company;
            lp.LP_PERIODO = TxtLP_PERIODO_Filtro.Text;
            lstRetorno = iBL_TPLANILLAS.USP_TPLANILLAS_CONSULTA(lp);
            if (lstRetorno.ToList().Count() > 0)
            {
                // The button's Tag gets the internal id while the text box keeps the code, which
                // is what getDatosPrincipales parses.
                BtnLP_ID_PLANILLA_Filtro.Tag = lstRetorno.ToList()[0].id_planilla.ToString();
                TxtLP_ID_PLANILLA_Filtro.Text = lstRetorno.ToList()[0].c_planilla.ToString();
                TxtLP_ID_PLANILLA_Filtro_Des.Text = lstRetorno.ToList()[0].t_planilla.ToString();
            }
            else
            {
                // The message names the filter by its checkbox caption, then all three values are
                // cleared so a failed code cannot stay in the box.
                iUT_Telerik.setRadMensaje("No existe: " + ChkLP_ID_PLANILLA_Filtro.Text, "I", "", null);

                BtnLP_ID_PLANILLA_Filtro.Tag = "";
                TxtLP_ID_PLANILLA_Filtro.Text = "";
                TxtLP_ID_PLANILLA_Filtro_Des.Text = "";
            }
        }

        private void ValidaTTRABAJADORES_LP_ID_TRABAJADOR_Filtro()
        {
            BindingList<BE_TTRABAJADORES> lstRetorno = new BindingList<BE_TTRABAJADORES>();
            BE_PARAMETROS lp = new BE_PARAMETROS();
            // The worker lookup is by code only, without company or period.
            lp.LP_C_CODIGO = TxtLP_ID_TRABAJADOR_Filtro.Text;
            BL_GDH iBL_TTRABAJADOR = new BL_GDH();
            lstRetorno = iBL_TTRABAJADOR.USP_TTRABAJADOR_CONSULTA(lp);
            if (lstRetorno.ToList().Count() > 0)
            {
                // On a match, Tag gets the worker id, the box is rewritten with the returned code
                // and the name is shown.
                BtnLP_ID_TRABAJADOR_Filtro.Tag = lstRetorno.ToList()[0].id_trabajador.ToString();
                TxtLP_ID_TRABAJADOR_Filtro.Text = lstRetorno.ToList()[0].c_trabajador.ToString();
                TxtLP_ID_TRABAJADOR_Filtro_Des.Text = lstRetorno.ToList()[0].t_trabajador.ToString();
            }
            else
            {
                // On no match, the user is told and the code, id and name are cleared.
                iUT_Telerik.setRadMensaje("No existe: " + ChkLP_ID_TRABAJADOR_Filtro.Text, "I", "", null);

                BtnLP_ID_TRABAJADOR_Filtro.Tag = "";
                TxtLP_ID_TRABAJADOR_Filtro.Text = "";
                TxtLP_ID_TRABAJADOR_Filtro_Des.Text = "";
            }
        }
        #endregion
    }

}
