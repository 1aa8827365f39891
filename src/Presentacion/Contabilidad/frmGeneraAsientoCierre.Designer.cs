using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Presentacion.Clases;

namespace Presentacion.Contabilidad
{
    public class frmGeneraAsientoCierre : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        List<Entidades.dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS> lstErrores = new List<Entidades.dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS>();

        /// <summary>
        /// Declaracion de variables para capturar el valor previo para los eventos Enter y Leave
        /// </summary>
        #region "Variables"
        
        private string j_txtTipoCambio;
        private bool IstxtCuentaPerdida;
        private string j_txtCuentaPerdida;

        private string j_txtCuentaIni;
        private bool IstxtCuentaIni;
        private string j_txtCodSubDiario;
        private bool IstxtCodSubDiario;
        #endregion
        private List<Entidades.DtoAsientoCierre> lstAsientosCierre = new List<Entidades.DtoAsientoCierre>();
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Texto en la cabecera del Formulario
        /// </summary>
        private string c_titulo;
        /// <summary>
        /// Variable booleana que nos indica si se ha seleccionado un tipo de cambio
        /// </summary>
        private bool IstxtTipoCambio = false;

        #region "Controles"
        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.TextBox txtPeriodo;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        internal System.Windows.Forms.TextBox txtNomSubDiario;
        internal System.Windows.Forms.TextBox txtCodSubDiario;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtCuentaGanancia;
        internal System.Windows.Forms.TextBox txtNomCuentaGanancia;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.DateTimePicker dtpFechaAsiento;
        internal System.Windows.Forms.ComboBox cbClaseCambio;
        internal System.Windows.Forms.TextBox txtTipoCambio;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.TextBox txtNomCuentaPerdida;
        internal System.Windows.Forms.TextBox txtCuentaPerdida;
        internal System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod_subdiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn nom_subdiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_operacion;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Constructor del Formulario de Consulta"
        public frmGeneraAsientoCierre()
        {
            InitializeComponent();
        }
        #endregion

        #region "Rutinas barra Botones"
        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            Close();
        }
        #endregion

        /// <summary>
        /// Opciones de teclado asignadas al formulario
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region "Rutinas para el Cuadro de Mantenimiento"
        private void frmGeneraAsientoCierre_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnGenerar.Focused & !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        private void frmGeneraAsientoCierre_Load(System.Object sender, System.EventArgs e)
        {
           
            cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";
            cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;
           
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(btnGenerar));

            dtpFechaAsiento.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), 12, global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), 12));
           
            c_titulo = Text;
            
        }

        private void u_RefrescaControles()
        {
            txtPeriodo.Enabled=false;
            txtNomCuentaGanancia.Enabled = false;
            txtNomCuentaPerdida.Enabled = false;
            txtNomSubDiario.Enabled=false;
            u_RefrescaCampos();
        }

        private void frmGeneraAsientoCierre_Activated(System.Object sender, System.EventArgs e)
        {
            List<Entidades.Tasientos> lst = new List<Entidades.Tasientos>();

            if (IsCargaFormulario)
            {
                lst= ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, "093", string.Empty, string.Empty, 0,0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                    if (lst.Count > 0)
                    {
                        txtCodSubDiario.Text = lst[0].tas_codigo;
                        txtNomSubDiario.Text = lst[0].tas_descripcion;
                        txtIdSubDiario.Text = lst[0].tas_did;
                    }




                txtPeriodo.Text = GlobalesVariables.Periodo;
                List<Entidades.DTOCuentasDiferenciaCambio> lstCuentas=new List<Entidades.DTOCuentasDiferenciaCambio>();
                lstCuentas=ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
                if (ocapa.SqlError.Length == 0)
                { 
                    if (lstCuentas.Count > 0)
                    {
                        txtCuentaGanancia.Text = lstCuentas[0].cuentaganancia;
                        txtNomCuentaGanancia.Text = lstCuentas[0].cuentaganancianom;
                        txtCuentaPerdida.Text = lstCuentas[0].cuentaperdida;
                        txtNomCuentaPerdida.Text = lstCuentas[0].cuentaperdidanom;
                    }
                } 

                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        #region "Rutinas para el Boton  Mostrar Informacion"
       

   

        private void btnGenerar_Click(object sender, EventArgs e)
        {
            if (txtPeriodo.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Periodo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                if (!u_validarParametros())
                    return;
                if (TalriMex.UT_Alertas.Show(this, "¿ Desea Generar Asiento de Cierre ?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    string lcFecachaAsiento = global::Clases.Rutinas.Dtos(dtpFechaAsiento.Value);
                    Text = " °°°° GENERANDO ";
                    btnGenerar.Enabled = false;
                    lstAsientosCierre = ocapa.USP_ASIENTO_CIERRE(GlobalesVariables.company, txtPeriodo.Text, txtIdSubDiario.Text, lcFecachaAsiento, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.ValorComboBox(cbClaseCambio)
                         , global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text), txtCuentaGanancia.Text,txtCuentaPerdida.Text);
                    btnGenerar.Enabled = true;
                    Text = c_titulo;
                        
                    
                    
                    if (ocapa.SqlError.Length > 0)
                        Presentacion.Clases.VerError.MostrarError(GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                    else
                    {
                        TalriMex.UT_Alertas.Show(this, "Proceso Culminado Satisfactoriamente", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dgvRegistros.AutoGenerateColumns = false;
                        dgvRegistros.DataSource = lstAsientosCierre;
                    }
                }
            }
            
        }

        #endregion

        #region "Rutinas para el Boton de Excel"
        private void btnExcel_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvRegistros.DataSource == null)
            {
                TalriMex.UT_Alertas.Show("No Hay Información Generada", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
            {
                if (dgvRegistros.Rows.Count == 0)
                {
                    TalriMex.UT_Alertas.Show("No Hay Registros", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
                else
                {
                    global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstErrores), "Errores_RCOMPRA", string.Empty);
                }
            }
        }
        #endregion

        #region "Tipo de Subdiario"
        private void txtCodSubDiario_Enter(object sender, System.EventArgs e)
        {
            IstxtCodSubDiario = false;
            j_txtCodSubDiario = txtCodSubDiario.Text;
        }
        private void txtCodSubDiario_TextChanged(object sender, System.EventArgs e)
        {
            IstxtCodSubDiario = true;
        }
        private void txtCodSubDiario_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiario();
        }
        private void u_AyudaSubDiario()
        {
            Ayudas.frmAyudaTipoSubdiario oFrmAyuda = new Ayudas.frmAyudaTipoSubdiario();
            oFrmAyuda.Owner = this;
            oFrmAyuda.ParametroDelegado += RecibeSubDiario;
            oFrmAyuda.ShowDialog();
        }
        private void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
                txtIdSubDiario.Text = idcodigo.ToString();
            }
        }
        private void txtCodSubDiario_Leave(object sender, System.EventArgs e)
        {
            if (IstxtCodSubDiario || j_txtCodSubDiario != txtCodSubDiario.Text)
                u_ValidaSubDiario();
        }
        private void u_ValidaSubDiario()
        {
            if (txtCodSubDiario.Text.Trim().Length == 0)
            {
                txtCodSubDiario.Text = string.Empty;
                txtNomSubDiario.Text = string.Empty;
                txtIdSubDiario.Text = string.Empty;
            }
            else
            {

                txtCodSubDiario.Text = global::Clases.Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");
                List<Entidades.Tasientos> lst = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, 0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    txtCodSubDiario.Text = j_txtCodSubDiario;
                else
                {
                    if (lst.Count > 0)
                    {
                        txtIdSubDiario.Text = lst[0].tas_did;
                        txtCodSubDiario.Text = lst[0].tas_codigo;
                        txtNomSubDiario.Text = lst[0].tas_descripcion;
                    }
                    else
                        txtCodSubDiario.Text = j_txtCodSubDiario;
                }
            }
        }
        #endregion

        #region "Cuenta Inicial"
        private void txtCuentaIni_TextChanged(object sender, System.EventArgs e)
        {
            IstxtCuentaIni = true;
        }
        private void txtCuentaIni_Enter(object sender, System.EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaGanancia.Text;
        }
        private void txtCuentaIni_Leave(object sender, System.EventArgs e)
        {
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaGanancia.Text)
                u_ValidaCuentaContableIni();

        }
        private void u_ValidaCuentaContableIni()
        {
            if (txtCuentaGanancia.Text.Trim().Length == 0)
            {
                txtCuentaGanancia.Text = string.Empty;
                txtNomCuentaGanancia.Text = string.Empty;
                return;
            }
            else
            {
                List<Entidades.Tplancontable> lst = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaGanancia.Text, 1);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lst.Count > 1)
                    {
                        string lFiltroCuenta = txtCuentaGanancia.Text;
                        txtCuentaGanancia.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(lFiltroCuenta);
                        return;
                    }
                }


                if (ocapa.SqlError.Length > 0)
                    txtCuentaGanancia.Text = j_txtCuentaIni;
                else
                {
                    if (lst.Count > 0)
                    {
                        txtCuentaGanancia.Text = lst[0].plc_cuenta;
                        txtNomCuentaGanancia.Text = lst[0].plc_descripcion;
                    }
                    else
                        txtCuentaGanancia.Text = j_txtCuentaIni;
                }
            }

           
        }
        private void txtCuentaIni_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable oFrmAyuda = new Ayudas.frmAyudaPlanContable();
            if (lpFiltroCuenta.Trim().Length == 0)
                lpFiltroCuenta = "77";
            
            oFrmAyuda._FiltroCuentaMayor = lpFiltroCuenta;
            oFrmAyuda.Owner = this;
            oFrmAyuda.ParametroDelegado += RecibeCuentaContableIni;
            oFrmAyuda.ShowDialog();
        }
        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaGanancia.Text = codigo;
                txtNomCuentaGanancia.Text = nombre;
            }
        }
		#endregion

        #region "Validar Parametros"
        private bool u_validarParametros()
        {
            if (global::Clases.Rutinas.StringtoDecimal(txtIdSubDiario.Text) == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Código de Asiento Cierre", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodSubDiario.Focus();
                return false;
            }
            if (txtCuentaGanancia.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Cuenta de Ganancia", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCuentaGanancia.Focus();
                return false;
            }
            if (txtCuentaPerdida.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Cuenta de Pérdida", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCuentaPerdida.Focus();
                return false;
            }
            if (global::Clases.Rutinas.Dtos(dtpFechaAsiento.Value).Substring(0,4) !=  txtPeriodo.Text ) 
            {
                TalriMex.UT_Alertas.Show(this, "Fecha del Asiento Debe Corresponder al Periodo " + txtPeriodo.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtpFechaAsiento.Focus();
                return false;
            }
            if (global::Clases.Rutinas.Dtos(dtpFechaAsiento.Value).Substring(4,2) !=  "12") 
            {
                TalriMex.UT_Alertas.Show(this, "Fecha del Asiento Debe Corresponder al Mes 12-" + txtPeriodo.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtpFechaAsiento.Focus();
                return false;
            }
            if (global::Clases.Rutinas.ValorComboBox(cbClaseCambio)== GlobalesVariables._claseCambioEspecial)
            {
                List<Entidades.Ttipocambio> lst = new List<Entidades.Ttipocambio>();
                lst = ocapa.USP_TTIPOCAMBIO_CONSULTA(string.Empty, string.Empty, global::Clases.Rutinas.Dtos(dtpFechaAsiento.Value));
                if (ocapa.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Tipo de Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                    return false;
                }
                if (lst.Count == 0)
                {
                    TalriMex.UT_Alertas.Show(this, "Tipo de Cambio no Existe en la Fecha Especificada " + dtpFechaAsiento.Value.ToShortDateString().Substring(0,10), string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dtpFechaAsiento.Focus();
                    return false;
                }
            }
            if (global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text) <= 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Tipo de Cambio ", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (txtTipoCambio.Enabled)
                    txtTipoCambio.Focus();
                else
                    dtpFechaAsiento.Focus();
                return false;
            }

            if (ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(dtpFechaAsiento.Value))
            {
                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(dtpFechaAsiento.Value);
                return false;
            }
            if (ReglaNegocio.VerificaCierreInformacion.u_VerificaCierreMesContable(dtpFechaAsiento.Value.Year.ToString(), dtpFechaAsiento.Value.Month.ToString()))
            {
                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerraMesContable(dtpFechaAsiento.Value.Year.ToString(), dtpFechaAsiento.Value.Month.ToString());
                return false;
            }
            return true;
        }
        #endregion
        #region "Tipo de Cambio"

        private void u_CargaTipoCambio()
        {
            if (global::Clases.Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(global::Clases.Rutinas.Dtos(dtpFechaAsiento.Value)));
            if (global::Clases.Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(global::Clases.Rutinas.Dtos(dtpFechaAsiento.Value)));
        }
        private void u_RefrescaCampos()
        {
            txtTipoCambio.Enabled = (global::Clases.Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial);
        }
        private void txtTipoCambio_Enter(object sender, System.EventArgs e)
        {
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;
        }
        private void txtTipoCambio_Leavve(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if ((IstxtTipoCambio) | (j_txtTipoCambio != txtTipoCambio.Text))
                    if ((global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0))
                        txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text));
                    else
                        txtTipoCambio.Text = j_txtTipoCambio;
            }
        }

        private void txtTipoCambio_TextChanged(object sender, System.EventArgs e)
        {
            IstxtTipoCambio = true;
        }
        #endregion

        #region "Cuenta Contanble Perdida"
        private void txtCuentaPerdida_TextChanged(object sender, System.EventArgs e)
        {
            IstxtCuentaPerdida = true;
        }
        private void txtCuentaPerdida_Enter(object sender, System.EventArgs e)
        {
            IstxtCuentaPerdida = false;
            j_txtCuentaPerdida = txtCuentaPerdida.Text;
        }
        private void txtCuentaPerdida_Leave(object sender, System.EventArgs e)
        {
            if (IstxtCuentaPerdida || j_txtCuentaPerdida != txtCuentaPerdida.Text)
                u_ValidaCuentaPerdida();

        }
        private void u_ValidaCuentaPerdida()
        {
            if (txtCuentaPerdida.Text.Trim().Length == 0)
            {
                txtCuentaPerdida.Text = string.Empty;
                txtNomCuentaPerdida.Text = string.Empty;
                return;
            }
            else
            {
                List<Entidades.Tplancontable> lst = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaPerdida.Text, 1);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lst.Count > 1)
                    {
                        string lFiltroCuenta = txtCuentaPerdida.Text;
                        txtCuentaPerdida.Text = j_txtCuentaPerdida;
                        u_AyudaPlanContablePerdida(lFiltroCuenta);
                        return;
                    }
                }


                if (ocapa.SqlError.Length > 0)
                    txtCuentaPerdida.Text = j_txtCuentaPerdida;
                else
                {
                    if (lst.Count > 0)
                    {
                        txtCuentaPerdida.Text = lst[0].plc_cuenta;
                        txtNomCuentaPerdida.Text = lst[0].plc_descripcion;
                    }
                    else
                        txtCuentaPerdida.Text = j_txtCuentaPerdida;
                }
            }


        }
        private void txtCuentaPerdida_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContablePerdida(string.Empty);
        }
        private void u_AyudaPlanContablePerdida(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable oFrmAyuda = new Ayudas.frmAyudaPlanContable();
            if (lpFiltroCuenta.Trim().Length == 0)
                lpFiltroCuenta = "95";

            oFrmAyuda._FiltroCuentaMayor = lpFiltroCuenta;
            oFrmAyuda.Owner = this;
            oFrmAyuda.ParametroDelegado += RecibeCuentaContablePerdida;
            oFrmAyuda.ShowDialog();
        }
        private void RecibeCuentaContablePerdida(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaPerdida.Text = codigo;
                txtNomCuentaPerdida.Text = nombre;
            }
        }
        #endregion

        #region "fecha"
        private void dtpFechaAsiento_ValueChanged(object sender, EventArgs e)
        {
            u_CargaTipoCambio();

        }
        #endregion
        #region "Clase de Cambio"
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(!IsCargaFormulario)
            {
                u_RefrescaCampos();
                u_CargaTipoCambio();
            }
            
        }
        #endregion

        #region "Diseño del Formulario"
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGeneraAsientoCierre));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnSalir = new System.Windows.Forms.Button();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.txtNomCuentaPerdida = new System.Windows.Forms.TextBox();
            this.txtCuentaPerdida = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbClaseCambio = new System.Windows.Forms.ComboBox();
            this.txtTipoCambio = new System.Windows.Forms.TextBox();
            this.dtpFechaAsiento = new System.Windows.Forms.DateTimePicker();
            this.Label15 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNomCuentaGanancia = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCuentaGanancia = new System.Windows.Forms.TextBox();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtCodSubDiario = new System.Windows.Forms.TextBox();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.cod_subdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nom_subdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_operacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox4.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(4, 11);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(117, 26);
            this.btnGenerar.TabIndex = 1;
            this.btnGenerar.Text = "Generar Asiento";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnGenerar_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnGenerar);
            this.GroupBox4.Location = new System.Drawing.Point(12, 167);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(210, 40);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(127, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 26);
            this.btnSalir.TabIndex = 0;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.txtNomCuentaPerdida);
            this.gbPeriodo.Controls.Add(this.txtCuentaPerdida);
            this.gbPeriodo.Controls.Add(this.label5);
            this.gbPeriodo.Controls.Add(this.cbClaseCambio);
            this.gbPeriodo.Controls.Add(this.txtTipoCambio);
            this.gbPeriodo.Controls.Add(this.dtpFechaAsiento);
            this.gbPeriodo.Controls.Add(this.Label15);
            this.gbPeriodo.Controls.Add(this.label4);
            this.gbPeriodo.Controls.Add(this.txtNomCuentaGanancia);
            this.gbPeriodo.Controls.Add(this.label3);
            this.gbPeriodo.Controls.Add(this.txtCuentaGanancia);
            this.gbPeriodo.Controls.Add(this.txtPeriodo);
            this.gbPeriodo.Controls.Add(this.label2);
            this.gbPeriodo.Controls.Add(this.Label1);
            this.gbPeriodo.Controls.Add(this.txtCodSubDiario);
            this.gbPeriodo.Controls.Add(this.txtIdSubDiario);
            this.gbPeriodo.Controls.Add(this.txtNomSubDiario);
            this.gbPeriodo.Location = new System.Drawing.Point(12, 8);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(678, 156);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            this.gbPeriodo.Text = " Parámetros ";
            // 
            // txtNomCuentaPerdida
            // 
            this.txtNomCuentaPerdida.Location = new System.Drawing.Point(223, 95);
            this.txtNomCuentaPerdida.Name = "txtNomCuentaPerdida";
            this.txtNomCuentaPerdida.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaPerdida.TabIndex = 11;
            // 
            // txtCuentaPerdida
            // 
            this.txtCuentaPerdida.Location = new System.Drawing.Point(119, 94);
            this.txtCuentaPerdida.Name = "txtCuentaPerdida";
            this.txtCuentaPerdida.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaPerdida.TabIndex = 10;
            this.txtCuentaPerdida.TextChanged += new System.EventHandler(this.txtCuentaPerdida_TextChanged);
            this.txtCuentaPerdida.Enter += new System.EventHandler(this.txtCuentaPerdida_Enter);
            this.txtCuentaPerdida.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaPerdida_KeyDown);
            this.txtCuentaPerdida.Leave += new System.EventHandler(this.txtCuentaPerdida_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(33, 96);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Cuenta Pérdida";
            // 
            // cbClaseCambio
            // 
            this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaseCambio.FormattingEnabled = true;
            this.cbClaseCambio.Location = new System.Drawing.Point(268, 121);
            this.cbClaseCambio.Name = "cbClaseCambio";
            this.cbClaseCambio.Size = new System.Drawing.Size(75, 21);
            this.cbClaseCambio.TabIndex = 15;
            this.cbClaseCambio.SelectedIndexChanged += new System.EventHandler(this.cbClaseCambio_SelectedIndexChanged);
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(349, 121);
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(69, 20);
            this.txtTipoCambio.TabIndex = 16;
            this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTipoCambio.TextChanged += new System.EventHandler(this.txtTipoCambio_TextChanged);
            this.txtTipoCambio.Enter += new System.EventHandler(this.txtTipoCambio_Enter);
            this.txtTipoCambio.Leave += new System.EventHandler(this.txtTipoCambio_Leavve);
            // 
            // dtpFechaAsiento
            // 
            this.dtpFechaAsiento.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaAsiento.Location = new System.Drawing.Point(118, 120);
            this.dtpFechaAsiento.Name = "dtpFechaAsiento";
            this.dtpFechaAsiento.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaAsiento.TabIndex = 13;
            this.dtpFechaAsiento.ValueChanged += new System.EventHandler(this.dtpFechaAsiento_ValueChanged);
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(210, 125);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(52, 13);
            this.Label15.TabIndex = 14;
            this.Label15.Text = "T.Cambio";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(38, 123);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Fecha Asiento";
            // 
            // txtNomCuentaGanancia
            // 
            this.txtNomCuentaGanancia.Location = new System.Drawing.Point(223, 69);
            this.txtNomCuentaGanancia.Name = "txtNomCuentaGanancia";
            this.txtNomCuentaGanancia.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaGanancia.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(70, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Periodo";
            // 
            // txtCuentaGanancia
            // 
            this.txtCuentaGanancia.Location = new System.Drawing.Point(119, 68);
            this.txtCuentaGanancia.Name = "txtCuentaGanancia";
            this.txtCuentaGanancia.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaGanancia.TabIndex = 7;
            this.txtCuentaGanancia.TextChanged += new System.EventHandler(this.txtCuentaIni_TextChanged);
            this.txtCuentaGanancia.Enter += new System.EventHandler(this.txtCuentaIni_Enter);
            this.txtCuentaGanancia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaIni_KeyDown);
            this.txtCuentaGanancia.Leave += new System.EventHandler(this.txtCuentaIni_Leave);
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(119, 19);
            this.txtPeriodo.MaxLength = 3;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(93, 20);
            this.txtPeriodo.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(23, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Cuenta Ganancia";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(71, 46);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(42, 13);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Asiento";
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(119, 42);
            this.txtCodSubDiario.MaxLength = 3;
            this.txtCodSubDiario.Name = "txtCodSubDiario";
            this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubDiario.TabIndex = 3;
            this.txtCodSubDiario.TextChanged += new System.EventHandler(this.txtCodSubDiario_TextChanged);
            this.txtCodSubDiario.Enter += new System.EventHandler(this.txtCodSubDiario_Enter);
            this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiario_KeyDown);
            this.txtCodSubDiario.Leave += new System.EventHandler(this.txtCodSubDiario_Leave);
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.Location = new System.Drawing.Point(392, 42);
            this.txtIdSubDiario.MaxLength = 2;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiario.TabIndex = 5;
            this.txtIdSubDiario.Visible = false;
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Enabled = false;
            this.txtNomSubDiario.Location = new System.Drawing.Point(165, 42);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(226, 20);
            this.txtNomSubDiario.TabIndex = 4;
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cod_subdiario,
            this.nom_subdiario,
            this.mcc_registro,
            this.t_operacion});
            this.dgvRegistros.Location = new System.Drawing.Point(10, 213);
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.Size = new System.Drawing.Size(767, 146);
            this.dgvRegistros.TabIndex = 1;
            // 
            // cod_subdiario
            // 
            this.cod_subdiario.DataPropertyName = "cod_subdiario";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cod_subdiario.DefaultCellStyle = dataGridViewCellStyle3;
            this.cod_subdiario.HeaderText = "Asiento";
            this.cod_subdiario.Name = "cod_subdiario";
            this.cod_subdiario.ReadOnly = true;
            this.cod_subdiario.Width = 70;
            // 
            // nom_subdiario
            // 
            this.nom_subdiario.DataPropertyName = "nom_subdiario";
            this.nom_subdiario.HeaderText = "Descripción";
            this.nom_subdiario.Name = "nom_subdiario";
            this.nom_subdiario.ReadOnly = true;
            this.nom_subdiario.Width = 200;
            // 
            // mcc_registro
            // 
            this.mcc_registro.DataPropertyName = "mcc_registro";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.mcc_registro.DefaultCellStyle = dataGridViewCellStyle4;
            this.mcc_registro.HeaderText = "Registro";
            this.mcc_registro.Name = "mcc_registro";
            this.mcc_registro.ReadOnly = true;
            this.mcc_registro.Width = 110;
            // 
            // t_operacion
            // 
            this.t_operacion.DataPropertyName = "t_operacion";
            this.t_operacion.HeaderText = "Glosa";
            this.t_operacion.Name = "t_operacion";
            this.t_operacion.ReadOnly = true;
            this.t_operacion.Width = 300;
            // 
            // frmGeneraAsientoCierre
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(795, 407);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmGeneraAsientoCierre";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generar Asiento de Cierre";
            this.Activated += new System.EventHandler(this.frmGeneraAsientoCierre_Activated);
            this.Load += new System.EventHandler(this.frmGeneraAsientoCierre_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGeneraAsientoCierre_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
