/*
 * A partial Windows Forms class for a worker record screen. It declares business-layer objects,
 * binding lists for lookups and grids, paired per-control string and bool fields, and references
 * to the controls for personal, contract, pay, pension and bank data. Both constructors only call
 * InitializeComponent, and all data setup waits for the Activated handler. On the first
 * activation, and only then, that handler loads the combos, fills and binds the pay and CTS bank
 * lookups, calls u_Roleo unless IsError is set, and then reports vmMensajeError if IsError is set
 * by that point.
 */
#region "Importación"
using DevExpress.XtraGrid.Columns;
using Entidades;
using Negocio;
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Net.Sockets;
using System.Security.Policy;
using System.Windows.Forms;
#endregion

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajadorEventual : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Campos"
        /// <summary>
        /// Created together with the form, so each form instance has its own status window object.
        /// </summary>
        PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad oFormDownLoad = new PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad();

        /// <summary>
        /// Business-layer instances are created once per form and shared by every method of the
        /// class, so they live as long as the form.
        /// </summary>
        BL_GDH oCapaGdh = new BL_GDH();
        BL_CONTABLE oCapaContable = new BL_CONTABLE();
        BL_SUNAT oCapaSunat = new BL_SUNAT();

        BindingList<Tctacte_Tipo_Documento> lstTipDocusCtaCte = new BindingList<Tctacte_Tipo_Documento>();

        /// <summary>
        /// lstTabla and lstTempTabla hold the same entity type as Tregistro, but in separate list
        /// instances, so changes to one do not appear in the other.
        /// </summary>
        BindingList<BE_TTRABAJADORES_EVENTUAL> lstTabla = new BindingList<BE_TTRABAJADORES_EVENTUAL>();
        BindingList<BE_TTRABAJADORES_EVENTUAL> lstTempTabla = new BindingList<BE_TTRABAJADORES_EVENTUAL>();
        BindingList<BE_TESTADO_CONTRATO> lstEstadoContrato = new BindingList<BE_TESTADO_CONTRATO>();
        BindingList<BE_TESTADO_TRABAJADOR> lstEstadoTrabajador = new BindingList<BE_TESTADO_TRABAJADOR>();
        /// <summary>
        /// The lookup lists declared from here without an initializer start as null (the field
        /// default). A control bound to one of them gets whatever reference the field holds when
        /// the binding happens.
        /// </summary>
        BindingList<BE_TTIPO_AFP> lstAfp;
        BindingList<BE_TESTADO_CIVIL> lstEstadoCivil;
        BindingList<BE_TTIPO_SEXO> lstSexo;
        BindingList<BE_TTIPO_GRUPO_SANGUINEO> lstGrupoSanguineo;
        BindingList<BE_TSUNAT_BANCOS> lstListaBancos;
        /// <summary>
        /// lstListaBancosCts and lstListaBancosHaberes are read in the Activated handler right
        /// after u_LlenaListaBancos runs, and become the data sources of cbBancoCts and
        /// cbBancoHaberes.
        /// </summary>
        BindingList<BE_TSUNAT_BANCOS> lstListaBancosCts;
        BindingList<BE_TSUNAT_BANCOS> lstListaBancosHaberes;
        BindingList<ftpArchivos> lstSubirBajarArchivos;
        BE_TTRABAJADORES_EVENTUAL Tregistro = new BE_TTRABAJADORES_EVENTUAL();
        BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>();
        BindingList<BE_TUNIDAD_OPERATIVA> lstUnidadOperativa;
        BindingList<BE_TTRABAJADORES_CONTRATOS> lstContratos = new BindingList<BE_TTRABAJADORES_CONTRATOS>();

        /// <summary>
        /// Two separate lists of the same remuneration type, each initialised empty, so a change
        /// made to one is not seen through the other.
        /// </summary>
        BindingList<BE_TTRABAJADORES_REMUNERACION> lstRemuneraciones = new BindingList<BE_TTRABAJADORES_REMUNERACION>();
        BindingList<BE_TTRABAJADORES_REMUNERACION> lstRemuneracionesMantenimiento = new BindingList<BE_TTRABAJADORES_REMUNERACION>();
        BindingList<BE_TTIPO_DEPOSITO_PLANILLA> lstFormaPagoPlanilla = new BindingList<BE_TTIPO_DEPOSITO_PLANILLA>();
        BindingList<BE_TSUNAT_REGIMEN_SALUD> lstRegimenSalud = new BindingList<BE_TSUNAT_REGIMEN_SALUD>();

        private ReglaNegocio.BOCLogica oCapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Has no initializer, so it stays null until some other code of the class assigns it.
        /// </summary>
        private BE_PARAMETROS dtoParametros;

        private bool isCargandoCombosUbicacion = false;

        /// <summary>
        /// From here on, many fields pair a j_-prefixed string with an Is-prefixed bool named after
        /// the same control (for example j_txtCodigo and IstxtCodigo). The j_dgvContratos_ names
        /// reuse the suffixes of the contract grid's column fields.
        /// </summary>
        private string j_dgvContratos_t_flag_sctr = String.Empty;
        private string nombreColumna = string.Empty;
        private string j_dgvContratos_c_tipo_horario_trabajador;
        private string j_txtDireccion;
        private string j_txtCodEstablecimiento;
        private bool IstxtCodEstablecimiento;
        private bool IstxtDireccion;
        private string wtxtNumDocuIdentidad;
        private string j_dgvContratos_c_estado_contrato;
        private string j_dgvContratos_c_tipo_contrato = string.Empty;
        private string j_dgvContratos_c_tipo_planilla = string.Empty;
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
        /// Shown as the detail text of the error dialog when IsError is true at the end of the
        /// first activation.
        /// </summary>
        private string vmMensajeError = string.Empty;
        private int u_n_opsel = 0;
        private bool IsCambiaValoresColumna = false;
        private string vmDescripcion = string.Empty;
        private string vmCodigoColumna = string.Empty;
        private string j_txtFiltroNombre = String.Empty;
        /// <summary>
        /// Starts true and is set to false at the end of the first Activated run. This is what
        /// turns the whole setup block into a one-time step, even though the form is activated
        /// every time it regains focus.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Read twice in the Activated handler: first to decide whether u_Roleo runs, and then to
        /// decide whether the error dialog is shown.
        /// </summary>
        private bool IsError = false;
        #endregion

        #region "Controles"
        private IContainer components = null;

        internal ToolStripButton tsbAnteriorRegistro;
        internal ToolStripButton btnRefrescar;
        internal ToolStripButton btnEliminar;
        internal ToolStripButton btnSalir;
        internal ToolStripButton btnCancelar;
        internal ToolStripButton tsbUltimoRegistro;
        internal ToolStripButton btnLogSeguridad;
        internal ToolStripButton tsbSiguienteRegistro;
        internal ToolStripButton btnGrabar;
        internal ToolStripButton tsbPrimerRegistro;
        internal ToolStripButton btnModificar;
        internal ToolTip ToolTip1;
        internal ToolStripButton tsbNuevo;
        internal ToolStrip tsMenu;
        internal TabPage tbpDatosPersonales;
        internal TabControl tbctabcontrol;
        private ToolStripSeparator toolStripSeparator1;
        internal DevExpress.XtraEditors.TextEdit txtCodigo;
        internal DevExpress.XtraEditors.LabelControl label2;
        internal DevExpress.XtraEditors.TextEdit txtDescripcion;
        internal DevExpress.XtraEditors.LabelControl label3;
        internal DevExpress.XtraEditors.TextEdit txtIdCcosto;
        internal DevExpress.XtraEditors.TextEdit txtNomCcosto;
        internal DevExpress.XtraEditors.TextEdit txtCodCcosto;
        internal DevExpress.XtraEditors.LabelControl label1;
        internal DevExpress.XtraEditors.MemoEdit txtObservaciones;
        internal DevExpress.XtraEditors.LabelControl label9;
        private GroupBox groupBox1;
        internal DevExpress.XtraEditors.TextEdit txtIdTrabajador;
        internal DevExpress.XtraEditors.TextEdit txtNombres;
        internal DevExpress.XtraEditors.LabelControl label6;
        internal DevExpress.XtraEditors.TextEdit txtApeMat;
        internal DevExpress.XtraEditors.LabelControl label5;
        internal DevExpress.XtraEditors.TextEdit txtApePat;
        internal DevExpress.XtraEditors.LabelControl label4;
        internal DevExpress.XtraEditors.TextEdit txtNumDocuIdentidad;
        private DevExpress.XtraEditors.LookUpEdit cbTipDocuIdentidad;
        internal DevExpress.XtraEditors.LabelControl label7;
        internal DevExpress.XtraEditors.TextEdit txtDireccion;
        internal DevExpress.XtraEditors.LabelControl label8;
        internal DevExpress.XtraEditors.TextEdit txtUbigeoCodDist;
        internal DevExpress.XtraEditors.TextEdit txtUbigeoCodProv;
        internal DevExpress.XtraEditors.TextEdit txtUbigeoCodDpto;
        internal DevExpress.XtraEditors.LabelControl label10;
        internal DevExpress.XtraEditors.TextEdit txtTubigeo;
        private DevExpress.XtraEditors.LookUpEdit cbSexo;
        internal DevExpress.XtraEditors.LabelControl label12;
        private DevExpress.XtraEditors.LookUpEdit cbEstadoCivil;
        internal DevExpress.XtraEditors.LabelControl label11;
        internal DevExpress.XtraEditors.LabelControl label13;
        internal DevExpress.XtraEditors.DateEdit dtpFnacimiento;
        internal DevExpress.XtraEditors.TextEdit txtCodCargo;
        internal DevExpress.XtraEditors.LabelControl label14;
        internal DevExpress.XtraEditors.TextEdit txtNomCargo;
        internal DevExpress.XtraEditors.TextEdit txtIdCargo;
        internal GroupBox gbPension;
        internal RadioButton rbAfiliadoSi;
        internal RadioButton rbAfiliadoNo;
        private DevExpress.XtraEditors.LookUpEdit cbPension;
        internal DevExpress.XtraEditors.TextEdit txtCuentaAfiliacion;
        internal DevExpress.XtraEditors.DateEdit dtpFechaAfiliacion;
        internal DevExpress.XtraEditors.LabelControl label15;
        internal DevExpress.XtraEditors.TextEdit txtUbigeoNomDist;
        internal DevExpress.XtraEditors.TextEdit txtUbigeoNomProv;
        internal DevExpress.XtraEditors.TextEdit txtUbigeoNomDpto;
        internal DevExpress.XtraEditors.DateEdit dtpFingreso;
        internal DevExpress.XtraEditors.LabelControl label16;
        internal GroupBox gbDiscapacitado;
        internal RadioButton rbDiscapacitadoNo;
        internal RadioButton rbDiscapacitadoSi;
        private TabPage tbpDatosContrato;
        /// <summary>
        /// The contract grid's columns are the dgvContratos_ fields further down, named after the
        /// contract properties they show, such as c_contrato, f_inicio and id_tipo_planilla.
        /// </summary>
        internal DataGridView dgvContratos;
        private Button btnDelFoto;
        private Button btnAddFoto;
        internal DevExpress.XtraEditors.LabelControl lblColumnDisabled;
        /// <summary>
        /// The remuneration grid's columns are the dgvRemuneracion_ fields, each named after a
        /// concept property such as c_tipo_concepto_monto or flag_afecto_contrato.
        /// </summary>
        internal DataGridView dgvRemuneracion;
        internal Button btnDelRemuneracion;
        internal Button btnAddRemuneracion;
        internal Button tsbEliminarFila;
        internal Button tsbAgregarFila;
        private DevExpress.XtraEditors.LookUpEdit cbEstadoTrabajador;
        internal DevExpress.XtraEditors.LabelControl label17;
        internal DevExpress.XtraEditors.LabelControl label18;
        internal DevExpress.XtraEditors.LabelControl label20;
        internal DevExpress.XtraEditors.TextEdit txtCtaHaberes;
        /// <summary>
        /// Gets its data source, its single Descripción column and its value and display members in
        /// the Activated handler, not in the constructor.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cbBancoHaberes;
        internal DevExpress.XtraEditors.LabelControl label21;
        internal DevExpress.XtraEditors.TextEdit txtCtaCts;
        internal DevExpress.XtraEditors.LabelControl label22;
        /// <summary>
        /// Set up in the same way as cbBancoHaberes, but bound to lstListaBancosCts.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cbBancoCts;
        internal DevExpress.XtraEditors.LabelControl label23;
        private DevExpress.XtraEditors.LookUpEdit cbGrupoSanguineo;
        internal DevExpress.XtraEditors.LabelControl label24;
        private DevExpress.XtraEditors.LookUpEdit cbTipoDeposito;
        internal DevExpress.XtraEditors.TextEdit txtEmail;
        internal DevExpress.XtraEditors.LabelControl label25;
        internal DevExpress.XtraEditors.LabelControl label26;
        private TabPage tbpDatosLaborales;
        internal DevExpress.XtraEditors.LabelControl label27;
        private DevExpress.XtraEditors.LookUpEdit cbRegimenSalud;
        internal DevExpress.XtraEditors.LabelControl label29;
        internal DevExpress.XtraEditors.TextEdit txtCarnetAsegurado;
        internal DevExpress.XtraEditors.LabelControl label30;
        internal DevExpress.XtraEditors.TextEdit txtTelefonos;
        internal DevExpress.XtraEditors.LabelControl label31;
        internal GroupBox gbPagoCts;
        internal GroupBox gbPagoHaberes;
        internal DevExpress.XtraEditors.LabelControl label19;
        internal DevExpress.XtraEditors.DateEdit dtpFAfiliacionSalud;
        internal DevExpress.XtraEditors.TextEdit txtCodEstablecimiento;
        internal DevExpress.XtraEditors.LabelControl label28;
        internal DevExpress.XtraEditors.DateEdit dtpFechaCese;
        internal DevExpress.XtraEditors.LabelControl label32;
        internal DevExpress.XtraEditors.TextEdit txtIdEstablecimiento;
        internal DevExpress.XtraEditors.TextEdit txtNomEstablecimiento;
        internal DevExpress.XtraEditors.TextEdit txtFoto;
        internal DevExpress.XtraEditors.TextEdit txtFotoAnterior;
        private DevExpress.XtraEditors.LookUpEdit cbUnidadOperativa;
        internal DevExpress.XtraEditors.LabelControl label33;
        internal ToolStripButton tsbFichaTrabajador;
        private ToolStripLabel toolStripLabel1;
        private ToolStripTextBox tstBuscarFicha;
        internal ToolStripButton tsbBusqueda;
        private PictureBox pbFoto;
        private Button btnDescargarFoto;
        internal DevExpress.XtraEditors.TextEdit txtNomNivelEducativo;
        internal DevExpress.XtraEditors.TextEdit txtCodNivelEducativo;
        internal DevExpress.XtraEditors.TextEdit txtIdNivelEducativo;
        private Button button1;
        private DevExpress.XtraEditors.LookUpEdit cbTitulo;
        internal DevExpress.XtraEditors.LabelControl label34;
        internal DevExpress.XtraEditors.TextEdit txtIdTipoHorario;
        internal DevExpress.XtraEditors.TextEdit txtNomTipoHorario;
        internal DevExpress.XtraEditors.TextEdit txtCodTipoHorario;
        internal DevExpress.XtraEditors.LabelControl label35;
        internal DevExpress.XtraEditors.TextEdit txtGLosaCodTrabajador;
        internal DevExpress.XtraEditors.LabelControl label36;
        internal DevExpress.XtraEditors.TextEdit txtGLosaNomTrabajador;
        /// <summary>
        /// Each remuneration field carries both a c_ code column and a t_ text column for the same
        /// flag or concept. The id_ columns keep the related identifiers next to them.
        /// </summary>
        private DataGridViewTextBoxColumn dgvRemuneracion_c_tipo_concepto_fila_correlativo;
        private DataGridViewTextBoxColumn dgvRemuneracion_c_tipo_concepto_planilla;
        private DataGridViewTextBoxColumn dgvRemuneracion_t_tipo_concepto_planilla;
        private DataGridViewTextBoxColumn dgvRemuneracion_c_tipo_concepto_monto;
        private DataGridViewTextBoxColumn dgvRemuneracion_id_tipo_concepto_planilla;
        private DataGridViewTextBoxColumn dgvRemuneracion_c_tipo_concepto_id_contrato;
        private DataGridViewTextBoxColumn dgvRemuneracion_c_tipo_concepto_c_contrato;
        private DataGridViewTextBoxColumn dgvRemuneracion_flag_afecto_liquidacion;
        private DataGridViewTextBoxColumn dgvRemuneracion_flag_afecto_contrato;
        private DataGridViewTextBoxColumn dgvRemuneracion_t_flag_afecto_liquidacion;
        private DataGridViewTextBoxColumn dgvRemuneracion_t_flag_afecto_contrato;
        internal GroupBox gbBancoCtaPropia;
        internal DevExpress.XtraEditors.TextEdit txtIdBancoCtaPropia;
        internal DevExpress.XtraEditors.TextEdit txtNomBancoCtaPropia;
        internal DevExpress.XtraEditors.TextEdit txtCodBancoCtaPropia;
        internal DevExpress.XtraEditors.TextEdit txtNroCuentaCciBancoPropia;
        internal DevExpress.XtraEditors.LabelControl label39;
        internal DevExpress.XtraEditors.TextEdit txtNroCuentaBancoPropia;
        internal DevExpress.XtraEditors.LabelControl label37;
        internal DevExpress.XtraEditors.LabelControl label38;
        internal DevExpress.XtraEditors.TextEdit txtIdNacionalidad;
        internal DevExpress.XtraEditors.TextEdit txtNomNacionalidad;
        internal DevExpress.XtraEditors.TextEdit txtCodNacionalidad;
        internal DevExpress.XtraEditors.LabelControl label40;
        internal GroupBox GrpComisionAfp;
        internal RadioButton RbtComisionAfpMixta;
        internal RadioButton RbtComisionAfpSaldo;
        internal RadioButton RbtComisionAfpNinguno;
        /// <summary>
        /// Contract columns come in groups for the same attribute: the id_, c_ and t_ forms of the
        /// contract type, payroll type, state and work schedule, plus f_ and t_f_ forms of the
        /// start and end dates.
        /// </summary>
        private DataGridViewTextBoxColumn dgvContratos_c_contrato;
        private DataGridViewTextBoxColumn dgvContratos_t_f_inicio;
        private DataGridViewTextBoxColumn dgvContratos_t_f_termino;
        private DataGridViewTextBoxColumn dgvContratos_c_tipo_contrato;
        private DataGridViewTextBoxColumn dgvContratos_t_tipo_contrato;
        private DataGridViewTextBoxColumn dgvContratos_c_tipo_planilla;
        private DataGridViewTextBoxColumn dgvContratos_t_tipo_planilla;
        private DataGridViewTextBoxColumn dgvContratos_monto;
        private DataGridViewTextBoxColumn dgvContratos_t_flag_sctr;
        private DataGridViewTextBoxColumn dgvContratos_t_flag_vigente;
        private DataGridViewTextBoxColumn dgvContratos_c_estado_contrato;
        private DataGridViewTextBoxColumn dgvContratos_id_estado_contrato;
        private DataGridViewTextBoxColumn dgvContratos_id_tipo_horario_trabajador;
        private DataGridViewTextBoxColumn dgvContratos_c_tipo_horario_trabajador;
        private DataGridViewTextBoxColumn dgvContratos_t_tipo_horario_trabajador;
        private DataGridViewTextBoxColumn dgvContratos_t_estado_contrato;
        private DataGridViewTextBoxColumn dgvContratos_f_inicio;
        private DataGridViewTextBoxColumn dgvContratos_f_termino;
        private DataGridViewTextBoxColumn dgvContratos_id_tipo_contrato;
        private DataGridViewTextBoxColumn dgvContratos_id_tipo_planilla;
        private DataGridViewTextBoxColumn id_contrato;
        internal GroupBox GrpCalculoCTS;
        internal RadioButton RbtCTS2;
        internal RadioButton RbtCTS1;
        internal GroupBox groupBox2;
        internal Label label42;
        private NumericUpDown Nudsegurovida;
        internal Label label41;
        private DevExpress.XtraEditors.LookUpEdit comboBox1;
        internal DevExpress.XtraEditors.TextEdit Txtdni_banco_tercero;
        internal DevExpress.XtraEditors.LabelControl Lbldni_banco_tercero;
        internal DevExpress.XtraEditors.TextEdit Txtnombre_banco_tercero;
        internal DevExpress.XtraEditors.LabelControl Lblnombre_banco_tercero;
        internal DevExpress.XtraEditors.LabelControl lblCliente;
        internal DevExpress.XtraEditors.LookUpEdit cbCliente;
        internal DevExpress.XtraEditors.LabelControl lblSucursalCliente;
        internal DevExpress.XtraEditors.LookUpEdit cbSucursalCliente;
        internal DevExpress.XtraEditors.LabelControl lblAreaCliente;
        internal DevExpress.XtraEditors.LookUpEdit cbAreaCliente;
        internal DevExpress.XtraEditors.LabelControl lblUbicacion;
        internal DevExpress.XtraEditors.LookUpEdit cbUbicacion;
        #endregion

        #region "Métodos Iniciales"
        //Constructor de la clase
        public frmFichaTrabajadorEventual()
        {
            // Only InitializeComponent runs here. Lists, lookups and the record shown are all set
            // up later, in the first Activated call.
            InitializeComponent();
        }


        public frmFichaTrabajadorEventual(Object[] arg)
        {
            InitializeComponent();
        }

        //Evento que carga el formulario
        public void frmFichaTrabajadorEventual_Activated(object sender, EventArgs e)
        {
            //Inicializa si el formulario está cargando por primera vez
            if (IsCargaFormulario)
            {
                // Runs before the bank lookups are bound and before IsError is tested, so any
                // value it leaves in IsError or vmMensajeError is seen by the checks below.
                u_CargaCombos();

                // Must come before the two DataSource assignments below. They copy the list
                // reference held at that moment, so if a field were reassigned later, the lookup
                // would keep showing the old list.
                u_LlenaListaBancos();
                cbBancoHaberes.Properties.DataSource = lstListaBancosHaberes;
                // Columns.Add appends a column on every call. If this block ran on every
                // activation, a second Descripción column would be added each time the form
                // regained focus, which the IsCargaFormulario guard prevents.
                cbBancoHaberes.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("tsbc_descripcion", "Descripción"));
                // EditValue of the lookup holds the c_id_sunat_banco of the selected bank, while
                // the box shows its tsbc_descripcion. Code that reads or sets the selected bank
                // therefore works with the id, not the text.
                cbBancoHaberes.Properties.ValueMember = "c_id_sunat_banco";
                cbBancoHaberes.Properties.DisplayMember = "tsbc_descripcion";

                // Same setup as the pay-bank lookup, but on a separate list field, so the two
                // lookups can be given different bank lists.
                cbBancoCts.Properties.DataSource = lstListaBancosCts;
                cbBancoCts.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("tsbc_descripcion", "Descripción"));
                cbBancoCts.Properties.ValueMember = "c_id_sunat_banco";
                cbBancoCts.Properties.DisplayMember = "tsbc_descripcion";

                // u_Roleo is called with GlobalesVariables._bottrecord only when no error has been
                // recorded by the loading steps above.
                if (!IsError)
                    u_Roleo(GlobalesVariables._bottrecord);

                // Tested as a second if rather than an else, so the message also appears if
                // IsError becomes true during u_Roleo. The text is the fixed prefix, _saltolinea,
                // and then vmMensajeError, with the form's Text as the caption.
                if (IsError)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vmMensajeError, this, this.Text);

                // Cleared whether or not an error occurred, so a failed first load is not retried
                // on later activations. The form keeps whatever the combos and lists held after
                // that attempt.
                IsCargaFormulario = false;
            }
        }
        #endregion
    }
}
