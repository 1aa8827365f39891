/*
 * Builds a report of the cargos table for the current company and shows it either as a DevExpress
 * print preview or as an Excel copy. On the first Activated event the form sets up its controls.
 * Ticking the Descripción check box enables a text filter, and the Orden radio buttons choose the
 * sort. Both output buttons first call U_CargaDatos, which queries oCapaGdh and stores the rows in
 * the shared dtReporte field. Output only goes ahead when that call returns true, meaning no SQL
 * error and at least one row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Entidades;
using ReglaNegocio;
using Clases;
using Presentacion;
using Negocio;
using TalriMex;
using CapaPresentaciones.Reportes;
using DevExpress.XtraReports.UI;


namespace PresentacionArchivosGdh.Tablas
{
    public class frmReporteTablaCargos : Clases.FormulariosPadres.frmPadreRadForm
    {
        readonly PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad oFormDownLoad = new PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad();

        private string NombreColumna = string.Empty;
        /// <summary>
        /// Holds the rows from the last U_CargaDatos call; it is null until the first query and is
        /// read by the preview and Excel handlers right after they reload it.
        /// </summary>
        private DataTable dtReporte=null;
        string j_dgvContratos_t_flag_sctr = string.Empty;
        string j_dgvContratos_c_tipo_contrato = string.Empty;
        string j_dgvContratos_c_tipo_planilla = string.Empty;
        string vmMensajeError = string.Empty;
        string vmDescripcion = string.Empty;
        string vmCodigoColumna = string.Empty;


        /// <summary>
        /// Shared parameter object; both U_CargaDatos and u_ActualizaLog replace it with a new
        /// instance before filling it.
        /// </summary>
        private BE_PARAMETROS dtoParametros;
        /// <summary>
        /// Stays true until the first Activated event has run its setup, so handlers that check it
        /// do nothing during that first load.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Any non-zero value makes Enter act as Tab in ProcessCmdKey and makes FormClosing refuse
        /// to close the form.
        /// </summary>
        int u_n_opsel = 0;
        string j_txtFiltroNombre = string.Empty;


        private BL_GDH oCapaGdh = new BL_GDH();
        private BL_CONTABLE oCapaContable = new BL_CONTABLE();
        private BL_SUNAT oCapaSunat = new BL_SUNAT();
        bool IsError = false;

        private System.ComponentModel.IContainer components = null;

        internal ToolTip ToolTip1;
        internal TextBox txtNomDescripcion;
        internal GroupBox gbDiscapacitado;
        internal RadioButton rbOrden2;
        internal RadioButton rbOrden1;
        private Button btnVistaPreliminar;
        private CheckBox chlDescripcion;
        private Button btnExcel;
        private Button btnSalir;
        private GroupBox groupBox1;

        public frmReporteTablaCargos()
        {
            InitializeComponent();
        }
        public frmReporteTablaCargos(object[] arg)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activated fires every time the form regains focus, so the flag limits setup to the first
        /// activation.
        /// </summary>
        public void frmReporteTablaCargos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                u_CargaCombos();
                U_RefrescaControles();
                if (IsError) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vmMensajeError, this, this.Text);
                IsCargaFormulario = false;

            }
        }

        /// <summary>
        /// Keeps the filter text box usable only while its check box is ticked; U_CargaDatos reads
        /// that Enabled state to decide whether to send the filter.
        /// </summary>
        public void U_RefrescaControles()
        {
            txtNomDescripcion.Enabled = chlDescripcion.Checked;

        }
        private void U_RefrescaCampos()
        {
        }
        /// <summary>
        /// Returns false, after showing a message, on a SQL error or an empty result, so callers
        /// can stop before building any output.
        /// </summary>
        private bool U_CargaDatos()
        {
            dtoParametros = new BE_PARAMETROS();

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

       
            
            // The filter is sent only when the box is enabled; otherwise LP_DESCRIPCION_LIKE keeps
            // its default from a new BE_PARAMETROS. The designer sets the text to upper case.
            if (txtNomDescripcion.Enabled) dtoParametros.LP_DESCRIPCION_LIKE = txtNomDescripcion.Text;
            // 1 sorts by the "Código" option and 2 by "Descripción"; rbOrden2 starts checked, so 2
            // is the default.
            dtoParametros.LP_NORDEN = 1;
            if (rbOrden2.Checked) dtoParametros.LP_NORDEN = 2;

           

            dtReporte = oCapaGdh.USP_REPORTE_TCARGOS(dtoParametros);

            // The SQL error is checked before the row count, so a failed query never reaches the
            // "no records" warning.
            if (oCapaGdh.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
                return false;
            }
            else if (dtReporte.Rows.Count == 0)
            {
                UT_Alertas.Show(this,GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1);
                return false;
            }

            return true;
        }

        private void btnfiltro_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        private void frmReporteTablaCargos_Load(object sender, System.EventArgs e)
        {
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void frmReporteTablaCargos_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void u_CerrarFormulario()
        {

            this.Close();

        }
        private void btnRefrescar_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
            U_RefrescaControles();
        }

        /// <summary>
        /// Enter is turned into a Tab keystroke while u_n_opsel is above zero or either output
        /// button has focus, and the key is reported as handled. All other keys go through the
        /// normal processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)// IF REFERENTE A CONSULTAS 
            {

                if (keyData == Keys.Enter) SendKeys.Send("{tab}");
                return true;
            }

            // FOCUS BOTONES 

            if (keyData == Keys.Enter && (btnExcel.Focused || btnVistaPreliminar.Focused))
            {
                SendKeys.Send("{tab}");
                return true;
            }



            return base.ProcessCmdKey(ref msg, keyData);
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

        /// <summary>
        /// Closing is cancelled with a warning while u_n_opsel is non-zero.
        /// </summary>
        private void frmReporteTablaCargos_FormClosing(object sender, FormClosingEventArgs e)
        {

            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
   
        }

        private void u_CargaCombos()
        {
        }





        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {

            // After the first load, entering this control reloads the combos.
            if (!IsCargaFormulario) u_CargaCombos();

        }



        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {


        }

      
     
        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Writes a log entry through BOCLogica.USP_TLOG_UPDATE, with the form name in upper case,
        /// the key, the login user and code, the PC information and the description.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {
            BOCLogica oLogica = new BOCLogica();

            dtoParametros = new BE_PARAMETROS();

            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpOperacion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;

            oLogica.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);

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

        /// <summary>
        /// Reloads the data so the preview reflects the current filter and order, then binds the
        /// report to dtReporte by its table name.
        /// </summary>
        private void btnVistaPreliminar_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos() == false) return;

            XtraReport oReporte = new crdReporteCargos();

            oReporte.DataSource = dtReporte;
            oReporte.DataMember = dtReporte.TableName;
            // RequestParameters set to false opens the preview without first asking the user for
            // report parameters.
            oReporte.RequestParameters = false;
            oReporte.DisplayName = this.Text;

            ReportPrintTool oPrint2 = new ReportPrintTool(oReporte, false);
            // para ver el reporte
            oPrint2.ShowRibbonPreview();


        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reloads the data with the current filter and order, then copies the whole table to Excel
        /// under the form's caption.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos() == false) return;

            Rutinas.CopiarHaciaExcel(dtReporte, this.Text, string.Empty, true);
        }

        /// <summary>
        /// This is the handler wired to chlDescripcion. During the first load it skips the refresh,
        /// because Activated calls U_RefrescaControles itself.
        /// </summary>
        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_RefrescaControles();
        }

        private void chkEstablecimiento_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_RefrescaControles();
        }

        private void chkEstadoTrabajador_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkTipoContrato_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_RefrescaControles();
        }

        private void chkUnidadNegocio_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_RefrescaControles();
        }

        private void chkTrabajador_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void chkEventoPermiso_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Disposes the designer container's components, then lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the filter box starts disabled and forces upper case, rbOrden2 starts
        /// checked, btnSalir is the CancelButton so Esc closes the form, and KeyPreview lets the
        /// form see key events before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteTablaCargos));
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnVistaPreliminar = new System.Windows.Forms.Button();
            this.gbDiscapacitado = new System.Windows.Forms.GroupBox();
            this.rbOrden2 = new System.Windows.Forms.RadioButton();
            this.rbOrden1 = new System.Windows.Forms.RadioButton();
            this.txtNomDescripcion = new System.Windows.Forms.TextBox();
            this.chlDescripcion = new System.Windows.Forms.CheckBox();
            this.btnExcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gbDiscapacitado.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnVistaPreliminar
            // 
            this.btnVistaPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnVistaPreliminar.Image")));
            this.btnVistaPreliminar.Location = new System.Drawing.Point(191, 158);
            this.btnVistaPreliminar.Name = "btnVistaPreliminar";
            this.btnVistaPreliminar.Size = new System.Drawing.Size(46, 23);
            this.btnVistaPreliminar.TabIndex = 3;
            this.btnVistaPreliminar.UseVisualStyleBackColor = true;
            this.btnVistaPreliminar.Click += new System.EventHandler(this.btnVistaPreliminar_Click);
            // 
            // gbDiscapacitado
            // 
            this.gbDiscapacitado.Controls.Add(this.rbOrden2);
            this.gbDiscapacitado.Controls.Add(this.rbOrden1);
            this.gbDiscapacitado.Location = new System.Drawing.Point(28, 74);
            this.gbDiscapacitado.Name = "gbDiscapacitado";
            this.gbDiscapacitado.Size = new System.Drawing.Size(222, 38);
            this.gbDiscapacitado.TabIndex = 2;
            this.gbDiscapacitado.TabStop = false;
            this.gbDiscapacitado.Text = " Orden ";
            // 
            // rbOrden2
            // 
            this.rbOrden2.AutoSize = true;
            this.rbOrden2.Checked = true;
            this.rbOrden2.Location = new System.Drawing.Point(89, 13);
            this.rbOrden2.Name = "rbOrden2";
            this.rbOrden2.Size = new System.Drawing.Size(81, 17);
            this.rbOrden2.TabIndex = 1;
            this.rbOrden2.TabStop = true;
            this.rbOrden2.Text = "Descripción";
            this.rbOrden2.UseVisualStyleBackColor = true;
            // 
            // rbOrden1
            // 
            this.rbOrden1.AutoSize = true;
            this.rbOrden1.Location = new System.Drawing.Point(6, 13);
            this.rbOrden1.Name = "rbOrden1";
            this.rbOrden1.Size = new System.Drawing.Size(58, 17);
            this.rbOrden1.TabIndex = 0;
            this.rbOrden1.Text = "Código";
            this.rbOrden1.UseVisualStyleBackColor = true;
            // 
            // txtNomDescripcion
            // 
            this.txtNomDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomDescripcion.Enabled = false;
            this.txtNomDescripcion.Location = new System.Drawing.Point(131, 31);
            this.txtNomDescripcion.Name = "txtNomDescripcion";
            this.txtNomDescripcion.Size = new System.Drawing.Size(369, 20);
            this.txtNomDescripcion.TabIndex = 1;
            // 
            // chlDescripcion
            // 
            this.chlDescripcion.AutoSize = true;
            this.chlDescripcion.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chlDescripcion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chlDescripcion.Location = new System.Drawing.Point(28, 31);
            this.chlDescripcion.Name = "chlDescripcion";
            this.chlDescripcion.Size = new System.Drawing.Size(82, 17);
            this.chlDescripcion.TabIndex = 0;
            this.chlDescripcion.Text = "Descripción";
            this.chlDescripcion.UseVisualStyleBackColor = true;
            this.chlDescripcion.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
            // 
            // btnExcel
            // 
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.Location = new System.Drawing.Point(240, 158);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(46, 23);
            this.btnExcel.TabIndex = 24;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.Location = new System.Drawing.Point(291, 158);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(46, 23);
            this.btnSalir.TabIndex = 4;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnSalir);
            this.groupBox1.Controls.Add(this.btnExcel);
            this.groupBox1.Controls.Add(this.chlDescripcion);
            this.groupBox1.Controls.Add(this.txtNomDescripcion);
            this.groupBox1.Controls.Add(this.btnVistaPreliminar);
            this.groupBox1.Controls.Add(this.gbDiscapacitado);
            this.groupBox1.Location = new System.Drawing.Point(7, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(528, 209);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // frmReporteTablaCargos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSalir;
            this.ClientSize = new System.Drawing.Size(542, 227);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmReporteTablaCargos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "® REPORTE - Tabla Cargos";
            this.Activated += new System.EventHandler(this.frmReporteTablaCargos_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteTablaCargos_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteTablaCargos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteTablaCargos_KeyDown);
            this.gbDiscapacitado.ResumeLayout(false);
            this.gbDiscapacitado.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
