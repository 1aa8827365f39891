/*
 * A Windows Forms dialog that reports planilla types: it turns an optional description filter and
 * a sort choice into a parameter object, asks the GDH business layer for a DataTable, and sends
 * the result to a DevExpress ribbon print preview or to Excel. Both output buttons go through
 * U_CargaDatos, which rebuilds the parameters and the table on every click and returns false on a
 * SQL error or an empty result, so nothing is shown then. The IsCargaFormulario flag marks the
 * first activation; several handlers check it so they don't repeat the refresh that Activated
 * does, and Activated clears it after that first pass.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public class frmReporteTablaPlanillas : Clases.FormulariosPadres.frmPadreRadForm
    {
        private PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad oFormDownLoad = new PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad();

        /// <summary>
        /// Filled by U_CargaDatos and read by the preview and Excel handlers; its contents are only
        /// meaningful after U_CargaDatos has returned true.
        /// </summary>
        private DataTable dtReporte;
        /// <summary>
        /// Shared by U_CargaDatos and u_ActualizaLog; each replaces it with a new object instead of
        /// reusing the previous values.
        /// </summary>
        private Entidades.BE_PARAMETROS dtoParametros;

        private string j_dgvContratos_t_flag_sctr = string.Empty;
        private string nombreColumna = string.Empty;
        private string j_dgvContratos_c_tipo_contrato = string.Empty;
        private string j_dgvContratos_c_tipo_planilla = string.Empty;

        private string vmMensajeError = string.Empty;

        private string vmDescripcion = string.Empty;
        private string vmCodigoColumna = string.Empty;

        /// <summary>
        /// True until the first Activated pass finishes; while it is true the guarded handlers skip
        /// their refresh.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// While this is greater than _numerocero, Enter is turned into Tab and the form refuses to
        /// close.
        /// </summary>
        private int u_n_opsel = 0;
        private string j_txtFiltroNombre = string.Empty;

        /// <summary>
        /// Read once in the first Activated pass; when set, vmMensajeError is shown after the
        /// controls are refreshed.
        /// </summary>
        private bool IsError = false;

        // Instanciar clase=================
        private Negocio.BL_GDH oCapaGdh = new Negocio.BL_GDH();
        private Negocio.BL_CONTABLE oCapaContable = new Negocio.BL_CONTABLE();
        private Negocio.BL_SUNAT oCapaSunat = new Negocio.BL_SUNAT();

        internal System.Windows.Forms.ToolTip ToolTip1;
        internal TextBox txtNomDescripcion;
        internal GroupBox gbDiscapacitado;
        internal RadioButton rbOrden2;
        internal RadioButton rbOrden1;
        private Button btnVistaPreliminar;
        private CheckBox chlDescripcion;
        private Button btnExcel;
        private Button btnSalir;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private System.ComponentModel.IContainer components = null;
        #region "Procedimientos iniciales"

        public frmReporteTablaPlanillas()
        {
            InitializeComponent();
        }

        public frmReporteTablaPlanillas(object[] arg)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activated fires every time the form regains focus, so the flag keeps the loading and the
        /// error display to the first activation only.
        /// </summary>
        public void frmReporteTablaPlanillas_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                U_RefrescaControles();
                if (IsError) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vmMensajeError, this, Text);
                IsCargaFormulario = false;
            }
        }

        public void U_RefrescaControles()
        {

            // U_CargaDatos tests the textbox's Enabled state, not the checkbox, so this refresh
            // must run after the checkbox changes for the filter to take effect.
            txtNomDescripcion.Enabled = chlDescripcion.Checked;

        }

        private void U_RefrescaCampos()
        {
        }

        /// <summary>
        /// Returns true only when the query produced at least one row; on false the caller must not
        /// use dtReporte, because the error or warning has already been shown here.
        /// </summary>
        private bool U_CargaDatos()
        {
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            // When the box is disabled, the fresh parameter object keeps LP_DESCRIPCION_LIKE
            // unset, so no description filter is sent even if old text remains in the box.
            if (txtNomDescripcion.Enabled ) dtoParametros.LP_DESCRIPCION_LIKE = txtNomDescripcion.Text;
        
            // Sort defaults to 1 (Código) and becomes 2 when rbOrden2 is checked; the designer
            // starts with rbOrden2 checked, so an untouched form requests order 2.
            dtoParametros.LP_NORDEN =1 ;
            if (rbOrden2.Checked) dtoParametros.LP_NORDEN =2;
            
            dtReporte = oCapaGdh.USP_REPORTE_TTIPO_PLANILLA(dtoParametros);
            // The SQL error is checked before the row count, so a failed query is reported as an
            // error and not as an empty result.
            if (oCapaGdh.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, Text);
                return false;
            }
            else if (dtReporte.Rows.Count == 0)
            {
                // An empty table shows the shared "no records" warning, and the false result stops
                // the preview or export.
                TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text,
                                              MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }
            else return true;


        }

        #endregion

        #region "Eventos asociados al formulario"
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void frmReporteTablaPlanillas_Load(System.Object sender, System.EventArgs e)
        {
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;


        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void frmReporteTablaPlanillas_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {

        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void btnRefrescar_Click(System.Object sender, System.EventArgs e)
        {

            U_CargaDatos();
            U_RefrescaControles();
        }

        /// <summary>
        /// With KeyPreview on, Enter reaches this method first; returning true after sending Tab
        /// stops the focused preview or Excel button from being clicked and moves focus instead.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {

            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter) System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }
            else if (keyData == Keys.Enter && (btnExcel.Focused || btnVistaPreliminar.Focused))
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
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

        private void frmReporteTablaPlanillas_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Cancelling here also blocks the Salir button and Escape, since both end in Close().
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        #endregion

        #region "Procedimientos Locales de Cabecera"

        private void u_CargaCombos()
        {
        }
        
        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            // This skips reloading during the first activation, because frmReporteTablaPlanillas_Activated
            // already loads the combos then.
            if (!IsCargaFormulario)u_CargaCombos();
        }
        
        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
        }

        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Logs through USP_TLOG_UPDATE using the form name in upper case as the module, together
        /// with the key, the logged-in user and code, the PC information and the description.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {
            ReglaNegocio.BOCLogica oActiva = new ReglaNegocio.BOCLogica();

            // The field is replaced here, so any filter set by an earlier U_CargaDatos call is
            // gone afterward; U_CargaDatos builds its own object again before querying.
            dtoParametros = new Entidades.BE_PARAMETROS();

            dtoParametros.LP_C_MODULO = this.Name.ToUpper();

            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpOperacion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;

            oActiva.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(),
                                    GlobalesVariables._LogAccionBorrado, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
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

                // The report is bound to the freshly loaded table; DataMember uses the table's own
                // name so the report finds its rows.
                CapaPresentaciones.Reportes.crdReporteTipoPlanilla x = new CapaPresentaciones.Reportes.crdReporteTipoPlanilla();
                x.DataSource = dtReporte;
                x.DataMember = dtReporte.TableName;
                // Turning off parameter requests lets the preview open directly, without a prompt
                // for report parameters.
                x.RequestParameters = false;
                x.DisplayName = this.Text;
                ReportPrintTool tool = new ReportPrintTool(x);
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
                // Exports the same table that the preview would show, titled with the form
                // caption.
                Clases.Rutinas.CopiarHaciaExcel(dtReporte, this.Text, string.Empty, true);
            }
        }

        /// <summary>
        /// This handler is wired to chlDescripcion. It enables the filter box only after the first
        /// load, and during that first load frmReporteTablaPlanillas_Activated refreshes the controls itself.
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
        #endregion
        #region "Código generado por el Diseñador de Windows Forms"
        /// <summary>
        /// The components container owns the ToolTip, so disposing it here releases the tooltip
        /// before the base form is disposed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wiring to note: chlDescripcion uses chkCcosto_CheckedChanged, btnSalir is the
        /// CancelButton so Escape acts like its click, and KeyPreview routes keys to the form
        /// before the controls.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteTablaPlanillas));
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            btnVistaPreliminar = new System.Windows.Forms.Button();
            gbDiscapacitado = new System.Windows.Forms.GroupBox();
            rbOrden2 = new System.Windows.Forms.RadioButton();
            rbOrden1 = new System.Windows.Forms.RadioButton();
            txtNomDescripcion = new System.Windows.Forms.TextBox();
            chlDescripcion = new System.Windows.Forms.CheckBox();
            btnExcel = new System.Windows.Forms.Button();
            btnSalir = new System.Windows.Forms.Button();
            groupBox1 = new System.Windows.Forms.GroupBox();
            groupBox2 = new System.Windows.Forms.GroupBox();
            gbDiscapacitado.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // btnVistaPreliminar
            // 
            btnVistaPreliminar.Image = (System.Drawing.Image)resources.GetObject("btnVistaPreliminar.Image");
            btnVistaPreliminar.Location = new System.Drawing.Point(188, 19);
            btnVistaPreliminar.Name = "btnVistaPreliminar";
            btnVistaPreliminar.Size = new System.Drawing.Size(46, 23);
            btnVistaPreliminar.TabIndex = 3;
            btnVistaPreliminar.UseVisualStyleBackColor = true;
            btnVistaPreliminar.Click += new System.EventHandler(btnVistaPreliminar_Click);
            // 
            // gbDiscapacitado
            // 
            gbDiscapacitado.Controls.Add(rbOrden2);
            gbDiscapacitado.Controls.Add(rbOrden1);
            gbDiscapacitado.Location = new System.Drawing.Point(75, 51);
            gbDiscapacitado.Name = "gbDiscapacitado";
            gbDiscapacitado.Size = new System.Drawing.Size(222, 38);
            gbDiscapacitado.TabIndex = 2;
            gbDiscapacitado.TabStop = false;
            gbDiscapacitado.Text = " Orden ";
            // 
            // rbOrden2
            // 
            rbOrden2.AutoSize = true;
            rbOrden2.Checked = true;
            rbOrden2.Location = new System.Drawing.Point(89, 13);
            rbOrden2.Name = "rbOrden2";
            rbOrden2.Size = new System.Drawing.Size(81, 17);
            rbOrden2.TabIndex = 1;
            rbOrden2.TabStop = true;
            rbOrden2.Text = "Descripción";
            rbOrden2.UseVisualStyleBackColor = true;
            // 
            // rbOrden1
            // 
            rbOrden1.AutoSize = true;
            rbOrden1.Location = new System.Drawing.Point(6, 13);
            rbOrden1.Name = "rbOrden1";
            rbOrden1.Size = new System.Drawing.Size(58, 17);
            rbOrden1.TabIndex = 0;
            rbOrden1.Text = "Código";
            rbOrden1.UseVisualStyleBackColor = true;
            // 
            // txtNomDescripcion
            // 
            txtNomDescripcion.CharacterCasing = CharacterCasing.Upper;
            txtNomDescripcion.Enabled = false;
            txtNomDescripcion.Location = new System.Drawing.Point(99, 15);
            txtNomDescripcion.Name = "txtNomDescripcion";
            txtNomDescripcion.Size = new System.Drawing.Size(369, 20);
            txtNomDescripcion.TabIndex = 1;
            // 
            // chlDescripcion
            // 
            chlDescripcion.AutoSize = true;
            chlDescripcion.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chlDescripcion.ForeColor = System.Drawing.Color.RoyalBlue;
            chlDescripcion.Location = new System.Drawing.Point(10, 19);
            chlDescripcion.Name = "chlDescripcion";
            chlDescripcion.Size = new System.Drawing.Size(82, 17);
            chlDescripcion.TabIndex = 0;
            chlDescripcion.Text = "Descripción";
            chlDescripcion.UseVisualStyleBackColor = true;
            chlDescripcion.CheckedChanged += new System.EventHandler(chkCcosto_CheckedChanged);
            // 
            // btnExcel
            // 
            btnExcel.Image = (System.Drawing.Image)resources.GetObject("btnExcel.Image");
            btnExcel.Location = new System.Drawing.Point(237, 19);
            btnExcel.Name = "btnExcel";
            btnExcel.Size = new System.Drawing.Size(46, 23);
            btnExcel.TabIndex = 24;
            btnExcel.UseVisualStyleBackColor = true;
            btnExcel.Click += new System.EventHandler(btnExcel_Click);
            // 
            // btnSalir
            // 
            btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.Location = new System.Drawing.Point(288, 19);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new System.Drawing.Size(46, 23);
            btnSalir.TabIndex = 4;
            btnSalir.UseVisualStyleBackColor = true;
            btnSalir.Click += new System.EventHandler(btnSalir_Click);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(chlDescripcion);
            groupBox1.Controls.Add(txtNomDescripcion);
            groupBox1.Controls.Add(gbDiscapacitado);
            groupBox1.Location = new System.Drawing.Point(7, 8);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(488, 97);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Enter += new System.EventHandler(groupBox1_Enter);
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(btnSalir);
            groupBox2.Controls.Add(btnVistaPreliminar);
            groupBox2.Controls.Add(btnExcel);
            groupBox2.Location = new System.Drawing.Point(7, 113);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(488, 51);
            groupBox2.TabIndex = 25;
            groupBox2.TabStop = false;
            // 
            // frmReporteTablaPlanillas
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnSalir;
            ClientSize = new System.Drawing.Size(505, 177);
            Controls.Add(groupBox2);
            Controls.Add(groupBox1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "frmReporteTablaPlanillas";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "® REPORTE - Tabla Tipos de Planillas";
            Activated += new System.EventHandler(frmReporteTablaPlanillas_Activated);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmReporteTablaPlanillas_FormClosing);
            Load += new System.EventHandler(frmReporteTablaPlanillas_Load);
            KeyDown += new System.Windows.Forms.KeyEventHandler(frmReporteTablaPlanillas_KeyDown);
            gbDiscapacitado.ResumeLayout(false);
            gbDiscapacitado.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
    }
}
