/*
 * Shows a window where the user picks salespeople, dates and filters, then previews or copies a
 * customer account balance report for them. On first activation the salesperson list is loaded
 * once into lstRegistros, sorted by code and bound to the grid, and the date pickers get their
 * starting values. The print key, the preview button and the copy button all go through
 * u_obtendata, which builds the request from the controls, fills dtReporte and reports success.
 * The preview and copy paths then read dtReporte. ListaOrdenar keeps the sort column and mode
 * between header clicks, and the grid's paint handler reads them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Presentacion.Clases;
using ReglaNegocio;

namespace Presentacion.Facturacion
{
    /// <summary>
    /// Report window listing customer account balances per salesperson; the selected salespeople,
    /// date range, due date, registration filter and sort order are passed to one stored-procedure
    /// call, and the result feeds either a preview or a spreadsheet copy.
    /// </summary>
    public class frmReportePadronCtaCterVen : frmPadreRadForm
    {
        internal Button btnImprimir;
        internal GroupBox GroupBox1;
        internal DateTimePicker dtpFechaFinal;
        internal DateTimePicker dtpFechaIni;
        internal Label Label1;
        internal GroupBox GroupBox4;
        internal Button btnSalir;
        internal GroupBox GroupBox2;
        /// <summary>
        /// Load puts the print key's name in front of btnImprimir's tip, so the tip shows the
        /// keyboard alternative.
        /// </summary>
        ToolTip ttMensajes;
        internal Button btnexcel;
        internal CheckBox chkMarcarTodos;
        internal DataGridView dgvRegistros;
        /// <summary>
        /// Its date goes to the query as an argument of its own, separate from the document date
        /// range above it.
        /// </summary>
        internal DateTimePicker dtpFVencimiento;
        internal Label label2;
        /// <summary>
        /// The two radio buttons inside become CaseDigemid in u_obtendata: 1 for "Con Digemid",
        /// which is checked by default, and 2 for "Sin Digemid".
        /// </summary>
        GroupBox gbDigemid;
        RadioButton rbDigemidNo;
        RadioButton rbDigemidSi;
        /// <summary>
        /// When checked, NroCta becomes 1. Going by its label, rows whose credit limit or balance
        /// is 0.00 are then left out.
        /// </summary>
        CheckBox chkNoMostrarCeros;

        /// <summary>
        /// Replaced with each query result. The preview and copy paths use it only after
        /// u_obtendata returns true for the same call.
        /// </summary>
        private DataTable dtReporte = new DataTable();
     
        /// <summary>
        /// The grid's data source. u_OrdenarGrid replaces it with the reordered list that
        /// ListaOrdenar hands back.
        /// </summary>
        private List<Entidades.Tvendedor> lstRegistros = new List<Entidades.Tvendedor>();
        /// <summary>
        /// Keeps the sort column name and sort mode across calls. dgvRegistros_Paint reads both on
        /// every repaint to draw the header icon.
        /// </summary>
        private Entidades.OrdenamientoTvendedor ListaOrdenar = new Entidades.OrdenamientoTvendedor();
        /// <summary>
        /// A shared loop index for the row and column loops in three methods. Each loop starts by
        /// resetting it, so its value between calls means nothing.
        /// </summary>
        private int n_Contador = new int();
        private bool IsCargaFormulario = true;
        DataGridViewCheckBoxColumn tven_seleccionar;
        DataGridViewTextBoxColumn c_vendedor;
        DataGridViewTextBoxColumn id_vendedor;
        DataGridViewTextBoxColumn t_vendedor;
        DataGridViewTextBoxColumn tven_nombre_vendedor;
        /// <summary>
        /// Data-access object used for both stored-procedure calls. Its SqlError string is read
        /// right after the report query to decide success.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        GroupBox groupBox3;
        RadioButton rbOrden2;
        RadioButton rbOrden1;
        private System.ComponentModel.IContainer components = null;

        public frmReportePadronCtaCterVen()
        {
            // Creates the controls and hooks up the Click, Load, Activated, KeyDown, grid paint
            // and header-click handlers that drive the form.
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void frmReportePadronCtaCterVen_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so these keys reach the form even while a child
            // control has focus.
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // The configured print key runs the same path as the preview button.
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }


        private void btnexcel_Click(object sender, EventArgs e)
        {
            // Copies only after a successful, non-empty query. The window title goes along with
            // the table.
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text);
        }

     
        /// <summary>
        /// Builds the salesperson list from the grid and runs the query into dtReporte. Returns
        /// true only when the query raised no SQL error and returned at least one row; every other
        /// path shows a message and returns false, so callers never see an empty table.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsDatosOK = false;
            // Both range ends, and the due date below, reach the query as strings produced by
            // Rutinas.Dtos.
            string td_iniciofecha =Rutinas.Dtos(dtpFechaIni.Value);
            string td_finfecha = Rutinas.Dtos(dtpFechaFinal.Value);
            string xRUCGUiGalmezo_Desde = string.Empty;
            string xRUCGuiGalmezo_Hasta = string.Empty;
            string xc_t_docu_ctacte_desde = string.Empty;
            string xc_t_docu_ctacte_hasta = string.Empty;
            string c_cta_cte_desde = string.Empty;
            string c_cta_cte_hasta = string.Empty;
            string xOrden;
            int xCase_Orden = 1;
            // The order code follows the "Orden" radio buttons: 1 for code, 2 for name. rbOrden2
            // starts checked, so 2 is the default.
            if (rbOrden2.Checked) xCase_Orden = 2; 
            string asignacionFecha = Rutinas.Dtos(dtpFVencimiento.Value);
            string ListCtaCte;
            ListCtaCte = string.Empty;
            int CaseDigemid = 1;
            int NroCta = 0;
          
            if (rbDigemidNo.Checked) CaseDigemid = 2;
            // The three filter flags are plain integers because that is how the query call takes
            // them.
            if (chkNoMostrarCeros.Checked) NroCta = 1;
            n_Contador = 0;
            // Each checked row appends its code plus an underscore, so picking codes 01 and 05
            // yields "01_05_". The trailing underscore is always present, and the list follows the
            // grid's current row order.
            for (n_Contador = 0; n_Contador < dgvRegistros.Rows.Count; n_Contador++)
            {
                // A cell that was never set holds null and is skipped. Its NullValue of "0" only
                // changes what is displayed.
                if (dgvRegistros.Rows[n_Contador].Cells["tven_seleccionar"].Value != null)
                {
                    if (Convert.ToInt32(dgvRegistros.Rows[n_Contador].Cells["tven_seleccionar"].Value) == 1 )
                        ListCtaCte = ListCtaCte + dgvRegistros.Rows[n_Contador].Cells["c_vendedor"].Value.ToString() + "_";     
                }
            }
            // With no salesperson selected, the query is never run and the user is asked to pick
            // at least one.
            if (ListCtaCte.Trim().Length > 0)
            {
                // Both output buttons are disabled for the duration of the synchronous query and
                // re-enabled before the error check, so they come back even when the query fails.
                btnImprimir.Enabled = false;
                btnexcel.Enabled = false;
                // Argument order matters here: company, period, start, end, due date, code list,
                // Digemid case, zero filter and sort order.
                dtReporte =
                ocapa.USP_CONSULTA_REPORTE_PADRON_RVEN_CTACTE(GlobalesVariables.company, GlobalesVariables.Periodo, td_iniciofecha, td_finfecha, asignacionFecha, ListCtaCte, CaseDigemid, NroCta, xCase_Orden);
                btnImprimir.Enabled = true;
                btnexcel.Enabled = true;
                // An empty SqlError string is the only success signal checked here; dtReporte is
                // left holding whatever the call returned either way.
                if (ocapa.SqlError.Length == 0)
                {
                    if (dtReporte.Rows.Count > 0)
                        IsDatosOK = true;
                    else
                        UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                else
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
            else
                UT_Alertas.Show("Seleccione al menos 1 Vendedor", "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            // Stays false unless the query succeeded with at least one row.
            return IsDatosOK;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {

            u_EmitirReporte();
         
        }

        /// <summary>
        /// Opens the ribbon preview only after u_obtendata succeeds. RequestParameters is false so
        /// the preview opens straight onto the data without a parameter prompt.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                // The report layout is bound to the table by name through DataMember, so
                // dtReporte's TableName has to match what the layout expects.
                DevExpress.XtraReports.UI.XtraReport newReporte = new CapaPresentaciones.Reportes.crdPadronCtaCteSaldosxVendedor();
                newReporte.DataSource = dtReporte;
                newReporte.DataMember = dtReporte.TableName;
                newReporte.RequestParameters = false;
                newReporte.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(newReporte);
                // The preview is shown from the report object built above on every call, so
                // earlier previews are not reused.
                pt.ShowRibbonPreview();
            }
             
        }

        /// <summary>
        /// Enter moves focus to the next control like Tab, except when one of the three action
        /// buttons has focus, where Enter keeps its normal click behaviour.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    // Sending a Tab keystroke moves focus. Returning true keeps Enter from also
                    // reaching the focused control.
                    SendKeys.Send("{tab}");
                    return true;
                }

            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReportePadronCtaCterVen_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
            // Runs once at load. The text becomes the key name, a hyphen, then the tooltip the
            // button already had.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));

        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Unlocks the grid but leaves every column read-only except the selection checkbox, so
        /// that is the only value a user can edit. It runs from several filter handlers and after
        /// the first load.
        /// </summary>
        private void u_RefrescaControles()
        {
            // In the designer the grid is read-only, along with each of its columns. Without this
            // unlock the selection checkbox could not be toggled.
            dgvRegistros.ReadOnly = false;
            dgvRegistros.Enabled = true;
            // Column names are compared without regard to case, so only the column named
            // tven_seleccionar becomes editable.
            for (n_Contador = 0; n_Contador < dgvRegistros.Columns.Count; n_Contador++)
                if (dgvRegistros.Columns[n_Contador].Name.ToUpper() == "tven_seleccionar".ToUpper())
                    dgvRegistros.Columns[n_Contador].ReadOnly = false;
                else
                    dgvRegistros.Columns[n_Contador].ReadOnly = true; 
        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Loading happens on the first activation only; IsCargaFormulario stops later activations
        /// from reloading the salesperson list and resetting dates the user has changed.
        /// </summary>
        private void frmReportePadronCtaCterVen_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                 // The salesperson query runs once, with empty strings and zeros for every
                 // argument.
                 lstRegistros = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, string.Empty,"");
                // With auto-generation off, only the five designed columns appear, each bound
                // through its DataPropertyName.
                dgvRegistros.AutoGenerateColumns = false;
                // The mode is set before the first sort, so both the initial code order and the
                // header icon use the descending setting.
                ListaOrdenar.ModoSorteo = GlobalesVariables._SorteoDescendente;
                dgvRegistros.DataSource = lstRegistros;
                // An initial sort by code also sets NameColumnSort, so the icon appears on the
                // code column from the start.
                u_OrdenarGrid("c_vendedor", false);
                // The start date is 1 January of the working period, and the end date is the last
                // day of the working month in that period.
                dtpFechaIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                dtpFechaFinal.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                // The due date takes today's month and day but the working period's year, so it
                // can fall in a different year from today.
                dtpFVencimiento.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, DateTime.Now.Day);
                // The flag is cleared before the controls are refreshed, so any later activation
                // skips this whole block.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
         }

        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtIdCtaCte_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtNomCtaCte_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clicking a header re-sorts by that column when it is one of the sortable ones;
        /// NameColumnSort stays empty for any other column, and the extra rebind is then skipped.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The invert flag is false here, so repeated clicks on a column keep the current sort
            // mode instead of toggling it.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Rebinds a second time after u_OrdenarGrid has already rebound, and only when a
                // sortable column was clicked.
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstRegistros;
            }
        }

        /// <summary>
        /// Only c_vendedor, tven_nombre_vendedor and t_vendedor are sortable. NameColumnSort is
        /// cleared first so it names a column only when a sort actually ran, which the paint
        /// handler uses to draw the sort icon.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            // The mode is flipped before sorting, so the sort that follows and the icon both use
            // the new mode.
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();
            // Looking a column up by a name the grid does not have returns null, and .Name then
            // throws. Every caller passes a real column name.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_vendedor".ToUpper())
            {
                // Each branch hands the list to ListaOrdenar, sorts it, and takes the result back
                // into lstRegistros, which the rebind below then shows.
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorCodigo();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tven_nombre_vendedor".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPor_tven_nombre_vendedor();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_vendedor".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorTvendedor();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            // Setting DataSource to null before reassigning it forces the grid to rebind to the
            // reordered list. The rebind also replaces the grid rows, so check marks held only in
            // the cells can be lost.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstRegistros;
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every repaint, so the icon follows NameColumnSort and ModoSorteo without any
            // explicit refresh.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);

        }

        /// <summary>
        /// Writes 1 or 0 into every row's selection cell, matching the value u_obtendata tests for.
        /// </summary>
        private void chkMarcarTodos_CheckedChanged(object sender, EventArgs e)
        {
             for (n_Contador = 0; n_Contador < dgvRegistros.Rows.Count; n_Contador++)
            {
                // Unchecking the box clears every row to 0, including rows the user had picked one
                // by one.
                if (chkMarcarTodos.Checked)
                    dgvRegistros.Rows[n_Contador].Cells["tven_seleccionar"].Value = 1;
                else
                    dgvRegistros.Rows[n_Contador].Cells["tven_seleccionar"].Value = 0; 
            }
        }

        private void GroupBox4_Enter(object sender, EventArgs e)
        {

        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip, so disposing it releases the tooltip along with the
            // form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form. The grid and all its columns start read-only until
        /// u_RefrescaControles runs, and the "Con Digemid" and name-order radio buttons start
        /// checked, which set the default filter values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportePadronCtaCterVen));
            DataGridViewCellStyle estiloEncabezado = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloCelda = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloEncabezadoFila = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloSeleccionar = new DataGridViewCellStyle();
            this.btnImprimir = new Button();
            this.GroupBox1 = new GroupBox();
            this.chkNoMostrarCeros = new CheckBox();
            this.dtpFVencimiento = new DateTimePicker();
            this.gbDigemid = new GroupBox();
            this.rbDigemidNo = new RadioButton();
            this.rbDigemidSi = new RadioButton();
            this.label2 = new Label();
            this.dtpFechaFinal = new DateTimePicker();
            this.dtpFechaIni = new DateTimePicker();
            this.Label1 = new Label();
            this.GroupBox4 = new GroupBox();
            this.btnexcel = new Button();
            this.btnSalir = new Button();
            this.GroupBox2 = new GroupBox();
            this.chkMarcarTodos = new CheckBox();
            this.dgvRegistros = new DataGridView();
            this.tven_seleccionar = new DataGridViewCheckBoxColumn();
            this.c_vendedor = new DataGridViewTextBoxColumn();
            this.id_vendedor = new DataGridViewTextBoxColumn();
            this.t_vendedor = new DataGridViewTextBoxColumn();
            this.tven_nombre_vendedor = new DataGridViewTextBoxColumn();
            this.ttMensajes = new ToolTip(this.components);
            this.groupBox3 = new GroupBox();
            this.rbOrden2 = new RadioButton();
            this.rbOrden1 = new RadioButton();
            this.GroupBox1.SuspendLayout();
            this.gbDigemid.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new Size(105, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new EventHandler(this.btnImprimir_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.chkNoMostrarCeros);
            this.GroupBox1.Controls.Add(this.dtpFVencimiento);
            this.GroupBox1.Controls.Add(this.gbDigemid);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Controls.Add(this.dtpFechaFinal);
            this.GroupBox1.Controls.Add(this.dtpFechaIni);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new Point(5, 10);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(353, 151);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " FILTROS ";
            // 
            // chkNoMostrarCeros
            // 
            this.chkNoMostrarCeros.AutoSize = true;
            this.chkNoMostrarCeros.ForeColor = Color.RoyalBlue;
            this.chkNoMostrarCeros.Location = new Point(46, 115);
            this.chkNoMostrarCeros.Name = "chkNoMostrarCeros";
            this.chkNoMostrarCeros.Size = new Size(238, 17);
            this.chkNoMostrarCeros.TabIndex = 6;
            this.chkNoMostrarCeros.Text = "No mostrar lim. credito =0.00  ó  Saldo = 0.00";
            this.chkNoMostrarCeros.UseVisualStyleBackColor = true;
            // 
            // dtpFVencimiento
            // 
            this.dtpFVencimiento.Format = DateTimePickerFormat.Short;
            this.dtpFVencimiento.Location = new Point(143, 43);
            this.dtpFVencimiento.Name = "dtpFVencimiento";
            this.dtpFVencimiento.Size = new Size(88, 20);
            this.dtpFVencimiento.TabIndex = 4;
            // 
            // gbDigemid
            // 
            this.gbDigemid.Controls.Add(this.rbDigemidNo);
            this.gbDigemid.Controls.Add(this.rbDigemidSi);
            this.gbDigemid.Location = new Point(46, 69);
            this.gbDigemid.Name = "gbDigemid";
            this.gbDigemid.Size = new Size(202, 40);
            this.gbDigemid.TabIndex = 5;
            this.gbDigemid.TabStop = false;
            // 
            // rbDigemidNo
            // 
            this.rbDigemidNo.AutoSize = true;
            this.rbDigemidNo.ForeColor = Color.RoyalBlue;
            this.rbDigemidNo.Location = new Point(103, 14);
            this.rbDigemidNo.Name = "rbDigemidNo";
            this.rbDigemidNo.Size = new Size(81, 17);
            this.rbDigemidNo.TabIndex = 1;
            this.rbDigemidNo.Text = "Sin Digemid";
            this.rbDigemidNo.UseVisualStyleBackColor = true;
            // 
            // rbDigemidSi
            // 
            this.rbDigemidSi.AutoSize = true;
            this.rbDigemidSi.Checked = true;
            this.rbDigemidSi.ForeColor = Color.RoyalBlue;
            this.rbDigemidSi.Location = new Point(8, 14);
            this.rbDigemidSi.Name = "rbDigemidSi";
            this.rbDigemidSi.Size = new Size(85, 17);
            this.rbDigemidSi.TabIndex = 0;
            this.rbDigemidSi.TabStop = true;
            this.rbDigemidSi.Text = "Con Digemid";
            this.rbDigemidSi.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.RoyalBlue;
            this.label2.Location = new Point(54, 47);
            this.label2.Name = "label2";
            this.label2.Size = new Size(81, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Vencimiento AL";
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new Point(234, 17);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new Point(143, 17);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = Color.RoyalBlue;
            this.Label1.Location = new Point(30, 21);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(105, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Fechas Documentos";
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new Point(87, 236);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new Size(271, 40);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Enter += new EventHandler(this.GroupBox4_Enter);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new Point(115, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new Point(185, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.chkMarcarTodos);
            this.GroupBox2.Controls.Add(this.dgvRegistros);
            this.GroupBox2.Location = new Point(364, 10);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new Size(471, 274);
            this.GroupBox2.TabIndex = 3;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // chkMarcarTodos
            // 
            this.chkMarcarTodos.AutoSize = true;
            this.chkMarcarTodos.CheckAlign = ContentAlignment.MiddleRight;
            this.chkMarcarTodos.ForeColor = Color.RoyalBlue;
            this.chkMarcarTodos.Location = new Point(7, 19);
            this.chkMarcarTodos.Name = "chkMarcarTodos";
            this.chkMarcarTodos.Size = new Size(92, 17);
            this.chkMarcarTodos.TabIndex = 0;
            this.chkMarcarTodos.Text = "Marcar Todos";
            this.chkMarcarTodos.UseVisualStyleBackColor = true;
            this.chkMarcarTodos.CheckedChanged += new EventHandler(this.chkMarcarTodos_CheckedChanged);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.BackgroundColor = Color.White;
            estiloEncabezado.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloEncabezado.BackColor = SystemColors.Control;
            estiloEncabezado.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            estiloEncabezado.ForeColor = SystemColors.WindowText;
            estiloEncabezado.SelectionBackColor = SystemColors.Highlight;
            estiloEncabezado.SelectionForeColor = SystemColors.HighlightText;
            estiloEncabezado.WrapMode = DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = estiloEncabezado;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new DataGridViewColumn[] {
            this.tven_seleccionar,
            this.c_vendedor,
            this.id_vendedor,
            this.t_vendedor,
            this.tven_nombre_vendedor});
            estiloCelda.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCelda.BackColor = SystemColors.Window;
            estiloCelda.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            estiloCelda.ForeColor = SystemColors.ControlText;
            estiloCelda.SelectionBackColor = SystemColors.Highlight;
            estiloCelda.SelectionForeColor = SystemColors.HighlightText;
            estiloCelda.WrapMode = DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = estiloCelda;
            this.dgvRegistros.Location = new Point(7, 39);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            estiloEncabezadoFila.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloEncabezadoFila.BackColor = SystemColors.Control;
            estiloEncabezadoFila.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            estiloEncabezadoFila.ForeColor = SystemColors.WindowText;
            estiloEncabezadoFila.SelectionBackColor = SystemColors.Highlight;
            estiloEncabezadoFila.SelectionForeColor = SystemColors.HighlightText;
            estiloEncabezadoFila.WrapMode = DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = estiloEncabezadoFila;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new Size(455, 225);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // tven_seleccionar
            // 
            this.tven_seleccionar.DataPropertyName = "tven_seleccionar";
            estiloSeleccionar.Alignment = DataGridViewContentAlignment.MiddleCenter;
            estiloSeleccionar.NullValue = "0";
            this.tven_seleccionar.DefaultCellStyle = estiloSeleccionar;
            this.tven_seleccionar.HeaderText = "SEL";
            this.tven_seleccionar.Name = "tven_seleccionar";
            this.tven_seleccionar.ReadOnly = true;
            this.tven_seleccionar.Width = 50;
            // 
            // c_vendedor
            // 
            this.c_vendedor.DataPropertyName = "c_vendedor";
            this.c_vendedor.HeaderText = "Código";
            this.c_vendedor.Name = "c_vendedor";
            this.c_vendedor.ReadOnly = true;
            this.c_vendedor.Width = 70;
            // 
            // id_vendedor
            // 
            this.id_vendedor.DataPropertyName = "id_vendedor";
            this.id_vendedor.HeaderText = "id_vendedor";
            this.id_vendedor.Name = "id_vendedor";
            this.id_vendedor.ReadOnly = true;
            this.id_vendedor.Visible = false;
            // 
            // t_vendedor
            // 
            this.t_vendedor.DataPropertyName = "t_vendedor";
            this.t_vendedor.HeaderText = "T.Vendedor";
            this.t_vendedor.Name = "t_vendedor";
            this.t_vendedor.ReadOnly = true;
            // 
            // tven_nombre_vendedor
            // 
            this.tven_nombre_vendedor.DataPropertyName = "tven_nombre_vendedor";
            this.tven_nombre_vendedor.HeaderText = "Nombres";
            this.tven_nombre_vendedor.Name = "tven_nombre_vendedor";
            this.tven_nombre_vendedor.ReadOnly = true;
            this.tven_nombre_vendedor.Width = 200;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbOrden2);
            this.groupBox3.Controls.Add(this.rbOrden1);
            this.groupBox3.Location = new Point(12, 167);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(303, 43);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = " Orden ";
            // 
            // rbOrden2
            // 
            this.rbOrden2.AutoSize = true;
            this.rbOrden2.Checked = true;
            this.rbOrden2.ForeColor = Color.RoyalBlue;
            this.rbOrden2.Location = new Point(142, 16);
            this.rbOrden2.Name = "rbOrden2";
            this.rbOrden2.Size = new Size(141, 17);
            this.rbOrden2.TabIndex = 1;
            this.rbOrden2.TabStop = true;
            this.rbOrden2.Text = "Razón Social / Nombres";
            this.rbOrden2.UseVisualStyleBackColor = true;
            // 
            // rbOrden1
            // 
            this.rbOrden1.AutoSize = true;
            this.rbOrden1.ForeColor = Color.RoyalBlue;
            this.rbOrden1.Location = new Point(26, 16);
            this.rbOrden1.Name = "rbOrden1";
            this.rbOrden1.Size = new Size(99, 17);
            this.rbOrden1.TabIndex = 0;
            this.rbOrden1.Text = "Código Cta.Cte.";
            this.rbOrden1.UseVisualStyleBackColor = true;
            // 
            // frmReportePadronCtaCterVen
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(843, 324);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReportePadronCtaCterVen";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Padrón Cta.Cte. x RVEN";
            this.Activated += new EventHandler(this.frmReportePadronCtaCterVen_Activated);
            this.Load += new EventHandler(this.frmReportePadronCtaCterVen_Load);
            this.KeyDown += new KeyEventHandler(this.frmReportePadronCtaCterVen_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.gbDigemid.ResumeLayout(false);
            this.gbDigemid.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
