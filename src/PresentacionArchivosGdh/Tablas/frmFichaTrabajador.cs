/*
 * Declares the controls and working state of a Windows Forms window built around records of type
 * BE_TTRABAJADORES, with tabs, contract and remuneration grids, bank, pension and photo fields.
 * The only behaviour here is the Activated handler: on the first activation it runs the combo,
 * worker-type and bank-list loaders and binds two bank lists to their combos. It then either calls
 * u_Roleo or shows the accumulated error text, depending on IsError. The binding lists,
 * business-layer objects and the paired j_/Is fields are instance state shared by everything in
 * the class.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Entidades;
using Negocio;
using Presentacion;
using Microsoft.VisualBasic;


using Presentacion.Clases;


using System.Drawing.Imaging;
using ZXing;
using ZXing.Common;
using DevExpress.XtraPrinting;
using System.Net.Http;
using Newtonsoft.Json;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajador : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// String fields named after a control or grid column, such as j_txtCodigo, pair with Is
        /// flags of the same suffix, such as IstxtCodigo. None has an initializer, so by C# field
        /// defaults each string starts as null and each flag as false.
        /// </summary>
        private string j_dgvContratos_c_tipo_horario_trabajador;
        private string j_txtDireccion;
        private string j_txtCodEstablecimiento;
        private bool IstxtCodEstablecimiento;
        private bool IstxtDireccion;
        private string wtxtNumDocuIdentidad;
        private string j_dgvContratos_c_estado_contrato;
        private string j_dgvRemuneracion_c_tipo_concepto_planilla;
        private string j_txtEmail;
        private bool IstxtEmail;
        private string j_txtCodBancoCtaPropia;
        private bool IstxtCodBancoCtaPropia;
        private string j_t_f_inicio;
        private string j_tstBuscarFicha;
        private bool IststBuscarFicha;
        private string j_dgvContratos_t_f_termino;
        private string j_txtCodNivelEducativo;
        private string j_txtCodNacionalidad;
        private bool IstxtCodNacionalidad;
        private bool IstxtCodNivelEducativo;
        private bool IsProsigue;
        private string j_txtCodCcosto;
        private bool IstxtCodCcosto;
        private string j_txtUbigeoCodDpto;
        private bool IstxtUbigeoCodDpto;
        private string j_txtUbigeoCodProv;
        private bool IstxtUbigeoCodProv;
        private bool IstxtUbigeoCodDist;
        private string j_txtUbigeoCodDist;
        private string j_txtCodCargo;
        private bool IstxtCodCargo;
        private string j_txtApePat;
        private bool IstxtApePat;
        private string j_txtApeMat;
        private bool IstxtApeMat;
        private bool IstxtNombres;
        private string j_txtNombres;
        private bool IstxtCodigo;
        private string j_txtCodigo;
        /// <summary>
        /// Created by a field initializer, so it exists before the constructor body and
        /// InitializeComponent run, once per instance of this form.
        /// </summary>
        PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad oFormDownLoad = new PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad();

        /// <summary>
        /// These strings start as string.Empty rather than null, unlike the j_ fields above, so
        /// string methods can be called on them without a null check.
        /// </summary>
        string j_dgvContratos_t_flag_sctr = string.Empty;
        string nombreColumna = string.Empty;

        string j_dgvContratos_c_tipo_contrato = string.Empty;
        string j_dgvContratos_c_tipo_planilla = string.Empty;

        string vmMensajeError = string.Empty;

        /// <summary>
        /// Declared without initializers, so each list stays null until something assigns it. The
        /// Activated handler binds lstListaBancosHaberes and lstListaBancosCts right after calling
        /// u_LlenaListaBancos, so that call runs before either list is read.
        /// </summary>
        BindingList<BE_TTIPO_AFP> lstAfp;
        BindingList<BE_TESTADO_CIVIL> lstEstadoCivil;
        BindingList<BE_TTIPO_SEXO> lstSexo;
        BindingList<BE_TTIPO_GRUPO_SANGUINEO> lstGrupoSanguineo;
        BindingList<BE_TSUNAT_BANCOS> lstListaBancos;
        BindingList<BE_TSUNAT_BANCOS> lstListaBancosCts;
        BindingList<BE_TSUNAT_BANCOS> lstListaBancosHaberes;

        /// <summary>
        /// Lists from here on are created with the form and are never null at construction, so code
        /// can add to or bind them before any load runs.
        /// </summary>
        BindingList<Tctacte_Tipo_Documento> lstTipDocusCtaCte = new BindingList<Tctacte_Tipo_Documento>();
        BindingList<BE_TTRABAJADORES> lstTabla = new BindingList<BE_TTRABAJADORES>();

        BindingList<BE_TTRABAJADORES> lstTempTabla = new BindingList<BE_TTRABAJADORES>();
        BindingList<BE_TESTADO_CONTRATO> lstEstadoContrato = new BindingList<BE_TESTADO_CONTRATO>();
        BindingList<BE_TESTADO_TRABAJADOR> lstEstadoTrabajador = new BindingList<BE_TESTADO_TRABAJADOR>();
        BindingList<ftpArchivos> lstSubirBajarArchivos;


        BindingList<BE_TUNIDAD_OPERATIVA> lstUnidadOperativa;

        /// <summary>
        /// Holds a single BE_TTRABAJADORES instance, created empty with the form, separate from the
        /// lstTabla and lstTempTabla collections.
        /// </summary>
        BE_TTRABAJADORES Tregistro = new BE_TTRABAJADORES();

        BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>();

        BindingList<BE_TTRABAJADORES_CONTRATOS> lstContratos = new BindingList<BE_TTRABAJADORES_CONTRATOS>();
        BindingList<BE_TTRABAJADORES_REMUNERACION> lstRemuneraciones = new BindingList<BE_TTRABAJADORES_REMUNERACION>();
        /// <summary>
        /// A second remuneration list of the same element type as lstRemuneraciones, kept as a
        /// separate instance so the two can hold different rows.
        /// </summary>
        BindingList<BE_TTRABAJADORES_REMUNERACION> lstRemuneracionesMantenimiento = new BindingList<BE_TTRABAJADORES_REMUNERACION>();

        BindingList<BE_TTIPO_DEPOSITO_PLANILLA> lstFormaPagoPlanilla = new BindingList<BE_TTIPO_DEPOSITO_PLANILLA>();

        BindingList<BE_TSUNAT_REGIMEN_SALUD> lstRegimenSalud = new BindingList<BE_TSUNAT_REGIMEN_SALUD>();
        BindingList<BE_TSUNAT_REGIMEN_LABORAL> lstRegimenLaboral = new BindingList<BE_TSUNAT_REGIMEN_LABORAL>();

        BE_PARAMETROS dtoParametros;

        /// <summary>
        /// Each form instance creates its own business-layer objects; nothing here shares them
        /// between forms.
        /// </summary>
        BL_GDH oCapaGdh = new BL_GDH();
        BL_CONTABLE oCapaContable = new BL_CONTABLE();
        BL_SUNAT oCapaSunat = new BL_SUNAT();
        ReglaNegocio.BOCLogica oCapa = new ReglaNegocio.BOCLogica();

        string vmDescripcion = string.Empty, vmCodigoColumna = string.Empty;
        /// <summary>
        /// IsCargaFormulario starts true and gates the one-time load in the Activated handler,
        /// which sets it to false after its first run.
        /// </summary>
        bool IsCambiaValoresColumna = false, IsCargaFormulario = true;
        int u_n_opsel = 0;
        string j_txtFiltroNombre = string.Empty;

        /// <summary>
        /// Read by the Activated handler after the loaders run; whatever sets it before that point
        /// decides between calling u_Roleo and showing the error dialog.
        /// </summary>
        bool IsError = false;

        /// <summary>
        /// Designer component container; it starts null.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Builds the controls through InitializeComponent; field initializers have already created
        /// the lists and business-layer objects by this point.
        /// </summary>
        public frmFichaTrabajador()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the same InitializeComponent call as the parameterless constructor; arg is not read
        /// in its body.
        /// </summary>
        public frmFichaTrabajador(object[] arg)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activated fires each time the window gains focus, so the IsCargaFormulario flag limits
        /// the loading below to the first activation. The flag is cleared even when IsError is
        /// true, so a failed load is not retried on later activations.
        /// </summary>
        public void frmFichaTrabajador_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // The three loaders run in this order before any binding, so the bank combos below
                // see the lists as u_LlenaListaBancos leaves them.
                u_CargaCombos();
                CargarComboTipoTrabajador();
                u_LlenaListaBancos();

                // DataSource is assigned first and then ValueMember and DisplayMember name the id
                // and description properties; the combo shows tsbc_descripcion while SelectedValue
                // returns c_id_sunat_banco.
                cbBancoHaberes.DataSource = lstListaBancosHaberes;
                cbBancoHaberes.ValueMember = "c_id_sunat_banco";
                cbBancoHaberes.DisplayMember = "tsbc_descripcion";

                // Same binding as the pay-account combo, but from lstListaBancosCts, a separate
                // list instance, so the two combos do not share a currency position or selection.
                cbBancoCts.DataSource = lstListaBancosCts;
                cbBancoCts.ValueMember = "c_id_sunat_banco";
                cbBancoCts.DisplayMember = "tsbc_descripcion";

                // Exactly one of these two lines acts, because they test the same flag with
                // opposite conditions: u_Roleo with GlobalesVariables._bottrecord when there is no
                // error, otherwise the error dialog.
                if (!IsError) u_Roleo(GlobalesVariables._bottrecord);
                // The dialog text joins a fixed heading, GlobalesVariables._saltolinea and
                // vmMensajeError, and uses this form as owner and its Text as the caption.
                if (IsError) VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vmMensajeError, this, this.Text);
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Toolbar buttons for record navigation, new, modify, save, cancel, delete, refresh and
        /// exit are declared internal, so other classes in the same assembly can reach them.
        /// </summary>
        internal System.Windows.Forms.ToolStripButton tsbAnteriorRegistro;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton tsbUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton tsbSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton tsbPrimerRegistro;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStripButton tsbNuevo;
        internal System.Windows.Forms.ToolStrip tsMenu;
        internal System.Windows.Forms.TabPage tbpDatosPersonales;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Lookup fields often come in id, code and name text box sets, such as txtIdCcosto,
        /// txtCodCcosto and txtNomCcosto. Several code boxes match the j_ and Is field pairs above,
        /// such as txtCodCcosto with j_txtCodCcosto and IstxtCodCcosto.
        /// </summary>
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtIdCcosto;
        internal System.Windows.Forms.TextBox txtNomCcosto;
        internal System.Windows.Forms.TextBox txtCodCcosto;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtObservaciones;
        internal System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.TextBox txtIdTrabajador;
        internal System.Windows.Forms.TextBox txtNombres;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtApeMat;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtApePat;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtNumDocuIdentidad;
        private System.Windows.Forms.ComboBox cbTipDocuIdentidad;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox txtDireccion;
        internal System.Windows.Forms.Label label8;
        /// <summary>
        /// Ubigeo codes are split into department, province and district boxes. Each has a matching
        /// name box, plus txtTubigeo, and the code boxes pair with the j_/Is fields for those three
        /// levels.
        /// </summary>
        internal System.Windows.Forms.TextBox txtUbigeoCodDist;
        internal System.Windows.Forms.TextBox txtUbigeoCodProv;
        internal System.Windows.Forms.TextBox txtUbigeoCodDpto;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.TextBox txtTubigeo;
        private System.Windows.Forms.ComboBox cbSexo;
        internal System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cbEstadoCivil;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.DateTimePicker dtpFnacimiento;
        internal System.Windows.Forms.TextBox txtCodCargo;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.TextBox txtNomCargo;
        internal System.Windows.Forms.TextBox txtIdCargo;
        internal System.Windows.Forms.GroupBox gbPension;
        /// <summary>
        /// Yes/no radio pair for pension affiliation, next to cbPension, which is bound to nothing
        /// in the Activated handler.
        /// </summary>
        internal System.Windows.Forms.RadioButton rbAfiliadoSi;
        internal System.Windows.Forms.RadioButton rbAfiliadoNo;
        private System.Windows.Forms.ComboBox cbPension;
        internal System.Windows.Forms.TextBox txtCuentaAfiliacion;
        internal System.Windows.Forms.DateTimePicker dtpFechaAfiliacion;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.TextBox txtUbigeoNomDist;
        internal System.Windows.Forms.TextBox txtUbigeoNomProv;
        internal System.Windows.Forms.TextBox txtUbigeoNomDpto;
        internal System.Windows.Forms.DateTimePicker dtpFingreso;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.GroupBox gbDiscapacitado;
        internal System.Windows.Forms.RadioButton rbDiscapacitadoNo;
        internal System.Windows.Forms.RadioButton rbDiscapacitadoSi;
        private System.Windows.Forms.TabPage tbpDatosContrato;
        /// <summary>
        /// Grid of contracts, whose columns are declared further down with the dgvContratos_
        /// prefix.
        /// </summary>
        internal System.Windows.Forms.DataGridView dgvContratos;
        private System.Windows.Forms.Button btnDelFoto;
        private System.Windows.Forms.Button btnAddFoto;
        internal System.Windows.Forms.Label lblColumnDisabled;
        /// <summary>
        /// Grid of remuneration concepts, whose columns are declared with the dgvRemuneracion_
        /// prefix.
        /// </summary>
        internal System.Windows.Forms.DataGridView dgvRemuneracion;
        internal System.Windows.Forms.Button btnDelRemuneracion;
        internal System.Windows.Forms.Button btnAddRemuneracion;
        internal System.Windows.Forms.Button tsbEliminarFila;
        internal System.Windows.Forms.Button tsbAgregarFila;
        private System.Windows.Forms.ComboBox cbEstadoTrabajador;
        internal System.Windows.Forms.Label label17;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.TextBox txtCtaHaberes;
        private System.Windows.Forms.ComboBox cbBancoHaberes;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.TextBox txtCtaCts;
        internal System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cbBancoCts;
        internal System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cbGrupoSanguineo;
        internal System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cbTipoDeposito;
        internal System.Windows.Forms.TextBox txtEmail;
        internal System.Windows.Forms.Label label25;
        internal System.Windows.Forms.Label label26;
        private System.Windows.Forms.TabPage tbpDatosLaborales;
        internal System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cbRegimenSalud;
        internal System.Windows.Forms.Label label29;
        internal System.Windows.Forms.TextBox txtCarnetAsegurado;
        internal System.Windows.Forms.Label label30;
        internal System.Windows.Forms.TextBox txtTelefonos;
        internal System.Windows.Forms.Label label31;
        internal System.Windows.Forms.GroupBox gbPagoCts;
        internal System.Windows.Forms.GroupBox gbPagoHaberes;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.DateTimePicker dtpFAfiliacionSalud;
        internal System.Windows.Forms.TextBox txtCodEstablecimiento;
        internal System.Windows.Forms.Label label28;
        internal System.Windows.Forms.DateTimePicker dtpFechaCese;
        internal System.Windows.Forms.Label label32;
        internal System.Windows.Forms.TextBox txtIdEstablecimiento;
        internal System.Windows.Forms.TextBox txtNomEstablecimiento;
        /// <summary>
        /// txtFoto and txtFotoAnterior are two separate text boxes next to the photo add, delete
        /// and download buttons and pbFoto.
        /// </summary>
        internal System.Windows.Forms.TextBox txtFoto;
        internal System.Windows.Forms.TextBox txtFotoAnterior;
        private System.Windows.Forms.ComboBox cbUnidadOperativa;
        internal System.Windows.Forms.Label label33;

        #region BOTONES

        internal System.Windows.Forms.ToolStripButton tsbFichaTrabajador;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        /// <summary>
        /// Tool strip text box for searching, paired with j_tstBuscarFicha and IststBuscarFicha
        /// above.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox tstBuscarFicha;
        internal System.Windows.Forms.ToolStripButton tsbBusqueda;

        #endregion BOTONES

        private System.Windows.Forms.PictureBox pbFoto;
        private System.Windows.Forms.Button btnDescargarFoto;
        internal System.Windows.Forms.TextBox txtNomNivelEducativo;
        internal System.Windows.Forms.TextBox txtCodNivelEducativo;
        internal System.Windows.Forms.TextBox txtIdNivelEducativo;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox cbTitulo;
        internal System.Windows.Forms.Label label34;
        internal System.Windows.Forms.TextBox txtIdTipoHorario;
        internal System.Windows.Forms.TextBox txtNomTipoHorario;
        internal System.Windows.Forms.TextBox txtCodTipoHorario;
        internal System.Windows.Forms.Label label35;

        internal System.Windows.Forms.TextBox txtGLosaCodTrabajador;
        internal System.Windows.Forms.Label label36;
        internal System.Windows.Forms.TextBox txtGLosaNomTrabajador;

        /// <summary>
        /// Remuneration columns use c_, t_ and id_ prefixes for the same concept, such as
        /// dgvRemuneracion_c_tipo_concepto_planilla, dgvRemuneracion_t_tipo_concepto_planilla and
        /// dgvRemuneracion_id_tipo_concepto_planilla. The flag columns likewise come in plain and
        /// t_ forms.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_c_tipo_concepto_fila_correlativo;
        /// <summary>
        /// Shares its suffix with the field j_dgvRemuneracion_c_tipo_concepto_planilla declared
        /// above.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_c_tipo_concepto_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_t_tipo_concepto_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_c_tipo_concepto_monto;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_id_tipo_concepto_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_c_tipo_concepto_id_contrato;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_c_tipo_concepto_c_contrato;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_flag_afecto_liquidacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_flag_afecto_contrato;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_t_flag_afecto_liquidacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_t_flag_afecto_contrato;
        /// <summary>
        /// Group for the worker's own bank account, with an id, code and name box for the bank and
        /// separate boxes for the account number and the CCI number.
        /// </summary>
        internal System.Windows.Forms.GroupBox gbBancoCtaPropia;
        internal System.Windows.Forms.TextBox txtIdBancoCtaPropia;
        internal System.Windows.Forms.TextBox txtNomBancoCtaPropia;
        internal System.Windows.Forms.TextBox txtCodBancoCtaPropia;
        internal System.Windows.Forms.TextBox txtNroCuentaCciBancoPropia;
        internal System.Windows.Forms.Label label39;
        internal System.Windows.Forms.TextBox txtNroCuentaBancoPropia;
        internal System.Windows.Forms.Label label37;
        internal System.Windows.Forms.Label label38;
        internal System.Windows.Forms.TextBox txtIdNacionalidad;
        internal System.Windows.Forms.TextBox txtNomNacionalidad;
        internal System.Windows.Forms.TextBox txtCodNacionalidad;
        internal System.Windows.Forms.Label label40;
        internal System.Windows.Forms.GroupBox GrpComisionAfp;
        /// <summary>
        /// Three-way radio choice for the AFP commission: RbtComisionAfpMixta, RbtComisionAfpSaldo
        /// and RbtComisionAfpNinguno.
        /// </summary>
        internal System.Windows.Forms.RadioButton RbtComisionAfpMixta;
        internal System.Windows.Forms.RadioButton RbtComisionAfpSaldo;
        internal System.Windows.Forms.RadioButton RbtComisionAfpNinguno;
        /// <summary>
        /// Contract columns repeat the c_, t_ and id_ pattern, such as
        /// dgvContratos_c_tipo_contrato, dgvContratos_t_tipo_contrato and
        /// dgvContratos_id_tipo_contrato. Several share names with the j_dgvContratos_ fields
        /// above, such as j_dgvContratos_t_f_termino.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_c_contrato;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_t_f_inicio;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_t_f_termino;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_c_tipo_contrato;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_t_tipo_contrato;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_c_tipo_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_t_tipo_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_monto;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_t_flag_sctr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_t_flag_vigente;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_c_estado_contrato;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_id_estado_contrato;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_id_tipo_horario_trabajador;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_c_tipo_horario_trabajador;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_t_tipo_horario_trabajador;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_t_estado_contrato;
        /// <summary>
        /// dgvContratos_f_inicio and dgvContratos_f_termino are distinct columns from the
        /// t_f_inicio and t_f_termino ones above, so each date has two columns in the grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_f_inicio;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_f_termino;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_id_tipo_contrato;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvContratos_id_tipo_planilla;
        /// <summary>
        /// This contract-grid column lacks the dgvContratos_ prefix its siblings carry, so
        /// searching by that prefix will not find it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn id_contrato;
        internal System.Windows.Forms.GroupBox GrpCalculoCTS;
        /// <summary>
        /// Two-option radio pair inside GrpCalculoCTS, named RbtCTS1 and RbtCTS2.
        /// </summary>
        internal System.Windows.Forms.RadioButton RbtCTS2;
        internal System.Windows.Forms.RadioButton RbtCTS1;
        internal System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.Label label42;
        /// <summary>
        /// Numeric up-down control, declared next to label41 and label42 in the same block.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Nudsegurovida;
        internal System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox comboBox1;
        /// <summary>
        /// Combo declared next to its label lbl_id_tipo_trabajador; the Activated handler calls
        /// CargarComboTipoTrabajador on the first load.
        /// </summary>
        private System.Windows.Forms.ComboBox cbo_id_tipo_trabajador;
        internal System.Windows.Forms.Label lbl_id_tipo_trabajador;
        /// <summary>
        /// Combo declared next to LblRegimenLaboral, alongside the lstRegimenLaboral list created
        /// with the form.
        /// </summary>
        private System.Windows.Forms.ComboBox cbRegimenLaboral;
        internal System.Windows.Forms.Label LblRegimenLaboral;
    }
}
