#pragma warning disable CA1416
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Clases;
using Entidades;
using ReglaNegocio;
using static System.Net.Mime.MediaTypeNames;

namespace Presentacion.Contabilidad
{
    public partial class frmModificarCanjeLetras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// A plain List, unlike the BindingList fields below, raises no change events, so a control
        /// bound to it is not refreshed when items are added or removed.
        /// </summary>
        private List<Entidades.Tctacte> LstCtaCte = new List<Entidades.Tctacte>();

        /// <summary>
        /// Created once with the form, so it is not null unless something assigns null to it.
        /// </summary>
        private Entidades.TletrasDetDocumentos tRegistroTletrasDetDocumentos = new TletrasDetDocumentos();
        /// <summary>
        /// BindingList raises ListChanged on add, remove and reset, so a grid bound to it redraws
        /// when the list changes.
        /// </summary>
        private System.ComponentModel.BindingList<Entidades.TletrasDetDocumentos> lstTletrasDetDocumentos = new System.ComponentModel.BindingList<TletrasDetDocumentos>();

        private string vmNombreDocumentoLetra = string.Empty;
        /// <summary>
        /// Starts false, like every other bool flag in this class except IsCargaFormulario.
        /// </summary>
        private bool IsActualizaNumerador = false;

        /// <summary>
        /// The only bool field here that starts true; each of the others begins false, either
        /// explicitly or by default.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// These four binding lists are empty but never null at construction, so code can add to
        /// them or bind them without a null check.
        /// </summary>
        private System.ComponentModel.BindingList<Entidades.DTOLetraCanjear> lstLetraCanjear = new System.ComponentModel.BindingList<Entidades.DTOLetraCanjear>();
        private System.ComponentModel.BindingList<Entidades.TletrasCab> lstCabLetras = new System.ComponentModel.BindingList<Entidades.TletrasCab>();
        private System.ComponentModel.BindingList<Entidades.TletrasDet> lstDetLetras = new System.ComponentModel.BindingList<Entidades.TletrasDet>();
        private System.ComponentModel.BindingList<Entidades.TletrasDetDocumentos> lstDetLetrasDocus = new System.ComponentModel.BindingList<Entidades.TletrasDetDocumentos>();

        /// <summary>
        /// Each of these three records is a single new instance per form, created before
        /// InitializeComponent runs.
        /// </summary>
        private Entidades.DTOLetraCanjear regLetraCanjear = new Entidades.DTOLetraCanjear();
        private Entidades.TrventasDetLetras tRegistroLetras = new Entidades.TrventasDetLetras();
        private Entidades.TMOVCONTABLES_DET tRegistroGastosAdic = new Entidades.TMOVCONTABLES_DET();

        /// <summary>
        /// Initialised to an empty string rather than left null, so string comparisons and
        /// concatenation on them do not throw before a value is set.
        /// </summary>
        private string _nombreColumnaAyuda = string.Empty;
        private string nombreColumna = string.Empty;
        private string vmNroRegistroContableGenerado = string.Empty;

        /// <summary>
        /// Paired by name with j_txtMontoPago further down, but declared here with an explicit
        /// false.
        /// </summary>
        private bool IstxtMontoPago = false;
        private bool IsCambiaCelda = false;

        /// <summary>
        /// One BOCLogica instance per form, created at construction and kept for the form's
        /// lifetime.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Public and set to empty strings, so any reader of these fields sees empty text rather
        /// than null until something assigns them.
        /// </summary>
        public string _lpSerieLetra = string.Empty;
        public string _lpNumeroLetra = string.Empty;

        /// <summary>
        /// Three more public strings, also starting empty and never null at construction.
        /// </summary>
        public string _lpTipDocumentoAMarcar = string.Empty;
        public string _lpSerieDocumentoAMarcar = string.Empty;
        public string _lpNumeroDocumentoAMarcar = string.Empty;

        /// <summary>
        /// Starts null; it only refers to a container if something assigns one.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Field initializers in this class run before this body, so every list and record created
        /// at declaration already exists when InitializeComponent builds the controls.
        /// </summary>
        public frmModificarCanjeLetras()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Close raises FormClosing and then FormClosed, so a handler on FormClosing can still
        /// cancel the close.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// The j_ string and Is bool fields have no initializer, so each string starts as null and
        /// each bool as false.
        /// </summary>
        private string j_txtCtaCteMultiple;
        private bool IstxtCtaCteMultiple;

        private string j_txtLetSerie;
        private bool IstxtLetSerie;

        private string j_txtCodConcepto;
        private bool IstxtCodConcepto;


        /// <summary>
        /// Unlike the other groups, this one has two strings, j_txtLetNroInicial and
        /// j_let_dfvencimiento, beside a single bool.
        /// </summary>
        private string j_txtLetNroInicial;
        private string j_let_dfvencimiento;
        private bool IstxtLetNroInicial;


        private string j_txtLetDiasCanjeLetra;
        private bool IstxtLetDiasCanjeLetra;

        //variables para eliminar los dgv modificados
        private System.Collections.Generic.List<Entidades.TrventasDetLetras> lstRegistroLetras;
        /// <summary>
        /// Neither this List nor the BindingList below is created at declaration, so reading either
        /// one before it is assigned throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<Entidades.TMOVCONTABLES_DET> TablaGastosAdic;
        private System.ComponentModel.BindingList<Entidades.TMOVCONTABLES_DET> LstGastosAdic;

        private string j_txtLetTotLetras;
        private bool IstxtLetTotLetras;
        /// <summary>
        /// These j_mcd_ strings have no matching Is flag and all start as null.
        /// </summary>
        private string j_mcd_ccosto;
        private string j_mcd_tdoc;
        private string j_mcd_moneda;
        private string j_mcd_codh;
        private string j_mcd_cuenta;
        /// <summary>
        /// Defaults to 0 because it has no initializer.
        /// </summary>
        private int nContador;

        /// <summary>
        /// Starts null; its flag IstxtMontoPago is declared near the top of the class.
        /// </summary>
        private string j_txtMontoPago;

        private string j_txtCuentaBanco;
        private bool IstxtCuentaBanco;
        private bool IstxtCodSubDiario;
        private string j_txtCodSubDiario;
        /// <summary>
        /// Null until assigned, unlike the binding lists, which are created at declaration.
        /// </summary>
        private System.Data.DataTable dtRegistros;


        private string j_txtDetalle;
        private bool IstxtDetalle;
        private string j_txtCuenta;
        private bool IstxtCuenta;

        /// <summary>
        /// Control fields are internal, so other code in the same assembly can reach them directly.
        /// </summary>
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox txtGlosa;
        internal System.Windows.Forms.Label txtdcuenta;
        internal System.Windows.Forms.TextBox txtCuenta;
        internal System.Windows.Forms.Button btnGenerarPendientes;
        internal System.Windows.Forms.TextBox txtDetalle;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label lblTotalDol;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.TabControl tbcCancelaciones;
        internal System.Windows.Forms.TabPage tbpFiltros;
        internal System.Windows.Forms.TextBox txtnomdetalle;
        internal System.Windows.Forms.Button btnPagoAuto;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.TextBox txtMontoPago;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label lblSeleccionadoDol;
        internal System.Windows.Forms.Label lblSeleccionadoSol;
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        internal System.Windows.Forms.TextBox txtNomSubDiario;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.TextBox txtCodSubDiario;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.TextBox txtTcambio;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.DateTimePicker dtpFemision;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button BTNVERVOUCHER;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.Label lblregseleccionado;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label lblTotalSol;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label lblPagoDol;
        internal System.Windows.Forms.Label lblPagoSol;
        internal System.Windows.Forms.TabPage tbpGenAsiento;
        internal System.Windows.Forms.GroupBox grbsoles;
        internal System.Windows.Forms.TextBox txtGastosHaberDol;
        internal System.Windows.Forms.TextBox txtGastosDebeDol;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.TextBox txtGastosHaberSol;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.TextBox txtGastosDebeSol;
        internal System.Windows.Forms.TextBox txtGastosGlosa;
        internal System.Windows.Forms.Button btnaddfila;
        internal System.Windows.Forms.Button btndelfila;
        internal System.Windows.Forms.DataGridView dgvGastos;
        internal System.Windows.Forms.TextBox txtIdDetalle;
        internal System.Windows.Forms.TextBox txtSayGlosa;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.TextBox txtNomCuentaBanco;
        internal System.Windows.Forms.TextBox txtCuentaBanco;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.ComboBox cbTipoOperacion;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label lblGastosAdicionales;
        internal System.Windows.Forms.Button btngeneravoucher;
        internal System.Windows.Forms.Label label2;
        /// <summary>
        /// Grid column fields are private, so only this class can reach them by name.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn selecciona;
        private System.Windows.Forms.DataGridViewTextBoxColumn codmonedavoucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn debe_haber;
        private System.Windows.Forms.DataGridViewTextBoxColumn descripcion_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomcuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomdetalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn dprovision;
        private System.Windows.Forms.DataGridViewTextBoxColumn cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn detalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn sigla_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn nro_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_emision;
        private System.Windows.Forms.DataGridViewTextBoxColumn fvenc;
        private System.Windows.Forms.DataGridViewTextBoxColumn monedaorig;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldosoles;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldodolares;
        private System.Windows.Forms.DataGridViewTextBoxColumn pagosoles;
        private System.Windows.Forms.DataGridViewTextBoxColumn pagodolares;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcambio;
        private System.Windows.Forms.DataGridViewTextBoxColumn concepto;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_detalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dcosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dtdoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn gasto_mcd_dcosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_idcosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_nroitem;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dcuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_codh;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_moneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_importe;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_importe_cambio;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_ccosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_tdoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_nrodoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_freferencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dfreferencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dmoneda;
        private System.Windows.Forms.TabPage tbpLetras;
        internal System.Windows.Forms.Label label25;
        internal System.Windows.Forms.TextBox txtLetTotPagaDol;
        internal System.Windows.Forms.Label label24;
        internal System.Windows.Forms.TextBox txtLetTotPagaSol;
        internal System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gbDatosLetras;
        internal System.Windows.Forms.TextBox txtLetTotLetras;
        internal System.Windows.Forms.Label label26;
        internal System.Windows.Forms.TextBox txtLetSerie;
        internal System.Windows.Forms.TextBox txtLetNroInicial;
        internal System.Windows.Forms.TextBox txtLetMonedaaCanjear;
        internal System.Windows.Forms.Label label29;
        internal System.Windows.Forms.DataGridView dgvLetras;
        internal System.Windows.Forms.Button btnGenLetras;
        internal System.Windows.Forms.DateTimePicker dtLetFecEmision;
        internal System.Windows.Forms.Label label31;
        internal System.Windows.Forms.TextBox txtLetDiasCanjeLetra;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label33;
        internal System.Windows.Forms.TextBox txtLetTCambio;
        internal System.Windows.Forms.TextBox txtLetSumImporteCambio;
        internal System.Windows.Forms.TextBox txtLetSumImporte;
        internal System.Windows.Forms.Label lblColumnDisabled;
        internal System.Windows.Forms.TextBox txtLetGlosas;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox txtNomConcepto;
        internal System.Windows.Forms.TextBox txtCodConcepto;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.DataGridView dgvLetrasDistribucion;
        internal System.Windows.Forms.Label label27;
        internal System.Windows.Forms.Label label28;
        internal System.Windows.Forms.Button btnImprimeLetra;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_correlativo;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_tdoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_dtdoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_t_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_nroletra;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_importe;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_importecambio;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_dfemision;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_n_dias;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_dfvencimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_c_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_analisis;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_fvencimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_femision;
        private System.Windows.Forms.DataGridViewTextBoxColumn let_btnfill;
        internal System.Windows.Forms.TextBox txtIdCtaCteMultiple;
        internal System.Windows.Forms.Label label30;
        internal System.Windows.Forms.TextBox txtCtaCteNomMultiple;
        internal System.Windows.Forms.TextBox txtCtaCteMultiple;
        internal System.Windows.Forms.TextBox txtRelacionIdMultipleCtaCte;
        internal System.Windows.Forms.TextBox txtRelacionMultipleCtaCte;
        internal System.Windows.Forms.TextBox txtRelacionMultipleNomCtaCte;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLetrasDistribucion_mcd_importe;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLetrasDistribucion_mcd_importe_cambio;
        private System.Windows.Forms.DataGridViewTextBoxColumn dvg_mcd_tdoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        internal System.Windows.Forms.CheckBox chkAnexarCtaCte;
        internal System.Windows.Forms.Button btnSeleccionarMultiplesDetalles;

        /// <summary>
        /// The two checks are independent ifs, not if/else, so one key press could run both only if
        /// _teclaEscape and _teclaRefrescar held the same key. In that case the form would close
        /// first and u_obtendata would then run on a closing form. A form's KeyDown sees keys
        /// pressed while a child control has focus only when KeyPreview is true.
        /// </summary>
        private void frmModificarCanjeLetras_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The escape key goes through u_CerrarFormulario, so closing the form always ends in
            // this.Close.
            if (e.KeyCode == GlobalesVariables._teclaEscape)
                u_CerrarFormulario();
            // The refresh key reloads through u_obtendata and leaves the form open.
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
                u_obtendata();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {

        }
    }
}
