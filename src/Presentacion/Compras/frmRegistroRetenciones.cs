/*
 * Maintains retention voucher records, each a header plus detail lines, for the working company
 * and period, looked up by month and register number. Loading fills the combos, takes the working
 * month, asks the business layer for a register number and then loads that record's header into
 * the controls and its lines into a bindable list for the grid. The mode in u_n_opsel drives which
 * controls are enabled, and u_RefrescaControles must run again after it changes. The month and
 * register boxes remember their value on entry and reload only when it has changed on leave.
 * ProcessCmdKey makes Enter move focus like Tab.
 */
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using TalriMex;
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using DevExpress.XtraGrid.Columns;


namespace Presentacion.Compras
{
    public partial class frmRegistroRetenciones : frmPadreRadForm
    
    {


        /// <summary>
        /// Business-layer object for every query here; after each call its SqlError text is
        /// non-empty when the call failed, and u_CargaDatos checks it before using the results.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Stays true until the load handler finishes, so selection and leave handlers do not
        /// reload records while the combos are still being bound.
        /// </summary>
        bool IsCargaFormulario = true;
        decimal n_trrd_montotot_original_1 = 0;
        decimal n_trrd_montotot_original_2 = 0;
        decimal _TopeMinimoDetraccion = 0;
        bool IsCamposEditando = false;

        string j_dmnddoc_3a = string.Empty;
        bool isCambiaValoresColumna = false;


        /// <summary>
        /// Edit mode: zero means browsing, any other value means editing, and _mantenimientoadicion
        /// means a new record is being added.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;


        /// <summary>
        /// Each Is/j pair follows one pattern: the Enter handler clears the flag and stores the
        /// text in the j field, TextChanged sets the flag, and the Leave handler acts only if
        /// either shows a change.
        /// </summary>
        bool IstxtTipoCambio; string j_txtTipoCambio;
        bool Iscod_centro_costo; string j_trrd_concepto; string jCod_centro_costo;
        private decimal j_Impret1_3a;
        bool IsTrcd_ctipdoc; string jTrcd_ctipdoc; string jsiglatipdoc_3a;
        int nFila;
        bool IstxtMes;
        bool Iscod_articulo; string jcod_articulo;
        bool IstxtRegistro; string JtxtMes;
        int nContador;
        string jTxtRegistro;
        bool IsTxtSerie; string jTxtSerie;
        bool IstxtNumero; string jTxtNumero;
        bool IstxtDeCtaCte; string jtxtDeCtaCte;

        /// <summary>
        /// Raw query results; u_CargaDatos always reads TablaCabecera[0], so it adds a blank header
        /// when the query returns none.
        /// </summary>
        List<Tretenciones_Cab> TablaCabecera;
        List<Tretenciones_Det> TablaDetalle;
        /// <summary>
        /// Detail rows that u_CargaDatos rebuilds before calling u_EnlazaGrid; each row is a new
        /// object, so edits made through it leave the TablaDetalle objects unchanged.
        /// </summary>
        private BindingList<Tretenciones_Det> LstDetalle;
        /// <summary>
        /// Reused instance: it is blanked and added to TablaCabecera as the placeholder header, so
        /// a later blank placeholder resets the same object.
        /// </summary>
        Tretenciones_Cab TregistroCabecera = new Tretenciones_Cab();
        Tretenciones_Det TregistroDetalle= new Tretenciones_Det();

        internal DateTimePicker dtpFemision;
        internal ToolStripButton BtnSalir;
        internal ToolStripSeparator ToolStripSeparator1;
        internal ToolStripButton btnBusqueda;
        internal ToolStripButton btnEliminar;
        internal CheckBox chkactivo;
        internal System.Windows.Forms.Label lblanulado;
        internal ToolStripButton btnlog;
        internal ToolStripButton btnRoleoSiguiente;
        internal ToolStripButton btnBuscarRegistro;
        internal ToolStripButton btnRoleoAnterior;
        internal ToolStripButton btnRoleoUltimo;
        internal ToolStripButton btnRoleoPrimero;
        internal System.Windows.Forms.Label Label9;
        internal ToolStripButton btnDelFila;
        internal DateTimePicker dtpFregistro;
        internal ToolStripButton btnAddFila;
        internal ToolStripButton btnModificar;
        internal System.Windows.Forms.TextBox txtPorcentajeRetencion;
        internal ToolStripButton btnNuevo;
        internal RadioButton rbbuencontribuyenteno;
        internal System.Windows.Forms.Label Label10;
        internal ToolStrip ToolStrip1;
        internal ToolStripButton btnGenerarRetenciones;
        internal System.Windows.Forms.Button btnImpresiones;
        internal DateTimePicker dtpHoraImpresion;
        internal DateTimePicker dtpFechaImpresion;
        internal RadioButton rbpercepcionno;
        internal RadioButton rbbuencontribuyentesi;
        internal GroupBox grpsgentepercepcion;
        internal RadioButton rbpercepcionsi;
        internal GroupBox GroupBox2;
        internal GroupBox grpagenteretencion;
        internal RadioButton rbagenteretencionno;
        internal RadioButton rbagenteretencionsi;
        internal GroupBox grpbuencontribuyente;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.TextBox txtNumero;
        internal ComboBox cmbmoneda;
        internal System.Windows.Forms.Label Label2;
        internal ComboBox cmbtipdoc;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.TextBox txtTipoCambio;
        internal System.Windows.Forms.TextBox txtSerie;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Observaciones;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.TextBox txtDeCtaCte;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.TextBox txtDescripCampoGrid;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal CheckBox chkduplicar;
        internal DataGridView dgvRegistros;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.TextBox txtMontoDol;
        internal System.Windows.Forms.Label Label6;
        internal GroupBox grbsoles;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.TextBox txtRetencionDol;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox txtRetencionSol;
        internal System.Windows.Forms.TextBox txtMontoSol;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.TextBox txtMes;
        internal System.Windows.Forms.TextBox txtRegistro;
        internal GroupBox GroupBox4;
        internal System.Windows.Forms.Label Label4;
        internal ToolStripButton btnGrabar;
        internal ToolStripButton btnCancelar;
        internal ToolStripButton btnRefrescar;
        internal System.Windows.Forms.Label lblColumnaDesactivo;
        internal System.Windows.Forms.Label lblColumnaActivo;
        internal ComboBox cmbGlosa;
        internal System.Windows.Forms.TextBox txtRegAsiento;
        internal System.Windows.Forms.Label label7;
        private GroupBox gbImpresiones;
        internal ComboBox cbClaseCambio;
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
        private ToolStripButton tsbAnular;
        internal System.Windows.Forms.Label label12;
        internal DateTimePicker dtpFcobro;
        /// <summary>
        /// Designer container for components that need disposing with the form.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Creates all the controls declared above through InitializeComponent; nothing here
        /// queries data, which waits for the load handler.
        /// </summary>
        public frmRegistroRetenciones() : base()
        {

            InitializeComponent();
        }

        /// <summary>
        /// Sets the exchange-rate controls from the mode: the exchange class is editable whenever
        /// editing, and the typed rate only while editing with the class equal to
        /// _claseCambioEspecial.
        /// </summary>
        void u_RefrescaCampos()
        {
            cbClaseCambio.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
              txtTipoCambio.Enabled = (u_n_opsel != GlobalesVariables._numerocero && Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial);

        }

        /// <summary>
        /// Applies the current mode to every control: searching, navigation, new, modify, delete,
        /// refresh and printing work only while browsing, while save, cancel, dates, glosa and row
        /// add/remove work only while editing. Call it after every change to u_n_opsel.
        /// </summary>
        void u_RefrescaControles()
        {
            btnBusqueda.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            txtRegAsiento.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            btnBuscarRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            txtDeCtaCte.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            // These reflect supplier data loaded with the header and stay read-only in every mode.
            txtPorcentajeRetencion.Enabled = false;
            rbbuencontribuyentesi.Enabled = false;
            rbbuencontribuyenteno.Enabled = false;
            rbagenteretencionno.Enabled = false;
            rbagenteretencionsi.Enabled = false;
            rbpercepcionno.Enabled = false;
            rbpercepcionsi.Enabled = false;
            btnGenerarRetenciones.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            btnAddFila.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            btnDelFila.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            dtpFechaImpresion.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            dtpHoraImpresion.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnImpresiones.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            BtnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnBusqueda.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            txtMes.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            // Series and document type can be chosen only while adding, so an existing record
            // keeps its document identity when modified.
            txtSerie.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
            txtNumero.Enabled = false;
            dtpFemision.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            dtpFregistro.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            dtpFcobro.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            txtRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnImpresiones.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            btnRoleoPrimero.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoSiguiente.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoAnterior.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoUltimo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            cmbtipdoc.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
            cmbGlosa.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            chkactivo.Enabled = false;
            cmbmoneda.Enabled = false;

            btnRoleoAnterior.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoPrimero.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoSiguiente.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoUltimo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            // The grid stays enabled even while browsing so rows can be scrolled; ReadOnly is what
            // blocks edits.
            dgvRegistros.Enabled = true;
            dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            // The second retention amount and the filler column stay read-only even while editing.
            dgvRegistros.Columns["trrd_impret2"].ReadOnly = true;
            dgvRegistros.Columns["dgvcol_fill"].ReadOnly = true;
            tsbAnular.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            // Runs last so the exchange-rate controls follow the mode just applied.
            u_RefrescaCampos();
        }
        /// <summary>
        /// Order matters here: combos are bound before u_GeneraRegistro loads a record, because
        /// u_CargaDatos sets SelectedValue on them, and IsCargaFormulario is cleared only once the
        /// whole load is done.
        /// </summary>
        private void fomulario_load(object sender, EventArgs e)

        {
            // Exchange classes are bound first so the class stored in the header can be selected
            // when data loads.
            cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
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

            u_CargaCombos();
            u_CargaComboGlosas();

            // Starts on the working month; u_GeneraRegistro then picks the register number for it
            // and loads that record.
            txtMes.Text = GlobalesVariables._MesTrabajo;
            u_GeneraRegistro();

            u_RefrescaControles();
            IsCargaFormulario = false;

            MaximizeBox = false;

        }


        /// <summary>
        /// Rebinds the currency and document-type combos while keeping whatever value was selected
        /// before the rebind.
        /// </summary>
        void u_CargaCombos()
        {
            string sMoneda = string.Empty;
            // SelectedValue is null before the combo is bound, so ToString throws and the saved
            // value falls back to empty.
            try
            { sMoneda = cmbmoneda.SelectedValue.ToString(); }
            catch
            { sMoneda = string.Empty; }
            cmbmoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cmbmoneda.ValueMember = "mnd_cod";
            cmbmoneda.DisplayMember = "mnd_abrev";
            // Restores the earlier currency only when one was selected; otherwise the combo keeps
            // the default of its new data.
            if (sMoneda.Trim().Length > 0)
                cmbmoneda.SelectedValue = sMoneda;

            sMoneda = string.Empty;
            try
            {
                sMoneda = cmbtipdoc.SelectedValue.ToString();
            }
            catch (Exception ex)
            {
                sMoneda = string.Empty;
            }

            // Lists documents of all classes restricted to the retention-voucher code constant, so
            // only retention document types are offered.
            cmbtipdoc.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty,
                string.Empty,
                string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, GlobalesVariables._codigosunatcomprobanteretencion);
            cmbtipdoc.ValueMember = "tdoc_codigo";
            cmbtipdoc.DisplayMember = "tdoc_descripcion";
            // Without an earlier selection the combo is cleared instead of showing its first item.
            if (sMoneda.Trim().Length > 0)
                cmbtipdoc.SelectedValue = sMoneda;
            else
                cmbtipdoc.SelectedValue = string.Empty;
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


        /// <summary>
        /// Only while browsing: a changed month is zero-padded to the box's MaxLength and the
        /// register is regenerated; with a MaxLength of 2, "3" becomes "03".
        /// </summary>
        private void txtMes_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
                if (IstxtMes || JtxtMes != txtMes.Text)
                {
                    txtMes.Text = Rutinas.Padl(txtMes.Text.Trim(), txtMes.MaxLength, "0");
                    u_GeneraRegistro();
                }
        }
        /// <summary>
        /// Asks the business layer for a register number for the company, period and month, loads
        /// that record, then sets the series and number lengths from the header column sizes.
        /// </summary>
        private void u_GeneraRegistro()
        {
            string j_mes;
            // An empty month is sent as the "..." text rather than as an empty string.
            if (txtMes.Text.Trim().Length == 0)
                j_mes = "...";
            else
                j_mes = txtMes.Text;

            // Whatever number comes back is loaded at once; when no record exists under it,
            // u_CargaDatos shows a blank header.
            txtRegistro.Text = ocapa.UFC_RETENCION_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, j_mes);
            u_CargaDatos();


            txtSerie.MaxLength = GlobalesVariables.length_Tretenciones_Cab_trr_sfactu;

            txtNumero.MaxLength = GlobalesVariables.length_Tretenciones_Cab_trr_nfactu;

        }

        private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped while the form is still loading, since the load handler calls
            // u_GeneraRegistro itself.
            if (IsCargaFormulario == false)
                u_GeneraRegistro();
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

        /// <summary>
        /// After loading, a changed register number is looked up through u_ProcesaNumero when focus
        /// leaves the box.
        /// </summary>
        private void txtRegistro_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
                if (IstxtRegistro || jTxtRegistro != txtRegistro.Text)
                {
                    u_ProcesaNumero(false);

                }
        }

        /// <summary>
        /// Loads the header and detail for the current month and register, copies the details into
        /// LstDetalle, shows header row 0 in the controls and rebinds the grid.
        /// </summary>
        void u_CargaDatos()
        {
            TablaCabecera = ocapa.USP_TRETENCIONES_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty, txtMes.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            // A failed header query stops here, leaving the controls and grid as they were.
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError);
                return;
            }

            TablaDetalle = ocapa.USP_TRETENCIONES_DET_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, txtMes.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                // With no matching header a blank one is added, so row 0 exists for the control
                // assignments below.
                if (TablaCabecera.Count == 0)
                {
                    TregistroCabecera.BlanquearCampo();
                    TablaCabecera.Add(TregistroCabecera);
                }
            }
            else
            { 
                // On a detail query error a blank header is still added so row 0 exists, and the
                // error is shown afterwards.
                TregistroCabecera.BlanquearCampo();
                TablaCabecera.Add(TregistroCabecera);
                
                UT_Alertas.Show(ocapa.SqlError);
            }

            // With no detail rows, LstDetalle becomes a new empty list, so the grid shows nothing
            // from the previous record.
            if (TablaDetalle.Count > 0)
            {
                LstDetalle = new BindingList<Tretenciones_Det>();
                for (nContador = 0; nContador < TablaDetalle.Count; nContador++)
                {
                    // Builds a fresh object per row, copying stored keys, amounts, display
                    // descriptions and original totals field by field.
                    TregistroDetalle = new Tretenciones_Det();
                    TregistroDetalle.trrd_ccia = TablaDetalle[nContador].trrd_ccia;
                    TregistroDetalle.trrd_cperiodo = TablaDetalle[nContador].trrd_cperiodo;
                    TregistroDetalle.trrd_ncom = TablaDetalle[nContador].trrd_ncom;
                    TregistroDetalle.trrd_nroitm = TablaDetalle[nContador].trrd_nroitm;
                    TregistroDetalle.trrd_tipdoc = TablaDetalle[nContador].trrd_tipdoc;
                    TregistroDetalle.trrd_nrodoc = TablaDetalle[nContador].trrd_nrodoc;
                    // A missing issue date stays null instead of reading Value, which would throw
                    // on an empty nullable.
                    if (TablaDetalle[nContador].trrd_fecemi == null)
                        TregistroDetalle.trrd_fecemi = null;
                    else
                        TregistroDetalle.trrd_fecemi = TablaDetalle[nContador].trrd_fecemi.Value;
                    TregistroDetalle.trrd_mpago1 = TablaDetalle[nContador].trrd_mpago1;
                    TregistroDetalle.trrd_mpago2 = TablaDetalle[nContador].trrd_mpago2;
                    TregistroDetalle.trrd_impret1 = TablaDetalle[nContador].trrd_impret1;
                    TregistroDetalle.trrd_impret2 = TablaDetalle[nContador].trrd_impret2;
                    TregistroDetalle.trrd_idccosto = TablaDetalle[nContador].trrd_idccosto;

                    TregistroDetalle.trrd_mnddoc = TablaDetalle[nContador].trrd_mnddoc;
                    TregistroDetalle.siglatipdoc_3a = TablaDetalle[nContador].siglatipdoc_3a;
                    TregistroDetalle.dtipdoc_3a = TablaDetalle[nContador].dtipdoc_3a;
                    TregistroDetalle.dtrrd_fecemi = TablaDetalle[nContador].dtrrd_fecemi;
                    TregistroDetalle.dmnddoc_3a = TablaDetalle[nContador].dmnddoc_3a;
                    TregistroDetalle.dccosto = TablaDetalle[nContador].dccosto;
                    TregistroDetalle.trrd_concepto = TablaDetalle[nContador].trrd_concepto;
                    TregistroDetalle.trrd_dconcepto = TablaDetalle[nContador].trrd_dconcepto;
                     
                    TregistroDetalle.trrd_dfvenc = TablaDetalle[nContador].trrd_dfvenc;
                  TregistroDetalle.trrd_fvenc = TablaDetalle[nContador].trrd_fvenc;
                    TregistroDetalle.trrd_codsunat = TablaDetalle[nContador].trrd_codsunat;

                    TregistroDetalle.trrd_tcambio_prov = TablaDetalle[nContador].trrd_tcambio_prov;
                    TregistroDetalle.trrd_montotot_original_1 = TablaDetalle[nContador].trrd_montotot_original_1;
                    TregistroDetalle.trrd_montotot_original_2 = TablaDetalle[nContador].trrd_montotot_original_2;

                    LstDetalle.Add(TregistroDetalle);
                }

            }
            else
                LstDetalle = new BindingList<Tretenciones_Det>();



               // Header row 0 is the only header shown; with several matches the others are
               // ignored.
               cmbtipdoc.SelectedValue = TablaCabecera[0].trr_tidoc;
               cmbGlosa.SelectedValue = TablaCabecera[0].trr_didglosa;

               txtSerie.Text = TablaCabecera[0].trr_sfactu;
               txtNumero.Text = TablaCabecera[0].trr_nfactu;
               txtRegAsiento.Text = TablaCabecera[0].trr_registro_asiento;
               txtDeCtaCte.Text =TablaCabecera[0].detctacta_codigo;
               // The label is always made visible and shows whatever status text the header
               // carries.
               lblanulado.Visible = true;
               lblanulado.Text = TablaCabecera[0].destado_3;



            txtNomCtaCte.Text = TablaCabecera[0].nom_proveedor;

            
            dtpFregistro.Value = TablaCabecera[0].trr_fcom;
            // When the collection date prints as empty text, the picker shows today but is
            // unchecked, so no collection date appears set.
            if (TablaCabecera[0].trr_fcob.ToString().Trim().Length == 0)
            {
                dtpFcobro.Value = Rutinas.dtFechahoy();
                dtpFcobro.Checked = false;
            }
            else
            {
                dtpFcobro.Value = Convert.ToDateTime(TablaCabecera[0].trr_fcob);
            }


            // Each yes/no pair is decided by whether the description text is blank: non-blank text
            // checks "yes", blank text checks "no".
            rbbuencontribuyentesi.Checked = TablaCabecera[0].d_buencontribuyente.Trim().Length > 0;
               rbbuencontribuyenteno.Checked = TablaCabecera[0].d_buencontribuyente.Trim().Length == 0;
               rbagenteretencionsi.Checked = TablaCabecera[0].d_agenteretencion.Trim().Length > 0;
               rbagenteretencionno.Checked = TablaCabecera[0].d_agenteretencion.Trim().Length == 0;
               rbpercepcionsi.Checked = TablaCabecera[0].d_agentepercepcion.Trim().Length > 0;
               rbpercepcionno.Checked = TablaCabecera[0].d_agentepercepcion.Trim().Length == 0;
               // Totals and retentions in both currencies are shown with the shared thousands and
               // two-decimal format.
               txtMontoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trr_mpago1);
               txtMontoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trr_mpago2);
               txtRetencionSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trr_impret1);
               txtRetencionDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trr_impret2);

            txtPorcentajeRetencion.Text = string.Format(GlobalesVariables._formatoporcentajeigv, TablaCabecera[0].trr_porcretencion);

            // A header without an issue date shows the current date and time in the picker.
            if (TablaCabecera[0].trr_fcome == null)
            {
                dtpFemision.Value = System.DateTime.Now;
            }
            else
            {
                dtpFemision.Value = System.Convert.ToDateTime(TablaCabecera[0].trr_fcome);
            }

            cmbmoneda.SelectedValue = TablaCabecera[0].trr_moneda;
            // The active box is checked only when the flag equals _flagactivo.
            chkactivo.Checked = (TablaCabecera[0].trr_flag == GlobalesVariables._flagactivo);
            txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, TablaCabecera[0].trr_tcam);
            // Setting the class after the rate leaves u_RefrescaCampos to decide later whether the
            // rate box can be edited.
            cbClaseCambio.SelectedValue = TablaCabecera[0].trr_clase_cambio;
            
            // After rebinding, the first row's document-type column gets focus so browsing starts
            // at the top of the detail.
            u_EnlazaGrid();
            if (dgvRegistros.DataSource != null)
                if (dgvRegistros.RowCount > 0)
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["siglatipdoc_3a"];
                }
        }




        /// <summary>
        /// Decides what Enter does from where focus is; anything it does not consume goes to the
        /// base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter in the register box looks the number up but is not consumed, so it also
            // reaches the base handling.
            if (keyData == Keys.Enter && txtRegistro.Focused)
            {
                u_ProcesaNumero(false);

            }

            // Outside the register box and the grid, Enter moves focus like Tab and is consumed.
            if (keyData == Keys.Enter && !txtRegistro.Focused && !dgvRegistros.Focused)
            {
                SendKeys.Send("{tab}"); return true;
            }

            // In the grid while editing, Enter in the trcd_cnumdoc column adds an item and falls
            // through to the base; in any other column, or while browsing, it moves on like Tab.
            if (keyData == Keys.Enter && dgvRegistros.Focused && dgvRegistros.CurrentCell != null)
            {
                if (btnGrabar.Enabled)
                {
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == ("trcd_cnumdoc").ToUpper())
                        U_AddItem();
                    else
                    {
                        SendKeys.Send("{tab}"); return true;
                    }
                }
                else
                {
                    SendKeys.Send("{tab}"); return true;
                }
            }

            // Keys not consumed above, including the Enter cases that fall through, get the
            // default form handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }


    }
}
