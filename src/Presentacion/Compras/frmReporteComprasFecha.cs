/*
 * Produces a purchases-by-date report. The form gathers a date range, optional purchase-type,
 * document-type and current-account filters, a currency and a sort field, then passes them through
 * ocapa to USP_REPORTECOMPRASANALITICO. The resulting table is shown as a DevExpress preview or
 * copied to Excel. The first Activated event loads the currency list, sets the range to the
 * working month and clears IsCargaFormulario; until then the checkbox and Leave handlers do
 * nothing. Each code textbox keeps a snapshot taken on Enter and a changed flag set by
 * TextChanged, so Leave validates only edited text, and F1 opens a help dialog whose delegate
 * writes the chosen code back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using TalriMex;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Clases;

namespace Presentacion.Compras
{
    public partial class frmReporteComprasFecha : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        #region "Definición de variables"
        /// <summary>
        /// Shared data-access object for every lookup and for the report query; after each call its
        /// SqlError is checked, and a non-empty value means that call failed.
        /// </summary>
        protected ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Stays true until the first Activated pass finishes setup, so the checkbox and Leave
        /// handlers ignore events raised while the form is still being prepared.
        /// </summary>
        protected bool IsCargaFormulario = true;
        /// <summary>
        /// Holds the table from the last u_ObTenDatos call; the preview and the Excel copy both
        /// read it only after that call returns true.
        /// </summary>
        private DataTable dtreporteDatos = new DataTable();

        /// <summary>
        /// Text of txtDeCtaCte captured on Enter, written back when validation finds nothing or
        /// fails; IstxtDeCtaCte turns true on any TextChanged after Enter.
        /// </summary>
        private string jtxtDeCtaCte;
        private bool IstxtDeCtaCte;

        /// <summary>
        /// Same snapshot-and-flag pair for the document-type box; RecibeCuenta also updates the
        /// snapshot when a code is picked in the help dialog.
        /// </summary>
        private string jtxtTipDocu = string.Empty;
        private bool IstxtTipDocu = false;

        /// <summary>
        /// Same snapshot-and-flag pair for the purchase-type box, updated by RecibeTipoCompra on a
        /// help-dialog pick.
        /// </summary>
        private string jtxtTipoCompra = string.Empty;
        private bool IstxtTipoCompra = false;

        #endregion

        #region "Metodos iniciales de clase"

        public frmReporteComprasFecha()
        {
            InitializeComponent();
        }
        private void GroupBox6_Enter(object sender, EventArgs e)
        {

        }
        private void GroupBox3_Enter(object sender, EventArgs e)
        {

        }
        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }
        private void GroupBox7_Enter(object sender, EventArgs e)
        {

        }
        #endregion

        #region "Funciones o rutinas"

        /// <summary>
        /// Each code box is enabled only while its checkbox is ticked, and the name and description
        /// fields stay disabled because lookups fill them. u_ObTenDatos tests Enabled, so an
        /// unticked filter is left out even when its box still holds text.
        /// </summary>
        protected virtual void u_RefrescaControles()
        {
            txtDeCtaCte.Enabled = chkdetCtaCte.Checked;
            txtNomCtaCte.Enabled = false;
            txtTipoCompra.Enabled = chkTipoCompra.Checked;
            txtTipDocu.Enabled = chkTipDocu.Checked;
            lblTipoCompra.Enabled = false;
            txtDtipDocu.Enabled = false;
        }

        #endregion
        private void btnSalir_Click(object sender, EventArgs e)
        {

            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();

        }
        private void ckTipoCompra_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }
        private void chkTipDocu_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }
        private void rbfecha1_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void rbfecha1_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }
        private void rbfecha2_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }
        private void btnReporte_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        #region "Reporteria"

        /// <summary>
        /// The report object is built and shown only when u_ObTenDatos succeeds; on failure that
        /// method has already shown the error or the no-records warning. RequestParameters is false
        /// so the preview opens without asking for parameters.
        /// </summary>
        private void u_EmitirReporte()
        {

            XtraReport report = new XtraReport();
            if (u_ObTenDatos())
            {
                report = new CapaPresentaciones.Reportes.crd_reportecomprasxfecha();
                report.DisplayName = this.Text;
                report.RequestParameters = false;
                report.DataSource = dtreporteDatos;
                report.DataMember = dtreporteDatos.TableName;
                ReportPrintTool printTool = new ReportPrintTool(report, false);
                printTool.ShowRibbonPreview();
            }
        }
        /// <summary>
        /// Returns true only when the call reports no SQL error and the table has at least one row.
        /// An error opens the error dialog and zero rows show the _nohayregistros warning; either
        /// way the false result stops the preview or export.
        /// </summary>
        private bool u_ObTenDatos()
        {
            bool IsCorrecto = false;

            string lpFechaDesde = string.Empty;
            string lpFechaHasta = string.Empty;
            string lpTipoCompra = string.Empty;
            string lpArticulo = u_FiltroArticulo();
            string lpTipoDoc = string.Empty;
            // Needs a selected currency; the first Activated pass binds cmbMoneda and selects
            // _monedasoles before the user can ask for a report.
            string lpmoneda = cmbMoneda.SelectedValue.ToString();

            string lpCodigoProv = string.Empty;
            int lpQuiebre = 1;
            int lpCampoOrden = 1;
            // Both dates go to the procedure as strings built by Rutinas.Dtos from the picker
            // values.
            lpFechaDesde = Rutinas.Dtos(dtpDesde.Value);
            lpFechaHasta = Rutinas.Dtos(dtpHasta.Value);
            // A filter is sent only if its box is enabled and not blank; otherwise its slot stays
            // as an empty string.
            if (txtTipoCompra.Enabled && txtTipoCompra.Text.Trim().Length > 0) lpTipoCompra = txtTipoCompra.Text;
            if (txtTipDocu.Enabled && txtTipDocu.Text.Trim().Length > 0) lpTipoDoc = txtTipDocu.Text;

            // Checks the visible code box but sends the hidden txtidCtaCte, which
            // u_ValidaDetCtaCte or u_RecibeDetCtacte fill with the account id.
            if (txtDeCtaCte.Enabled && txtDeCtaCte.Text.Trim().Length > 0) lpCodigoProv = txtidCtaCte.Text;
            lpQuiebre = u_Quiebre();
            lpCampoOrden = 1;
            // Later checks overwrite earlier ones, and only one radio in GroupBox3 can be checked,
            // so for example a checked rbOrden3 yields 3.
            if (rbOrden2.Checked) lpCampoOrden = 2;
            if (rbOrden3.Checked) lpCampoOrden = 3;
            if (rbOrden4.Checked) lpCampoOrden = 4;
            if (rbOrden5.Checked) lpCampoOrden = 5;

            // lpQuiebre is the break and lpArticulo the article slot (u_Quiebre, u_FiltroArticulo); lpCampoOrden runs
            // from 1 to 5, following rbOrden1..rbOrden5, and rbOrden1 is the designer default.
            dtreporteDatos = ocapa.USP_REPORTECOMPRASANALITICO(GlobalesVariables.company, lpFechaDesde, lpFechaHasta,
                lpTipoCompra, lpCodigoProv, lpTipoDoc, lpArticulo, lpmoneda, lpQuiebre, lpCampoOrden);

            Presentacion.Clases.Convertir fn = new Presentacion.Clases.Convertir();

            // SqlError is tested first, so a failed call shows the error even if the table has
            // rows.
            if (ocapa.SqlError.Length > 0)
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            else if (dtreporteDatos.Rows.Count > 0)
                IsCorrecto = true;
            else
                UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);

            return IsCorrecto;

        }

        /// <summary>
        /// The break USP_REPORTECOMPRASANALITICO groups the purchased lines by, and the value sent in
        /// its article slot: 4 and none here; the purchases by item (frmReporteComprasItem) gives its own.
        /// </summary>
        protected virtual int u_Quiebre() { return 4; }
        protected virtual string u_FiltroArticulo() { return string.Empty; }

        #endregion
        private void btnExcel_Click(object sender, EventArgs e)
        {
            // Fetches again on each click instead of reusing the previous table, so the copy
            // always matches the current filters.
            if (u_ObTenDatos()) global::Clases.Rutinas.CopyToExcel(dtreporteDatos, this.Text);
        }
        private void frmReporteComprasFecha_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus; the flag limits this setup to the
            // first time.
            if (IsCargaFormulario)
            {
                cmbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cmbMoneda.ValueMember = "mnd_cod";
                cmbMoneda.DisplayMember = "mnd_des";
                cmbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                ToolTip1.SetToolTip(btnReporte, GlobalesVariables._msgTeclaImpresion);
                ToolTip1.SetToolTip(btnSalir, GlobalesVariables._msgTeclaSalir);
                // Replaces the designer MaxLength of 3 with the global length;
                // u_validaTipoDocumento pads codes to this value.
                txtTipDocu.MaxLength = GlobalesVariables.length_Tdocumentos_tdoc_codigo;

                // Cleared here, so from this point the checkbox and Leave handlers respond to
                // events.
                IsCargaFormulario = false;
                // Desde is day 1 of the working month in the Periodo year. Hasta is day
                // Rutinas.MaximoDiames(...) of the same month, so both pickers start inside one
                // month.
                dtpDesde.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                dtpHasta.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                u_RefrescaControles();

            }
        }

        private void GroupBox5_Enter(object sender, EventArgs e)
        {

        }
        #region "Documentos"
        private void txtTipDocu_TextChanged(object sender, EventArgs e)
        {
            IstxtTipDocu = true;
        }
        private void txtTipDocu_Enter(object sender, EventArgs e)
        {
            IstxtTipDocu = false;
            jtxtTipDocu = txtTipDocu.Text;
        }
        private void txtTipDocu_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Validates when TextChanged fired since Enter, or when the text no longer matches
                // the snapshot.
                if (IstxtTipDocu || jtxtTipDocu != txtTipDocu.Text)
                    u_validaTipoDocumento();
            }
        }
        /// <summary>
        /// The trimmed code is zero-padded on the left to MaxLength, so "1" with MaxLength 3
        /// becomes "001", and then looked up. The first match supplies the code and description.
        /// With no match or an SQL error the snapshot is written back. Setting Text here raises
        /// TextChanged again, which sets IstxtTipDocu.
        /// </summary>
        private void u_validaTipoDocumento()
        {
            List<Entidades.Tdocumentos> cedocumentos = new List<Entidades.Tdocumentos>();
            txtTipDocu.Text = Rutinas.Padl(txtTipDocu.Text.Trim(), txtTipDocu.MaxLength, "0");
            cedocumentos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, txtTipDocu.Text, "", "", 0, GlobalesVariables._clasedocumentotodos, 0, "");
            if (ocapa.SqlError.Length == 0)
            {
                if (cedocumentos.Count > 0)
                {
                    txtTipDocu.Text = cedocumentos[0].tdoc_codigo;
                    txtDtipDocu.Text = cedocumentos[0].tdoc_descripcion;
                }
                else
                    txtTipDocu.Text = jtxtTipDocu;
            }
            else
                txtTipDocu.Text = jtxtTipDocu;

        }
        #endregion
        /// <summary>
        /// Enter moves focus as Tab would, except on the three buttons, where Enter keeps its
        /// normal action of clicking the focused button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {

                if (!btnExcel.Focused && !btnReporte.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
                else
                    return base.ProcessCmdKey(ref msg, keyData);

            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        private void txtTipDocu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaDocumentos();
        }

        /// <summary>
        /// The dialog is modal; RecibeCuenta runs through ParametroDelegado before ShowDialog
        /// returns.
        /// </summary>
        private void u_AyudaDocumentos()
        {
            Presentacion.Ayudas.frmAyudaTiposDocumentos _AyudaTcuentas = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            _AyudaTcuentas.Owner = this;
            _AyudaTcuentas.ParametroDelegado += RecibeCuenta;
            _AyudaTcuentas.ShowDialog();
        }

        /// <summary>
        /// Nothing changes unless IsSelecciona is true, so cancelling the dialog keeps the current
        /// code.
        /// </summary>
        private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtTipDocu.Text = codigo;
                txtDtipDocu.Text = nombre;
                jtxtTipDocu = codigo;
            }
        }

        #region "Tipo de Compra"

        /// <summary>
        /// Modal help for purchase types; the selection comes back through RecibeTipoCompra.
        /// </summary>
        private void u_AyudaTipoCompra()
        {
            Presentacion.Ayudas.frmAyudaTipoCompra _AyudaTipoCompra = new Presentacion.Ayudas.frmAyudaTipoCompra();
            _AyudaTipoCompra.Owner = this;
            _AyudaTipoCompra.ParametroDelegado += RecibeTipoCompra;
            _AyudaTipoCompra.ShowDialog();
        }

        private void RecibeTipoCompra(string codigo, string nombre, bool IsSelecciona,string codigo_subdiario,int id_SubDiario)
        {
            if (IsSelecciona)
            {
                txtTipoCompra.Text = codigo;
                lblTipoCompra.Text = nombre;
                jtxtTipoCompra = codigo;
            }
        }

        private void txtTipoCompra_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTipoCompra();
        }
        private void txtTipoCompra_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCompra = true;
        }
        private void txtTipoCompra_Enter(object sender, EventArgs e)
        {
            IstxtTipoCompra = false;
            jtxtTipoCompra = txtTipoCompra.Text;
        }
        private void txtTipoCompra_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtTipoCompra || jtxtTipoCompra != txtTipoCompra.Text)
                    u_validaTipoCompra();
            }
        }
        /// <summary>
        /// Follows the same steps as u_validaTipoDocumento for purchase types: zero-pad to
        /// MaxLength, look up, take the first row's code and description, or restore the snapshot
        /// on no match or error.
        /// </summary>
        private void u_validaTipoCompra()
        {
            List<Entidades.Ttipo_Compra> cedocumentos = new List<Entidades.Ttipo_Compra>();
            txtTipoCompra.Text = Rutinas.Padl(txtTipoCompra.Text.Trim(), txtTipoCompra.MaxLength, "0");
            cedocumentos = ocapa.USP_TTIPO_COMPRA_CONSULTA(GlobalesVariables.company, txtTipoCompra.Text, "", "", 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (cedocumentos.Count > 0)
                {
                    txtTipoCompra.Text = cedocumentos[0].tcomp_codigo;
                    lblTipoCompra.Text = cedocumentos[0].tcomp_descripcion;
                }
                else
                    txtTipoCompra.Text = jtxtTipoCompra;
            }
            else
                txtTipoCompra.Text = jtxtTipoCompra;

        }

        #endregion


        /// <summary>
        /// KeyPreview is true, so these keys reach the form while any control has focus; the two
        /// checks are independent.
        /// </summary>
        private void frmReporteComprasFecha_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaSalir)
            {
                u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
            {
                u_EmitirReporte();
            }
        }

        #region CtaCte
        private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }
        private void txtDeCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDeCtaCte = false;
            jtxtDeCtaCte = txtDeCtaCte.Text;
        }
        private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDeCtaCte = true;
        }
        private void txtDeCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtDeCtaCte || jtxtDeCtaCte != txtDeCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }
        /// <summary>
        /// Blank text clears the code and name. Numeric text is searched through the ninth
        /// argument, other text through the fourth. When more than one row matches, the snapshot is
        /// restored and the help dialog opens filtered by the typed text, as a code if numeric or
        /// as a name otherwise, and the method returns. Exactly one row is accepted. Zero rows or
        /// an SQL error lead to a third query through the second argument. The first row then fills
        /// the id, code and name, or the snapshot is written back.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtDeCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tctacte> cetctacte;
                string nruc;
                bool IsCorrecto = false;

                if (Rutinas.IsNumeric(txtDeCtaCte.Text))
                {
                    cetctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDeCtaCte.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (cetctacte.Count > 1)
                        {
                            nruc = txtDeCtaCte.Text;
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            u_AyudaEntidad(nruc, string.Empty);
                            return;
                        }
                        else
                            IsCorrecto = (cetctacte.Count == 1);
                    }
                }
                else
                {
                    cetctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (cetctacte.Count > 1)
                        {
                            nruc = txtDeCtaCte.Text;
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            u_AyudaEntidad(string.Empty, nruc);
                            return;
                        }
                        else
                            IsCorrecto = (cetctacte.Count == 1);
                    }
                }
                if (!IsCorrecto) cetctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                if (ocapa.SqlError.Length > 0)
                    txtDeCtaCte.Text = jtxtDeCtaCte;
                else
                {
                    if (cetctacte.Count > 0)
                    {
                        // The hidden id is what u_ObTenDatos sends as the provider filter, so it
                        // must be set together with the visible code.
                        txtidCtaCte.Text = cetctacte[0].id_ctacte.ToString();
                        txtDeCtaCte.Text = cetctacte[0].c_ctacte;
                        txtNomCtaCte.Text = cetctacte[0].t_ctacte;
                    }
                    else
                        txtDeCtaCte.Text = jtxtDeCtaCte;
                }
            }

        }

        private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaEntidad(string.Empty, string.Empty);
        }
        /// <summary>
        /// The filters passed in preset the dialog's search; F1 passes both empty, so the dialog
        /// opens unfiltered.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte _AyudaRegistro = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            _AyudaRegistro.Owner = this;
            _AyudaRegistro._lpCodigo = lpFiltroCodigo;
            _AyudaRegistro._lpNombre = lpFiltroNombre;
            _AyudaRegistro.ParametroDelegado += u_RecibeDetCtacte;
            _AyudaRegistro.ShowDialog();
        }
        /// <summary>
        /// Like the other receivers, it acts only on a confirmed selection, and it also sets the
        /// hidden id that the report query uses.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtidCtaCte.Text = codigo_identidad.ToString();
                txtDeCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }

        }
        #endregion

        private void frmReporteComprasFecha_Load(object sender, EventArgs e)
        {
            // Set at load so the form cannot be maximized; its size is fixed by the designer
            // layout.
            MaximizeBox = false;

        }

        /// <summary>
        /// The "Vista Preliminar" menu item follows the same path as btnReporte and the print key.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            // Same fetch-then-copy path as btnExcel; nothing is copied when u_ObTenDatos returns
            // false.
            if(u_ObTenDatos())  global::Clases.Rutinas.CopyToExcel(dtreporteDatos, this.Text);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
