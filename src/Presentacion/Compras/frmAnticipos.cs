/*
 * Shows advance-payment header records (TRANTICIPOS_CAB) in a Windows Forms screen and lets the
 * user browse them by month and registration number. On load it fills the lookup combos from
 * BOCLogica queries, asks for the next registration number for the selected type and month, and
 * loads the matching header list, binding its first row to the controls. The u_n_opsel mode drives
 * which controls are enabled: zero is browse mode, and any other value is an edit mode. Text boxes
 * follow an Enter/TextChanged/Leave pattern: Enter keeps the old text, TextChanged raises a flag,
 * and Leave validates the new value or restores the old one.
 */
using Clases.FormulariosPadres;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Compras
    {
    public partial class frmAnticipos : frmPadreRadForm
        {
        #region "Definicion de Variables"
        /// <summary>
        /// Business-logic object used for every query on this screen; after a header query its
        /// SqlError text is checked, and a non-empty value means the call failed.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        string vmGuardaCtacte;
        string vmGuardaTdocu;
        string vmGuardaSdocu;
        string vmGuardaNdocu;

        /// <summary>
        /// Each "j" string holds the text a control had when it gained focus, and the matching "Is"
        /// flag is set when the text changes, so a Leave handler can tell whether to revalidate or
        /// restore.
        /// </summary>
        string j_txtConstancia = string.Empty; bool IstxtConstancia = false;
        string j_txtAjustesIgv; bool IstxtAjustesIgv = false;
        string j_txtValorFob; bool IstxtValorFob = false;
        string j_txtCodAduana; bool IstxtCodAduana = false;
        bool IstxtCodOrigen = false; string j_txtCodOrigen;
        string j_txtTipoCompra; bool IstxtTipoCompra = false;
        bool IstxtPorcentajeIgv = false;
        string j_txtTipoCambio; bool IstxtTipoCambio = false;

        string jTxtPorcentajeIgv;
        string j_trrc_cuenta; string j_trrc_cuenta_secuencia; string j_trcd_c_ctacte;
        string lStrCuentaMasiva = "";

        bool Issigla_unidad_medida_compra = false; string jsigla_unidad_medida_compra;

        bool IstxtConcepto = false; string jTxtConcepto;
        bool Istxtigv = false; string jTxtigv;
        bool IstxtCodigoDestino = false;

        bool Istxtvalorventa = false; string jTxtvalorventa;
        string jtxtCodigoDestino;
        bool Istrcd_destino = false; string jTrcd_destino;
        bool Iscod_centro_costo = false; string jCod_centro_costo;

        bool IsTrcd_ctipdoc = false; string jTrcd_ctipdoc;

        bool IsCamposEditando = false;

        int nFila = GlobalesVariables._numerocero;

        bool IstxtMes = false; bool Istrcd_rubro = false; bool Iscod_articulo = false; string jcod_articulo; string jtrcd_rubro;
        bool IstxtRegistro = false;
        string JtxtMes;
        int nContador = GlobalesVariables._numerocero;
        string jTxtRegistro; bool IsTxtSerie = false; string jTxtSerie; bool IstxtNumero = false; string jTxtNumero;
        bool IstxtDeCtaCte = false; string j_txtCformaPago; bool IstxtCformaPago = false; string jtxtDeCtaCte;
        string nombreColumna = string.Empty;
        /// <summary>
        /// Stays true until frmAnticipos_Load finishes; txtRegistro_Leave returns early while it is
        /// set, so focus changes during the first load do not start a record lookup.
        /// </summary>
        bool IsCargaFormulario = true;
        bool isCambiaValoresColumna = false;

        /// <summary>
        /// Header rows bound to the controls; the code always reads only element 0.
        /// </summary>
        List<TRANTICIPOS_CAB> TablaCabecera;
        /// <summary>
        /// One-shot handoff: when non-null, u_CargaDatos uses this list instead of querying, then
        /// sets it back to null.
        /// </summary>
        List<TRANTICIPOS_CAB> TmpTablaCabecera;

        /// <summary>
        /// Screen mode: zero means browse; _mantenimientoadicion is the only value that enables the
        /// copy button.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Blanked and added to TablaCabecera when a query returns no rows, so reads of element 0
        /// never hit an empty list; the same instance is reused on every such load.
        /// </summary>
        TRANTICIPOS_CAB TregistroCabecera = new TRANTICIPOS_CAB();

        bool lBolDesdeAyuda = true;
        #endregion

        #region "Controles"
        internal DateTimePicker dtpFemision;
        internal ToolStrip tsBarra;
        internal ToolStripButton tsbNuevo;
        internal ToolStripButton tsbModificar;
        internal ToolStripButton tsbEliminar;
        internal ToolStripButton tsbImpresiones;
        internal ToolStripButton tsbSalir;
        internal ToolStripSeparator ToolStripSeparator1;
        internal ToolStripButton tsbBusqueda;
        internal ToolStripButton tsbLog;
        internal ToolStripButton tsbCopiar;
        internal ToolStripButton tsbBuscarRegistro;
        internal ToolStripButton tsbAgregarFila;
        internal ToolStripButton tsbEliminarFila;
        internal ToolStripButton tsbRoleoPrimero;
        internal ToolStripButton tsbRoleoAnterior;
        internal ToolStripButton tsbRoleoSiguiente;
        internal ToolStripButton tsbRoleoUltimo;
        internal Label Label21;
        internal Label txtDconcepto;
        internal Label Label9;
        internal TextBox txtConcepto;
        internal TextBox txtPorcentajeIgv;
        internal TextBox txtIgv;
        internal TextBox txtvalorventa;
        internal TextBox txtprecioventa;
        internal TextBox txtMes;
        internal TextBox txtRegistro;
        internal Label Label4;
        internal Label Label17;
        internal GroupBox grbsoles;
        internal Label Label1;
        internal Label Label6;
        internal Label Label14;
        internal Label Label26;
        internal Label Label7;
        internal TextBox txtTipoCambio;
        internal ToolTip ToolTip1;
        internal GroupBox GroupBox1;
        internal ComboBox cbTipoCompra;
        internal Label Label18;
        internal CheckBox chkActivo;
        internal Label lblAnulado;
        internal DateTimePicker dtpFregistro;
        internal Label Label8;
        internal TextBox txtNumero;
        internal Label Label2;
        internal ComboBox cbTipDoc;
        internal Label Label25;
        internal Label Label3;
        internal TextBox txtSerie;
        internal GroupBox GroupBox4;
        internal GroupBox GroupBox2;
        internal Label Observaciones;
        internal TextBox txtNomCtaCte;
        internal TextBox txtDeCtaCte;
        internal Label Label5;
        internal Label Label15;
        internal DateTimePicker dtpFvencimiento;
        internal Label Label10;
        internal ToolStripButton tsbGrabar;
        internal ToolStripButton tsbCancelar;
        internal ToolStripButton tsbRefrescar;
        internal Label lblColumnaDesactivo;
        internal Label lblColumnaActivo;
        internal ComboBox cbGlosa;
        internal TextBox txtGlosa;
        internal Label label16;
        private ToolStripButton tsbVerInfoCtaCte;
        private ToolStripButton tsbConsultaWebRuc;
        internal ToolStripButton tsbgendeParte;
        internal Label label22;
        internal TextBox txtIdformaPago;
        internal TextBox txtDformaPago;
        internal TextBox txtCodFormaPago;
        internal TextBox txtnDiasVenc;
        internal ComboBox cbClaseCambio;
        internal TextBox txtTipoCompra;
        internal TextBox txtNroAsiento;
        internal Label label24;
        internal TextBox txtNombreConcepto;
        internal Label label29;
        internal TextBox txtAjustesIgv;
        internal Label label27;
        internal TextBox txtIdOrigen;
        private ToolStripButton tsbGenAsientoDetraccion;
        private ToolStripButton tsbCuentaCteDocu;
        private ToolStripButton tsbVerVoucher;
        private ComboBox cbMoneda;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Builds the designer controls; data is loaded later, in frmAnticipos_Load.
        /// </summary>
        public frmAnticipos()
            {
            InitializeComponent();
            }

        /// <summary>
        /// Order matters here: the combos are filled before u_GeneraRegistro, because u_CargaDatos
        /// sets SelectedValue on them and u_GeneraRegistro reads the type combo. IsCargaFormulario
        /// is cleared only after the first load and the control refresh.
        /// </summary>
        private void frmAnticipos_Load(object sender, EventArgs e)
            {
            // Exchange-class list whose selected code also decides whether the exchange rate can
            // be typed in (see u_RefrescaCampos).
            cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";

            this.tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            this.tsbModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            this.tsbEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            this.tsbGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            this.tsbCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            this.tsbSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            this.tsbRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

            // Appends the shortcut-key hint to the tooltip text set in the designer instead of
            // replacing it.
            this.tsbAgregarFila.ToolTipText = this.tsbAgregarFila.ToolTipText + GlobalesVariables._msgTeclaAdditemsGrid;
            this.tsbEliminarFila.ToolTipText = this.tsbEliminarFila.ToolTipText + GlobalesVariables._msgTeclaDelitemsGrid;
            this.tsbBusqueda.ToolTipText = GlobalesVariables._msgTeclaBuscar;
            u_CargaComboTipo();
            u_CargaCombos();

            u_CargaComboLOCALIDAD();

            // Starts on the global working month, so the first registration number is computed for
            // that month.
            txtMes.Text = GlobalesVariables._MesTrabajo;
            u_GeneraRegistro();
            u_RefrescaControles();
            IsCargaFormulario = false;

            this.MaximizeBox = false;
            RecibeTipoCompra(string.Empty, string.Empty, true, string.Empty, 0);
            }

        /// <summary>
        /// Sets the enabled state of the fields that depend on more than the mode. In edit mode the
        /// exchange rate is editable only when the selected exchange class equals
        /// _claseCambioEspecial. The glosa box also needs the first header row to have
        /// trc_digitarglosa equal to 1.
        /// </summary>
        void u_RefrescaCampos()
            {
            txtTipoCambio.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : global::Clases.Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial ? true : false);
            this.tsbBusqueda.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.tsbCopiar.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion ? true : false);
            this.tsbBuscarRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            txtNombreConcepto.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            // Indexing TablaCabecera throws when it is null or empty; the catch then leaves the
            // glosa box disabled.
            try
                {
                txtGlosa.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : (TablaCabecera[GlobalesVariables._numerocero].trc_digitarglosa == 1 ? true : false));
                }
            catch
                {
                txtGlosa.Enabled = false;
                }
            this.tsbAgregarFila.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            try
                {
                this.tsbEliminarFila.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
                }
            catch
                {
                this.tsbEliminarFila.Enabled = false;
                }
            }
        /// <summary>
        /// Switches the toolbar and fields between browse mode (u_n_opsel zero), where navigation,
        /// search, new, edit, delete and print are on, and edit mode, where the data fields, save
        /// and cancel are on.
        /// </summary>
        void u_RefrescaControles()
            {
            this.tsbgendeParte.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            txtPorcentajeIgv.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            this.tsbSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.tsbBusqueda.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            // The type combo is never editable here; the type is chosen through txtTipoCompra,
            // which is open only in browse mode.
            cbTipoCompra.Enabled = false;
            txtTipoCompra.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            txtvalorventa.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            // Some controls are off in both modes: IGV, voucher number, payment-form description,
            // currency and concept description. The payment-term id, days and origin id boxes are
            // hidden.
            txtIgv.Enabled = false;
            txtAjustesIgv.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            txtMes.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            txtRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.tsbNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.tsbModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            // Mirrors the edit button, so it is available only in browse mode.
            this.tsbCuentaCteDocu.Enabled = this.tsbModificar.Enabled;
            this.tsbGenAsientoDetraccion.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.tsbEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.tsbGrabar.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            this.tsbRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.tsbImpresiones.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.tsbCancelar.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            this.tsbRoleoPrimero.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.tsbRoleoSiguiente.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.tsbRoleoAnterior.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.tsbRoleoUltimo.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.dtpFemision.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            this.dtpFregistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            this.cbTipDoc.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            this.cbClaseCambio.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            this.cbGlosa.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);

            this.txtSerie.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            this.txtNumero.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            this.txtNroAsiento.Enabled = false;
            this.txtDeCtaCte.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);

            this.txtCodFormaPago.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            this.txtIdOrigen.Visible = false;

            this.txtDformaPago.Enabled = false;
            this.txtnDiasVenc.Visible = false;
            this.txtIdformaPago.Visible = false;
            this.chkActivo.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);

            this.cbMoneda.Enabled = false;

            this.txtConcepto.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            this.txtDconcepto.Enabled = false;

            this.tsbBuscarRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.tsbCopiar.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion ? true : false);
            this.tsbRoleoAnterior.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.tsbRoleoPrimero.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.tsbRoleoSiguiente.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);
            this.tsbRoleoUltimo.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);

            this.tsbVerVoucher.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? true : false);

            // Runs last, so its settings for search, copy and record lookup are the ones that
            // stick.
            u_RefrescaCampos();
            }

        /// <summary>
        /// Rebinds the currency, document-type and glosa combos without losing the user's choice.
        /// It reads each SelectedValue before rebinding, treats an exception (no selection) as
        /// empty, and selects the saved value again afterwards when it is not blank.
        /// </summary>
        void u_CargaCombos()
            {
            string sBuscar = string.Empty;
            sBuscar = string.Empty;
            try
                {
                sBuscar = this.cbMoneda.SelectedValue.ToString();
                }
            catch
                {
                sBuscar = string.Empty;
                }
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_abrev";
            if (sBuscar.Trim().Length > 0) this.cbMoneda.SelectedValue = sBuscar;

            sBuscar = string.Empty;
            try
                {
                sBuscar = this.cbTipDoc.SelectedValue.ToString();
                }
            catch
                {
                sBuscar = string.Empty;
                }
            cbTipDoc.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            cbTipDoc.ValueMember = "tdoc_codigo";
            cbTipDoc.DisplayMember = "tdoc_descripcion";
            // Unlike the other combos, the document type is set to an empty value when nothing was
            // selected before, instead of keeping the first item the binding picks.
            if (sBuscar.Trim().Length > 0) this.cbTipDoc.SelectedValue = sBuscar;
            else this.cbTipDoc.SelectedValue = string.Empty;

            sBuscar = string.Empty;


            sBuscar = string.Empty;
            try
                {
                // A blank glosa value is treated the same as no selection, so it is not restored.
                if (this.cbGlosa.SelectedValue.ToString().Trim().Length > 0) sBuscar = this.cbGlosa.SelectedValue.ToString();
                }
            catch
                {
                sBuscar = string.Empty;
                }
            cbGlosa.DataSource = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0, string.Empty, 0);
            cbGlosa.ValueMember = "gls_id_cadena";
            cbGlosa.DisplayMember = "gls_glosa";
            if (sBuscar.Trim().Length > 0) this.cbGlosa.SelectedValue = sBuscar;
            }

        private void cmbTipo_Enter(object sender, EventArgs e)
            {
            }
        /// <summary>
        /// Saves the month text so that Leave can tell whether it changed and restore it on bad
        /// input.
        /// </summary>
        private void txtMes_Enter(object sender, EventArgs e)
            {
            IstxtMes = false; JtxtMes = txtMes.Text;
            }
        private void txtMes_TextChanged(object sender, EventArgs e)
            {
            IstxtMes = true;
            }
        /// <summary>
        /// Month edits count only in browse mode. A numeric value other than "00" is left-padded
        /// with zeros to MaxLength (with MaxLength 2, "3" becomes "03"), and a new registration
        /// number is generated. Any other input brings back the text saved on Enter.
        /// </summary>
        private void txtMes_Leave(object sender, EventArgs e)
            {
            if (u_n_opsel == GlobalesVariables._numerocero) if (IstxtMes || JtxtMes != txtMes.Text)
                    {
                    if (global::Clases.Rutinas.EsNumero(txtMes.Text) && txtMes.Text != "00")
                        {
                        txtMes.Text = global::Clases.Rutinas.Padl(txtMes.Text.Trim(), txtMes.MaxLength, "0");
                        u_GeneraRegistro();
                        }
                    else txtMes.Text = JtxtMes;
                    }
            }
        /// <summary>
        /// Asks the business layer for the registration number for the current company, period,
        /// type and month, and then loads the header for that number. "..." stands in for the type
        /// when the combo has no selection and for the month when it is blank.
        /// </summary>
        void u_GeneraRegistro()
            {
            string xTipoCompra = "...", xMes = "...";
            try { xTipoCompra = this.cbTipoCompra.SelectedValue.ToString(); } catch { xTipoCompra = "..."; }
            if (txtMes.Text.Trim().Length == GlobalesVariables._numerocero) xMes = "..."; else xMes = txtMes.Text;
            txtRegistro.Text = ocapa.UFC_TRANTICIPOS_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, xTipoCompra, xMes);
            u_CargaDatos();
            // Input lengths come from the global field-length settings for the header table, so
            // typed values fit those lengths.
            txtSerie.MaxLength = GlobalesVariables.length_TRANTICIPOS_CAB_trc_sdoc;
            txtNumero.MaxLength = GlobalesVariables.length_TRANTICIPOS_CAB_trc_ndoc;            
            txtDeCtaCte.MaxLength = GlobalesVariables.length_TRANTICIPOS_CAB_detctacta_codigo;
            txtGlosa.MaxLength = GlobalesVariables.length_TRANTICIPOS_CAB_trc_glosa;

            }
        private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
            {
            }
        private void txtRegistro_Enter(object sender, EventArgs e)
            {
            IstxtRegistro = false; jTxtRegistro = txtRegistro.Text;
            }
        private void txtRegistro_TextChanged(object sender, EventArgs e)
            {
            IstxtRegistro = true;
            }
        /// <summary>
        /// Does nothing during the first load. A changed value is accepted only when it is numeric
        /// and greater than zero, and it is then passed to u_ProcesaNumero. Otherwise the number
        /// saved on Enter is restored.
        /// </summary>
        private void txtRegistro_Leave(object sender, System.EventArgs e)
            {
            if (IsCargaFormulario) return;
            if (IstxtRegistro || jTxtRegistro != txtRegistro.Text)
                {
                if (global::Clases.Rutinas.EsNumero(txtRegistro.Text) && global::Clases.Rutinas.StringtoDecimal(txtRegistro.Text) > GlobalesVariables._numerocero) u_ProcesaNumero(false);
                else txtRegistro.Text = jTxtRegistro;
                }
            }
        /// <summary>
        /// Fills TablaCabecera, either from the pending TmpTablaCabecera or from a query by
        /// company, period, type, month and registration number. It then copies row 0 into every
        /// field and ends with u_ShowGets.
        /// </summary>
        void u_CargaDatos()
            {
            string sCondicion = "...";
            try { sCondicion = this.cbTipoCompra.SelectedValue.ToString(); } catch { sCondicion = "..."; }
            if (TmpTablaCabecera != null) TablaCabecera = TmpTablaCabecera;
            else TablaCabecera = ocapa.USP_TRANTICIPOS_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, sCondicion, txtMes.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            // On a query error the message is shown and the method returns before TmpTablaCabecera
            // is cleared and before any control is filled, so the screen keeps its previous
            // values.
            if (ocapa.SqlError.Length > GlobalesVariables._numerocero) { VerError.MostrarError(ocapa.SqlError, this, this.Text); return; }

            TmpTablaCabecera = null;
            if (ocapa.SqlError.Length == 0)
                {
                // An empty result becomes one blank record, so the screen shows empty fields
                // instead of failing on element 0.
                if (TablaCabecera.Count == 0) { TregistroCabecera.BlanquearCampo(); TablaCabecera.Add(TregistroCabecera); }
                }
            else { TregistroCabecera.BlanquearCampo(); TablaCabecera.Add(TregistroCabecera); VerError.MostrarError(ocapa.SqlError, this, this.Text); }
            cbClaseCambio.SelectedValue = TablaCabecera[0].trc_clase_cambio;
            this.cbTipDoc.SelectedValue = TablaCabecera[0].trc_tdoc;
            this.cbGlosa.SelectedValue = TablaCabecera[0].trc_didglosa;
            this.txtSerie.Text = TablaCabecera[0].trc_sdoc;
            this.txtNumero.Text = TablaCabecera[0].trc_ndoc;
            this.txtNroAsiento.Text = TablaCabecera[0].registro_asiento;
            this.txtDeCtaCte.Text = TablaCabecera[0].detctacta_codigo;
            this.txtCodFormaPago.Text = TablaCabecera[0].trc_c_forma_pago;
            this.txtIdOrigen.Text = TablaCabecera[0].orig_rc_id.ToString();
            this.txtnDiasVenc.Text = TablaCabecera[0].trc_n_dias.ToString();
            this.txtDformaPago.Text = TablaCabecera[0].trc_t_forma_pago;
            this.txtIdformaPago.Text = TablaCabecera[0].trc_id_forma_pago.ToString();
            this.txtNomCtaCte.Text = TablaCabecera[0].detctacta_nombre;
            this.dtpFregistro.Value = TablaCabecera[0].trc_fecha;
            this.dtpFemision.Value = TablaCabecera[0].trc_femision;
            // A missing due date leaves the picker on today's date but unchecked, so no date is
            // shown as chosen.
            if (TablaCabecera[0].trc_fvencimiento == null)
                {
                this.dtpFvencimiento.Value = DateTime.Now;
                this.dtpFvencimiento.Checked = false;
                }
            else
                {
                this.dtpFvencimiento.Value = Convert.ToDateTime(TablaCabecera[0].trc_fvencimiento);
                this.dtpFvencimiento.Checked = true;
                }
            this.txtConcepto.Text = TablaCabecera[0].trc_tipoconcepto;
            this.txtDconcepto.Text = TablaCabecera[0].trc_dtipoconcepto;
            this.cbMoneda.SelectedValue = TablaCabecera[0].trc_moneda;
            // Checked only when the flag equals _flagactivo; any other flag value shows the record
            // as inactive.
            this.chkActivo.Checked = (TablaCabecera[0].trc_flag == GlobalesVariables._flagactivo ? true : false);
            this.txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, TablaCabecera[0].trc_tcambio);
            this.txtGlosa.Text = TablaCabecera[0].trc_glosa;
            this.txtNombreConcepto.Text = TablaCabecera[0].trc_nombre_concepto;
            // "###,###.00" groups thousands and always shows two decimals but no leading digit, so
            // 1234.5 shows as "1,234.50" and 0 shows as ".00".
            this.txtvalorventa.Text = String.Format("{0:###,###.00}", TablaCabecera[0].trc_vventa);
            this.txtIgv.Text = String.Format("{0:###,###.00}", TablaCabecera[0].trc_igv);
            this.txtAjustesIgv.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trc_ajuste_igv);
            this.txtprecioventa.Text = String.Format("{0:###,###.00}", TablaCabecera[0].trc_total);
            // The rate is shown with a fixed two decimals, e.g. 18 becomes "18.00".
            this.txtPorcentajeIgv.Text = String.Format("{0:0.00}", TablaCabecera[0].trc_pigv);
            u_ShowGets();
            }
        /// <summary>
        /// Enter in the registration box runs the number lookup and still passes the key to the
        /// base handler. Enter anywhere else is turned into Tab to move to the next control, and it
        /// is marked as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
            if (keyData == Keys.Return && this.txtRegistro.Focused)
                {
                u_ProcesaNumero(false);
                }

            if (keyData == Keys.Return && !this.txtRegistro.Focused)
                {
                SendKeys.Send("{tab}");
                return true;
                }
            return base.ProcessCmdKey(ref msg, keyData);
            }
        }
}
