/*
 * Shows and manages the annual profit-sharing calculation for the current company, one fiscal year
 * at a time. On first activation it fills the year combo and loads that year's saved parameters,
 * header totals and per-worker detail into the panels and grid. Later, changing the year reloads
 * all three. Toolbar handlers save parameters, run or reprocess the calculation, open history and
 * report dialogs, export the grid, and preview one worker's slip. Every query handler rebuilds the
 * shared dtoParametros filter before calling the business layer, while lstDetalle decides which
 * menu items are enabled and whether a new calculation asks for confirmation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Negocio;
using Entidades;
using CapaPresentaciones.Properties;
using TalriMex;
using ReglaNegocio;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Clases;
using Clases.FormulariosPadres;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace PresentacionArchivosGdh.Utilidades
{
    public partial class frmUtilidadAnual : frmPadreRadForm
    {
        /// <summary>
        /// True until the first Activated pass finishes. CbxEjercicio_SelectedIndexChanged checks
        /// it, so selecting index 0 during U_CargaDatos does not run a second, duplicate load.
        /// </summary>
        private Boolean IsCargaFormulario = true;
        /// <summary>
        /// Set only by the catch in U_CargaDatos. The first Activated pass reads it and shows a
        /// second message carrying oCapaBL.SqlError.
        /// </summary>
        private Boolean IsError = false;

        /// <summary>
        /// oCapaBL serves the queries and the parameter save and reports failures through SqlError.
        /// oCapaCalculo runs the calculation and reprocess steps and reports failures through
        /// Error.
        /// </summary>
        private BL_GDH oCapaBL = new BL_GDH();
        private BL_CALCULO_UTILIDADES oCapaCalculo = new BL_CALCULO_UTILIDADES();
        private BOCLogica oCapaEmpresas = new BOCLogica();

        /// <summary>
        /// Detail rows of the selected year, replaced on every U_CargarResultado. Its Count enables
        /// the menus in U_RefrescaControles and triggers the overwrite prompt before a calculation.
        /// </summary>
        private BindingList<BE_TUTILIDAD_ANUAL_DET> lstDetalle = new BindingList<BE_TUTILIDAD_ANUAL_DET>();
        /// <summary>
        /// Filter object shared by the handlers. Each one replaces it with a fresh instance holding
        /// company and year. U_CargarResultado also adds LP_ID_REGISTRO when a header row exists,
        /// and the detail query then uses that filter.
        /// </summary>
        private BE_PARAMETROS dtoParametros;

        public frmUtilidadAnual()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The argument array is not read; construction is identical to the parameterless
        /// constructor.
        /// </summary>
        public frmUtilidadAnual(object[] arg)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the flag limits this setup to the
        /// first time. The order matters: the status bar and grid columns are set before data is
        /// bound, and menu states are computed only after lstDetalle has been filled.
        /// </summary>
        public void frmUtilidadAnual_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                Presentacion.Clases.LoadForm.setBarraDeEstado(bar4);
                U_ConfigurarGrid();
                U_CargaDatos();
                U_RefrescaControles();
                IsCargaFormulario = false;
                // Shown after the message already raised inside U_CargaDatos, so a load failure
                // produces two messages.
                if (IsError) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaBL.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Fills the year list and then loads parameters and results for the first year. Any
        /// exception sets IsError instead of propagating out of Activated.
        /// </summary>
        private void U_CargaDatos()
        {
            try
            {
                CbxEjercicio.Properties.Items.Clear();
                // The list holds five years, newest first: for a current year Y the items are Y,
                // Y-1, Y-2, Y-3 and Y-4.
                int limite = DateTime.Now.Year;
                for (int i = limite; i >= limite - 4; i--)
                    CbxEjercicio.Properties.Items.Add(i);

                // The loop always adds five items, so index 0 is selected. Because
                // IsCargaFormulario is still true, the change handler ignores this selection.
                if (CbxEjercicio.Properties.Items.Count > 0)
                    CbxEjercicio.SelectedIndex = 0;

                U_CargarParametros();
                U_CargarResultado();
            }
            catch (Exception ex)
            {
                IsError = true;
                Presentacion.Clases.VerError.MostrarError(ex.Message, this, this.Text);
            }
        }

        /// <summary>
        /// Reads the saved parameters for company and year and shows only the first row returned.
        /// When nothing is stored, it clears the activity and shows 0.00 for percentage and cap.
        /// TxtMonto is not touched here, so the amount typed by the user survives a year change.
        /// </summary>
        private void U_CargarParametros()
        {
            if (CbxEjercicio.SelectedItem == null) return;
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_EJERCICIO_FISCAL = Convert.ToInt32(CbxEjercicio.SelectedItem);

            BindingList<BE_TPARAMETRO_UTILIDAD> lst = oCapaBL.USP_TPARAMETRO_UTILIDAD_CONSULTA(dtoParametros);
            if (lst.Count > 0)
            {
                BE_TPARAMETRO_UTILIDAD p = lst[0];
                TxtActividad.Text = p.actividad_economica;
                // Formatted with "N2" in the current culture; BtnGuardarParam_Click parses this
                // text back with decimal.TryParse.
                TxtPorcentaje.Text = p.porcentaje_utilidad.ToString("N2");
                TxtTope.Text = p.tope_maximo_legal.ToString("N2");
            }
            else
            {
                TxtActividad.Text = string.Empty;
                TxtPorcentaje.Text = "0.00";
                TxtTope.Text = "0.00";
            }
        }

        /// <summary>
        /// Loads the calculation header for the year into the summary labels and then binds the
        /// detail grid. Without a header the labels fall back to the same placeholders the designer
        /// sets.
        /// </summary>
        private void U_CargarResultado()
        {
            if (CbxEjercicio.SelectedItem == null) return;
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_EJERCICIO_FISCAL = Convert.ToInt32(CbxEjercicio.SelectedItem);

            BindingList<BE_TUTILIDAD_ANUAL> lstAnual = oCapaBL.USP_TUTILIDAD_ANUAL_CONSULTA(dtoParametros);
            if (lstAnual.Count > 0)
            {
                BE_TUTILIDAD_ANUAL u = lstAnual[0];
                LblEstado.Text = u.estado;
                LblFecha.Text = u.f_calculo.ToString("dd/MM/yyyy HH:mm");
                LblDistribuible.Text = u.monto_distribuible_total.ToString("N2");
                LblDistribuido.Text = u.monto_distribuido_total.ToString("N2");
                LblTrabajadores.Text = u.cantidad_trabajadores_aptos.ToString();
                // Only set when a header exists. Because dtoParametros was just recreated, a year
                // without a header queries the detail without any id.
                dtoParametros.LP_ID_REGISTRO = u.id_utilidad_anual.ToString();
            }
            else
            {
                LblEstado.Text = "SIN CALCULAR";
                LblFecha.Text = "-";
                LblDistribuible.Text = "0.00";
                LblDistribuido.Text = "0.00";
                LblTrabajadores.Text = "0";
            }

            // Configurar grid AQUÍ, después de tener el resultado del cálculo
            U_ConfigurarGrid();

            // The grid is bound to the new list instance, replacing the earlier binding. The
            // counter is updated here as well as in U_RefrescaControles.
            lstDetalle = oCapaBL.USP_TUTILIDAD_ANUAL_DET_CONSULTA(dtoParametros);
            GrdRegistros.DataSource = lstDetalle;
            U_ActualizarContador();
        }


        /// <summary>
        /// Rebuilds the columns from scratch on each call, so calling it repeatedly (from Activated
        /// and from every U_CargarResultado) never duplicates columns. Each column binds by the
        /// field name of a BE_TUTILIDAD_ANUAL_DET property. Single selection means at most one
        /// selected row, which the slip handler reads as indices[0].
        /// </summary>
        private void U_ConfigurarGrid()
        {
            GrdRegistros_.OptionsBehavior.Editable = false;
            GrdRegistros_.OptionsSelection.MultiSelect = false;
            GrdRegistros_.OptionsView.ShowAutoFilterRow = true;
            GrdRegistros_.OptionsView.ColumnAutoWidth = false;

            GrdRegistros_.Columns.Clear();

            GridColumn col;

            col = GrdRegistros_.Columns.AddField("id_utilidad_anual_det");
            col.Caption = "ID";
            col.Width = 50;
            col.Visible = false;

            // Carries the worker id that barButtonItem2_ItemClick reads by field name to request
            // that worker's slip.
            col = GrdRegistros_.Columns.AddField("id_trabajador");
            col.Caption = "ID Trab";
            col.Width = 0;
            col.Visible = false;
            col.VisibleIndex = 0;

            col = GrdRegistros_.Columns.AddField("c_trabajador");
            col.Caption = "Código";
            col.Width = 65;
            col.VisibleIndex = 1;

            col = GrdRegistros_.Columns.AddField("t_trabajador");
            col.Caption = "Trabajador";
            col.Width = 200;
            col.VisibleIndex = 2;

            col = GrdRegistros_.Columns.AddField("nro_documento_identidad");
            col.Caption = "DNI";
            col.Width = 85;
            col.VisibleIndex = 3;

            col = GrdRegistros_.Columns.AddField("t_cargo");
            col.Caption = "Cargo";
            col.Width = 130;
            col.VisibleIndex = 4;

            col = GrdRegistros_.Columns.AddField("t_ccosto");
            col.Caption = "Centro Costo";
            col.Width = 130;
            col.VisibleIndex = 5;

            col = GrdRegistros_.Columns.AddField("dias_laborados");
            col.Caption = "Días Lab.";
            col.Width = 70;
            col.VisibleIndex = 6;
            col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            col.DisplayFormat.FormatString = "N0";

            col = GrdRegistros_.Columns.AddField("remuneracion_computable");
            col.Caption = "Remun. Comp.";
            col.Width = 100;
            col.VisibleIndex = 7;
            col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            col.DisplayFormat.FormatString = "N2";

            col = GrdRegistros_.Columns.AddField("monto_por_dias");
            col.Caption = "Monto x Días";
            col.Width = 100;
            col.VisibleIndex = 8;
            col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            col.DisplayFormat.FormatString = "N2";

            col = GrdRegistros_.Columns.AddField("monto_por_remuneracion");
            col.Caption = "Monto x Remun.";
            col.Width = 110;
            col.VisibleIndex = 9;
            col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            col.DisplayFormat.FormatString = "N2";

            col = GrdRegistros_.Columns.AddField("monto_utilidad_bruto");
            col.Caption = "Bruto";
            col.Width = 90;
            col.VisibleIndex = 10;
            col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            col.DisplayFormat.FormatString = "N2";

            col = GrdRegistros_.Columns.AddField("monto_tope_legal");
            col.Caption = "Tope Legal";
            col.Width = 90;
            col.VisibleIndex = 11;
            col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            col.DisplayFormat.FormatString = "N2";

            col = GrdRegistros_.Columns.AddField("monto_utilidad_neto");
            col.Caption = "Neto a Cobrar";
            col.Width = 100;
            col.VisibleIndex = 12;
            col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            col.DisplayFormat.FormatString = "N2";

            // No display format is set, so the grid shows the raw value of this field.
            col = GrdRegistros_.Columns.AddField("flag_apto");
            col.Caption = "Apto";
            col.Width = 45;
            col.VisibleIndex = 13;
        }

        /// <summary>
        /// Enables reprocess, history, general report and Excel export only when the detail has
        /// rows. The slip item is handled separately by GrdRegistros_SelectionChanged.
        /// </summary>
        public void U_RefrescaControles()
        {
            Boolean IsHayDatos = lstDetalle != null && lstDetalle.Count > 0;
            Mnu_Reprocesar.Enabled = IsHayDatos;
            Mnu_Historial.Enabled = IsHayDatos;
            Mnu_ReporteGeneral.Enabled = IsHayDatos;
            Mnu_Excel.Enabled = IsHayDatos;
            U_ActualizarContador();
        }

        private void U_ActualizarContador()
        {
            // Treats a null list as zero. This overwrites the designer text "Total registros: 0"
            // with the shorter "Total: n".
            int cantidad = lstDetalle != null ? lstDetalle.Count : 0;
            LblTotRegistros.Text = "Total: " + cantidad.ToString();
        }

        /// <summary>
        /// Reloads parameters, results and menu states for the newly chosen year, but only after
        /// the first load has completed.
        /// </summary>
        private void CbxEjercicio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_CargarParametros();
                U_CargarResultado();
                U_RefrescaControles();
            }
        }

        /// <summary>
        /// Performs the same steps as SMnu_Calcular_ItemClick: it checks the year, parses the
        /// amount, asks before overwriting existing detail, calls EjecutarCalculo and reloads on
        /// success.
        /// </summary>
        private void Mnu_Calcular_Click(object sender, EventArgs e)
        {
            if (CbxEjercicio.SelectedItem == null)
            {
                MessageBox.Show("Seleccione el ejercicio fiscal.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            decimal monto;
            // Commas are stripped before parsing, so "12,500.50" becomes 12500.50. Zero, negative
            // or unparsable input stops the calculation and focuses the amount box.
            if (!decimal.TryParse(TxtMonto.Text.Replace(",", ""), out monto) || monto <= 0)
            {
                MessageBox.Show("Ingrese el monto distribuible mayor a cero.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TxtMonto.Focus();
                return;
            }

            // A non-empty detail list means the year was already calculated; declining the prompt
            // aborts without calling the business layer.
            if (lstDetalle.Count > 0)
            {
                DialogResult rs = MessageBox.Show(
                    "Ya existe un cálculo para el ejercicio " + CbxEjercicio.SelectedItem.ToString() + ".\n¿Desea reprocesarlo?",
                    "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (rs != DialogResult.Yes) return;
            }

            this.Cursor = Cursors.WaitCursor;
            // The finally block restores the cursor even if EjecutarCalculo throws, though the
            // exception itself is not caught here.
            try
            {
                bool ok = oCapaCalculo.EjecutarCalculo(
                    GlobalesVariables.company,
                    Convert.ToInt32(CbxEjercicio.SelectedItem),
                    monto,
                    GlobalesVariables._LoginUsuario);

                if (ok)
                {
                    MessageBox.Show("Cálculo de utilidades ejecutado correctamente.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    U_CargarResultado();
                    U_RefrescaControles();
                }
                else
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaCalculo.Error, this, this.Text);
                }
            }
            finally { this.Cursor = Cursors.Default; }
        }

        /// <summary>
        /// Same steps as Mnu_Recargar_ItemClick. The year is not checked for null before
        /// SelectedItem.ToString() builds the prompt.
        /// </summary>
        private void Mnu_Reprocesar_Click(object sender, EventArgs e)
        {
            decimal monto;
            if (!decimal.TryParse(TxtMonto.Text.Replace(",", ""), out monto) || monto <= 0)
            {
                MessageBox.Show("Ingrese el monto distribuible antes de reprocesar.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TxtMonto.Focus();
                return;
            }

            DialogResult rs = MessageBox.Show(
                "¿Confirma el reprocesamiento del ejercicio " + CbxEjercicio.SelectedItem.ToString() + "?\nSe eliminará el cálculo existente y se generará uno nuevo.",
                "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (rs != DialogResult.Yes) return;

            this.Cursor = Cursors.WaitCursor;
            try
            {
                bool ok = oCapaCalculo.Reprocesar(
                    GlobalesVariables.company,
                    Convert.ToInt32(CbxEjercicio.SelectedItem),
                    monto,
                    GlobalesVariables._LoginUsuario);

                if (ok)
                {
                    MessageBox.Show("Reprocesamiento completado correctamente.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    U_CargarResultado();
                    U_RefrescaControles();
                }
                else
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaCalculo.Error, this, this.Text);
                }
            }
            finally { this.Cursor = Cursors.Default; }
        }

        /// <summary>
        /// Same steps as SMnu_Historial_ItemClick. The query result is passed to the dialog, which
        /// is shown modally and disposed by the using block.
        /// </summary>
        private void Mnu_Historial_Click(object sender, EventArgs e)
        {
            if (CbxEjercicio.SelectedItem == null) return;
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_EJERCICIO_FISCAL = Convert.ToInt32(CbxEjercicio.SelectedItem);
            BindingList<BE_THISTORIAL_UTILIDAD> lst = oCapaBL.USP_THISTORIAL_UTILIDAD_CONSULTA(dtoParametros);
            using (frmHistorialUtilidad oW = new frmHistorialUtilidad(lst)) oW.ShowDialog(this);
        }

        private void Mnu_Excel_Click(object sender, EventArgs e)
        {
            // The file name is relative, so the .xls file lands in the process's current working
            // directory, for example "Utilidades_" followed by the selected year.
            try { GrdRegistros.ExportToXls("Utilidades_" + CbxEjercicio.SelectedItem.ToString() + ".xls"); }
            catch (Exception ex) { Presentacion.Clases.VerError.MostrarError(ex.Message, this, this.Text); }
        }

        private void Mnu_ReporteGeneral_Click(object sender, EventArgs e)
        {
            if (CbxEjercicio.SelectedItem == null) return;
            using (frmReporteUtilidad oW = new frmReporteUtilidad(Convert.ToInt32(CbxEjercicio.SelectedItem))) oW.ShowDialog(this);
        }

        /// <summary>
        /// Validates the percentage and cap, then sends one parameter row for company and year.
        /// Saving does not reload the grid or the summary panel.
        /// </summary>
        private void BtnGuardarParam_Click(object sender, EventArgs e)
        {
            if (CbxEjercicio.SelectedItem == null) return;

            decimal porcentaje;
            decimal tope;

            // Accepts values greater than 0 up to and including 100. For example, 10 passes, while
            // 0 and 100.5 are rejected.
            if (!decimal.TryParse(TxtPorcentaje.Text, out porcentaje) || porcentaje <= 0 || porcentaje > 100)
            {
                MessageBox.Show("Ingrese un porcentaje de utilidad válido (1-100).", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Zero is accepted; per the message, 0 means there is no cap.
            if (!decimal.TryParse(TxtTope.Text, out tope) || tope < 0)
            {
                MessageBox.Show("Ingrese un tope máximo legal válido (0 = sin tope).", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            BE_TPARAMETRO_UTILIDAD p = new BE_TPARAMETRO_UTILIDAD();
            p.id_parametro_utilidad = 0; // upsert
            p.c_empresa = GlobalesVariables.company;
            p.ejercicio_fiscal = Convert.ToInt32(CbxEjercicio.SelectedItem);
            p.actividad_economica = TxtActividad.Text.Trim();
            p.porcentaje_utilidad = porcentaje;
            p.tope_maximo_legal = tope;
            p.flag_activo = true;
            p.t_usuario = GlobalesVariables._LoginUsuario;

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_EJERCICIO_FISCAL = p.ejercicio_fiscal;
            // Looks up the year's existing row so its id replaces the 0 set above; when no row
            // exists, the id stays 0.
            BindingList<BE_TPARAMETRO_UTILIDAD> lst = oCapaBL.USP_TPARAMETRO_UTILIDAD_CONSULTA(dtoParametros);
            if (lst.Count > 0) p.id_parametro_utilidad = lst[0].id_parametro_utilidad;

            bool ok = oCapaBL.USP_TPARAMETRO_UTILIDAD_UPDATE(p);
            if (ok) MessageBox.Show("Parámetros guardados correctamente.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else Presentacion.Clases.VerError.MostrarError(oCapaBL.SqlError, this, this.Text);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The boleta button is enabled only while a grid row is selected.
        /// </summary>
        private void GrdRegistros_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            bool IsSel = GrdRegistros_.GetSelectedRows().Length > 0;
            Mnu_BoletaTrabajador.Enabled = IsSel;
        }

        /// <summary>
        /// Bound to the Calcular bar item. The user must pick a year and enter a positive amount,
        /// and must confirm if a result already exists; then EjecutarCalculo runs and the panels
        /// reload on success.
        /// </summary>
        private void SMnu_Calcular_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (CbxEjercicio.SelectedItem == null)
            {
                MessageBox.Show("Seleccione el ejercicio fiscal.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            decimal monto;
            if (!decimal.TryParse(TxtMonto.Text.Replace(",", ""), out monto) || monto <= 0)
            {
                MessageBox.Show("Ingrese el monto distribuible mayor a cero.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TxtMonto.Focus();
                return;
            }

            // Relies on lstDetalle still holding the rows of the year shown, which
            // U_CargarResultado keeps current after every year change.
            if (lstDetalle.Count > 0)
            {
                DialogResult rs = MessageBox.Show(
                    "Ya existe un cálculo para el ejercicio " + CbxEjercicio.SelectedItem.ToString() + ".\n¿Desea reprocesarlo?",
                    "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (rs != DialogResult.Yes) return;
            }

            this.Cursor = Cursors.WaitCursor;
            try
            {
                bool ok = oCapaCalculo.EjecutarCalculo(
                    GlobalesVariables.company,
                    Convert.ToInt32(CbxEjercicio.SelectedItem),
                    monto,
                    GlobalesVariables._LoginUsuario);

                if (ok)
                {
                    MessageBox.Show("Cálculo de utilidades ejecutado correctamente.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    U_CargarResultado();
                    U_RefrescaControles();
                }
                else
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaCalculo.Error, this, this.Text);
                }
            }
            finally { this.Cursor = Cursors.Default; }
        }

        /// <summary>
        /// Bound to the Reprocesar bar item, which is enabled only when detail rows exist. After a
        /// positive amount and a confirmation, Reprocesar runs and the panels reload; on failure
        /// oCapaCalculo.Error is shown.
        /// </summary>
        private void Mnu_Recargar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            decimal monto;
            if (!decimal.TryParse(TxtMonto.Text.Replace(",", ""), out monto) || monto <= 0)
            {
                MessageBox.Show("Ingrese el monto distribuible antes de reprocesar.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TxtMonto.Focus();
                return;
            }

            DialogResult rs = MessageBox.Show(
                "¿Confirma el reprocesamiento del ejercicio " + CbxEjercicio.SelectedItem.ToString() + "?\nSe eliminará el cálculo existente y se generará uno nuevo.",
                "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (rs != DialogResult.Yes) return;

            this.Cursor = Cursors.WaitCursor;
            try
            {
                bool ok = oCapaCalculo.Reprocesar(
                    GlobalesVariables.company,
                    Convert.ToInt32(CbxEjercicio.SelectedItem),
                    monto,
                    GlobalesVariables._LoginUsuario);

                if (ok)
                {
                    MessageBox.Show("Reprocesamiento completado correctamente.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    U_CargarResultado();
                    U_RefrescaControles();
                }
                else
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaCalculo.Error, this, this.Text);
                }
            }
            finally { this.Cursor = Cursors.Default; }
        }

        /// <summary>
        /// Bound to the Historial bar item: queries the year's history and shows it in a modal
        /// dialog.
        /// </summary>
        private void SMnu_Historial_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (CbxEjercicio.SelectedItem == null) return;
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_EJERCICIO_FISCAL = Convert.ToInt32(CbxEjercicio.SelectedItem);
            BindingList<BE_THISTORIAL_UTILIDAD> lst = oCapaBL.USP_THISTORIAL_UTILIDAD_CONSULTA(dtoParametros);
            using (frmHistorialUtilidad oW = new frmHistorialUtilidad(lst)) oW.ShowDialog(this);
        }

        /// <summary>
        /// Bound to the Exportar a Excel item: writes the grid's current view to a file named after
        /// the selected year, and any exception is shown as a message.
        /// </summary>
        private void Mnu_Imprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try { GrdRegistros.ExportToXls("Utilidades_" + CbxEjercicio.SelectedItem.ToString() + ".xls"); }
            catch (Exception ex) { Presentacion.Clases.VerError.MostrarError(ex.Message, this, this.Text); }
        }

        /// <summary>
        /// Bound to Boleta Trabajador. It reads the worker id from the selected row, asks
        /// USP_UTILIDADES_REPORTE for company, year and worker, and previews only the first
        /// returned row. An empty or null result does nothing.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int[] indices = GrdRegistros_.GetSelectedRows();
            if (indices.Length == 0) return;

            // Returns quietly when the row has no worker id value.
            object idObj = GrdRegistros_.GetRowCellValue(indices[0], "id_trabajador");
            if (idObj == null) return;

            int idTrabajador = Convert.ToInt32(idObj);

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_EJERCICIO_FISCAL = Convert.ToInt32(CbxEjercicio.SelectedItem);
            dtoParametros.LP_ID_TRABAJADOR = idTrabajador;

            DataTable dt = oCapaBL.USP_UTILIDADES_REPORTE(dtoParametros);

            if (dt != null && dt.Rows.Count > 0)
            {
                MostrarReporte(dt.Rows[0],Convert.ToInt32(CbxEjercicio.SelectedItem));
            }
        }

        /// <summary>
        /// Bound to Reporte General: opens the report form for the selected year as a modal dialog.
        /// </summary>
        private void Mnu_VistaPrevia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (CbxEjercicio.SelectedItem == null) return;
            using (frmReporteUtilidad oW = new frmReporteUtilidad(Convert.ToInt32(CbxEjercicio.SelectedItem)))
                oW.ShowDialog(this);
        }

        /// <summary>
        /// Closes the form and then disposes it explicitly.
        /// </summary>
        private void barSubItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private void Mnu_Calcular_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }



        /// <summary>
        /// Copies the given row into a one-row table by cloning the schema and importing the row,
        /// so later reads do not depend on the source table. The report is built from that copy.
        /// Missing columns or nulls become empty text or zero through the Obtener helpers, except
        /// the legal cap, which stays null.
        /// </summary>
        private void MostrarReporte(DataRow pDtrFila, int ejercicio)
        {
            DataTable dt = null;
            int ejercicio_cargado = 0;

            ejercicio_cargado = ejercicio;

            // A null row leaves dt null and leads to the no-data alert below.
            if (pDtrFila != null)
            {
                dt = pDtrFila.Table.Clone();
                dt.ImportRow(pDtrFila);
            }

            // Validar que se encontró info de trabajador
            if (dt == null || dt.Rows.Count == 0)
            {
                UT_Alertas oAlerta = new UT_Alertas();
                oAlerta.setRadMensaje(
                    "No se encontraron datos para generar la boleta.",
                    "Información", "", (IWin32Window)null);
                return;
            }

            // Any failure while building or previewing is shown as a boleta error, and the cursor
            // is reset in finally.
            try
            {
                this.Cursor = Cursors.WaitCursor;

                DataRow fila = dt.Rows[0];

                // Crear el reporte con sus datos
                rptBoletaUtilidad oRpt = new rptBoletaUtilidad(
                    GlobalesVariables.company,
                    ejercicio_cargado,
                    ObtenerStr(fila, "t_trabajador"),
                    ObtenerStr(fila, "nro_documento_identidad"),
                    ObtenerStr(fila, "t_cargo"),
                    ObtenerStr(fila, "t_ccosto"),
                    ObtenerInt(fila, "dias_laborados"),
                    ObtenerDecimal(fila, "dias_laborados_factor"),
                    ObtenerDecimal(fila, "monto_por_dias"),
                    ObtenerDecimal(fila, "remuneracion_computable"),
                    ObtenerDecimal(fila, "remuneracion_factor"),
                    ObtenerDecimal(fila, "monto_por_remuneracion"),
                    ObtenerDecimal(fila, "monto_utilidad_bruto"),
                    ObtenerDecimalNulo(fila, "monto_tope_legal"),
                    ObtenerDecimal(fila, "monto_utilidad_neto")
                );

                // Generar el reporte
                DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(oRpt, false);
       
                // Opens the preview modally, so control returns to the form only after the preview
                // closes.
                pt.ShowPreviewDialog();
            }
            catch (Exception ex)
            {
                Presentacion.Clases.VerError.MostrarError(
                    "Error al generar boleta: " + ex.Message, this, this.Text);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Returns an empty string when the column is absent or the value is DBNull.
        /// </summary>
        private string ObtenerStr(DataRow row, string col) =>
            row.Table.Columns.Contains(col) && !row.IsNull(col) ? row[col].ToString() : string.Empty;

        /// <summary>
        /// Parses the text form of the value. For example, 245 gives 245, while a value written as
        /// "245.5" fails int parsing and yields 0, as does a missing or null column.
        /// </summary>
        private int ObtenerInt(DataRow row, string col)
        {
            if (!row.Table.Columns.Contains(col) || row.IsNull(col)) return 0;
            int.TryParse(row[col].ToString(), out int v);
            return v;
        }

        /// <summary>
        /// Returns 0 for a missing column, DBNull or text that does not parse as decimal.
        /// </summary>
        private decimal ObtenerDecimal(DataRow row, string col)
        {
            if (!row.Table.Columns.Contains(col) || row.IsNull(col)) return 0m;
            decimal.TryParse(row[col].ToString(), out decimal v);
            return v;
        }

        /// <summary>
        /// Unlike ObtenerDecimal, a missing, null or unparsable value comes back as null, so the
        /// slip receives an absent legal cap as null instead of 0.
        /// </summary>
        private decimal? ObtenerDecimalNulo(DataRow row, string col)
        {
            if (!row.Table.Columns.Contains(col) || row.IsNull(col)) return null;
            if (!decimal.TryParse(row[col].ToString(), out decimal v)) return null;
            return v;
        }

    }
}
