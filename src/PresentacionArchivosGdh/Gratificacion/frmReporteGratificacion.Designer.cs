using System;
using System.ComponentModel;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using Presentacion;
using Presentacion.Clases;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace PresentacionArchivosGdh.Gratificacion
{
    [DesignerGenerated()]
    public class frmReporteGratificacion : global::Clases.FormulariosPadres.frmPadreRadForm
    {
	private System.Data.DataTable dtReporte;
	
	
	private System.ComponentModel.BindingList<Entidades.BE_TUNIDAD_OPERATIVA> lstUnidadNegocio;
	private Entidades.BE_PARAMETROS dtoParametros;


	    private string j_dgvContratos_t_flag_sctr = string.Empty;
	    private string nombreColumna = string.Empty;
	    private string j_dgvContratos_c_tipo_contrato = string.Empty;
	    private string j_dgvContratos_c_tipo_planilla = string.Empty;
        private string vmMensajeError = string.Empty;
        private string vmDescripcion = string.Empty;
        private string vmCodigoColumna = string.Empty;
        private bool IsCargaFormulario = true;
        private int u_n_opsel = 0;

	    string j_txtCodCcosto;
        bool IstxtCodCcosto = false;

	    string j_txtFiltroNombre = string.Empty;
	    private bool IsError = false;

        private Negocio.BL_GDH oCapaGdh = new Negocio.BL_GDH();
        private Negocio.BL_SUNAT oCapaSunat = new Negocio.BL_SUNAT();
        private ReglaNegocio.BOCLogica oCapaGeneral = new ReglaNegocio.BOCLogica();

	    private BindingList<Entidades.Tctacte_Tipo_Documento> lstTipDocusCtaCte = new BindingList<Entidades.Tctacte_Tipo_Documento>();
	    private BindingList<Entidades.BE_TTRABAJADORES> lstTabla = new BindingList<Entidades.BE_TTRABAJADORES>();
	    private BindingList<Entidades.BE_TTRABAJADORES> lstTempTabla = new BindingList<Entidades.BE_TTRABAJADORES>();
	    private BindingList<Entidades.BE_TESTADO_CONTRATO> lstEstadoContrato = new BindingList<Entidades.BE_TESTADO_CONTRATO>();
	    private BindingList<Entidades.BE_TESTADO_TRABAJADOR> lstEstadoTrabajador = new BindingList<Entidades.BE_TESTADO_TRABAJADOR>();
	    private Entidades.BE_TTRABAJADORES Tregistro = new Entidades.BE_TTRABAJADORES();
	    private BindingList<Entidades.BE_IR_REGISTROS> lstRelaciones = new BindingList<Entidades.BE_IR_REGISTROS>();
	    private BindingList<Entidades.BE_TESTADO_CIVIL> lstEstadosCivil = new BindingList<Entidades.BE_TESTADO_CIVIL>();
	    private BindingList<Entidades.BE_TTRABAJADORES_CONTRATOS> lstContratos  =new BindingList<Entidades.BE_TTRABAJADORES_CONTRATOS>();
	    private BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION> lstRemuneraciones = new BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION>();
	    private BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION> lstRemuneracionesMantenimiento = new BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION>();
	    private BindingList<Entidades.BE_TSUNAT_NIVEL_EDUCATIVO> lstNivelEducativo = new BindingList<Entidades.BE_TSUNAT_NIVEL_EDUCATIVO>();
	    private BindingList<Entidades.BE_TTIPO_DEPOSITO_PLANILLA> lstFormaPagoPlanilla = new BindingList<Entidades.BE_TTIPO_DEPOSITO_PLANILLA>();
	    private BindingList<Entidades.BE_TSUNAT_REGIMEN_SALUD> lstRegimenSalud = new BindingList<Entidades.BE_TSUNAT_REGIMEN_SALUD>();

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        public frmReporteGratificacion()
        {

            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public frmReporteGratificacion(object[] arg)
        {

            // This call is required by the Windows Form Designer.
            InitializeComponent();

        }

        public void frmReporteGratificacion_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                U_RefrescaControles();
                if (IsError)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vmMensajeError, this, this.Text);
                IsCargaFormulario = false;
            }
        }

        public void U_RefrescaControles()
        {
            cbTipoGrati.Enabled = true;
	        cbPeriodo.Enabled = true;

            cbTipoPlanilla.Enabled = chkTipoPlanilla.Checked;

            txtCodCcosto.Enabled = chkCcosto.Checked;

            cbUnidadNegocio.Enabled = chkUnidadNegocio.Checked;

            txtNomCcosto.Enabled = false;
	        
        }

        private void U_RefrescaCampos()
        {
	        
        }
        
        private bool U_CargaDatos()
        {
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
			dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
			dtoParametros.LP_ID_TIPO_GRATIFICACION = Convert.ToInt32(Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipoGrati)));

			dtoParametros.LP_NORDEN = 1;
			if (rbOrden2.Checked)
				dtoParametros.LP_NORDEN = 2;

			if (cbTipoPlanilla.Enabled)
                dtoParametros.LP_ID_TIPO_PLANILLA = Convert.ToInt32(Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipoPlanilla)));

            if (txtCodCcosto.Enabled && txtCodCcosto.Text.Trim().Length > 0)
                dtoParametros.LP_ID_CCOSTO = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCcosto.Text));

            if (cbUnidadNegocio.Enabled)
                dtoParametros.LP_ID_UNIDAD_NEGOCIO = Convert.ToInt32(Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbUnidadNegocio)));

			dtoParametros.LP_VER_RESUMEN = 1;

			dtReporte = oCapaGdh.USP_GRATIFICACION_SEMESTRAL_REPORTE(dtoParametros);

            if (oCapaGdh.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
                return false;
            }
            else if (dtReporte.Rows.Count == 0)
            {
                TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button1);
				return false;
            }
            else
                return true;

        }

        private void btnfiltro_Click(object sender, EventArgs e)
        {
			U_CargaDatos();
        }        

        private void frmReporteGratificacion_Load(object sender, EventArgs e)
        {
			FormBorderStyle = FormBorderStyle.FixedSingle;
	        // Combos
	        dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
	        lstUnidadNegocio = oCapaGdh.USP_TUNIDAD_OPERATIVA_CONSULTA(dtoParametros);
	        cbUnidadNegocio.DataSource = lstUnidadNegocio;
	        cbUnidadNegocio.ValueMember = "c_id_unidad_operativa";
	        cbUnidadNegocio.DisplayMember = "t_unidad_operativa";

	        dtoParametros = new Entidades.BE_PARAMETROS();
	        dtoParametros.LP_NORDEN = 1;
	        cbTipoGrati.DataSource = oCapaGdh.USP_TGRATIFICACION_TIPO_CONSULTA(dtoParametros);
	        cbTipoGrati.ValueMember = "c_id_tipo_gratificacion";
	        cbTipoGrati.DisplayMember = "t_tipo_gratificacion";

	        dtoParametros = new Entidades.BE_PARAMETROS();
	        cbPeriodo.DataSource = new BindingList<Entidades.Tperiodos>(oCapaGeneral.USP_PERIODOS_CONSULTA(string.Empty));
	        cbPeriodo.ValueMember = "periodo";
	        cbPeriodo.DisplayMember = "periodo";
	        cbPeriodo.SelectedValue = GlobalesVariables.Periodo;

	        dtoParametros = new Entidades.BE_PARAMETROS();

	        MaximizeBox = false;
            u_CargaCombos();

        }
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void frmReporteGratificacion_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }

        void u_CerrarFormulario()
        {
            Close();
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
			U_CargaDatos();
            U_RefrescaControles();
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {


            if ((keyData == Keys.Enter) && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter)
                    SendKeys.Send("{tab}");
                return true;
            }           
            else if ((keyData == Keys.Enter) && txtCodCcosto.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void frmReporteGratificacion_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        void u_CargaCombos()
        {
	        dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            cbTipoPlanilla.DataSource = oCapaGdh.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);
            cbTipoPlanilla.DisplayMember = "t_tipo_planilla";
            cbTipoPlanilla.ValueMember = "c_id_tipo_planilla";
	        
        }

        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaCombos();

        }

	

        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
            
        }

        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {
           

        }

        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {
            ReglaNegocio.BOCLogica oCapaLogica = new ReglaNegocio.BOCLogica();
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpOperacion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            oCapaLogica.USP_TLOG_UPDATE(Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }


        void txtCodFamilia_Enter(object sender, EventArgs e)
        {
            IstxtCodCcosto = false;
            j_txtCodCcosto = txtCodCcosto.Text;
        }

        void txtCodFamilia_TextChanged(object sender, EventArgs e)
        {
            IstxtCodCcosto = false;
        }

        void txtCodFamilia_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodCcosto || j_txtCodCcosto != txtCodCcosto.Text)
                {
                    u_ValidaCodFamilia();
                }
            }
        }

        void u_ValidaCodFamilia()
        {
            if (txtCodCcosto.Text.Trim().Length == 0)
            {
                txtCodCcosto.Text = string.Empty;
                txtNomCcosto.Text = string.Empty;
                txtIdCcosto.Text = string.Empty;                
            }
            else
            {
                txtCodCcosto.Text = txtCodCcosto.Text.Trim();

                BindingList<Entidades.TCENTRO_COSTO> lstCcosto = new System.ComponentModel.BindingList<Entidades.TCENTRO_COSTO>();
                dtoParametros = new Entidades.BE_PARAMETROS();
                ReglaNegocio.BOCLogica oCapaNegocio = new ReglaNegocio.BOCLogica();
                dtoParametros.LP_C_CODIGO = txtCodCcosto.Text;
                lstCcosto = new System.ComponentModel.BindingList<Entidades.TCENTRO_COSTO>(oCapaNegocio.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCodCcosto.Text, string.Empty, 0,string.Empty ));

                if (oCapaNegocio.SqlError.Length == 0)
                {
                    if (lstCcosto.Count > 0)
                    {
                        txtCodCcosto.Text = lstCcosto[0].c_centro_costo;
                        txtNomCcosto.Text = lstCcosto[0].t_centro_costo;
                        txtIdCcosto.Text = lstCcosto[0].id_centro_costo.ToString();
                    }
                    else
                    {
                        TalriMex.UT_Alertas.Show("Código no existe " + txtCodCcosto.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                        txtCodCcosto.Text = j_txtCodCcosto;
                    }
                }
                else
                {
                    txtCodCcosto.Text = j_txtCodCcosto;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaNegocio.SqlError, this, this.Text);
                }
            }
        }

        private void txtCodFamilia_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaFamilia();

            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
            
        }

        void u_AyudaFamilia()
        {
			Presentacion.Ayudas.frmAyudaCentroCosto frm = new Presentacion.Ayudas.frmAyudaCentroCosto();
            frm.Owner = this;
            frm.ParametroDelegado += u_RecibeCcosto;
            frm.ShowDialog();
        }

        private void u_RecibeCcosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodCcosto.Text = codigo;
                txtNomCcosto.Text = nombre;
                txtIdCcosto.Text = id.ToString();
		        u_generaCorrelativo();
            }
        }

        void u_generaCorrelativo()
        {

            
        }

        void u_ArmaDescripcion()
        {
           
        }

        private void rbAfiliadoNo_Click(object sender, EventArgs e)
        {
           
        }

        private void rbAfiliadoSi_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_RefrescaCampos();
            }
        }

        private void u_InicializaCombos()
        {
           
        }

        private void btnSalir_Click(object sender, EventArgs e)
		{
            u_CerrarFormulario();
		}

	

        private void chkTipoPlanilla_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }


        private void btnVistaPreliminar_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {
				XtraReport report = new CapaPresentaciones.Reportes.crdGratificacionListado();
                report.DataSource = dtReporte;
                report.DataMember = dtReporte.TableName;
                report.RequestParameters = false;
                report.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool tool = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);
                tool.ShowRibbonPreview();
            }
        }
        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }
        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {
                Clases.Rutinas.CopiarHaciaExcel(dtReporte, this.Text, string.Empty, true);
            }
        }

        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_RefrescaControles();
        }

        private void chkEstablecimiento_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_RefrescaControles();
        }

        private void chkEstadoTrabajador_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_RefrescaControles();
        }
        private void chkTipoContrato_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_RefrescaControles();
        }
        private void chkUnidadNegocio_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_RefrescaControles();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteGratificacion));
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnVistaPreliminar = new System.Windows.Forms.Button();
            this.gbDiscapacitado = new System.Windows.Forms.GroupBox();
            this.rbOrden2 = new System.Windows.Forms.RadioButton();
            this.rbOrden1 = new System.Windows.Forms.RadioButton();
            this.txtCodCcosto = new System.Windows.Forms.TextBox();
            this.txtNomCcosto = new System.Windows.Forms.TextBox();
            this.txtIdCcosto = new System.Windows.Forms.TextBox();
            this.chkTipoPlanilla = new System.Windows.Forms.CheckBox();
            this.cbTipoPlanilla = new System.Windows.Forms.ComboBox();
            this.chkCcosto = new System.Windows.Forms.CheckBox();
            this.btnExcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbPeriodo = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbTipoGrati = new System.Windows.Forms.ComboBox();
            this.cbUnidadNegocio = new System.Windows.Forms.ComboBox();
            this.chkUnidadNegocio = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gbDiscapacitado.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // btnVistaPreliminar
            this.btnVistaPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnVistaPreliminar.Image")));
            this.btnVistaPreliminar.Location = new System.Drawing.Point(246, 15);
            this.btnVistaPreliminar.Name = "btnVistaPreliminar";
            this.btnVistaPreliminar.Size = new System.Drawing.Size(46, 23);
            this.btnVistaPreliminar.TabIndex = 0;
            this.btnVistaPreliminar.UseVisualStyleBackColor = true;
            this.btnVistaPreliminar.Click += new System.EventHandler(this.btnVistaPreliminar_Click);
            // gbDiscapacitado
            this.gbDiscapacitado.Controls.Add(this.rbOrden2);
            this.gbDiscapacitado.Controls.Add(this.rbOrden1);
            this.gbDiscapacitado.Location = new System.Drawing.Point(131, 134);
            this.gbDiscapacitado.Name = "gbDiscapacitado";
            this.gbDiscapacitado.Size = new System.Drawing.Size(222, 38);
            this.gbDiscapacitado.TabIndex = 10;
            this.gbDiscapacitado.TabStop = false;
            this.gbDiscapacitado.Text = " Orden ";
            // rbOrden2
            this.rbOrden2.AutoSize = true;
            this.rbOrden2.Checked = true;
            this.rbOrden2.Location = new System.Drawing.Point(84, 13);
            this.rbOrden2.Name = "rbOrden2";
            this.rbOrden2.Size = new System.Drawing.Size(120, 17);
            this.rbOrden2.TabIndex = 1;
            this.rbOrden2.TabStop = true;
            this.rbOrden2.Text = "Apellidos y Nombres";
            this.rbOrden2.UseVisualStyleBackColor = true;
            // rbOrden1
            this.rbOrden1.AutoSize = true;
            this.rbOrden1.Location = new System.Drawing.Point(6, 13);
            this.rbOrden1.Name = "rbOrden1";
            this.rbOrden1.Size = new System.Drawing.Size(58, 17);
            this.rbOrden1.TabIndex = 0;
            this.rbOrden1.Text = "Código";
            this.rbOrden1.UseVisualStyleBackColor = true;
            // txtCodCcosto
            this.txtCodCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodCcosto.Enabled = false;
            this.txtCodCcosto.Location = new System.Drawing.Point(131, 99);
            this.txtCodCcosto.MaxLength = 4;
            this.txtCodCcosto.Name = "txtCodCcosto";
            this.txtCodCcosto.Size = new System.Drawing.Size(50, 20);
            this.txtCodCcosto.TabIndex = 8;
            this.txtCodCcosto.TextChanged += new System.EventHandler(this.txtCodFamilia_TextChanged);
            this.txtCodCcosto.Enter += new System.EventHandler(this.txtCodFamilia_Enter);
            this.txtCodCcosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodFamilia_KeyDown);
            this.txtCodCcosto.Leave += new System.EventHandler(this.txtCodFamilia_Leave);
            // txtNomCcosto
            this.txtNomCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCcosto.Enabled = false;
            this.txtNomCcosto.Location = new System.Drawing.Point(195, 99);
            this.txtNomCcosto.MaxLength = 4;
            this.txtNomCcosto.Name = "txtNomCcosto";
            this.txtNomCcosto.Size = new System.Drawing.Size(324, 20);
            this.txtNomCcosto.TabIndex = 9;
            // txtIdCcosto
            this.txtIdCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdCcosto.Enabled = false;
            this.txtIdCcosto.Location = new System.Drawing.Point(525, 99);
            this.txtIdCcosto.MaxLength = 4;
            this.txtIdCcosto.Name = "txtIdCcosto";
            this.txtIdCcosto.Size = new System.Drawing.Size(52, 20);
            this.txtIdCcosto.TabIndex = 7;
            this.txtIdCcosto.Visible = false;
            // chkTipoPlanilla
            this.chkTipoPlanilla.AutoSize = true;
            this.chkTipoPlanilla.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTipoPlanilla.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTipoPlanilla.Location = new System.Drawing.Point(24, 74);
            this.chkTipoPlanilla.Name = "chkTipoPlanilla";
            this.chkTipoPlanilla.Size = new System.Drawing.Size(98, 17);
            this.chkTipoPlanilla.TabIndex = 5;
            this.chkTipoPlanilla.Text = "Tipo de Planilla";
            this.chkTipoPlanilla.UseVisualStyleBackColor = true;
            this.chkTipoPlanilla.CheckedChanged += new System.EventHandler(this.chkTipoPlanilla_CheckedChanged);
            // cbTipoPlanilla
            this.cbTipoPlanilla.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoPlanilla.FormattingEnabled = true;
            this.cbTipoPlanilla.Location = new System.Drawing.Point(131, 72);
            this.cbTipoPlanilla.Name = "cbTipoPlanilla";
            this.cbTipoPlanilla.Size = new System.Drawing.Size(461, 21);
            this.cbTipoPlanilla.TabIndex = 6;
            // chkCcosto
            this.chkCcosto.AutoSize = true;
            this.chkCcosto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCcosto.Location = new System.Drawing.Point(20, 102);
            this.chkCcosto.Name = "chkCcosto";
            this.chkCcosto.Size = new System.Drawing.Size(102, 17);
            this.chkCcosto.TabIndex = 7;
            this.chkCcosto.Text = "Centro de Costo";
            this.chkCcosto.UseVisualStyleBackColor = true;
            this.chkCcosto.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
            // btnExcel
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.Location = new System.Drawing.Point(295, 15);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(46, 23);
            this.btnExcel.TabIndex = 1;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // btnSalir
            this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.Location = new System.Drawing.Point(346, 15);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(46, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // groupBox1
            this.groupBox1.Controls.Add(this.cbPeriodo);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cbTipoGrati);
            this.groupBox1.Controls.Add(this.cbUnidadNegocio);
            this.groupBox1.Controls.Add(this.chkUnidadNegocio);
            this.groupBox1.Controls.Add(this.cbTipoPlanilla);
            this.groupBox1.Controls.Add(this.chkTipoPlanilla);
            this.groupBox1.Controls.Add(this.chkCcosto);
            this.groupBox1.Controls.Add(this.txtIdCcosto);
            this.groupBox1.Controls.Add(this.txtCodCcosto);
            this.groupBox1.Controls.Add(this.txtNomCcosto);
            this.groupBox1.Controls.Add(this.gbDiscapacitado);
            this.groupBox1.Location = new System.Drawing.Point(7, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(607, 185);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // cbPeriodo
            this.cbPeriodo.DropDownHeight = 105;
            this.cbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriodo.Enabled = false;
            this.cbPeriodo.FormattingEnabled = true;
            this.cbPeriodo.IntegralHeight = false;
            this.cbPeriodo.Items.AddRange(new object[] {
            "Ciclo",
            "Tipo de Matrícula",
            "Fecha de Matrícula",
            "Año/Mes Matrícula",
            "Ciclo/Año/Mes Matrícula",
            "Alumno Apellidos y Nombres",
            "Sexo"});
            this.cbPeriodo.Location = new System.Drawing.Point(456, 17);
            this.cbPeriodo.Name = "cbPeriodo";
            this.cbPeriodo.Size = new System.Drawing.Size(95, 21);
            this.cbPeriodo.TabIndex = 2;
            // label3
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(94, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Tipo";
            // cbTipoGrati
            this.cbTipoGrati.DropDownHeight = 105;
            this.cbTipoGrati.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoGrati.Enabled = false;
            this.cbTipoGrati.FormattingEnabled = true;
            this.cbTipoGrati.IntegralHeight = false;
            this.cbTipoGrati.Items.AddRange(new object[] {
            "Ciclo",
            "Tipo de Matrícula",
            "Fecha de Matrícula",
            "Año/Mes Matrícula",
            "Ciclo/Año/Mes Matrícula",
            "Alumno Apellidos y Nombres",
            "Sexo"});
            this.cbTipoGrati.Location = new System.Drawing.Point(131, 17);
            this.cbTipoGrati.Name = "cbTipoGrati";
            this.cbTipoGrati.Size = new System.Drawing.Size(319, 21);
            this.cbTipoGrati.TabIndex = 1;
            // cbUnidadNegocio
            this.cbUnidadNegocio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUnidadNegocio.FormattingEnabled = true;
            this.cbUnidadNegocio.Location = new System.Drawing.Point(131, 45);
            this.cbUnidadNegocio.Name = "cbUnidadNegocio";
            this.cbUnidadNegocio.Size = new System.Drawing.Size(455, 21);
            this.cbUnidadNegocio.TabIndex = 4;
            // chkUnidadNegocio
            this.chkUnidadNegocio.AutoSize = true;
            this.chkUnidadNegocio.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkUnidadNegocio.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkUnidadNegocio.Location = new System.Drawing.Point(19, 46);
            this.chkUnidadNegocio.Name = "chkUnidadNegocio";
            this.chkUnidadNegocio.Size = new System.Drawing.Size(103, 17);
            this.chkUnidadNegocio.TabIndex = 3;
            this.chkUnidadNegocio.Text = "Unidad Negocio";
            this.chkUnidadNegocio.UseVisualStyleBackColor = true;
            this.chkUnidadNegocio.CheckedChanged += new System.EventHandler(this.chkUnidadNegocio_CheckedChanged);
            // groupBox2
            this.groupBox2.Controls.Add(this.btnVistaPreliminar);
            this.groupBox2.Controls.Add(this.btnSalir);
            this.groupBox2.Controls.Add(this.btnExcel);
            this.groupBox2.Location = new System.Drawing.Point(7, 210);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(607, 46);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // frmReporteGratificacion
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSalir;
            this.ClientSize = new System.Drawing.Size(624, 264);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmReporteGratificacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "® REPORTE - ® GRATIFICACIONES : JULIO / DICIEMBRE";
            this.Activated += new System.EventHandler(this.frmReporteGratificacion_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteGratificacion_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteGratificacion_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteGratificacion_KeyDown);
            this.gbDiscapacitado.ResumeLayout(false);
            this.gbDiscapacitado.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.TextBox txtIdCcosto;
        internal System.Windows.Forms.TextBox txtNomCcosto;
        internal System.Windows.Forms.TextBox txtCodCcosto;
        internal System.Windows.Forms.GroupBox gbDiscapacitado;
        internal System.Windows.Forms.RadioButton rbOrden2;
        internal System.Windows.Forms.RadioButton rbOrden1;
        private System.Windows.Forms.Button btnVistaPreliminar;
        private System.Windows.Forms.CheckBox chkTipoPlanilla;
        private System.Windows.Forms.ComboBox cbTipoPlanilla;
        private System.Windows.Forms.CheckBox chkCcosto;
        private System.Windows.Forms.Button btnExcel;
        private System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbUnidadNegocio;
        private System.Windows.Forms.CheckBox chkUnidadNegocio;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbTipoGrati;
        private System.Windows.Forms.ComboBox cbPeriodo;
        private System.Windows.Forms.GroupBox groupBox2;

	}
}
