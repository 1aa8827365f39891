/*
 * Collects filters for a sales-by-product report, runs one query through `ocapa`, and shows the
 * result as a DevExpress report preview or copies it to Excel. On the first `Activated` event the
 * form fills the document and currency combos, sets the dates to the working month and syncs which
 * controls are enabled. While the user edits, the product code boxes are checked against the
 * catalogue on `Leave`, and the line-selection dialog fills `lstTlinea`. `u_obtendata` turns the
 * controls into numeric codes and strings, calls the stored-procedure wrapper and keeps the rows
 * in `dtReporte`, which both the preview path and the Excel path then read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Presentacion.Facturacion
{
    public partial class frmReporteVentasArticulo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Start and end product boxes each keep two values: the box's text when it gained focus,
        /// and a flag set by any text change since then. `Leave` uses them to decide whether to
        /// look the code up again, and the lookup uses the saved text to roll back a code it cannot
        /// find.
        /// </summary>
        private string j_txtArticuloFin;
        private bool IstxtArticuloFin;
        private string j_txtArticulo;
        private bool IstxtArticulo;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.GroupBox gbModalidad;
        internal System.Windows.Forms.RadioButton rbModalidad2;
        internal System.Windows.Forms.RadioButton rbModalidad1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.TextBox txtIdArticuloFin;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.ComboBox cbDocumento;
        internal System.Windows.Forms.CheckBox chkTipDoc;
        internal System.Windows.Forms.TextBox txtArticulo;
        internal System.Windows.Forms.CheckBox chkArticulo;
        internal System.Windows.Forms.TextBox txtNomArticulo;
        internal System.Windows.Forms.TextBox txtIdArticulo;
        internal System.Windows.Forms.RadioButton rbModalidad3;
        internal System.Windows.Forms.TextBox txtArticuloFin;
        internal System.Windows.Forms.TextBox txtNomArticuloFin;
        internal System.Windows.Forms.GroupBox gbOrden;
        internal System.Windows.Forms.RadioButton rbOrdenar4;
        internal System.Windows.Forms.RadioButton rbOrdenar3;
        internal System.Windows.Forms.RadioButton rbOrdenar2;
        internal System.Windows.Forms.RadioButton rbOrdenar1;
        internal System.Windows.Forms.CheckBox chkNotCredPositivo;
        internal System.Windows.Forms.CheckBox chkIncNotDebito;
        private System.Windows.Forms.GroupBox gbFormato;
        private System.Windows.Forms.RadioButton rbIncluyeComodinVentas;
        private System.Windows.Forms.RadioButton rbNoIncluyeComodinVentas;
        internal System.Windows.Forms.RadioButton rbOrdenDocumento;
        internal System.Windows.Forms.RadioButton rbOrdenFecha;
        internal System.Windows.Forms.Button btnSeleccionarMultiplesLineas;
        internal System.Windows.Forms.CheckBox chkLineas;
        private System.Windows.Forms.GroupBox gbBonificacion;
        private System.Windows.Forms.RadioButton rbBonificacionSoloBonificacion;
        private System.Windows.Forms.RadioButton rbBonificacionSoloVentas;
        private System.Windows.Forms.RadioButton rbBonificacionSoloVentasyBonificacion;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private ToolStripMenuItem toolStripMenuItem1;
        internal RadioButton rbModalidad4;

        /// <summary>
        /// Result of the last query; it is replaced on each `u_obtendata` call and then read by the
        /// preview or the Excel copy.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Filled by `u_MarcaValorBonificacion` right before each query: 1 means sales plus bonus,
        /// 2 means sales only, 3 means bonus only.
        /// </summary>
        int vmFiltroBonificacion = 0;
        /// <summary>
        /// Lines chosen in the multi-line dialog; they are only sent when `chkLineas` is checked.
        /// </summary>
        private List<Entidades.ENT_TLINEA> lstTlinea = new List<Entidades.ENT_TLINEA>();
        /// <summary>
        /// Stays true until the first activation has loaded the combos and dates; the product
        /// `Leave` handlers skip validation while it is set.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Single business-logic instance; callers read its `SqlError` after each call to tell
        /// success from failure.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        public frmReporteVentasArticulo()
        {
            InitializeComponent();
        }

        #region Botones Resumen
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        #endregion

        #region Metodos Prioritarios

        private void u_CerrarFormulario()
        {
            Close();
        }

        #endregion

        /// <summary>
        /// `KeyPreview` is on, so these keys reach the form even when a child control has focus.
        /// </summary>
        private void frmReporteVentasArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        /// <summary>
        /// Copies only when the query succeeded and returned at least one row.
        /// </summary>
        private void btnexcel_Click(object sender, System.EventArgs e)
        {
            if (u_obtendata()) global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// Returns true only when the query raised no SQL error and returned rows. The two action
        /// buttons are disabled for the duration of the call and re-enabled afterwards whatever the
        /// outcome.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsReporte = false;
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            var vmFechaIni = global::Clases.Rutinas.Dtos(dtpFechaIni.Value);
            var vmFechaFin = global::Clases.Rutinas.Dtos(dtpFechaFinal.Value);
            var vmArticuloIni = string.Empty;
            var vmArticuloFin = string.Empty;
            var vmDescArticuloIni = string.Empty;
            var vmDescArticuloFin = string.Empty;
            var vmTipoDocumento = string.Empty;
            var vmMoneda = string.Empty;
            var vmOrden = 1;
            var vmMod = 1;
            // The product range is sent only when the code boxes are enabled, which follows
            // `chkArticulo`; otherwise both ends go as empty strings. The range uses the visible
            // codes, not the hidden ids.
            if (txtArticulo.Enabled)
            {
                vmArticuloIni = txtArticulo.Text;
                vmArticuloFin = txtArticuloFin.Text;
            }

            var vmNotCredito = 0;
            var vmNotDebito = 0;
            var vmComodin = string.Empty;
            // The document type applies only when `chkTipDoc` has enabled the combo; otherwise an
            // empty string is sent.
            if (cbDocumento.Enabled) vmTipoDocumento = global::Clases.Rutinas.ValorComboBox(cbDocumento);

            // The radio buttons share a group, so at most one of these checks matches; with
            // "Detallado" selected the code keeps its initial 1.
            if (rbModalidad2.Checked) vmMod = 2;
            if (rbModalidad3.Checked) vmMod = 3;

            // Order codes run from 1 to 6 in the order of these checks. For example,
            // `rbOrdenFecha` gives 5, and the default `rbOrdenar1` leaves 1.
            if (rbOrdenar2.Checked) vmOrden = 2;
            if (rbOrdenar3.Checked) vmOrden = 3;
            if (rbOrdenar4.Checked) vmOrden = 4;
            if (rbOrdenFecha.Checked) vmOrden = 5;
            if (rbOrdenDocumento.Checked) vmOrden = 6;
            if (chkIncNotDebito.Checked) vmNotDebito = 1;
            if (chkNotCredPositivo.Checked) vmNotCredito = 1;

            // The "Comodines" group is hidden and its default option is "no incluye", so this
            // stays 0 unless code elsewhere checks the other option.
            int VmIncluyeComodin = 0;

            if (rbIncluyeComodinVentas.Checked) VmIncluyeComodin = 1;

            string VmCadenaLineas = string.Empty;
            // Line codes are joined with no separator in list order. For example, lines "01" and
            // "05" become "0105". Nothing is sent while `chkLineas` is unchecked, even if lines
            // were chosen earlier.
            if (chkLineas.Checked)
            {
                for (int Ik = 0; Ik < lstTlinea.Count; Ik++) VmCadenaLineas = VmCadenaLineas + lstTlinea[Ik].c_linea;
            }

            // Must run before the query so the bonus filter matches the current radio choice.
            u_MarcaValorBonificacion();

            // Currency is always taken from `cbMoneda`, since no check box turns it off.
            dtReporte = ocapa.USP_REPORTE_RVENTAS_ARTICULO(GlobalesVariables.company, vmFechaIni, vmFechaFin, vmArticuloIni, vmArticuloFin, vmTipoDocumento, global::Clases.Rutinas.ValorComboBox(cbMoneda), vmOrden, vmMod, vmNotCredito, vmNotDebito, VmIncluyeComodin, VmCadenaLineas, vmFiltroBonificacion);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            // An empty `SqlError` marks success. Zero rows then shows the "no records" alert and
            // returns false; a non-empty error is displayed and also returns false.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) IsReporte = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else Clases.VerError.MostrarError(ocapa.SqlError, this, Text);

            return IsReporte;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Runs the query and, if it returned rows, picks the report layout that matches the
        /// checked mode, binds it to `dtReporte` and opens a ribbon preview.
        /// </summary>
        private void u_EmitirReporte()
        {

            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport MiReporte = new DevExpress.XtraReports.UI.XtraReport();
                if (rbModalidad1.Checked) MiReporte = new CapaPresentaciones.Reportes.crdVentasxArticulo();
                if (rbModalidad2.Checked) MiReporte = new CapaPresentaciones.Reportes.crdVentasxArticuloConsolidado();
                if (rbModalidad3.Checked) MiReporte = new CapaPresentaciones.Reportes.crdVentasxArticuloResumen();
                if (rbModalidad4.Checked) MiReporte = new CapaPresentaciones.Reportes.crdVentasxLineaConsolidado();
                if (MiReporte != null)
                {
                    // Turning off parameter requests keeps the preview from prompting; the data
                    // member is the returned table's own name.
                    MiReporte.RequestParameters = false;
                    MiReporte.DataSource = dtReporte;
                    MiReporte.DataMember = dtReporte.TableName;
                    var MiReport = new DevExpress.XtraReports.UI.ReportPrintTool(MiReporte, false);

                    MiReport.ShowRibbonPreview();
                }
                else
                {
                    TalriMex.UT_Alertas.Show(GlobalesVariables._msgNoHayReporte, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
        }

        /// <summary>
        /// Enter moves focus to the next control as Tab would, except on the three action buttons,
        /// where Enter keeps its default behaviour.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // change the key you want to handle here.
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true; // I handled the keypress
                }
            }

            // otherwise, do default handling
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Prefixes the tooltip with the print key's name followed by "-".
        /// </summary>
        private void frmReporteVentasArticulo_Load(object sender, EventArgs e)
        {
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(this.btnImprimir));
            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Syncs enabled state and visibility with the check boxes and the mode. The two name boxes
        /// are always disabled because only lookups fill them. Date and document ordering are shown
        /// only in "Detallado" mode, and choosing that mode resets the order to the first option.
        /// </summary>
        private void u_RefrescaControles()
        {
            btnSeleccionarMultiplesLineas.Enabled = chkLineas.Checked;
            txtArticulo.Enabled = chkArticulo.Checked;
            txtArticuloFin.Enabled = chkArticulo.Checked;
            cbDocumento.Enabled = chkTipDoc.Checked;
            txtNomArticulo.Enabled = false;
            txtNomArticuloFin.Enabled = false;
            rbOrdenDocumento.Visible = rbModalidad1.Checked;
            rbOrdenFecha.Visible = rbModalidad1.Checked;
            if (rbModalidad1.Checked) rbOrdenar1.Checked = true;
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
        /// `Activated` fires every time the form regains focus, so the flag limits the loading to
        /// the first activation. The start date is day 1 of the working month in the `Periodo`
        /// year. The end date is the last day of that month, as given by `MaximoDiames`. The flag
        /// is cleared before the refresh runs.
        /// </summary>
        private void frmReporteVentasArticulo_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaComboDocumentos();
                u_CargaMonedas();
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                IsCargaFormulario = false;
                u_RefrescaControles();

            }
        }

        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Value member is the document code sent to the query; display member is its description.
        /// </summary>
        private void u_CargaComboDocumentos()
        {
            cbDocumento.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            cbDocumento.ValueMember = "tdoc_codigo";
            cbDocumento.DisplayMember = "tdoc_descripcion";
        }

        /// <summary>
        /// Defaults the selection to the `_monedasoles` currency code.
        /// </summary>
        private void u_CargaMonedas()
        {
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_des";
            cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
        }

        private void chkArticulo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Saves the text the box had on entry and clears the change flag, so `Leave` can tell
        /// whether the user edited it.
        /// </summary>
        private void txtArticulo_Enter(object sender, EventArgs e)
        {
            IstxtArticulo = false;
            j_txtArticulo = txtArticulo.Text;
        }

        private void txtArticulo_TextChanged(object sender, EventArgs e)
        {
            IstxtArticulo = true;
        }

        /// <summary>
        /// Looks the code up only after the initial load, and only when the text was typed or
        /// differs from the value saved on entry.
        /// </summary>
        private void txtArticulo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtArticulo || j_txtArticulo != txtArticulo.Text)
                {
                    u_ValidaArticulo();
                }
            }

        }

        /// <summary>
        /// A blank entry clears the code and its name. Otherwise the first catalogue match supplies
        /// the id, the catalogue's form of the code and the name. A SQL error or no match puts back
        /// the text the box had on entry.
        /// </summary>
        private void u_ValidaArticulo()
        {
            var VmProducto = new List<Entidades.Tarticulo>();
            if (txtArticulo.Text.Trim().Length == 0)
            {
                txtArticulo.Text = string.Empty;
                txtNomArticulo.Text = string.Empty;
            }
            else
            {
                VmProducto = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticulo.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                if (ocapa.SqlError.Length > 0) txtArticulo.Text = j_txtArticulo;
                else
                {
                    if (VmProducto.Count > 0)
                    {
                        txtIdArticulo.Text = Convert.ToString(VmProducto[0].id_articulo);
                        txtArticulo.Text = VmProducto[0].c_articulo;
                        txtNomArticulo.Text = VmProducto[0].t_articulo;
                    }
                    else txtArticulo.Text = j_txtArticulo;
                }
            }
        }

        /// <summary>
        /// The help key opens the product search for the start of the range.
        /// </summary>
        private void txtArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaArticulo();
        }

        /// <summary>
        /// Opens the search dialog modally; the selection comes back through `u_RecibeArticulo`
        /// before `ShowDialog` returns.
        /// </summary>
        private void u_AyudaArticulo()
        {
            Presentacion.Ayudas.frmAyudaArticulos VnewChieldGet = new Presentacion.Ayudas.frmAyudaArticulos();
            VnewChieldGet.Owner = this;
            VnewChieldGet.ParametroDelegado += new Presentacion.Ayudas.frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticulo);
            VnewChieldGet.ShowDialog();
        }

        /// <summary>
        /// Updates the boxes only when the dialog reports a selection; the unit-of-measure
        /// arguments are not used. Setting `Text` raises `TextChanged`, so the next `Leave`
        /// re-validates the chosen code.
        /// </summary>
        private void u_RecibeArticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                txtIdArticulo.Text = Convert.ToString(codigo_identidad);
                txtArticulo.Text = codigo;
                txtNomArticulo.Text = nombre;
            }
        }

        private void chkLinea_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        /// <summary>
        /// Same focus snapshot as the start box, applied to the end of the range.
        /// </summary>
        private void txtArticuloFin_Enter(object sender, EventArgs e)
        {
            IstxtArticuloFin = false;
            j_txtArticuloFin = txtArticuloFin.Text;
        }

        private void txtArticuloFin_TextChanged(object sender, EventArgs e)
        {
            IstxtArticuloFin = true;
        }

        /// <summary>
        /// Same rule as the start box: validate only after the initial load, and only when the code
        /// changed.
        /// </summary>
        private void txtArticuloFin_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtArticuloFin || j_txtArticuloFin != txtArticuloFin.Text)
                {
                    u_ValidaArticuloFin();
                }
            }

        }

        /// <summary>
        /// Mirrors `u_ValidaArticulo` for the end of the range; a blank entry here also clears the
        /// hidden id box.
        /// </summary>
        private void u_ValidaArticuloFin()
        {
            var VmProducto = new List<Entidades.Tarticulo>();
            if (txtArticuloFin.Text.Trim().Length == 0)
            {
                txtArticuloFin.Text = string.Empty;
                txtNomArticuloFin.Text = string.Empty;
                txtIdArticuloFin.Text = string.Empty;
            }
            else
            {
                VmProducto = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticuloFin.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                if (ocapa.SqlError.Length > 0) txtArticuloFin.Text = j_txtArticuloFin;
                else
                {
                    if (VmProducto.Count > 0)
                    {
                        txtIdArticuloFin.Text = Convert.ToString(VmProducto[0].id_articulo);
                        txtArticuloFin.Text = VmProducto[0].c_articulo;
                        txtNomArticuloFin.Text = VmProducto[0].t_articulo;
                    }
                    else txtArticuloFin.Text = j_txtArticuloFin;
                }
            }
        }

        /// <summary>
        /// The help key opens the product search for the end of the range.
        /// </summary>
        private void txtArticuloFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaArticuloFin();
        }

        /// <summary>
        /// Same modal search as for the start box, but the result is routed to
        /// `u_RecibeArticuloFin`.
        /// </summary>
        private void u_AyudaArticuloFin()
        {
            Presentacion.Ayudas.frmAyudaArticulos VnewChieldGet = new Presentacion.Ayudas.frmAyudaArticulos();
            VnewChieldGet.Owner = this;
            VnewChieldGet.ParametroDelegado += new Presentacion.Ayudas.frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticuloFin);
            VnewChieldGet.ShowDialog();
        }

        /// <summary>
        /// Fills the end-of-range boxes only when the dialog reports a selection.
        /// </summary>
        private void u_RecibeArticuloFin(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                txtIdArticuloFin.Text = Convert.ToString(codigo_identidad);
                txtArticuloFin.Text = codigo;
                txtNomArticuloFin.Text = nombre;
            }
        }

        private void txtNomArticuloFin_TextChanged(object sender, EventArgs e)
        {

        }

        private void rbModalidad2_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbModalidad1_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void gbModalidad_Enter(object sender, EventArgs e)
        {

        }

        private void rbModalidad3_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkLineas_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Passes the current list to the dialog so earlier choices are available there; the result
        /// comes back through `RecibeListaCtaCte`.
        /// </summary>
        private void btnSeleccionarMultiplesLineas_Click(object sender, EventArgs e)
        {
            Contabilidad.frmSeleccionaMultiplesLineas vcnew = new Contabilidad.frmSeleccionaMultiplesLineas();
            vcnew.Owner = this;
            vcnew._LstRegistros = lstTlinea;
            vcnew._PasaDatosDelegado += new Contabilidad.frmSeleccionaMultiplesLineas.PasaDatosDelegado(RecibeListaCtaCte);
            vcnew.ShowDialog();
        }



        /// <summary>
        /// A confirmed selection replaces the whole list; a cancelled dialog leaves the previous
        /// list in place.
        /// </summary>
        private void RecibeListaCtaCte(bool IsSelecciona, List<Entidades.ENT_TLINEA> LstRetorno)
        {
            if (IsSelecciona)
            {
                lstTlinea = LstRetorno;
            }
        }

        /// <summary>
        /// Resets to 0 first, so if no option in the group is checked, the value 0 is sent.
        /// </summary>
        private void u_MarcaValorBonificacion()
        {
            vmFiltroBonificacion = 0;
            if (rbBonificacionSoloVentasyBonificacion.Checked) vmFiltroBonificacion = 1;
            if (rbBonificacionSoloVentas.Checked) vmFiltroBonificacion = 2;
            if (rbBonificacionSoloBonificacion.Checked) vmFiltroBonificacion = 3;
        }

        /// <summary>
        /// Menu entry for the same preview that the print button and print key run.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Menu entry for the same Excel copy as the "Copiar" button, subject to the same row
        /// check.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata()) global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void rbModalidad4_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
