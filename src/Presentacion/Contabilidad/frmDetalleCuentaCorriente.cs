/*
 * Runs a Windows Forms screen for Tctacte records, built on frmPadreRadForm, that declares a
 * record grid (dgvRegistros), several tab pages and many input controls. The constructor only
 * stores an optional code, and the real setup waits for the first Activated event. That event sets
 * button tooltips, points ListaOrdenar at t_razon_social, makes every grid column sort only from
 * code, and then calls u_CargaCombos, U_RefrescaControles and U_CargaDatos in that order. After
 * loading, IsHayError decides whether ocapa.SqlError is shown, and a non-blank code switches the
 * form to add mode, fills txtCodigo and calls u_ExtraerSunat. The other fields hold per-form state
 * used by those steps: flag and saved-text pairs for several boxes, working Tctacte objects and
 * lists, and the sort state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DorteDex.Converciones;
using DevExpress.LookAndFeel;
using Presentacion.Clases;
using Clases;
using Entidades;
using ReglaNegocio;
using Presentacion;

namespace Presentacion.Contabilidad
{
    public partial class frmDetalleCuentaCorriente : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Delegate exposed to callers. This form never invokes it in its own code.
        /// </summary>
        public _PasaDetalleDelegado ParametroDelegado;
        /// <summary>
        /// Created together with the form, so each form instance has its own converter and shares
        /// it with no other form.
        /// </summary>
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();

        /// <summary>
        /// Number used to open a new record straight away on first activation. It must not be null,
        /// because the Activated handler calls Trim on it. An empty or all-blank value means the
        /// form opens on the list only.
        /// </summary>
        public string _lpCodigoaCrear = string.Empty;

        /// <summary>
        /// True until the first activation finishes. Activated fires each time the form regains
        /// focus, so the setup below is guarded by this flag to run only once.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Empty until the first activation copies this.Text into it. The error report in Activated
        /// passes this.Text directly rather than this field.
        /// </summary>
        string vm_TituloForm = string.Empty;

        //Para el txtLimCreditoSegunSupervisor
        private bool IstxtLimCreditoSegunSupervisor;
        /// <summary>
        /// Has no initializer, so it starts null, and the flag above starts false by the bool
        /// default. Code that reads the saved text before anything assigns it sees null, not an
        /// empty string.
        /// </summary>
        private string j_txtLimCreditoSegunSupervisor;

        //Para el txtLimCreditoSegunVentas
        private bool IstxtLimCreditoSegunVentas;
        /// <summary>
        /// Like the supervisor pair above, it starts null, and its flag starts false.
        /// </summary>
        private string j_txtLimCreditoSegunVentas;

        //Para el txtLimiteLineaCredito
        private bool IstxtLimiteLineaCredito;
        /// <summary>
        /// Starts null, and its flag starts false. The matching control, txtLimiteLineaCredito, is
        /// declared further down with the other credit boxes.
        /// </summary>
        private string j_txtLimiteLineaCredito;

        //Para el txtDctoFinanciero
        private bool IstxtDctoFinanciero;
        /// <summary>
        /// Starts null, and its flag starts false by default.
        /// </summary>
        private string j_txtDctoFinanciero;

        //Para el txtDiasGracia
        private bool IstxtDiasGracia;
        /// <summary>
        /// Starts null, and its flag starts false. This is the same starting state as the other
        /// saved-text fields without an initializer.
        /// </summary>
        private string j_txtDiasGracia;

        //Para el txtNumeroLocales
        private bool IstxtNumeroLocales = false;
        /// <summary>
        /// Starts null even though its flag above is set to false explicitly. The explicit false is
        /// the same value as the bool default.
        /// </summary>
        private string j_txtNumeroLocales;

        //Para el txtCtaCteRel
        private bool IstxtCtaCteRel = false;
        /// <summary>
        /// Unlike the saved-text fields above, this one starts as an empty string rather than null.
        /// Code that treats null and empty differently sees a different starting state here.
        /// </summary>
        private string j_txtCtaCteRel = string.Empty;

        /// <summary>
        /// Starts at GlobalesVariables._numerocero.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;

        /// <summary>
        /// Read right after the first load. When set, the SqlError from ocapa is shown with the
        /// form title.
        /// </summary>
        bool IsHayError = false;

        /// <summary>
        /// nGuardaFila starts at 0. nContador has no initializer, so it starts at the int default
        /// of 0 as well.
        /// </summary>
        private int nGuardaFila = 0, nContador;
        /// <summary>
        /// Only j_txtCodigo is initialized here. j_txtFiltroCodLike starts as null, not empty.
        /// </summary>
        private string j_txtFiltroCodLike, j_txtCodigo = string.Empty;
        /// <summary>
        /// Starts false and is not changed anywhere in the setup done by Activated.
        /// </summary>
        private bool IsModificable = false;
        /// <summary>
        /// Starts false by the bool default. It pairs with j_txtFiltroCodLike, which starts null,
        /// and with the txtFiltroCodLike control declared below.
        /// </summary>
        private bool IstxtFiltroCodLike;

        /// <summary>
        /// Flag and saved text for the document-number filter box, starting false and empty.
        /// </summary>
        private bool IstxtFiltroNumDoc = false;
        /// <summary>
        /// Pairs with the txtFiltroNumDoc control, which is declared further down next to
        /// cbFiltroTipoCtaCte.
        /// </summary>
        private string jTxtFiltroNumDoc = string.Empty;

        /// <summary>
        /// Working Tctacte instances. The grid data is kept in lstRegistros.
        /// </summary>
        Tctacte Tregistros = new Tctacte();
        /// <summary>
        /// This is a separate object from Tregistros because each field gets its own new instance,
        /// so changes made through one are not seen through the other.
        /// </summary>
        Tctacte Ttmpregistros = new Tctacte();
        /// <summary>
        /// Starts as an empty list rather than null, so counting or looping over it before any load
        /// finds zero items instead of throwing.
        /// </summary>
        List<Tctacte> lstRegistros = new List<Tctacte>();

        /// <summary>
        /// Has no initializer, so it starts null. This differs from most other string fields here,
        /// which start empty.
        /// </summary>
        string vm_TipoDocIdentidad;
        /// <summary>
        /// Also starts null, for the same reason as vm_TipoDocIdentidad above.
        /// </summary>
        string vm_NumDocuIdentidad;
        /// <summary>
        /// Sort state for the record list. The first activation sets it to sort by t_razon_social.
        /// </summary>
        OrdenamientoTctacte ListaOrdenar = new OrdenamientoTctacte();

        /// <summary>
        /// The saved text for this flag is j_txtfiltronombre, declared after lstTempRegistros, and
        /// the control it follows is txtfiltronombre.
        /// </summary>
        private bool Istxtfiltronombre = false;
        /// <summary>
        /// Second list of records, kept apart from lstRegistros, with the name-filter flag and
        /// saved text beside it.
        /// </summary>
        List<Tctacte> lstTempRegistros = new List<Tctacte>();
        /// <summary>
        /// Starts empty, while the flag declared before the list starts false.
        /// </summary>
        private string j_txtfiltronombre = string.Empty;

        /// <summary>
        /// Activated reads SqlError from this same instance when IsHayError is set. A failure meant
        /// to reach that report has to be recorded on this object, not on a separate BOCLogica.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        /// <summary>
        /// Stores the code before InitializeComponent so it is already set when Activated later
        /// reads it.
        /// </summary>
        public frmDetalleCuentaCorriente(string lpCodigoaCrear)
        {
            // Overwrites the string.Empty initializer, so whatever the caller passes is what
            // Activated later trims. A null argument would therefore reach the Trim call.
            _lpCodigoaCrear = lpCodigoaCrear;
            // Must run before the form is first activated, because the Activated handler uses
            // control fields such as btnNuevo and dgvRegistros, which are declared below without
            // initializers.
            InitializeComponent();
        }
        /// <summary>
        /// One-time form setup runs on the first activation rather than in the constructor. Later
        /// activations skip it because IsCargaFormulario is false by then.
        /// </summary>
        public void frmDetalleCuentaCorriente_Activated(object sender, EventArgs e)
        {

            // All of the handler's work is inside this block, so once the flag is cleared, later
            // activations do nothing.
            if (IsCargaFormulario)
            {
                // Tooltips come from shared GlobalesVariables messages so the key hints match
                // other forms.
                btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
                // Activated sets tooltips on eight buttons: these seven plus btnAnular. Buttons
                // such as btnPrimerRegistro, btnLogSeguridad and tsbFichaCliente get no tooltip
                // text here.
                tsbModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
                tsbGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                // Uses the same key-hint source as the other buttons, so changing a hint in
                // GlobalesVariables changes it on every form that reads it.
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

                //Para anular
                btnAnular.ToolTipText = GlobalesVariables._msgTeclaAnular;

                //Para el OrderBy
                ListaOrdenar.NameColumnSort = "t_razon_social";
                // NameColumnSort is set first because SeteaModoOrden is called right after it.
                ListaOrdenar.SeteaModoOrden();

                //Quitar el botón de maximizar al formulario
                this.MaximizeBox = false;
                //Captura el texto asignado al Formulario.
                vm_TituloForm = this.Text;

                //Para que los Header puedan ser ordenables
                for (int x = 0; x < dgvRegistros.ColumnCount; x++) dgvRegistros.Columns[x].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;

                // Row heights stay fixed in the grid.
                dgvRegistros.AllowUserToResizeRows = false;

                // Order matters: the combos are filled before the controls are refreshed and the
                // data is loaded, so any combo-bound values have their lists ready.
                u_CargaCombos();
                // Runs after the combos are filled and before the data load, in the order the
                // comment above requires.
                U_RefrescaControles();
                // By this point ListaOrdenar already has its sort column and mode, and every grid
                // column is set to Programmatic. Any sorting the load applies uses that state.
                U_CargaDatos();

                // Cleared before the error check and before the new-record branch, so a failure
                // here still does not repeat the setup on the next activation.
                IsCargaFormulario = false;
                // The error is reported after all loading steps rather than stopping them, so the
                // form stays open even when a load fails.
                if (IsHayError) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

                // A non-blank code puts the form straight into add mode. The code is placed in
                // txtCodigo only after u_accion has set up add mode, and u_ExtraerSunat runs after
                // the code is in place.
                if (_lpCodigoaCrear.Trim().Length > 0)
                {
                    // A code such as "C001" has a trimmed length of 4 and enters add mode. A code
                    // of "   " trims to length 0 and leaves the form on the list.
                    u_accion(GlobalesVariables._mantenimientoadicion);
                    // The untrimmed value is written. A caller passing " C001 " gets the spaces in
                    // txtCodigo, even though the check above ignored them.
                    txtCodigo.Text = _lpCodigoaCrear;
                    // Called directly from the activation path, without going through
                    // btnExtraerSunat or any other click handler.
                    u_ExtraerSunat();
                }
            }
        }

        /// <summary>
        /// Starts null and stays null unless something assigns a container to it, so any code that
        /// disposes it must check for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// One of the record navigation buttons. Together with btnPrimerRegistro,
        /// btnSiguienteRegistro and btnUltimoRegistro, it gets no tooltip from the Activated setup.
        /// </summary>
        internal System.Windows.Forms.ToolStripButton btnAnteriorRegistro;
        internal System.Windows.Forms.TabPage tbPaginaDatos1;
        internal System.Windows.Forms.GroupBox gbDatos;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox txtRazonSocial;
        internal System.Windows.Forms.Label Label8;
        /// <summary>
        /// In add mode started with a code, Activated writes _lpCodigoaCrear here only after
        /// u_accion has run.
        /// </summary>
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton btnSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton tsbGrabar;
        internal System.Windows.Forms.ToolStripButton btnPrimerRegistro;
        internal System.Windows.Forms.ToolStripButton tsbModificar;
        /// <summary>
        /// ToolStripButton tooltips come from their ToolTipText property, which Activated sets, so
        /// this ToolTip component does not supply them.
        /// </summary>
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStripButton btnNuevo;
        internal System.Windows.Forms.ToolStrip tsbMenu;
        internal System.Windows.Forms.Label lblanulado;
        /// <summary>
        /// Four TabPage fields are declared in this class: tbGrid, tbPaginaDatos1, tbPaginaDatos2
        /// and tbPagLinCredito.
        /// </summary>
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TabPage tbGrid;
        internal System.Windows.Forms.Label lbltotalregistros;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtfiltronombre;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lblFiltroRazonSocial;
        /// <summary>
        /// Every column is set to Programmatic sort mode on first activation. Clicking a header
        /// therefore does not reorder rows by itself, and any sorting has to be done in code. Users
        /// also cannot resize rows.
        /// </summary>
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.ComboBox cbTipoCta;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbTipoPersona;
        internal System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbTipoDocumento;
        internal System.Windows.Forms.TextBox txtNumeroDocumento;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtApellidoMaterno;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox txtApellidoPaterno;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.TextBox txtNombre1;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.TextBox txtNombre2;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.TextBox txtRazonComercial;
        internal System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cbGiro;
        internal System.Windows.Forms.Label label17;
        internal System.Windows.Forms.TextBox txtCargo;
        private System.Windows.Forms.RadioButton rbAgenteRetencionNo;
        private System.Windows.Forms.RadioButton rbAgenteRetencionSi;
        private System.Windows.Forms.GroupBox gbAgetenRetencion;
        private System.Windows.Forms.DateTimePicker dtpAgenteRetencion;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtRetencionResolucion;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox TxtBuenContribuyenteResolucion;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtpBuenContribuyente;
        private System.Windows.Forms.GroupBox gbBuenContribuyente;
        private System.Windows.Forms.RadioButton rbBuenContribuyenteNo;
        private System.Windows.Forms.RadioButton rbBuenContribuyenteSi;
        private System.Windows.Forms.GroupBox gbAgentePercepcion;
        private System.Windows.Forms.RadioButton rbAgentePercepcionNo;
        private System.Windows.Forms.RadioButton rbAgentePercepcionSi;
        internal System.Windows.Forms.TextBox txtAgentePercepcionResolucion;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.Label label19;
        private System.Windows.Forms.DateTimePicker dtpAgentePercepcion;
        private System.Windows.Forms.GroupBox gbHabido;
        private System.Windows.Forms.RadioButton rbHabidoNo;
        private System.Windows.Forms.RadioButton rbHabidoSi;
        private System.Windows.Forms.GroupBox gbBloqueFactura;
        private System.Windows.Forms.RadioButton rbBloqueFacturaNo;
        private System.Windows.Forms.RadioButton rbBloqueFacturaSi;
        internal System.Windows.Forms.TextBox txtTelefono4;
        internal System.Windows.Forms.TextBox txtTelefono3;
        internal System.Windows.Forms.TextBox txtTelefono2;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.TextBox txtTelefono1;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.TextBox txtCorreo;
        internal System.Windows.Forms.TextBox txtFax2;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.TextBox txtFax1;
        internal System.Windows.Forms.TextBox txtDireccionCtaCte;
        internal System.Windows.Forms.Label label24;
        internal System.Windows.Forms.TextBox txtDistritoCtaCte;
        internal System.Windows.Forms.Label label25;
        internal System.Windows.Forms.TextBox txtCodUbigeo;
        internal System.Windows.Forms.Button btnAyudaUbigeo;
        internal System.Windows.Forms.TextBox txtDescUbigeo;
        internal System.Windows.Forms.TextBox txtLugarEntrega;
        internal System.Windows.Forms.Label label26;
        internal System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cbFormaPago;
        internal System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cbCategoria;
        internal System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox cbRuta;
        internal System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox cbZona;
        internal System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox USP_FICHA_CLIENTE;
        /// <summary>
        /// Pairs with IstxtFiltroNumDoc and jTxtFiltroNumDoc, which both start false and empty.
        /// </summary>
        internal System.Windows.Forms.TextBox txtFiltroNumDoc;
        private System.Windows.Forms.ComboBox cbFiltroTipoCtaCte;
        private System.Windows.Forms.TabPage tbPaginaDatos2;
        private System.Windows.Forms.GroupBox gbIntangible;
        private System.Windows.Forms.RadioButton rbIntangibleNo;
        private System.Windows.Forms.RadioButton rbIntangibleSi;
        internal System.Windows.Forms.Label label33;
        internal System.Windows.Forms.TextBox txtReferencia;
        private System.Windows.Forms.GroupBox gbProveedorAutorizado;
        private System.Windows.Forms.RadioButton rbProveedorAutorizadoNo;
        private System.Windows.Forms.RadioButton rbProveedorAutorizadoSi;
        internal System.Windows.Forms.TextBox txtAnexo2;
        internal System.Windows.Forms.Label label35;
        internal System.Windows.Forms.TextBox txtAnexo1;
        internal System.Windows.Forms.Label labelTransportista;
        internal System.Windows.Forms.TextBox txtCodTransportista;
        internal System.Windows.Forms.Button btnAyudaTransportista;
        internal System.Windows.Forms.TextBox txtNomTransportista;
        /// <summary>
        /// Has a flag and saved-text pair near the top of the class. So do
        /// txtLimCreditoSegunSupervisor, txtLimCreditoSegunVentas, txtDctoFinanciero,
        /// txtDiasGracia, txtNumeroLocales and txtCtaCteRel, so renaming one of these controls
        /// should keep its pair in step.
        /// </summary>
        internal System.Windows.Forms.TextBox txtLimiteLineaCredito;
        internal System.Windows.Forms.Label label37;
        internal System.Windows.Forms.TextBox txtVehiculo;
        internal System.Windows.Forms.Label label38;
        internal System.Windows.Forms.TextBox txtBrevete;
        internal System.Windows.Forms.Label label39;
        internal System.Windows.Forms.TextBox txtPlaca;
        internal System.Windows.Forms.Label label40;
        internal System.Windows.Forms.TextBox txtAntiguedad;
        internal System.Windows.Forms.Label label41;
        internal System.Windows.Forms.TextBox txtAntiguedadPropietario;
        private System.Windows.Forms.GroupBox gbLocalPropio;
        private System.Windows.Forms.RadioButton rbLocalPropioNo;
        private System.Windows.Forms.RadioButton rbLocalPropioSi;
        internal System.Windows.Forms.TextBox txtCantLocales;
        internal System.Windows.Forms.Label label42;
        private System.Windows.Forms.GroupBox gbFamiliarMedico;
        private System.Windows.Forms.RadioButton rbFamiliaMedicoNo;
        private System.Windows.Forms.RadioButton rbFamiliaMedicoSi;
        internal System.Windows.Forms.Label label43;
        internal System.Windows.Forms.TextBox txtZonificacion;
        private System.Windows.Forms.GroupBox gbOtrosNegocios;
        private System.Windows.Forms.RadioButton rbOtrosNegociosNo;
        private System.Windows.Forms.RadioButton rbOtrosNegociosSi;
        internal System.Windows.Forms.Label label44;
        internal System.Windows.Forms.TextBox txtOtrosNegocios;
        internal System.Windows.Forms.Label label45;
        internal System.Windows.Forms.TextBox txtCondVenta;
        private System.Windows.Forms.CheckBox chkDistribAlfaro;
        private System.Windows.Forms.CheckBox chkDistribDeco;
        private System.Windows.Forms.CheckBox chkDistribAlbis;
        private System.Windows.Forms.CheckBox chkDistribOtros;
        internal System.Windows.Forms.Label label46;
        internal System.Windows.Forms.TextBox txtLaboratorio;
        internal System.Windows.Forms.Label label47;
        internal System.Windows.Forms.TextBox txtBanco;
        internal System.Windows.Forms.TextBox txtTamanoCtaCte;
        internal System.Windows.Forms.Label label48;
        internal System.Windows.Forms.Label label49;
        internal System.Windows.Forms.TextBox txtClasifVentas;
        internal System.Windows.Forms.TextBox txtLimCreditoSegunVentas;
        internal System.Windows.Forms.Label label50;
        internal System.Windows.Forms.TextBox txtLimCreditoSegunSupervisor;
        internal System.Windows.Forms.Label label51;
        internal System.Windows.Forms.Label label52;
        internal System.Windows.Forms.TextBox txtObservaciones;
        private System.Windows.Forms.CheckBox chkDctoStandardFinan;
        private System.Windows.Forms.CheckBox chkDctoReal;
        private System.Windows.Forms.CheckBox chkPrecioEspecial;
        internal System.Windows.Forms.TextBox txtDctoFinanciero;
        private System.Windows.Forms.CheckBox chkActivo;
        internal System.Windows.Forms.Label label54;
        internal System.Windows.Forms.TextBox txtDirEntrega;
        private System.Windows.Forms.CheckBox chkEstadoCliente;
        private System.Windows.Forms.CheckBox chkAutorizadoDigemid;
        private System.Windows.Forms.CheckBox chkVentaDistrib;
        private System.Windows.Forms.CheckBox chkSectorPublico;
        internal System.Windows.Forms.Label label55;
        internal System.Windows.Forms.TextBox txtPersonaContacto;
        internal System.Windows.Forms.Label label56;
        internal System.Windows.Forms.TextBox txtTelefonoContacto;
        internal System.Windows.Forms.Label label57;
        internal System.Windows.Forms.TextBox txtCorreoContacto;
        internal System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox cbSubVendedor;
        internal System.Windows.Forms.Label label59;
        internal System.Windows.Forms.TextBox txtEncargadoCompras;
        internal System.Windows.Forms.Label label60;
        internal System.Windows.Forms.TextBox txtEncargadoPagos;
        internal System.Windows.Forms.Label label61;
        internal System.Windows.Forms.TextBox txtHorarioCompras;
        internal System.Windows.Forms.Label label62;
        internal System.Windows.Forms.TextBox txtModalidadCompras;
        internal System.Windows.Forms.Label label63;
        internal System.Windows.Forms.TextBox txtTelefonoEncargadoCompras;
        internal System.Windows.Forms.Label label64;
        internal System.Windows.Forms.TextBox txtCelularCompras;
        internal System.Windows.Forms.Label label65;
        internal System.Windows.Forms.TextBox txtCorreoEncargadoCompras;
        internal System.Windows.Forms.Label label66;
        internal System.Windows.Forms.TextBox txtNacimientoComprasPeriodo;
        internal System.Windows.Forms.TextBox txtNacimientoComprasMes;
        internal System.Windows.Forms.TextBox txtNacimientoComprasDia;
        internal System.Windows.Forms.Label label67;
        /// <summary>
        /// Its flag, IstxtNumeroLocales, starts explicitly false, and its saved text starts null.
        /// </summary>
        internal System.Windows.Forms.TextBox txtNumeroLocales;
        internal System.Windows.Forms.Label label68;
        internal System.Windows.Forms.TextBox txtDireccionLocales;
        internal System.Windows.Forms.TextBox txtAniversarioPeriodo;
        internal System.Windows.Forms.TextBox txtAniversarioMes;
        internal System.Windows.Forms.TextBox txtAniversarioDia;
        internal System.Windows.Forms.Label label70;
        internal System.Windows.Forms.TextBox txtCuota;
        internal System.Windows.Forms.Label label71;
        internal System.Windows.Forms.TextBox txtFrecuenciaVisita;
        internal System.Windows.Forms.Label label72;
        internal System.Windows.Forms.TextBox txtDni;
        internal System.Windows.Forms.Label label73;
        /// <summary>
        /// Receives its tooltip in a separate step after the seven standard buttons, from
        /// GlobalesVariables._msgTeclaAnular.
        /// </summary>
        private System.Windows.Forms.ToolStripButton btnAnular;
        private System.Windows.Forms.Label lblNormal;
        /// <summary>
        /// Activated calls u_ExtraerSunat itself when a code is passed in, so that path does not
        /// depend on this button's state.
        /// </summary>
        private System.Windows.Forms.Button btnExtraerSunat;
        private System.Windows.Forms.GroupBox gbAfectoRus;
        private System.Windows.Forms.RadioButton rbAfectoRusNo;
        private System.Windows.Forms.RadioButton rbAfectoRusSi;
        internal System.Windows.Forms.TextBox txtCtaDetraccion;
        internal System.Windows.Forms.Label label22;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        /// <summary>
        /// Pairs with IstxtFiltroCodLike and j_txtFiltroCodLike. That saved text starts null rather
        /// than empty.
        /// </summary>
        internal System.Windows.Forms.TextBox txtFiltroCodLike;
        internal System.Windows.Forms.Label label75;
        internal System.Windows.Forms.Label label74;
        internal System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblMensajeDigiteFiltros;
        private System.Windows.Forms.GroupBox gbNoHallado;
        private System.Windows.Forms.RadioButton rbHalladoNo;
        private System.Windows.Forms.RadioButton rbHalladoSi;
        internal System.Windows.Forms.Label label76;
        internal System.Windows.Forms.TextBox txtNroRequerimientoNohallado;
        internal System.Windows.Forms.Label label77;
        private System.Windows.Forms.DateTimePicker dtpFechaNoHabido;
        private System.Windows.Forms.TabPage tbPagLinCredito;
        internal System.Windows.Forms.Label label78;
        internal System.Windows.Forms.TextBox txtDiasGracia;
        internal System.Windows.Forms.Label label80;
        internal System.Windows.Forms.Label label53;
        internal System.Windows.Forms.Label label81;
        internal System.Windows.Forms.Label label34;
        /// <summary>
        /// Has the IstxtCtaCteRel flag and the j_txtCtaCteRel text. That saved text is the only one
        /// among the control pairs that starts as an empty string.
        /// </summary>
        internal System.Windows.Forms.TextBox txtCtaCteRel;
        internal System.Windows.Forms.TextBox txtNomCtaCteRel;
        internal System.Windows.Forms.TextBox txtIdCtaCteRel;
        /// <summary>
        /// Gets no tooltip text from the Activated setup, and neither does toolStripButton1.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbFichaCliente;
        private System.Windows.Forms.TextBox TxtLocalidad;
        internal System.Windows.Forms.Label label36;
        private System.Windows.Forms.Button btnExtraerReniec;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_tipoctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_forma_pago;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_ctacte;
        /// <summary>
        /// Shares its name with the sort key, "t_razon_social", that Activated gives ListaOrdenar
        /// on first activation.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn t_razon_social;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_nombre_comercial;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_ctacte_tipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_ctacte_tipo_persona;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_ctacte_tipo_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_tipo_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_numero_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_ape_pat;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_ape_mat;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_nombre1;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_nombre2;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_ctacte_giro;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_cargo;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_agente_retenedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_buen_contribuyente;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdet_gentepercep;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdet_resolbuencontrib;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdet_fechainibuencontrib;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdet_resolagenteret;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdet_fechainiagenteret;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdet_resolagentepercep;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdet_fechainiagentepercep;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_no_habido_no_hallado;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_telefono1;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_telefono2;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_telefono3;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_telefono4;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_email;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_fax1;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_fax2;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_direccion_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_distrito_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_lugar_entrega;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_direccion_entrega;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_direccion_locales;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_giro;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_tipopersona;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_activo;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_ctacte_relacionada;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_ctacte_relacionada;
        /// <summary>
        /// The last grid column declared. The Activated loop reaches it by index through
        /// ColumnCount, so it gets Programmatic sort mode like every other column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
    }
}
