/*
 * Windows Forms screen that browses and edits sales retention records: a header (document type,
 * series and number, account code and name, dates, currency, exchange class and rate, amounts)
 * plus a grid of detail lines. On load it sets the working month, asks oCapa for the register
 * number, and u_CargaDatos reads the header and detail lists, copies header row 0 into the
 * controls and binds the detail BindingList to the grid. The shared mode field u_n_opsel drives
 * which controls u_RefrescaControles enables: the zero value is browse mode and any other value is
 * editing. Enter/TextChanged/Leave handlers on the month and register boxes detect edits and
 * reload data, and ProcessCmdKey reroutes the Enter key.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace Presentacion.Facturacion
{
    public partial class frmRegistroRetencionesVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "CLASES"

        /// <summary>
        /// General lookup layer that supplies the exchange-class, currency and document-type lists
        /// bound to the combos.
        /// </summary>
        ReglaNegocio.BOCLogica oCapaGeneral = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Retention data layer; after each query the code checks its sqlError text, where a
        /// non-empty value means the call failed.
        /// </summary>
        ReglaNegocio.BOCTretencionesVentas oCapa = new ReglaNegocio.BOCTretencionesVentas();


        #endregion

        #region "CONTROLES"

        private System.ComponentModel.IContainer components = null;
        internal DateTimePicker dtpFemision;
        internal ToolStripButton BtnSalir;
        internal ToolStripSeparator ToolStripSeparator1;
        internal ToolStripButton btnBusqueda;
        internal ToolStripButton btnEliminar;
        internal CheckBox chkactivo;
        internal Label lblanulado;
        internal ToolStripButton btnlog;
        internal ToolStripButton btnRoleoSiguiente;
        internal ToolStripButton btnBuscarRegistro;
        internal ToolStripButton btnRoleoAnterior;
        internal ToolStripButton btnRoleoUltimo;
        internal ToolStripButton btnRoleoPrimero;
        internal Label Label9;
        internal ToolStripButton btnDelFila;
        internal DateTimePicker dtpFregistro;
        internal ToolStripButton btnAddFila;
        internal ToolStripButton btnModificar;
        internal TextBox txtPorcentajeRetencion;
        internal ToolStripButton btnNuevo;
        internal RadioButton rbbuencontribuyenteno;
        internal Label Label10;
        internal ToolStrip ToolStrip1;
        internal ToolStripButton btnGenerarRetenciones;
        internal RadioButton rbpercepcionno;
        internal RadioButton rbbuencontribuyentesi;
        internal GroupBox grpsgentepercepcion;
        internal RadioButton rbpercepcionsi;
        internal GroupBox GroupBox2;
        internal GroupBox grpagenteretencion;
        internal RadioButton rbagenteretencionno;
        internal RadioButton rbagenteretencionsi;
        internal GroupBox grpbuencontribuyente;
        internal Label Label8;
        internal Label Label17;
        internal TextBox txtNumero;
        internal ComboBox cmbmoneda;
        internal Label Label2;
        internal ComboBox cmbtipdoc;
        internal Label Label25;
        internal TextBox txtTipoCambio;
        internal TextBox txtSerie;
        internal Label Label3;
        internal Label Observaciones;
        internal TextBox txtNomCtaCte;
        internal TextBox txtDeCtaCte;
        internal Label Label5;
        internal Label Label15;
        internal TextBox txtDescripCampoGrid;
        internal ToolTip ToolTip1;
        internal CheckBox chkduplicar;
        internal DataGridView dgvRegistros;
        internal Label Label14;
        internal TextBox txtMontoDol;
        internal Label Label6;
        internal GroupBox grbsoles;
        internal Label Label11;
        internal TextBox txtRetencionDol;
        internal Label Label1;
        internal TextBox txtRetencionSol;
        internal TextBox txtMontoSol;
        internal Label Label26;
        internal TextBox txtMes;
        internal TextBox txtRegistro;
        internal GroupBox GroupBox4;
        internal Label Label4;
        internal ToolStripButton btnGrabar;
        internal ToolStripButton btnCancelar;
        internal ToolStripButton btnRefrescar;
        internal Label lblColumnaDesactivo;
        internal Label lblColumnaActivo;
        internal ComboBox cbGlosa;
        internal TextBox txtRegAsiento;
        internal Label label7;
        internal ComboBox cbClaseCambio;
        private ToolStripButton tsbAnular;
        internal Label label12;
        internal DateTimePicker dtpFcobro;
        internal ToolStripButton tsbImpresiones;
        /// <summary>
        /// Grid columns are also looked up by their Name string (siglatipdoc_3a, trrd_nroitm,
        /// trrd_impret2, dgvcol_fill), so renaming one in the designer breaks those lookups at run
        /// time.
        /// </summary>
        private DataGridViewTextBoxColumn trrd_concepto;
        private DataGridViewTextBoxColumn trrd_dconcepto;
        private DataGridViewTextBoxColumn trrd_nroitm;
        private DataGridViewTextBoxColumn siglatipdoc_3a;
        private DataGridViewTextBoxColumn trrd_nrodoc;
        private DataGridViewTextBoxColumn dtrrd_fecemi;
        private DataGridViewTextBoxColumn trrd_dfvenc;
        private DataGridViewTextBoxColumn dmnddoc_3a;
        private DataGridViewTextBoxColumn trrd_fvenc;
        private DataGridViewTextBoxColumn trrd_mpago1;
        private DataGridViewTextBoxColumn trrd_impret1;
        private DataGridViewTextBoxColumn trrd_mpago2;
        private DataGridViewTextBoxColumn trrd_impret2;
        private DataGridViewTextBoxColumn drubro_3a;
        private DataGridViewTextBoxColumn tipdoc_3a;
        private DataGridViewTextBoxColumn dtipdoc_3a;
        private DataGridViewTextBoxColumn dccosto;
        private DataGridViewTextBoxColumn trrd_fecemi;
        private DataGridViewTextBoxColumn trrd_tipdoc;
        private DataGridViewTextBoxColumn trrd_mnddoc;
        private DataGridViewTextBoxColumn trrd_tcambio_prov;
        private DataGridViewTextBoxColumn trrd_montotot_original_1;
        private DataGridViewTextBoxColumn trrd_montotot_original_2;
        private DataGridViewTextBoxColumn dgvcol_fill;

        #endregion

        #region "VARIABLES"

        /// <summary>
        /// Stays true until fomulario_load finishes, so cmbTipo_SelectedIndexChanged and
        /// txtRegistro_Leave ignore events raised while the combos and text boxes are first filled.
        /// </summary>
        bool IsCargaFormulario = true;

        bool IstxtTipoCambio;

        string j_txtTipoCambio;

        bool Iscod_centro_costo;

        string j_trrd_concepto;

        string jCod_centro_costo;

        decimal j_Impret1_3a;

        bool IsTrcd_ctipdoc;

        string jTrcd_ctipdoc;

        string jsiglatipdoc_3a;

        int nFila;

        decimal n_trrd_montotot_original_1 = 0;

        decimal n_trrd_montotot_original_2 = 0;

        /// <summary>
        /// With JtxtMes this detects edits: Enter clears the flag and stores the text, TextChanged
        /// sets the flag, and Leave reloads when the flag is set or the text differs from the
        /// stored value.
        /// </summary>
        bool IstxtMes;

        bool Iscod_articulo;

        string jcod_articulo;

        /// <summary>
        /// Same change-detection pair for the register box, read by txtRegistro_Leave.
        /// </summary>
        bool IstxtRegistro;

        string JtxtMes;

        /// <summary>
        /// Loop counter kept as a field and used by u_EnlazaGrid and U_EliminarItem; its value only
        /// matters inside each loop.
        /// </summary>
        int nContador;

        string jTxtRegistro;

        bool IsTxtSerie;

        string jTxtSerie;

        bool IstxtNumero;

        string jTxtNumero;

        bool IstxtDeCtaCte;

        string jtxtDeCtaCte;

        decimal _TopeMinimoDetraccion = 0;

        bool IsCamposEditando = false;

        string j_dmnddoc_3a = string.Empty;

        bool isCambiaValoresColumna = false;

        /// <summary>
        /// Edit mode: _numerocero means browsing, _mantenimientoadicion means adding a new record
        /// (the only mode that unlocks series, number and document type), and any other non-zero
        /// value counts as editing in the enable rules.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;

        /// <summary>
        /// One header object reused as a blank placeholder when no header is returned, so
        /// TablaCabecera[0] can be read afterwards.
        /// </summary>
        Entidades.DtoTretencionesVentasCab TregistroCabecera = new Entidades.DtoTretencionesVentasCab();

        Entidades.DtoTretencionesVentasDet TregistroDetalle = new Entidades.DtoTretencionesVentasDet();

        /// <summary>
        /// Shared query parameters; each method calls Limpiar before filling it, so values from an
        /// earlier query don't carry into the next one.
        /// </summary>
        Entidades.DtoTparametrosTretencionesVentas dtoParametros = new Entidades.DtoTparametrosTretencionesVentas();

        System.ComponentModel.BindingList<Entidades.DtoTretencionesVentasCab> TablaCabecera;

        /// <summary>
        /// Detail lines bound to dgvRegistros; U_AddItem creates the list if no query has filled it
        /// yet.
        /// </summary>
        System.ComponentModel.BindingList<Entidades.DtoTretencionesVentasDet> TablaDetalle;

        #endregion

        #region "CONSTRUCTOR"


        public frmRegistroRetencionesVentas()
        {
            InitializeComponent();
        }
        #endregion

        #region "ROUTINAS"

        void u_RefrescaCampos()
        {

            // The exchange class is editable in any edit mode; the rate box additionally needs the
            // selected class to equal _claseCambioEspecial, and that condition is only
            // re-evaluated when this method runs.
            cbClaseCambio.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtTipoCambio.Enabled = u_n_opsel != GlobalesVariables._numerocero && global::Clases.Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial;

        }



        void u_RefrescaControles()
        {
            // Browse mode (u_n_opsel zero) enables navigation, search, new, edit, delete and
            // printing; edit mode enables saving, cancelling, the row buttons and header entry.
            btnBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtRegAsiento.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnBuscarRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtDeCtaCte.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            // Retention percentage, the taxpayer radio buttons, the active flag and the currency
            // are never editable here; they only display what u_CargaDatos copies from the header.
            txtPorcentajeRetencion.Enabled = false;
            rbbuencontribuyentesi.Enabled = false;
            rbbuencontribuyenteno.Enabled = false;
            rbagenteretencionno.Enabled = false;
            rbagenteretencionsi.Enabled = false;
            rbpercepcionno.Enabled = false;
            rbpercepcionsi.Enabled = false;
            btnGenerarRetenciones.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnAddFila.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnDelFila.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbImpresiones.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            BtnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtMes.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Series, number and document type open only while adding, not when editing an
            // existing record.
            txtSerie.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtNumero.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            dtpFemision.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            dtpFregistro.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            dtpFcobro.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbImpresiones.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnRoleoPrimero.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoSiguiente.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoAnterior.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoUltimo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            cmbtipdoc.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            cbGlosa.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            chkactivo.Enabled = false;
            cmbmoneda.Enabled = false;
            btnRoleoAnterior.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoPrimero.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoSiguiente.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoUltimo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            dgvRegistros.Enabled = true;
            // The grid stays enabled in browse mode so rows can be scrolled and selected, but it
            // accepts edits only in edit mode.
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;

            // These two columns stay read-only even in edit mode, overriding the grid-level
            // setting just above.
            dgvRegistros.Columns["trrd_impret2"].ReadOnly = true;
            dgvRegistros.Columns["dgvcol_fill"].ReadOnly = true;

            tsbAnular.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            // Runs last so the exchange-class fields follow the mode just applied.
            u_RefrescaCampos();
        }


        private void fomulario_load(object sender, EventArgs e)
        {
            // Exchange classes load first; u_CargaDatos later selects one by cc_codigo through
            // trr_clase_cambio.
            cbClaseCambio.DataSource = oCapaGeneral.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";

            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            BtnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            btnBusqueda.ToolTipText = GlobalesVariables._msgTeclaBuscar;
            // Order matters: the combos need data sources before u_GeneraRegistro and u_CargaDatos
            // assign SelectedValue from the header, and IsCargaFormulario is cleared only after
            // that load so change handlers don't start a second reload.
            u_CargaCombos();
            u_CargaComboGlosas();


            // Starts on the global working month, which decides which register number is fetched.
            txtMes.Text = GlobalesVariables._MesTrabajo;
            u_GeneraRegistro();
            u_RefrescaControles();
            IsCargaFormulario = false;

            this.MaximizeBox = false;
        }


        void u_CargaCombos()
        {


            // Keeps each combo's selection across rebinding: SelectedValue is null before any data
            // source is set, so ToString throws and the catch falls back to empty, and only a
            // non-empty saved value is restored afterwards.
            string xValor = string.Empty;

            try
            {
                xValor = cmbmoneda.SelectedValue.ToString();
            }
            catch (Exception EX)
            {
                xValor = string.Empty;
            }
            cmbmoneda.DataSource = oCapaGeneral.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cmbmoneda.ValueMember = "mnd_cod";
            cmbmoneda.DisplayMember = "mnd_abrev";
            if (xValor.Trim().Length > 0) cmbmoneda.SelectedValue = xValor;

            xValor = string.Empty;

            try
            {
                xValor = cmbtipdoc.SelectedValue.ToString();
            }
            catch (Exception EX)
            {
                xValor = string.Empty;
            }

            // Document types are filtered by company and by the retention-document code constant.
            cmbtipdoc.DataSource = oCapaGeneral.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, "", "", 2, GlobalesVariables._clasedocumentotodos, 0, GlobalesVariables._codigosunatcomprobanteretencion);
            cmbtipdoc.ValueMember = "tdoc_codigo";
            cmbtipdoc.DisplayMember = "tdoc_descripcion";
            // With no saved value, an empty value is assigned instead of keeping whatever item the
            // new data source selected first.
            if (xValor.Trim().Length > 0) cmbtipdoc.SelectedValue = xValor; else cmbtipdoc.SelectedValue = string.Empty;



        }

        private void txtMes_Enter(object sender, EventArgs e)
        {
            IstxtMes = false;
            JtxtMes = txtMes.Text;

        }

        private void txtMes_TextChanged(object sender, EventArgs e)
        {
            IstxtMes = true;

        }

        private void txtMes_Leave(object sender, EventArgs e)
        {
            // Reloads only in browse mode; in edit mode a changed month has no effect here.
            if (u_n_opsel == GlobalesVariables._numerocero) if (IstxtMes || JtxtMes != txtMes.Text)
                {
                    // Left-pads with zeros to the box's MaxLength, e.g. "3" becomes "03" when
                    // MaxLength is 2, before fetching the register for that month.
                    txtMes.Text = global::Clases.Rutinas.Padl(txtMes.Text.Trim(), txtMes.MaxLength, "0");
                    u_GeneraRegistro();

                }


        }

        void u_GeneraRegistro()
        {
            string jFiltro;

            // A blank month is sent to the register lookup as the literal "..." rather than as an
            // empty string.
            if (txtMes.Text.Trim().Length == 0) jFiltro = "..."; else jFiltro = txtMes.Text;
            dtoParametros.Limpiar();
            dtoParametros.empresa = GlobalesVariables.company;
            dtoParametros.periodo = GlobalesVariables.Periodo;
            dtoParametros.mes = jFiltro;
            // Puts the register number for company, period and month into txtRegistro;
            // u_CargaDatos then reads that record using the box's text.
            txtRegistro.Text = oCapa.UFC_RETENCION_VENTAS_MAXIMO_REGISTRO(dtoParametros);
            // u_CargaDatos calls Limpiar and refills the parameters from txtMes.Text itself, so
            // the "..." filter applies only to the register lookup.
            u_CargaDatos();
            // Length limits are set after loading; MaxLength restricts typing, not text assigned
            // from code.
            txtSerie.MaxLength = 4;
            txtNumero.MaxLength = 10;
        }

        private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored during load; after that a selection change fetches the register again and
            // reloads.
            if (IsCargaFormulario == false) u_GeneraRegistro();

        }


        private void txtRegistro_Enter(object sender, EventArgs e)
        {
            IstxtRegistro = false;
            jTxtRegistro = txtRegistro.Text;
        }

        private void txtRegistro_TextChanged(object sender, EventArgs e)
        {
            IstxtRegistro = true;

        }

        private void txtRegistro_Leave(object sender, EventArgs e)
        {

            // Leaving the register box after a change calls u_ProcesaNumero(false); nothing
            // happens while the form is still loading.
            if (IsCargaFormulario == false)
            {
                if (IstxtRegistro || jTxtRegistro != txtRegistro.Text)
                {
                    u_ProcesaNumero(false);
                }
            }
        }

        void u_CargaDatos()
        {

            dtoParametros.Limpiar();
            dtoParametros.ccia = GlobalesVariables.company;
            dtoParametros.periodo = GlobalesVariables.Periodo;
            dtoParametros.mes = txtMes.Text;
            dtoParametros.numero = txtRegistro.Text;
            // If the header query fails, the method returns before touching any control, so the
            // screen keeps showing the previous record.
            TablaCabecera = oCapa.USP_TRETENCIONES_VENTAS_CAB_CONSULTA(dtoParametros);
            if (oCapa.sqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(oCapa.sqlError);
                return;
            }


            // Detail is read with the same parameters as the header.
            TablaDetalle = oCapa.USP_TRETENCIONES_VENTAS_DET_CONSULTA(dtoParametros);
            if (oCapa.sqlError.Length == 0)
            {
                // No header found: the reused blank header is added so the copy below can read
                // index 0, which clears the controls.
                if (TablaCabecera.Count == 0)
                {
                    TregistroCabecera.BlanquearCampo();
                    TablaCabecera.Add(TregistroCabecera);
                }

            }
            else 
            {
                // If the detail query fails, a blank header is appended and the error is shown;
                // because it is appended, index 0 is still the real header when one was found.
                TregistroCabecera.BlanquearCampo();
                TablaCabecera.Add(TregistroCabecera);
                TalriMex.UT_Alertas.Show(oCapa.sqlError);

            }

            cmbtipdoc.SelectedValue = TablaCabecera[0].trr_tidoc;
            cbGlosa.SelectedValue = TablaCabecera[0].trr_didglosa;
            txtSerie.Text = TablaCabecera[0].trr_sfactu;
            txtNumero.Text = TablaCabecera[0].trr_nfactu;
            txtRegAsiento.Text = TablaCabecera[0].trr_registro_asiento;
            txtDeCtaCte.Text = TablaCabecera[0].detctacta_codigo;
            lblanulado.Text = TablaCabecera[0].destado_3;
            lblanulado.Visible = true;
            txtNomCtaCte.Text = TablaCabecera[0].nom_proveedor;
            dtpFregistro.Value = TablaCabecera[0].trr_fcom;
             
            // An empty collection date shows today with the picker unchecked; otherwise the stored
            // value is converted to a DateTime.
            if (TablaCabecera[0].trr_fcob.ToString().Trim().Length == 0)
            {
                dtpFcobro.Value = global::Clases.Rutinas.dtFechahoy();
                dtpFcobro.Checked = false;
            }
            else
            {
            dtpFcobro.Value = Convert.ToDateTime(TablaCabecera[0].trr_fcob);

            }

            // Each yes/no pair follows whether the header's description text is non-blank, e.g. an
            // empty d_agenteretencion checks the "no" button.
            rbbuencontribuyentesi.Checked = TablaCabecera[0].d_buencontribuyente.Trim().Length > 0;
            rbbuencontribuyenteno.Checked = TablaCabecera[0].d_buencontribuyente.Trim().Length == 0;
            rbagenteretencionsi.Checked = TablaCabecera[0].d_agenteretencion.Trim().Length > 0;
            rbagenteretencionno.Checked = TablaCabecera[0].d_agenteretencion.Trim().Length == 0;
            rbpercepcionsi.Checked = TablaCabecera[0].d_agentepercepcion.Trim().Length > 0;
            rbpercepcionno.Checked = TablaCabecera[0].d_agentepercepcion.Trim().Length == 0;
            txtMontoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trr_mpago1);
            txtMontoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trr_mpago2);
            txtRetencionSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trr_impret1);
            txtRetencionDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trr_impret2);
            txtPorcentajeRetencion.Text = string.Format(GlobalesVariables._formatoporcentajeigv, TablaCabecera[0].trr_porcretencion);
            dtpFemision.Value = TablaCabecera[0].trr_fcome;
            cmbmoneda.SelectedValue = TablaCabecera[0].trr_moneda;
            chkactivo.Checked = TablaCabecera[0].trr_flag == GlobalesVariables._flagactivo;
            txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, TablaCabecera[0].trr_tcam);
            cbClaseCambio.SelectedValue = TablaCabecera[0].trr_clase_cambio;
            // The grid is rebound after the header so the new TablaDetalle shows, then the cursor
            // moves to the first row's siglatipdoc_3a cell when rows exist.
            u_EnlazaGrid();
            if (dgvRegistros.DataSource != null) if (dgvRegistros.RowCount > 0)
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["siglatipdoc_3a"];

                }


        }


        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Enter in the register box loads that number and then reaches base handling, because
            // the next branches exclude txtRegistro.
            if (keyData == Keys.Enter && txtRegistro.Focused)
            {
                u_ProcesaNumero(false);

            }

            // Enter anywhere outside the register box and the grid acts as Tab and is consumed by
            // returning true.
            if (keyData == Keys.Enter && txtRegistro.Focused == false && dgvRegistros.Focused == false)
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;

            }
            else if (keyData == Keys.Enter && dgvRegistros.Focused && dgvRegistros.CurrentCell != null)
            {

                // In the grid while editing, Enter on the column named trcd_cnumdoc (compared
                // case-insensitively) adds a new row and then reaches base handling; on any other
                // column, or in browse mode, it acts as Tab.
                if (btnGrabar.Enabled)
                {
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_cnumdoc".ToUpper()) U_AddItem();
                    else
                    {
                        System.Windows.Forms.SendKeys.Send("{tab}");
                        return true;
                    }
                }
                else
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }


            }

            // Also reached when the grid has focus but no current cell.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        void u_EnlazaGrid()
        {

            // Detaching first makes the grid rebuild its rows from the list even when TablaDetalle
            // is the same instance; AutoGenerateColumns false keeps only the designer columns.
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;

            // Sorting is turned off on every column, so rows stay in list order, which matches
            // their item numbering.
            for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++) dgvRegistros.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvRegistros.DataSource = TablaDetalle;


        }

        private void btnaddfila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }


        void U_AddItem()
        {
            // A null list is created so a row can be added before any detail has been loaded.
            if (TablaDetalle == null)
            {
                TablaDetalle = new System.ComponentModel.BindingList<Entidades.DtoTretencionesVentasDet>();
            }

            TregistroDetalle = new Entidades.DtoTretencionesVentasDet();
            TregistroDetalle.BlanquearCampo();
            // The new item number comes from MaximoCorrelativoDetRetencionesVentas applied to the
            // current list.
            TregistroDetalle.trrd_nroitm = ReglaNegocio.ValidacionesDatos.MaximoCorrelativoDetRetencionesVentas(TablaDetalle);

            TablaDetalle.Add(TregistroDetalle);

            u_EnlazaGrid();
            u_RefrescaCampos();
            // Moves to the new last row's siglatipdoc_3a cell and opens it for editing with its
            // text selected.
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["siglatipdoc_3a"];
            dgvRegistros.BeginEdit(true);
            // u_Sumatoria runs after every add or remove so it sees the changed list.
            u_Sumatoria();
        }

        void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                // The current row's item number, read as text, identifies which list entry to
                // remove.
                string xCode = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_nroitm"].Value);
                if (xCode != null)
                {
                    // SingleOrDefault throws if two entries share that item number, so item
                    // numbers must stay unique; with no match the list is left unchanged.
                    TregistroDetalle = TablaDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.trrd_nroitm.Equals(xCode));
                    if (TregistroDetalle != null)
                    {
                        TablaDetalle.Remove(TregistroDetalle);
                        // Renumbers the remaining items from 1, padded to four digits: removing
                        // 0002 from 0001, 0002, 0003 leaves 0001 and 0002.
                        for (nContador = 0; nContador < TablaDetalle.Count; nContador++) TablaDetalle[nContador].trrd_nroitm = global::Clases.Rutinas.Padl((nContador + 1).ToString(), 4, "0");
                        u_EnlazaGrid();
                    }
                }
            }
            // Runs even when no row was removed.
            u_RefrescaCampos();
            u_Sumatoria();
        }

        private void btndelfila_Click(object sender, EventArgs e)
        {
            U_EliminarItem();
        }

        private void BtnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_AyudaArticulo()
        {
            // Opens the article help modally with this form as owner; the chosen article comes
            // back through ParametroDelegado into Recibearticulo.
            Presentacion.Ayudas.frmAyudaArticulos xFrm = new Presentacion.Ayudas.frmAyudaArticulos();
            xFrm.Owner = this;
            xFrm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaArticulos._PasaCuentaDelegado(Recibearticulo);
            xFrm.ShowDialog();
        }

        #endregion









    }
}
