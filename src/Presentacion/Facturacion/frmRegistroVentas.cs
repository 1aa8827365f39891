/*
 * Sets up a sales register window on top of the shared parent form. It keeps header, detail and
 * installment (credito) records in parallel lists plus binding lists for the grids, and a set of
 * per-textbox string and flag pairs. When the form loads, the exchange-class combo, tooltips,
 * lookup combos and working month are filled first. Next, a document query resolves vmCodGuia, and
 * serie/number generation and control refresh run. Accounting-only controls are hidden last when
 * the installation does not use accounting. Every control field is created by InitializeComponent
 * in the constructor, so the handler relies on that having run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using DorteDex.Converciones;

namespace Presentacion.Facturacion
{
    public partial class frmRegistroVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        //DEFINIR VARIABLES LOCALES
        private string j_txtCodTipoNota;
        private bool IstxtCodTipoNota;
        private string j_txtOCompraCliente;
        private bool IstxtOCompraCliente;
        /// <summary>
        /// The public filter, period, type, query-mode and registro fields can be set by the caller
        /// between construction and showing the form. They start empty or false, so a caller that
        /// sets nothing gets the unfiltered, editable defaults.
        /// </summary>
        public string _lpFiltroDocumento = string.Empty;
        public string _lpFiltroTDocumento = string.Empty;
        public string _lpFiltroSDocumento = string.Empty;
        /// <summary>
        /// The initializer reads GlobalesVariables.Periodo once, when the instance is created. A
        /// later change to the global period does not reach an already constructed form unless this
        /// field is reassigned.
        /// </summary>
        public string _lpPeriodo = GlobalesVariables.Periodo;
        public string _lpCodTipo = string.Empty;
        private string j_trvd_c_ubicacion;
        public bool _IsModoConsulta = false;
        public string _lpRegistro = string.Empty;
        /// <summary>
        /// Filled in the Load handler with the window caption as it stood before any runtime
        /// change, so the base title can be rebuilt later from this copy.
        /// </summary>
        private string _lpTextoFormulario = string.Empty;
        /// <summary>
        /// Shared business-logic object. The Load handler calls it for exchange classes and for the
        /// document list, and reads its SqlError property right after a call to decide whether the
        /// result can be used.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        private Negocio.BL_SUNAT vLogiSunat = new Negocio.BL_SUNAT();
        private List<Tdocumentos> lstComboDocumentos;
        private DateTimePicker oDateTimePicker;

        //DEFINIR VARIABLES PARA CONSUMO DE DISTRIBUIDORAS
        ReglaNegocio.BOCTrventasComisionesDistribuidoras oCapaDistrib = new ReglaNegocio.BOCTrventasComisionesDistribuidoras();
        /// <summary>
        /// The cast of null to IDataReader selects the constructor overload taking a reader.
        /// Without the cast, a bare null would not indicate which overload is meant.
        /// </summary>
        TrventasComisionesDistribuidoras lstParamDistribuidoras = new TrventasComisionesDistribuidoras((IDataReader)null);
        BindingList<TrventasComisionesDistribuidoras> lstVentasDistribuidoras;

        //DEFINIR VARIABLES LOCALES DEL BROKER
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();

        //DEFINIR VARIABLES PARA EL USO DE DOCUMENTOS ELECTRONICOS
        private string vmCodGuia = "...";
        /// <summary>
        /// Starts empty. Nothing in the Load handler assigns it.
        /// </summary>
        private string vmCodNCR = string.Empty;

        private string j_txtCodTransaccion;
        private bool IstxtCodTransaccion;

        private string j_txtCodVendedor;
        private bool IstxtCodVendedor;

        private string j_txtTipoCambio;
        private bool IstxtTipoCambio;

        private bool IstxtCodFormaPago;
        private string j_txtCodFormaPago;

        private string j_txtNroLiq;
        private bool IstxtNroLiq;

        /// <summary>
        /// Editing and column-change state flags start false, while IsCargaFormulario starts true.
        /// The first load pass therefore counts as form loading until something clears it.
        /// </summary>
        private bool IsCamposEditando = false;
        private string nombreColumna = string.Empty;
        private string lStrCuentaMasiva = "";

        private bool IsCargaFormulario = true;
        private string jtrvd_calmacen;
        private bool IstxtPorcentajeIgv;
        private string j_trrv_cuenta;
        private bool isCambiaValoresColumna = false;
        private string jTxtPorcentajeIgv;
        private string jsigla_unidad_medida_compra;
        private bool IstxtConcepto;
        private string jtxtPorcentajePercepcion;
        private bool IstxtPorcentajePercepcion;
        private string jTxtConcepto;
        private string jtxtporcentaje1;
        private bool Istxtporcentaje1;
        private string jtxtporcentaje2;
        private bool Istxtporcentaje2;
        private bool Istxtigv;
        private string jTxtigv;
        private bool Istxtvalorventa;
        private string jTxtvalorventa;
        private string jCod_centro_costo;
        private string jtrvd_ctipdoc;
        private int nFila;
        /// <summary>
        /// Starts at the shared zero constant instead of a literal, so it follows whatever value
        /// GlobalesVariables._numerocero holds.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        private bool IstxtMes;
        private string jcod_articulo;
        private string jtrvd_rubro;
        private bool IstxtRegistro;
        private string JtxtMes;
        private int nContador;
        private string jTxtRegistro;
        private bool IsTxtSerie;
        private string jTxtSerie;
        private bool IstxtNumero;
        private string jTxtNumero;
        private bool IstxtDeCtaCte;
        private string jtxtDeCtaCte;
        /// <summary>
        /// Working instances for one header row and one detail row. The Tabla and Tmp lists that
        /// follow hold collections of the same entity types, and the header list has a Tmp
        /// counterpart in the same way as the detail lists.
        /// </summary>
        private Trventas_cab TregistroCabecera = new Trventas_cab();
        private List<Trventas_cab> TablaCabecera;
        private List<Trventas_cab> TmpTablaCabecera;
        private Trventas_det TregistroDetalle = new Trventas_det();
        private List<Trventas_det> TmpTablaDetalle;

        /// <summary>
        /// The installment set repeats the detail pattern with its own working instance, temporary
        /// list, full list and binding list, using Trventas_det_credito instead of Trventas_det.
        /// </summary>
        private Trventas_det_credito TregistroDetalle_credito = new Trventas_det_credito();
        private List<Trventas_det_credito> TmpTablaDetalle_credito;

        private List<Trventas_det> TablaDetalle;
        private List<Trventas_det_credito> TablaDetalle_credito;

        /// <summary>
        /// A BindingList raises ListChanged on add and remove, so a grid bound to one of these
        /// refreshes on its own as rows change. A plain List would not do that.
        /// </summary>
        private BindingList<Trventas_det> LstDetalle;
        private BindingList<Trventas_det_credito> LstDetalle_credito;

        Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// The document and registro numbers start at 0, and the series starts as the
        /// three-character text 001. The series is kept as a string, so its leading zeros survive.
        /// </summary>
        int lIntNumDoc = 0, lIntNumRegistro = 0;
        string lIntSerDoc = "001";
        /// <summary>
        /// Created empty at construction. Nothing in the Load handler fills it.
        /// </summary>
        DataTable dt_FechaServer = new DataTable();

        /// <summary>
        /// Container for the non-visual components the designer creates, such as the ToolTip.
        /// Standard WinForms dispose code releases everything placed in it.
        /// </summary>
        private IContainer components = null;

        internal DateTimePicker dtpFemision;
        internal ToolStrip tsBarra;
        internal ToolStripButton tsbNuevo;
        internal ToolStripButton tsbModificar;
        internal ToolStripButton tsbEliminar;
        internal ToolStripButton tsbImprimir;
        internal ToolStripButton tsbSalir;
        internal ToolStripSeparator ToolStripSeparator1;
        internal ToolStripButton btnBusqueda;
        internal ToolStripButton btnLog;
        internal ToolStripButton btnCopiar;
        internal ToolStripButton tsbBusquedaDirecta;
        internal ToolStripButton btnAgregarFila;
        internal ToolStripButton btnEliminarFila;
        internal ToolStripButton btnRoleoPrimero;
        internal ToolStripButton btnRoleoAnterior;
        internal ToolStripButton btnRoleoSiguiente;
        internal ToolStripButton btnRoleoUltimo;
        internal Label Label21;
        internal DataGridView dgvRegistros;
        internal Label txtDconcepto;
        internal Label Label9;
        internal TextBox txtConcepto;
        internal TextBox txtPorcentajeIgv;
        internal TextBox txtIgv;
        internal TextBox txtValorVenta;
        internal TextBox txtPrecioVenta;
        internal TextBox txtMes;
        internal TextBox txtRegistro;
        internal Label Label4;
        internal Label Label17;
        internal Label Label1;
        internal Label Label6;
        internal Label Label14;
        internal Label Label26;
        internal Label Label7;
        internal TextBox txtTipoCambio;
        internal TabPage tbpAdicionales;
        internal DateTimePicker dtpFechaReferencia;
        internal ToolTip ToolTip1;
        internal TextBox txtNumeroRef;
        internal ComboBox cbReferencia;
        internal TextBox txtSerieRef;
        internal TextBox txtDescripCampoGrid;
        internal GroupBox GroupBox1;
        internal ComboBox cbNivel;
        internal Label Label18;
        internal CheckBox chkActivo;
        internal Label lblAnulado;
        internal TabControl tbcAdicionales;
        internal TextBox txtNumero;
        internal ComboBox cbMoneda;
        internal Label Label2;
        internal ComboBox cbTipDocumento;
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
        private ToolStripButton toolStripButton1;
        internal CheckBox chkAfectoRus;
        internal Label label19;
        internal TextBox txtDctosItem;
        internal Label label20;
        internal Label label22;
        private TabPage tbpTotales;
        internal TextBox txtTotal;
        internal TextBox txtMontoDcto2;
        internal TextBox txtPorDcto2;
        internal Label label27;
        internal TextBox txtMontoDcto1;
        internal TextBox txtPorDcto1;
        internal Label label24;
        internal TextBox txtPorcentajePercepcion;
        internal Label label8;
        internal TextBox txtTotalCobrar;
        internal Label label12;
        internal TextBox txtMontoPercepcion;
        internal Label label11;
        internal Label label29;
        internal Label label30;
        internal TextBox txtDireccion;
        internal TextBox txtLugarEntrega;
        internal Label label31;
        internal TextBox txtFax;
        internal Label label33;
        internal TextBox txtTelefonos;
        internal Label label32;
        internal ToolStripButton tsbFacturarGuia;
        internal Label label34;
        internal Label label35;
        internal TextBox txtNroLiq;
        internal TextBox txtIdLiq;
        internal ComboBox cbClaseCambio;
        internal TextBox txtCtaCteRuc;
        internal Label label36;
        internal TextBox txtNroAsiento;
        internal Label label37;
        private ToolStripButton tsbFormatoCartaCliente;
        internal TextBox txtNumeroPedido;
        internal TextBox txtSeriePedido;
        internal Label label38;
        internal Label label39;
        internal TextBox txtRelacionGuiasAuto;
        internal Label label40;
        private ToolStripButton tsbBorrarObservItems;
        private ToolStripButton tsbCanjeLetras;
        internal TextBox txtIdFormaPago;
        internal TextBox txtNomFormaPago;
        internal TextBox txtCodFormaPago;
        internal TextBox txtCodVendedor;
        internal TextBox txtNomVendedor;
        internal TextBox txtIdVendedor;
        internal Label label23;
        private ToolStripButton tsbObservaciones;
        internal TextBox txtObservaciones;
        internal TextBox txtIdObservaciones;
        internal TextBox txtCodTransaccion;
        internal TextBox txtNomTransaccion;
        internal TextBox txtIdtransaccion;
        private ToolStripButton tsbLiquidacion;
        private ToolStripButton tsbModiLetras;
        private ToolStripButton tsbFiltroDocumentos;
        private ToolStripButton tsbDevolucion;
        private ToolStripButton tsbAnular;
        internal Label label41;
        internal TextBox txtValorInafecto;
        internal TextBox txtNroAsientoAsicont;
        internal TextBox txtGuiaDigitable;
        internal Label label42;
        internal TextBox txtSubTotal;
        internal Label label43;
        internal TextBox txtValorExonerado;
        internal Label label28;
        internal TextBox txtTotalDctos;
        private ToolStripButton tsbVerVoucher;
        private ToolStripButton tsbAplicacion;
        private ToolStripButton tsbVerAsientoApl;
        internal Label label13;
        internal TextBox txtOCompraCliente;
        internal Label label44;
        internal TextBox txtNomTipoNota;
        internal TextBox txtCodTipoNota;
        private Label lblVencimientoMenor12Meses;
        private ToolStripButton tsbCuentaCteDocu;
        private CheckBox chkStock;
        internal Label label45;
        internal TextBox txtNumeradorLocalidad;
        internal ComboBox cbLocalidad;
        private Label label46;
        private TextBox txtTguia;
        private ToolStripButton toolStripButton2;
        private Label label47;
        private TabPage tbpCuotas;
        private Button btn_eliminar_credito;
        private Button btn_agregar_credito;
        internal DataGridView dtgCredito;
        private DataGridViewTextBoxColumn trvc_nroitm;
        private DataGridViewTextBoxColumn trvc_d_vencimiento;
        private DataGridViewTextBoxColumn trvc_valor;
        internal Label label49;
        internal TextBox TxtTotalICBPER;
        internal TextBox TxtICBPER;
        internal Label label48;
        private Panel panel1;
        internal Label labelControl3;
        internal TextBox Txttrv_coddet_porcent;
        internal Label Lbltrv_coddet;
        internal TextBox Txttrv_coddet;
        internal Button Btntrv_coddet;
        internal TextBox Txttrv_coddet_Des;
        internal CheckBox Chkinc_retencionporcentaje;
        internal TextBox Txtinc_retencionporcentaje;
        private DataGridViewTextBoxColumn trvd_nroitm;
        private DataGridViewTextBoxColumn trvd_c_tarcodigo;
        private DataGridViewTextBoxColumn ddestino;
        private DataGridViewTextBoxColumn trvd_rubro;
        /// <summary>
        /// This column's Name must stay trrv_cuenta because the Load handler finds it by that
        /// string. The string indexer of DataGridViewColumnCollection returns null for an unknown
        /// name, and setting Visible on null then throws NullReferenceException.
        /// </summary>
        private DataGridViewTextBoxColumn trrv_cuenta;
        private DataGridViewTextBoxColumn cod_centro_costo;
        private DataGridViewTextBoxColumn des_centro_costo;
        private DataGridViewTextBoxColumn trvd_idccosto;
        private DataGridViewTextBoxColumn trrv_dcuenta;
        private DataGridViewTextBoxColumn lee_item;
        private DataGridViewTextBoxColumn cod_articulo;
        private DataGridViewTextBoxColumn trvd_t_articulo;
        private DataGridViewTextBoxColumn des_articulo;
        private DataGridViewTextBoxColumn trvd_cant;
        private DataGridViewTextBoxColumn trvd_calmacen;
        private DataGridViewTextBoxColumn trvd_talmacen;
        private DataGridViewTextBoxColumn trvd_idalmacen;
        private DataGridViewTextBoxColumn trvd_lote;
        private DataGridViewTextBoxColumn sigla_unidad_medida_compra;
        private DataGridViewTextBoxColumn trvd_cantalmacen;
        private DataGridViewTextBoxColumn cod_unidad_medida;
        private DataGridViewTextBoxColumn trvd_preciolista;
        private DataGridViewTextBoxColumn trvd_valorbruto;
        private DataGridViewTextBoxColumn trvd_pdcto;
        private DataGridViewTextBoxColumn trvd_preun;
        private DataGridViewTextBoxColumn trvd_valor;
        private DataGridViewTextBoxColumn trvd_vvta;
        private DataGridViewTextBoxColumn trvd_igv;
        private DataGridViewTextBoxColumn trvd_tot;
        private DataGridViewTextBoxColumn drubro;
        private DataGridViewTextBoxColumn c_ctacte;
        private DataGridViewTextBoxColumn trvd_icbper;
        private DataGridViewTextBoxColumn flag_bolsa_plastica;
        private DataGridViewCheckBoxColumn trvd_flag_bonif;
        private DataGridViewCheckBoxColumn trvd_flag_inafecto;
        private DataGridViewCheckBoxColumn trvd_flag_exonerado;
        private DataGridViewTextBoxColumn trvd_c_vencimiento;
        private DataGridViewTextBoxColumn trvd_ctipdoc;
        private DataGridViewTextBoxColumn trvd_cserdoc;
        private DataGridViewTextBoxColumn trvd_cnumdoc;
        private DataGridViewTextBoxColumn trvd_dctipdoc;
        private DataGridViewTextBoxColumn trvd_idarticulo;
        private DataGridViewTextBoxColumn trvd_idumd;
        private DataGridViewTextBoxColumn trvd_idumdcompra;
        private DataGridViewTextBoxColumn trvd_d_vencimiento;
        private DataGridViewTextBoxColumn trvd_observ;
        private DataGridViewTextBoxColumn trvd_c_ubicacion;
        private DataGridViewButtonColumn col_trvd_observ;
        private DataGridViewTextBoxColumn trvd_dcto;
        private DataGridViewTextBoxColumn trvd_id_ubicacion;
        private DataGridViewTextBoxColumn trvd_t_ubicacion;
        private DataGridViewTextBoxColumn oColumnFill;
        private DataGridViewTextBoxColumn trvd_id_movalmdet;
        internal TextBox TxtTotalPagar;
        internal Label LblTotalPagar;
        internal Label LblTotalRetencion;
        internal TextBox TxtTotalRetencion;
        internal Label LblTotalDetraccion;
        internal TextBox TxtTotalDetraccion;

        public frmRegistroVentas()
        {
            // Creates and wires every control declared above. It must run before the Load handler,
            // which dereferences those fields without null checks.
            InitializeComponent();
        }

        #region FORMULARIOS METODOS

        /// <summary>
        /// Runs once when the form is first shown. The order matters: combos and the month are
        /// filled before u_GeneraRegistro and u_RefrescaControles run, and the accounting
        /// visibility switch and grid selection mode come last so they override the designer
        /// values.
        /// </summary>
        private void frmRegistroVentas_Load(object sender, System.EventArgs e)
        {
            /////TITULO
            _lpTextoFormulario = this.Text;
            // DataSource is bound before ValueMember and DisplayMember are named. The returned
            // rows must expose cc_codigo and cc_descripcion, or the member assignments fail.
            cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(String.Empty, 1);
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";

            /////TOOLTIP
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            // These buttons get their tooltip fully replaced by the shared key-hint messages, so
            // any designer tooltip text on them is discarded.
            tsbModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            tsbEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            tsbGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            tsbCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            tsbSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            tsbRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            // Unlike the others, this tooltip is appended to, keeping the designer text and adding
            // the key hint. Running this line a second time would add the hint twice.
            tsbBusquedaDirecta.ToolTipText = tsbBusquedaDirecta.ToolTipText + GlobalesVariables._msgTeclaBusquedaDirecta;
            btnBusqueda.ToolTipText = GlobalesVariables._msgTeclaBuscar;

            /////COMBOS GENERALES
            u_CargaComboTipo();          //TIPO DE REGISTROS
            u_CargaCombos();             //COMBOS DE CABECERA AL LLAMAR AL FORMULARIO DE REGISTROS
            u_CargaComboLOCALIDAD();


            // The month box starts at the global working month, not at the current system month.
            txtMes.Text = GlobalesVariables._MesTrabajo;

            ///saber cual es la guia
            List<Entidades.Tdocumentos> ListGuia = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, String.Empty, String.Empty, String.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, GlobalesVariables._sunatTipoLanvinex);
            // The row count is examined only after SqlError is confirmed empty. On any reported
            // error vmCodGuia keeps its initial value, and the same happens when the query returns
            // zero rows.
            if (ocapa.SqlError.Length == 0)
                if (ListGuia.Count > 0)
                    vmCodGuia = ListGuia[0].tdoc_codigo;

            //LOS DE SERIE Y NUMERO
            u_GeneraRegistro();
            u_RefrescaControles();

            // Applies only when accounting is off. It hides the account column, the asiento label
            // and textbox, and four accounting toolbar buttons. With accounting on, nothing here
            // touches them, so their designer visibility stands.
            if (!GlobalesVariables._UtilizaContabilidad)
            {
                dgvRegistros.Columns["trrv_cuenta"].Visible = false;
                label37.Visible = false;
                txtNroAsiento.Visible = false;
                tsbCuentaCteDocu.Visible = false;
                tsbVerAsientoApl.Visible = false;
                tsbAplicacion.Visible = false;
                tsbVerVoucher.Visible = false;
            }
            // Set at the very end, so cell selection replaces any selection mode the designer
            // configured for the register grid.
            dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
        }
        #endregion
    }
}
