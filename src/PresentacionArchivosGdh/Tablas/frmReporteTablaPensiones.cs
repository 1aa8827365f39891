/*
 * Builds a report from one table, filtered by an optional description and sorted by code or
 * description, and shows it as a DevExpress preview or copies it to Excel. Both buttons call
 * U_CargaDatos, which rebuilds the query parameters from the controls, runs the query through
 * oCapaGdh and stores the rows in dtReporte. Each button then reads dtReporte only after a true
 * return. The first Activated event syncs the controls, and the check box handlers keep the text
 * box enabled state in step afterwards. ProcessCmdKey and FormClosing share the u_n_opsel counter,
 * which decides whether Enter moves focus and whether the form may close.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Presentacion.Clases;
using DevExpress.XtraEditors;



namespace PresentacionArchivosGdh.Tablas
{
    /// <summary>
    /// Inherits from frmPadreRadForm; the controls are built in InitializeComponent, which both
    /// constructors call.
    /// </summary>
    public class frmReporteTablaPensiones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Holds the rows from the last U_CargaDatos call; the preview and Excel export read it
        /// only after that call returns true.
        /// </summary>
        DataTable dtReporte;
        /// <summary>
        /// Shared by U_CargaDatos and u_ActualizaLog, and each replaces it with a new instance, so
        /// no value from an earlier call carries over.
        /// </summary>
        Entidades.BE_PARAMETROS dtoParametros;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.TextBox txtNomDescripcion;
        internal System.Windows.Forms.GroupBox gbDiscapacitado;
        internal System.Windows.Forms.RadioButton rbOrden2;
        internal System.Windows.Forms.RadioButton rbOrden1;
        private System.Windows.Forms.Button btnVistaPreliminar;
        private System.Windows.Forms.CheckBox chlDescripcion;
        private System.Windows.Forms.Button btnExcel;
        private System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad oFormDownLoad = new PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad();
        private string j_dgvContratos_t_flag_sctr = string.Empty;
        private string nombreColumna = string.Empty;
        private string j_dgvContratos_c_tipo_contrato = string.Empty;
        private string j_dgvContratos_c_tipo_planilla = string.Empty;
        private string vmMensajeError = string.Empty;
        private string vmDescripcion = string.Empty;
        private string vmCodigoColumna = string.Empty;
        /// <summary>
        /// Stays true until the first Activated event finishes; the guarded check box handlers skip
        /// their refresh while it is true.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Compared with the zero constant in ProcessCmdKey and FormClosing: above zero, Enter acts
        /// as Tab, and any nonzero value blocks closing.
        /// </summary>
        private int u_n_opsel = 0;
        private string j_txtFiltroNombre = string.Empty;
        private bool IsError = false;
        /// <summary>
        /// Runs the report query and also reports failures through its SqlError property, which
        /// U_CargaDatos reads after each call.
        /// </summary>
        private Negocio.BL_GDH oCapaGdh = new Negocio.BL_GDH();
        private Negocio.BL_CONTABLE oCapaContable = new Negocio.BL_CONTABLE();
        private Negocio.BL_SUNAT oCapaSunat = new Negocio.BL_SUNAT();
        /// <summary>
        /// Owns ToolTip1 and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmReporteTablaPensiones()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The array argument is not read; this builds the same form as the parameterless
        /// constructor.
        /// </summary>
        public frmReporteTablaPensiones(object[] arg)
        {
            InitializeComponent();
        }

        #region "EVENTOS"
        public void frmReporteTablaPensiones_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus; the flag limits this loading to
            // the first activation.
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                // The check box and text box both start unchecked or disabled in the designer, so
                // this first call keeps the text box disabled.
                U_RefrescaControles();
                // IsError is read here but nothing in this form sets it, so this message depends
                // on state that stays false.
                if (IsError) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vmMensajeError, this, this.Text);
                // Cleared only after the loading above, so later activations skip it and the
                // guarded handlers start refreshing.
                IsCargaFormulario = false;
            }
        }

        #endregion

        #region "Metodos y Funciones"
        /// <summary>
        /// Many check box handlers call this one method, so the text box is enabled exactly while
        /// the Descripción box is checked.
        /// </summary>
        public void U_RefrescaControles()
        {
            txtNomDescripcion.Enabled = chlDescripcion.Checked;
        }
        /// <summary>
        /// Has an empty body, so the call from rbAfiliadoSi_Click changes nothing.
        /// </summary>
        void U_RefrescaCampos()
        {

        }
        /// <summary>
        /// Rebuilds the query parameters on every call, so the description filter and sort order
        /// always match the controls at that moment. Returns true only when the query had no SQL
        /// error and returned at least one row; callers rely on that to skip the preview or export.
        /// </summary>
        bool U_CargaDatos()
        {
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            // The filter is sent only while the text box is enabled, which follows the Descripción
            // check box. When unchecked, text left in the box is ignored. The box uppercases input
            // as it is typed.
            if (txtNomDescripcion.Enabled) dtoParametros.LP_DESCRIPCION_LIKE = txtNomDescripcion.Text;
            // Order 1 sorts by code and order 2 by description. The designer starts with rbOrden2
            // checked, so the default is by description.
            dtoParametros.LP_NORDEN = 1;
            if (rbOrden2.Checked) dtoParametros.LP_NORDEN = 2;
            // dtReporte is replaced by whatever this call returns before any check runs.
            dtReporte = oCapaGdh.USP_TTIPO_AFP_REPORTE(dtoParametros);
            // The SQL error is checked before the row count, so a failed query shows the error and
            // not the "no records" warning.
            if (oCapaGdh.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
                return false;
            }
            else if (dtReporte.Rows.Count == 0)
            {
                TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else return true;
        }
        #endregion
        #region "Botones"

        private void btnfiltro_Click(object sender, EventArgs e)
        {
            // The returned flag is discarded, so this only runs the query and shows its error or
            // warning messages.
            U_CargaDatos();
        }

        private void frmReporteTablaPensiones_Load(object sender, EventArgs e)
        {
            // FixedSingle keeps the user from resizing the form by dragging its border.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void frmReporteTablaPensiones_KeyDown(object sender, KeyEventArgs e)
        {
        }

        void u_CerrarFormulario()
        {
            // Close raises FormClosing, which can cancel it while u_n_opsel is nonzero.
            this.Close();
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            // Reloads first and then syncs the text box, so the query uses the filter state from
            // before the refresh.
            U_CargaDatos();
            U_RefrescaControles();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // Enter moves focus like Tab while u_n_opsel is above the zero constant. Returning
            // true stops the key from reaching the focused control.
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == System.Windows.Forms.Keys.Enter) System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }
            else if (keyData == Keys.Enter && (btnExcel.Focused || btnVistaPreliminar.Focused))
            {
                // Enter on the preview or Excel button moves focus and is consumed, so it does not
                // click the button; a mouse click or Space still does.
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }
            else
            {
                // Other keys take the default path, including Escape, which presses btnSalir
                // because it is the form's CancelButton.
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        void btnSalir_Click_1(object sender, EventArgs e)
        {
            // Does the same as btnSalir_Click.
            u_CerrarFormulario();
        }

        void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }
        #endregion
        #region "NDICADOR Y CTACORRIENTE"

        private void frmReporteTablaPensiones_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled while u_n_opsel is not zero. This form never changes it from 0,
            // so this branch only matters if it is set elsewhere.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Setting Cancel keeps the form open after the warning.
                e.Cancel = true;
            }
        }

        private void u_CargaCombos()
        {
        }


        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            // Runs only after the first load, because Activated already called it once.
            if (!IsCargaFormulario) u_CargaCombos();
        }

        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
        }

        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The parameters object is filled here, but the log call takes its arguments directly. The
        /// action sent is always the deletion constant, whatever lpOperacion holds. This call also
        /// replaces dtoParametros, which U_CargaDatos uses.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {
            ReglaNegocio.BOCLogica oLog = new ReglaNegocio.BOCLogica();
            dtoParametros = new Entidades.BE_PARAMETROS();
            // The module key is the form name in upper case, for example FRMREPORTETABLAPENSIONES.
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpOperacion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            // InformacionPC is called again here, not read from the parameters object, so both
            // calls must return the same PC data for the two records to match.
            oLog.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }

        #endregion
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

        #region "Formulario de Reportes"
        private void btnVistaPreliminar_Click(object sender, EventArgs e)
        {
            // The data is reloaded before every preview, so the report shows the current filter
            // and order. When there are no rows or the query fails, the preview is not opened.
            if (U_CargaDatos())
            {
                // A new report is created for each click, so each preview window gets its own
                // report bound to the current rows.
                DevExpress.XtraReports.UI.XtraReport oResporte = new CapaPresentaciones.Reportes.crdTipoPensiones();
                oResporte.DataSource = dtReporte;
                // DataMember is set to the table's name so the report binds to that table of the
                // DataSource.
                oResporte.DataMember = dtReporte.TableName;
                // RequestParameters is false so the preview opens without prompting for report
                // parameters. The data is already filtered by the query.
                oResporte.RequestParameters = false;
                // The report takes the form's title as its display name.
                oResporte.DisplayName = this.Text;
                // The second argument is false, so the print tool does not dispose the report.
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(oResporte, false);
                // The preview opens as a ribbon window.
                printTool.ShowRibbonPreview();
            }
        }
        #endregion

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }
        private void btnExcel_Click(object sender, EventArgs e)
        {
            // The data is reloaded first for the same reason as the preview, and nothing is copied
            // when the result is empty or the query fails.
            if (U_CargaDatos())
            {
                // Copies the freshly loaded table under the form's title.
                Clases.Rutinas.CopiarHaciaExcel(dtReporte, this.Text, string.Empty, true);
            }
        }

        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            // The Descripción check box is wired to this handler. During the first load its change
            // is ignored, and the Activated handler refreshes the controls afterwards.
            if (!IsCargaFormulario) U_RefrescaControles();
        }

        private void chkEstablecimiento_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard as chkCcosto_CheckedChanged: changes during the first load are left for
            // the Activated handler.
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
            // Unlike the guarded handlers, this refreshes even during the first load; the refresh
            // only copies the check box state to the text box, so running it early has no other
            // effect.
            U_RefrescaControles();
        }

        private void chkEventoPermiso_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Disposes the component container, and with it the tooltip, before the base form releases
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// KeyPreview is set so key presses reach the form before the focused control. btnSalir is
        /// both the CancelButton and a DialogResult.Cancel button, and Escape reaches it through
        /// ProcessCmdKey. The Descripción check box is wired to chkCcosto_CheckedChanged, which is
        /// why that handler is the one governing the filter.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteTablaPensiones));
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gbDiscapacitado.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnVistaPreliminar
            // 
            this.btnVistaPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnVistaPreliminar.Image")));
            this.btnVistaPreliminar.Location = new System.Drawing.Point(188, 19);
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
            this.gbDiscapacitado.Location = new System.Drawing.Point(15, 45);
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
            this.txtNomDescripcion.Location = new System.Drawing.Point(99, 15);
            this.txtNomDescripcion.Name = "txtNomDescripcion";
            this.txtNomDescripcion.Size = new System.Drawing.Size(369, 20);
            this.txtNomDescripcion.TabIndex = 1;
            // 
            // chlDescripcion
            // 
            this.chlDescripcion.AutoSize = true;
            this.chlDescripcion.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chlDescripcion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chlDescripcion.Location = new System.Drawing.Point(10, 19);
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
            this.btnExcel.Location = new System.Drawing.Point(237, 19);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(46, 23);
            this.btnExcel.TabIndex = 24;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.Location = new System.Drawing.Point(288, 19);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(46, 23);
            this.btnSalir.TabIndex = 4;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chlDescripcion);
            this.groupBox1.Controls.Add(this.txtNomDescripcion);
            this.groupBox1.Controls.Add(this.gbDiscapacitado);
            this.groupBox1.Location = new System.Drawing.Point(7, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(523, 108);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnSalir);
            this.groupBox2.Controls.Add(this.btnVistaPreliminar);
            this.groupBox2.Controls.Add(this.btnExcel);
            this.groupBox2.Location = new System.Drawing.Point(7, 131);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(523, 51);
            this.groupBox2.TabIndex = 25;
            this.groupBox2.TabStop = false;
            // 
            // frmReporteTablaPensiones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSalir;
            this.ClientSize = new System.Drawing.Size(542, 184);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmReporteTablaPensiones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "® REPORTE - Tabla Tipos Pensiones";
            this.Activated += new System.EventHandler(this.frmReporteTablaPensiones_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteTablaPensiones_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteTablaPensiones_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteTablaPensiones_KeyDown);
            this.gbDiscapacitado.ResumeLayout(false);
            this.gbDiscapacitado.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
