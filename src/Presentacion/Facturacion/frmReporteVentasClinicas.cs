/*
 * Builds a clinic sales report from a date range, an optional product code range and an optional
 * customer account filter, then shows it as a ribbon print preview or copies it to Excel. The
 * three mode radio buttons decide which sort group box is visible and which report layout is used;
 * u_obtendata reads the visible sort group to derive the mode and sort numbers for
 * USP_REPORTE_VENTAS_CLINICAS and keeps the rows in dtReporte for u_EmitirReporte and the copy
 * button. Each lookup text box follows one pattern: Enter saves the old text and clears a dirty
 * flag, TextChanged sets it, and Leave validates against the database, restoring the saved text
 * when nothing matches. The configured help key opens a lookup dialog that fills the same boxes
 * through a delegate. IsCargaFormulario stays true until the first Activated event sets default
 * dates and calls u_RefrescaControles; until then Leave validation and chkDetalle refreshes are
 * skipped.
 */
using TalriMex;

using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

using Entidades;


namespace Presentacion.Facturacion
{
    public partial class frmReporteVentasClinicas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Result of the last u_obtendata call; both the preview and the Excel copy read it, and
        /// every run replaces it.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Shared data-access object; after each call its SqlError is checked, with an empty string
        /// taken as success.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// While true, the Leave handlers skip database validation and chkDetalle changes skip the
        /// refresh.
        /// </summary>
        private Boolean IsCargaFormulario = true;

        public frmReporteVentasClinicas()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            u_CerrarFormulario();
        }

        void u_CerrarFormulario()
        {
            base.Close();
        }


        /// <summary>
        /// Escape closes the form and the configured print key takes the same path as the preview
        /// button; KeyPreview is set on the form, so these keys arrive here before the focused
        /// control handles them.
        /// </summary>
        private void frmReporteVentasClinicas_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            int KeyCode = (int)eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) u_CerrarFormulario();
            if (KeyCode == (int)GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        /// <summary>
        /// Copies only when u_obtendata reports success; the form title is passed along with the
        /// table.
        /// </summary>
        private void btnexcel_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (u_obtendata()) global::Clases.Rutinas.CopyToExcel(this.dtReporte, this.Text);
        }

        /// <summary>
        /// Returns true only when the query raises no SQL error and returns at least one row; an
        /// error is shown through VerError, an empty result through an alert, and both give false.
        /// The two action buttons are disabled while the query runs and enabled again before the
        /// result is checked.
        /// </summary>
        Boolean u_obtendata()
        {
            Boolean isok = false;
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            string desde = global::Clases.Rutinas.Dtos(dtpFechaIni.Value);
            string hasta = global::Clases.Rutinas.Dtos(dtpFechaFinal.Value);

            string l_superfinastring = string.Empty;
            string l_subfinastring = string.Empty;
            string l_areasuperfinastring = string.Empty;
            string l_claseiniciostring = string.Empty;
            string l_clasefinastring = string.Empty;
            string l_subclaseiniciostring = string.Empty;
            string l_subclasefinastring = string.Empty;
            string l_agrupaparafinastring = string.Empty;
            // Both default to 1 and are derived from whichever sort group is visible, not from the
            // mode radios, so they agree only after u_RefrescaControles has run. Example: mode 2
            // visible with its third option checked gives l_raiseleccion 2 and l_radioot 3. Mode 3
            // offers only two options, so there l_radioot is 1 or 2.
            Int32 l_radioot = 1;
            Int32 l_raiseleccion = 1;

            if (gbOrdenarModalidad1.Visible)
            {
                if (rbModalidad1Orden2.Checked) l_radioot = 2;
                if (rbModalidad1Orden3.Checked) l_radioot = 3;
            }
            if (gbOrdenarModalidad2.Visible)
            {
                l_raiseleccion = 2;
                if (rbModalidad2Orden2.Checked) l_radioot = 2;
                if (rbModalidad2Orden3.Checked) l_radioot = 3;
            }
            if (gbOrdenarModalidad3.Visible)
            {
                l_raiseleccion = 3;
                if (rbModalidad3Orden2.Checked) l_radioot = 2;
            }

            string l_idtipodocto = string.Empty;
            string l_idcentrocosto = string.Empty;
            string l_carticuloini = string.Empty;
            string l_carticulofin = string.Empty;
            string l_cdescclasifini = string.Empty;
            string l_cdescclasiffin = string.Empty;
            string l_idctacte = string.Empty;

            // A filter applies only while its text box is enabled, which follows its check box;
            // otherwise an empty string is sent. The customer filter sends the hidden id filled by
            // validation or the help dialog, while the product range sends the visible codes as
            // typed or corrected.
            if (txtDetCtaCte.Enabled)
                l_idctacte = txtIdCtaCte.Text;
            if (txtArticulo.Enabled)
            {
                l_carticuloini = txtArticulo.Text;
                l_carticulofin = txtArticuloFin.Text;
            }

            // The company from GlobalesVariables is passed together with the date strings from
            // Rutinas.Dtos and the filters built above.
            dtReporte = ocapa.USP_REPORTE_VENTAS_CLINICAS(GlobalesVariables.company,desde,hasta,l_idctacte, l_carticuloini,l_carticulofin, l_raiseleccion, l_radioot);

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) isok = true;
                else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return isok;
        }

        private void btnImprimir_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// The layout follows the checked mode radio while the data shape follows the visible sort
        /// group; u_RefrescaControles keeps the two in step. RequestParameters is turned off so the
        /// preview opens without asking for parameters, and DataMember is set to the table name so
        /// the report binds to dtReporte.
        /// </summary>
        void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport reporte = new XtraReport();
                if (rbModalidad1.Checked)
                    reporte = new CapaPresentaciones.Reportes.crd_Ventas_Resumen_Clinicas();                
                else if(rbModalidad2.Checked)
                    reporte = new CapaPresentaciones.Reportes.crd_Ventas_Resumen_Clinicas_Articulos();
                else
                    reporte = new CapaPresentaciones.Reportes.crd_Ventas_detallr_Clinicas_Articulos();

                reporte.RequestParameters = false;
                reporte.DataSource = dtReporte;
                reporte.DataMember = dtReporte.TableName;
                ReportPrintTool printTool = new ReportPrintTool(reporte, false);
                printTool.ShowRibbonPreview();
            }
        }



        /// <summary>
        /// Enter acts like Tab to move between fields, except when one of the three buttons has
        /// focus, so Enter still presses them. Returning true stops the form from also handling the
        /// Enter key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }


        /// <summary>
        /// Prefixes the print key's name to the tooltip already set on btnImprimir, so the hint
        /// shows the shortcut.
        /// </summary>
        private void frmReporteVentasClinicas_Load(object sender, EventArgs e)
        {
            this.ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + this.ttMensajes.GetToolTip(this.btnImprimir));
        }


        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Recomputes every dependent control from the check boxes and mode radios. The name boxes
        /// stay disabled because they only display lookup results. Exactly one sort group is
        /// visible, matching the checked mode, which u_obtendata relies on. Unticking Productos
        /// also clears both product codes; the customer code is left as is, but u_obtendata ignores
        /// it while its box is disabled.
        /// </summary>
        void u_RefrescaControles()
        {
            txtNomArticulo.Enabled = false;
            txtNomArticuloFin.Enabled = false;
            txtArticulo.Enabled = chkArticulo.Checked;
            txtArticuloFin.Enabled = chkArticulo.Checked;

            txtDetCtaCte.Enabled = chkDetalle.Checked;
            txtNomCtaCte.Enabled = false;

            gbOrdenarModalidad1.Visible = rbModalidad1.Checked;
            gbOrdenarModalidad2.Visible = rbModalidad2.Checked;
            gbOrdenarModalidad3.Visible = rbModalidad3.Checked;
            
            if (!txtArticulo.Enabled) { txtArticulo.Text = string.Empty;  txtArticuloFin.Text = string.Empty;}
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
        /// Activated fires whenever the form regains focus, so the flag limits this to the first
        /// time. The start date is day 1 of the working month in the working period, and the end
        /// date uses the day that MaximoDiames returns for that year and month. The flag is cleared
        /// before the refresh so later handlers run normally.
        /// </summary>
        private void frmReporteVentasClinicas_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                IsCargaFormulario = false; u_RefrescaControles();
            }

        }

        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkArticulo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }


        /// <summary>
        /// Snapshot taken on Enter and dirty flag set by TextChanged; Leave validates when either
        /// shows a change. TextChanged also fires when code sets Text, such as the help dialog
        /// filling the box.
        /// </summary>
        String j_txtArticulo; bool IstxtArticulo = false;
        private void txtArticulo_Enter(object sender, EventArgs e)
        {
            IstxtArticulo = false;
            j_txtArticulo = txtArticulo.Text;
        }

        private void txtArticulo_TextChanged(object sender, EventArgs e)
        {
            IstxtArticulo = true;
        }

        private void txtArticulo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtArticulo || j_txtArticulo != txtArticulo.Text) { u_ValidaArticulo(); }
            }
        }
        /// <summary>
        /// Blank or whitespace-only text clears the code and name. Otherwise the first article
        /// matching the typed code is taken and its stored code replaces the typed text; on a query
        /// error or no match the text saved on Enter comes back.
        /// </summary>
        void u_ValidaArticulo()
        {
            if (txtArticulo.Text.Trim().Length == 0)
            {
                txtArticulo.Text = string.Empty;
                txtNomArticulo.Text = string.Empty;
            }
            else
            {
                List<Tarticulo> ListEnti = new List<Tarticulo>();
                ListEnti = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticulo.Text, string.Empty,string.Empty, string.Empty, 0, GlobalesVariables.company);
                if (ocapa.SqlError.Length > 0) txtArticulo.Text = j_txtArticulo;
                else
                {
                    if (ListEnti.Count > 0)
                    {
                        txtIdArticulo.Text = ListEnti[0].id_articulo.ToString();
                        txtArticulo.Text = ListEnti[0].c_articulo;
                        txtNomArticulo.Text = ListEnti[0].t_articulo;
                    }
                    else txtArticulo.Text = j_txtArticulo;
                }
            }
        }

        /// <summary>
        /// Only the configured help key is handled; other keys type normally.
        /// </summary>
        private void txtArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            int KeyCode = (int)e.KeyCode;
            if (KeyCode == (int)GlobalesVariables._teclaayuda) u_AyudaArticulo();
        }
        /// <summary>
        /// The dialog is modal; u_RecibeArticulo fills the boxes only when IsSelecciona is true, so
        /// closing without a choice leaves them unchanged.
        /// </summary>
        void u_AyudaArticulo()
        {
            Presentacion.Ayudas.frmAyudaArticulos _Ayuda = new Presentacion.Ayudas.frmAyudaArticulos();
            _Ayuda.Owner = this;
            _Ayuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticulo);
            _Ayuda.ShowDialog();
        }

        void u_RecibeArticulo(Int32 codigo_identidad, String codigo, String nombre, Boolean IsSelecciona, Int32 id_umd, String cod_umd)
        {
            if (IsSelecciona)
            {
                txtIdArticulo.Text = codigo_identidad.ToString();
                txtArticulo.Text = codigo;
                txtNomArticulo.Text = nombre;
            }
        }

        private void chkLinea_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }


        /// <summary>
        /// Same Enter, TextChanged and Leave tracking as the start code, applied to the end of the
        /// product range.
        /// </summary>
        String j_txtArticuloFin; bool IstxtArticuloFin = false;
        private void txtArticuloFin_Enter(object sender, EventArgs e)
        {
            IstxtArticuloFin = false;
            j_txtArticuloFin = txtArticuloFin.Text;
        }

        private void txtArticuloFin_TextChanged(object sender, EventArgs e)
        {
            IstxtArticuloFin = true;
        }

        private void txtArticuloFin_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtArticuloFin || j_txtArticuloFin != txtArticuloFin.Text) { u_ValidaArticuloFin(); }
            }
        }
        /// <summary>
        /// Mirrors u_ValidaArticulo for the end code, filling txtIdArticuloFin and
        /// txtNomArticuloFin.
        /// </summary>
        void u_ValidaArticuloFin()
        {
            if (txtArticuloFin.Text.Trim().Length == 0)
            {
                txtArticuloFin.Text = string.Empty;
                txtNomArticuloFin.Text = string.Empty;
            }
            else
            {
                List<Tarticulo> ListEnti = new List<Tarticulo>();
                ListEnti = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticuloFin.Text, string.Empty,string.Empty, string.Empty, 0, GlobalesVariables.company);
                if (ocapa.SqlError.Length > 0) txtArticuloFin.Text = j_txtArticuloFin;
                else
                {
                    if (ListEnti.Count > 0)
                    {
                        txtIdArticuloFin.Text = ListEnti[0].id_articulo.ToString();
                        txtArticuloFin.Text = ListEnti[0].c_articulo;
                        txtNomArticuloFin.Text = ListEnti[0].t_articulo;
                    }
                    else txtArticuloFin.Text = j_txtArticuloFin;
                }
            }
        }

        private void txtArticuloFin_KeyDown(object sender, KeyEventArgs e)
        {
            int KeyCode = (int)e.KeyCode;
            if (KeyCode == (int)GlobalesVariables._teclaayuda) u_AyudaArticuloFin();
        }
        void u_AyudaArticuloFin()
        {
            Presentacion.Ayudas.frmAyudaArticulos _Ayuda = new Presentacion.Ayudas.frmAyudaArticulos();
            _Ayuda.Owner = this;
            _Ayuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticuloFin);
            _Ayuda.ShowDialog();
        }
        /// <summary>
        /// Fills the end-of-range boxes only when a row was chosen in the dialog.
        /// </summary>
        void u_RecibeArticuloFin(Int32 codigo_identidad, String codigo, String nombre, Boolean IsSelecciona, Int32 id_umd, String cod_umd)
        {
            if (IsSelecciona)
            {
                txtIdArticuloFin.Text = codigo_identidad.ToString();
                txtArticuloFin.Text = codigo;
                txtNomArticuloFin.Text = nombre;
            }
        }

        private void chkLote_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void chkTransac_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }


        /// <summary>
        /// Same change tracking, applied to the customer account box.
        /// </summary>
        String j_txtDetCtaCte; bool IstxtDetCtaCte = false;
        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }

        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtaCte = true;
        }

        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text) { u_ValidaDetCtaCte(); }
            }
        }
        /// <summary>
        /// Blank text clears code, name and hidden id, which removes the customer filter. Numeric
        /// text is searched through one query argument and other text through another; more than
        /// one match restores the old text and opens the help dialog filtered by what was typed,
        /// while exactly one match sets IsSi. Example: typing 20123 with two matches opens help
        /// with code filter 20123 and leaves the box as it was on Enter.
        /// </summary>
        void u_ValidaDetCtaCte()
        {
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtIdCtaCte.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tctacte> ListEnti;

                Boolean IsSi = false;
                string pl_vercod;

                if (global::Clases.Rutinas.IsNumeric(txtDetCtaCte.Text))
                {
                    ListEnti = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtaCte.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (ListEnti.Count > 1)
                        {
                            pl_vercod = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(pl_vercod, string.Empty);
                            return;
                        }
                        else if (ListEnti.Count == 1) IsSi = true;
                    }
                }
                else
                {
                    ListEnti = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (ListEnti.Count > 1)
                        {
                            pl_vercod = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(string.Empty, pl_vercod);
                            return;
                        }
                        else if (ListEnti.Count == 1) IsSi = true;
                    }
                }

                // When the first search gave no single match, including after a SQL error, a
                // second search by code runs, and its SqlError decides the outcome.
                if (!IsSi)
                    ListEnti = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0) txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    if (ListEnti.Count > 0)
                    {
                        txtIdCtaCte.Text = ListEnti[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = ListEnti[0].c_ctacte;
                        txtNomCtaCte.Text = ListEnti[0].t_ctacte;
                    }
                    else txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }

        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            int KeyCode = (int)e.KeyCode;
            if (KeyCode == (int)GlobalesVariables._teclaayuda) u_AyudaEntidad(string.Empty, string.Empty);
        }
        /// <summary>
        /// Filter strings are set before ShowDialog so the dialog can open already filtered; empty
        /// strings open it unfiltered.
        /// </summary>
        void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte _Ayuda = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            _Ayuda._lpCodigo = lpFiltroCodigo;
            _Ayuda._lpNombre = lpFiltroNombre;

            _Ayuda.Owner = this;
            _Ayuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            _Ayuda.ShowDialog();
        }
        /// <summary>
        /// Fills id, code and name only when IsSelecciona is true.
        /// </summary>
        void u_RecibeDetCtacte(Int32 codigo_identidad, String codigo, String nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }


        /// <summary>
        /// This is the handler the designer attaches to chkDetalle; it is skipped while the form is
        /// still loading.
        /// </summary>
        private void chkDetalle_CheckedChanged_1(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }


        private void rbModalidad1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The mode radios refresh on Click so the visible sort group and the report layout change
        /// together.
        /// </summary>
        private void rbModalidad1_Click(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbModalidad2_Click(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbModalidad3_Click(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
    }
}
