/*
 * Lets the user edit and print three letters from data tables the caller fills in before showing
 * the form: a client letter body, an envelope, and an exchange commitment letter with a grid of
 * articles. Load copies row 0 of _lpDtCuerpoCarta into both the body and envelope tabs, and row 0
 * of _lpDtCartaCompromiso into the commitment tab. Each Emitir button writes its tab's text back
 * into row 0 of its table, calls AcceptChanges and opens a DevExpress report preview bound to that
 * table. The body and envelope tabs share one table, so the envelope's four lines and the body's
 * first four lines overwrite the same columns. The document header boxes are display only.
 */
using global::ReglaNegocio;
using global::Clases;

using System.Data;

namespace Presentacion.Facturacion
{
    public partial class frmRegistroVentasFormatoCartaCliente : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        readonly BOCLogica ocapa = new();
        /// <summary>
        /// TextChanged sets this flag and Enter clears it; together with jtxtserie it tells Leave
        /// whether the series was edited while focused.
        /// </summary>
        bool Istxtserie;
        bool Istxtnumero;
        /// <summary>
        /// Texts captured on Enter, compared on Leave to detect edits.
        /// </summary>
        string jtxtnumero;
        string jtxtserie;
        public _PasaRegistro ParametroDelegado;
        /// <summary>
        /// Must be assigned before the form loads; Load reads its row count directly and the Emitir
        /// handlers index row 0, so an empty table makes those handlers throw.
        /// </summary>
        public DataTable _lpDtCuerpoCarta;
        /// <summary>
        /// May be null; Load then keeps the commitment group hidden and leaves the grid unbound.
        /// </summary>
        public DataTable _lpDtCartaCompromiso;
        public string _lpNombreDocumento = string.Empty;
        public string _lpSerieDocumento = string.Empty;
        public string _lpNumeroDocumento = string.Empty;
        /// <summary>
        /// When true, Load opens on the commitment tab instead of the client letter tab.
        /// </summary>
        public bool _IsFuerzaCartaCompromiso = false;

        public delegate void _PasaRegistro(string periodo, string tipo, string registro);

        public frmRegistroVentasFormatoCartaCliente()
        {
            InitializeComponent();
        }
        private void frmRegistroVentasFormatoCartaCliente_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            // Series and number are copied only when a non-blank document name was passed, even if
            // they hold values themselves.
            if (_lpNombreDocumento.Trim().Length > 0)
            {
                txtNombreDocumento.Text = _lpNombreDocumento;
                txtserie.Text = _lpSerieDocumento;
                txtnumero.Text = _lpNumeroDocumento;
            }
            // The envelope fields are seeded from the same linea_01..04 columns as the body, so
            // both tabs start with identical address lines.
            if (_lpDtCuerpoCarta.Rows.Count > 0)
            {
                txtCuerpoCartaFecha.Text = _lpDtCuerpoCarta.Rows[0]["fecha"].ToString();
                txtCuerpoCartaDato01.Text = _lpDtCuerpoCarta.Rows[0]["linea_01"].ToString();
                txtCuerpoCartaDato02.Text = _lpDtCuerpoCarta.Rows[0]["linea_02"].ToString();
                txtCuerpoCartaDato03.Text = _lpDtCuerpoCarta.Rows[0]["linea_03"].ToString();
                txtCuerpoCartaDato04.Text = _lpDtCuerpoCarta.Rows[0]["linea_04"].ToString();
                txtCuerpoCartaDato05.Text = _lpDtCuerpoCarta.Rows[0]["cuerpo"].ToString();
                txtCuerpoCartaDocumentos.Text = _lpDtCuerpoCarta.Rows[0]["documentos_01"].ToString();
                txtCuerpoCartaDato06.Text = _lpDtCuerpoCarta.Rows[0]["pie_documento_01"].ToString();
                txtSobreCartaDato01.Text = _lpDtCuerpoCarta.Rows[0]["linea_01"].ToString();
                txtSobreCartaDato02.Text = _lpDtCuerpoCarta.Rows[0]["linea_02"].ToString();
                txtSobreCartaDato03.Text = _lpDtCuerpoCarta.Rows[0]["linea_03"].ToString();
                txtSobreCartaDato04.Text = _lpDtCuerpoCarta.Rows[0]["linea_04"].ToString();
            }
            // The default state shows the "no products" label; only a commitment table with at
            // least one row swaps it for the edit group.
            gbCartaCompromiso.Visible = false;
            lblFacturaSinProductosaCanjear.Visible = true;
            if (_lpDtCartaCompromiso != null)
            {
                if (_lpDtCartaCompromiso.Rows.Count > 0)
                {
                    gbCartaCompromiso.Visible = true;
                    lblFacturaSinProductosaCanjear.Visible = false;
                    txtCartaCompromisoFecha.Text = _lpDtCartaCompromiso.Rows[0]["fecha_texto"].ToString();
                    txtCartaCompromisoDato01.Text = _lpDtCartaCompromiso.Rows[0]["t_glosa_senores"].ToString();
                    txtCartaCompromisoDato02.Text = _lpDtCartaCompromiso.Rows[0]["t_cliente"].ToString();
                    txtCartaCompromisoDato03.Text = _lpDtCartaCompromiso.Rows[0]["direccion_fiscal"].ToString();
                    txtCartaCompromisoDato04.Text = _lpDtCartaCompromiso.Rows[0]["cuerpo_carta"].ToString();
                    txtCartaCompromisoDato05.Text = _lpDtCartaCompromiso.Rows[0]["referencia_carta"].ToString();
                    txtCartaCompromisoDato06.Text = _lpDtCartaCompromiso.Rows[0]["pie_carta"].ToString();
                }
                // The grid is bound even when the table has no rows; with AutoGenerateColumns off,
                // only the designer columns appear, matched to table columns by DataPropertyName.
                dgvArticulosVencimiento.AutoGenerateColumns = false;
                dgvArticulosVencimiento.DataSource = _lpDtCartaCompromiso;
            }
            // Disables the header boxes, so the user cannot focus them and their Enter/Leave
            // padding handlers are not triggered by the user.
            u_RefrescaControles();
            if (_IsFuerzaCartaCompromiso) tbcCarta.SelectedTab = tbpCartaCanje;
            else
            {
                tbcCarta.SelectedTab = tbpCartaSobre;
                tbcCarta.SelectedTab = tbpCartaCliente;
            }
        }
        private void txtserie_TextChanged(object sender, EventArgs e)
        {
            Istxtserie = true;
        }

        private void txtserie_Leave(object sender, EventArgs e)
        {
            // Pads with leading "0" characters, passing the box's MaxLength as the width, when the
            // text changed while focused or differs from the value held at Enter.
            if (jtxtserie != txtserie.Text || Istxtserie) txtserie.Text = Rutinas.Padl(txtserie.Text, txtserie.MaxLength, "0");
        }

        private void txtserie_Enter(object sender, EventArgs e)
        {
            Istxtserie = false;
            jtxtserie = txtserie.Text;
        }

        /// <summary>
        /// Writes the body tab's fields into row 0, then AcceptChanges makes those values the
        /// table's current baseline before the body report is bound to it; RequestParameters false
        /// opens the preview without a parameter prompt, and the preview takes the form's title.
        /// </summary>
        private void btn_Aceptar_Click(object sender, EventArgs e)
        {
            _lpDtCuerpoCarta.Rows[0]["fecha"] = txtCuerpoCartaFecha.Text;
            _lpDtCuerpoCarta.Rows[0]["linea_01"] = txtCuerpoCartaDato01.Text;
            _lpDtCuerpoCarta.Rows[0]["linea_02"] = txtCuerpoCartaDato02.Text;
            _lpDtCuerpoCarta.Rows[0]["linea_03"] = txtCuerpoCartaDato03.Text;
            _lpDtCuerpoCarta.Rows[0]["linea_04"] = txtCuerpoCartaDato04.Text;
            _lpDtCuerpoCarta.Rows[0]["cuerpo"] = txtCuerpoCartaDato05.Text;
            _lpDtCuerpoCarta.Rows[0]["documentos_01"] = txtCuerpoCartaDocumentos.Text;
            _lpDtCuerpoCarta.Rows[0]["pie_documento_01"] = txtCuerpoCartaDato06.Text;
            _lpDtCuerpoCarta.AcceptChanges();
            DevExpress.XtraReports.UI.XtraReport crdFormaCartaCliente = new CapaPresentaciones.Reportes.crdFormaCartaClienteCuerpo();
            crdFormaCartaCliente.DataSource = _lpDtCuerpoCarta;
            crdFormaCartaCliente.DataMember = _lpDtCuerpoCarta.TableName;
            crdFormaCartaCliente.RequestParameters = false;
            crdFormaCartaCliente.DisplayName = Text;
            DevExpress.XtraReports.UI.ReportPrintTool reportPrintTool = new DevExpress.XtraReports.UI.ReportPrintTool(crdFormaCartaCliente);
            reportPrintTool.ShowRibbonPreview();
        }

        private void u_SeleccionaRegistro()
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Enter is turned into Tab everywhere except on the client tab's Emitir and Cancelar
        /// buttons, so Enter on the other tabs' buttons moves focus instead of clicking, and Enter
        /// never adds a line in the multiline boxes.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnEmitir.Focused && !btncancelar.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void frmRegistroVentasFormatoCartaCliente_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape closes the form whichever control has focus.
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
        }

        private void txtnumero_TextChanged(object sender, EventArgs e)
        {
            Istxtnumero = true;
        }

        private void txtnumero_Enter(object sender, EventArgs e)
        {
            Istxtnumero = false;
            jtxtnumero = txtnumero.Text;
        }

        private void txtnumero_Leave(object sender, EventArgs e)
        {
            // A value whose numeric conversion is above zero is left-padded with "0"; any other
            // value is only trimmed. Nothing happens if the text was neither typed in nor
            // different from the value held at Enter.
            if (Istxtnumero || jtxtnumero != txtnumero.Text) if (Rutinas.StringtoDecimal(txtnumero.Text) > 0) txtnumero.Text = Rutinas.Padl(txtnumero.Text, txtnumero.MaxLength, "0"); else txtnumero.Text = txtnumero.Text.Trim();
        }

        private void u_RefrescaControles()
        {
            // Only the header boxes are affected; all letter fields stay editable.
            txtNombreDocumento.Enabled = false;
            txtserie.Enabled = false;
            txtnumero.Enabled = false;
        }

        private void btnCancelarSobre_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Writes only linea_01..04 into the shared table, so a later body emission prints these
        /// envelope lines unless the body tab's own lines are emitted again; the body tab's text
        /// boxes are not refreshed.
        /// </summary>
        private void btnEmitirSobre_Click(object sender, EventArgs e)
        {
            _lpDtCuerpoCarta.Rows[0]["linea_01"] = txtSobreCartaDato01.Text;
            _lpDtCuerpoCarta.Rows[0]["linea_02"] = txtSobreCartaDato02.Text;
            _lpDtCuerpoCarta.Rows[0]["linea_03"] = txtSobreCartaDato03.Text;
            _lpDtCuerpoCarta.Rows[0]["linea_04"] = txtSobreCartaDato04.Text;
            _lpDtCuerpoCarta.AcceptChanges();
            DevExpress.XtraReports.UI.XtraReport crdFormaCartaCliente = new CapaPresentaciones.Reportes.crdFormaCartaClienteSobre();
            crdFormaCartaCliente.DataSource = _lpDtCuerpoCarta;
            crdFormaCartaCliente.DataMember = _lpDtCuerpoCarta.TableName;
            crdFormaCartaCliente.RequestParameters = false;
            crdFormaCartaCliente.DisplayName = Text;
            DevExpress.XtraReports.UI.ReportPrintTool reportPrintTool = new DevExpress.XtraReports.UI.ReportPrintTool(crdFormaCartaCliente);
            reportPrintTool.ShowRibbonPreview();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Does nothing when the commitment table has no rows; the button sits inside the group
        /// that Load shows only when rows exist.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (_lpDtCartaCompromiso.Rows.Count > 0)
            {
                _lpDtCartaCompromiso.Rows[0]["fecha_texto"] = txtCartaCompromisoFecha.Text;
                _lpDtCartaCompromiso.Rows[0]["t_glosa_senores"] = txtCartaCompromisoDato01.Text;
                _lpDtCartaCompromiso.Rows[0]["t_cliente"] = txtCartaCompromisoDato02.Text;
                _lpDtCartaCompromiso.Rows[0]["direccion_fiscal"] = txtCartaCompromisoDato03.Text;
                _lpDtCartaCompromiso.Rows[0]["cuerpo_carta"] = txtCartaCompromisoDato04.Text;
                _lpDtCartaCompromiso.Rows[0]["referencia_carta"] = txtCartaCompromisoDato05.Text;
                _lpDtCartaCompromiso.Rows[0]["pie_carta"] = txtCartaCompromisoDato06.Text;
                _lpDtCartaCompromiso.AcceptChanges();
                // The report is bound to the whole table, so each row's article data appears
                // alongside the letter text written into row 0.
                DevExpress.XtraReports.UI.XtraReport crdCartaCanjeProductos = new CapaPresentaciones.Reportes.crdCartaCanjeProductos();
                crdCartaCanjeProductos.DataSource = _lpDtCartaCompromiso;
                crdCartaCanjeProductos.DataMember = _lpDtCartaCompromiso.TableName;
                crdCartaCanjeProductos.RequestParameters = false;
                crdCartaCanjeProductos.DisplayName = Text;
                DevExpress.XtraReports.UI.ReportPrintTool reportPrintTool = new DevExpress.XtraReports.UI.ReportPrintTool(crdCartaCanjeProductos);
                reportPrintTool.ShowRibbonPreview();
            }
        }

        private void dgvArticulosVencimiento_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void tbcCarta_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tabs are matched by Name, ignoring case; the commitment tab's date field is focused
            // only when its group is shown, since the label replaces it otherwise.
            if (tbcCarta.SelectedTab.Name.ToUpper() == tbpCartaCanje.Name.ToUpper())
            {
                if (gbCartaCompromiso.Visible)
                {
                    txtCartaCompromisoFecha.Focus();
                    txtCartaCompromisoFecha.SelectAll();
                }
            }
            if (tbcCarta.SelectedTab.Name.ToUpper() == tbpCartaCliente.Name.ToUpper())
            {
                txtCuerpoCartaFecha.Focus();
                txtCuerpoCartaFecha.SelectAll();
            }
            if (tbcCarta.SelectedTab.Name.ToUpper() == tbpCartaSobre.Name.ToUpper())
            {
                txtSobreCartaDato01.Focus();
                txtSobreCartaDato01.SelectAll();
            }
        }
    }
}
