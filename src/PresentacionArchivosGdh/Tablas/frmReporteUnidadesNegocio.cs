/*
 * Builds a report of the company's business units, optionally filtered by description text and
 * sorted by code or description. The preview and Excel buttons each call U_CargaDatos, which fills
 * a BE_PARAMETROS, queries the GDH business layer and returns true only on a non-empty result. On
 * true, dtReporte goes to a DevExpress report preview or to the spreadsheet copy routine. The
 * first Activated event runs the one-time setup and clears IsCargaFormulario, which several
 * CheckedChanged handlers read to skip refreshes until then. Enter-key handling and closing both
 * depend on u_n_opsel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Presentacion;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Entidades;
using TalriMex;
using DevExpress.XtraEditors;
using Negocio;
namespace PresentacionArchivosGdh.Tablas

{
	/// <summary>
	/// Report form listing the company's business units, filtered by description and sorted by code
	/// or description, for print preview or spreadsheet export.
	/// </summary>
	public class frmReporteUnidadesNegocio : Clases.FormulariosPadres.frmPadreRadForm
	{
		PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad oFormDownLoad = new PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad();
		#region Variables             
         string nombreColumna = string.Empty;
         string j_dgvContratos_c_tipo_contrato = string.Empty;
         string j_dgvContratos_c_tipo_planilla = string.Empty;
         /// <summary>
         /// Holds the result of the last U_CargaDatos call. The preview and export read it right
         /// after a load that returned true, so its contents only matter in that case.
         /// </summary>
         DataTable dtReporte;
        string vmMensajeError = string.Empty;
        string vmDescripcion = string.Empty;
        string vmCodigoColumna = string.Empty;
        /// <summary>
        /// Stays true until the first Activated event finishes setup. Handlers that check it do
        /// nothing before that point.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// While this is above zero, Enter becomes Tab and closing the form is refused. It starts
        /// at zero.
        /// </summary>
        int u_n_opsel = 0;
		string j_txtFiltroNombre = string.Empty;
		/// <summary>
		/// Read once, in the first Activated event, to decide whether vmMensajeError is shown. It
		/// starts false.
		/// </summary>
		bool IsError = false;
		BL_GDH oCapaGdh = new BL_GDH();
 		BL_CONTABLE oCapaContable = new BL_CONTABLE();
        BL_SUNAT oCapaSunat = new BL_SUNAT();
		/// <summary>
		/// Shared by U_CargaDatos and u_ActualizaLog. Each replaces it with a new instance before
		/// filling it, so no value carries over between calls.
		/// </summary>
		BE_PARAMETROS dtoParametros;
        #endregion

        #region Constructor y Eventos
        public frmReporteUnidadesNegocio()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds the same form as the parameterless constructor. The argument array is not read
        /// here.
        /// </summary>
        public frmReporteUnidadesNegocio(object[] arg)
        {
            InitializeComponent();
        }
        public void frmReporteUnidadesNegocio_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus, so this flag makes the initial
            // setup and error display run only once.
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                U_RefrescaControles();
                if (IsError) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vmMensajeError, this, Text);
				IsCargaFormulario = false;
            }
        }
		/// <summary>
		/// U_CargaDatos decides whether to filter by reading the text box's Enabled state, not the
		/// check box. This must therefore run after each check change for the filter choice to take
		/// effect.
		/// </summary>
		public void U_RefrescaControles()
		{
			txtNomDescripcion.Enabled = chlDescripcion.Checked;
		}
		void U_RefrescaCampos()
		{
			
		}
		/// <summary>
		/// Runs the query using the current filter and sort. Returns true only when the query
		/// succeeded and returned at least one row, so callers never build output from an empty or
		/// failed result.
		/// </summary>
		bool U_CargaDatos()
		{
			// A fresh instance means an earlier filter never lingers. For example, after
			// unchecking the description box, the next load sends no LP_DESCRIPCION_LIKE.
			dtoParametros = new BE_PARAMETROS();
			dtoParametros.LP_EMPRESA = GlobalesVariables.company;
			// The filter is sent only while the text box is enabled, which follows the description
			// check box. Text typed while it was disabled is ignored. The box forces upper case.
			if (txtNomDescripcion.Enabled) dtoParametros.LP_DESCRIPCION_LIKE = txtNomDescripcion.Text;
			// Sort order 1 sorts by code (rbOrden1, the default) and 2 sorts by description
			// (rbOrden2).
			dtoParametros.LP_NORDEN = 1;
			if (rbOrden2.Checked) dtoParametros.LP_NORDEN = 2;
			dtReporte = oCapaGdh.USP_TUNIDADES_NEGOCIO_REPORTE(dtoParametros);
			// The SQL error is checked before the row count, because the returned table is not
			// inspected when the call failed.
			if (oCapaGdh.SqlError.Length > 0)
			{
				Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, Text);
				return false;
			}
			else if (dtReporte.Rows.Count == 0)
			{
				// After the warning the caller gets false and builds no preview or export.
				UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			else return true;
		}
		private void btnfiltro_Click(object sender, EventArgs e)
		{
			U_CargaDatos();
		}


		private void frmReporteUnidadesNegocio_Load(object sender, EventArgs e)
		{
			FormBorderStyle = FormBorderStyle.Fixed3D;
		}

		private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{

		}

		private void frmReporteUnidadesNegocio_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{

		}
		private void u_CerrarFormulario()
		{
			Close();
		}
		private void btnRefrescar_Click(object sender, EventArgs e)
		{
			U_CargaDatos();
			U_RefrescaControles();
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Enter is turned into Tab and swallowed while u_n_opsel is above zero, or while the
			// preview or export button has focus. Pressing Enter therefore moves focus instead of
			// clicking the focused button.
			if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero) { if (keyData == Keys.Enter) SendKeys.Send("{tab}"); return true; }
			else if (keyData == Keys.Enter && (btnExcel.Focused || btnVistaPreliminar.Focused)) { SendKeys.Send("{tab}"); return true; }
			else return base.ProcessCmdKey(ref msg, keyData);			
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

        private void frmReporteUnidadesNegocio_FormClosing(object sender, FormClosingEventArgs e)
        {
			// The form cannot close while u_n_opsel is nonzero. The user is warned to finish
			// editing first.
			if (u_n_opsel != GlobalesVariables._numerocero)
			{
				UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Cancelling keeps the form open. This also stops the Close call from btnSalir and
                // the Escape key, which reaches btnSalir through CancelButton.
                e.Cancel = true;
			}
        }
		private void u_CargaCombos()
		{

        }
        /// <summary>
        /// Writes a log entry keyed by the upper-cased form name, with the current user and machine
        /// info passed straight to USP_TLOG_UPDATE. It also leaves dtoParametros replaced with a
        /// log-filled instance.
        /// </summary>
        void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
		{
			ReglaNegocio.BOCLogica logNegocio = new ReglaNegocio.BOCLogica();

			dtoParametros = new BE_PARAMETROS();
			dtoParametros.LP_C_MODULO = Name.ToUpper();
			dtoParametros.LP_CLAVE = lpClave;
			dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
			dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
			dtoParametros.LP_ACCION = lpOperacion;
			dtoParametros.LP_DESCRIPCION = lpDescripcion;
			dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;

			logNegocio.USP_TLOG_UPDATE(Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario,
				Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);               
		}

        #endregion

        #region Metodos
        


        /// <summary>
        /// Reruns u_CargaCombos each time focus enters, but only after the first activation has
        /// completed.
        /// </summary>
        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_CargaCombos();
        }


        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {

        }
        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Guarded like the check-box handlers, so nothing is refreshed during the initial
        /// activation.
        /// </summary>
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

        #endregion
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
			// The data is reloaded on every click, so the preview always reflects the current
			// filter and sort.
			if (U_CargaDatos())
			{
				XtraReport oReporte = new CapaPresentaciones.Reportes.crdUnidadesNegocio();
				oReporte.DataSource = dtReporte;
				// DataMember must match the table name, or the report finds no rows to bind.
				oReporte.DataMember = dtReporte.TableName;
				// This opens the preview directly, without prompting for report parameters.
				oReporte.RequestParameters= false;
				// Gives the preview document the form's caption as its name.
				oReporte.DisplayName = Text;
				ReportPrintTool printTool = new ReportPrintTool(oReporte, false);
				// Opens the preview with a ribbon toolbar. The report is already bound to
				// dtReporte through DataSource and DataMember.
				printTool.ShowRibbonPreview();
			}
		}

		private void groupBox1_Enter(object sender, EventArgs e)
		{

		}

		private void btnExcel_Click(object sender, EventArgs e)
		{
			// The export uses the same freshly loaded data as the preview and is skipped when the
			// load returns no rows or fails.
			if (U_CargaDatos())
			{
				// Sends the freshly loaded table together with the form caption to the shared
				// spreadsheet routine.
				Clases.Rutinas.CopiarHaciaExcel(dtReporte, this.Text, string.Empty, true);
			}
		}

		private void chkCcosto_CheckedChanged(object sender, EventArgs e)
		{
			// This handler is also wired to the description check box. The guard skips refreshes
			// during the first activation, where U_RefrescaControles is already called explicitly.
			if (!IsCargaFormulario) U_RefrescaControles();
		}

		/// <summary>
		/// Same guarded refresh as the description check-box handler.
		/// </summary>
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

		/// <summary>
		/// Unlike the guarded handlers, this refreshes even during setup. That is harmless, because
		/// the refresh only copies the check state onto the text box.
		/// </summary>
		private void chkTrabajador_CheckedChanged(object sender, EventArgs e)
		{
			U_RefrescaControles();
		}

		private void chkEventoPermiso_CheckedChanged(object sender, EventArgs e)
		{
			U_RefrescaControles();
		}

		#region Diseño
		internal System.Windows.Forms.ToolTip ToolTip1;
		/// <summary>
		/// Forced to upper case and disabled at start, so the first load runs unfiltered until the
		/// description box is checked.
		/// </summary>
		internal System.Windows.Forms.TextBox txtNomDescripcion;
		internal System.Windows.Forms.GroupBox gbDiscapacitado;
		internal System.Windows.Forms.RadioButton rbOrden2;
		/// <summary>
		/// Checked by default, so a load with neither button touched sends sort order 1, which
		/// sorts by code.
		/// </summary>
		internal System.Windows.Forms.RadioButton rbOrden1;
		private System.Windows.Forms.Button btnVistaPreliminar;
		private System.Windows.Forms.Button btnExcel;
		private System.Windows.Forms.Button btnSalir;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox chlDescripcion;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes the components container, which owns the tooltip, before the base form is
		/// disposed.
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
		/// Creates and lays out the controls. Only the preview, Excel and exit buttons, the
		/// description check box and the form events are wired here. KeyPreview lets the form's
		/// KeyDown handler see keys before the focused control does.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteUnidadesNegocio));
			ToolTip1 = new System.Windows.Forms.ToolTip(components);
			btnVistaPreliminar = new System.Windows.Forms.Button();
			gbDiscapacitado = new System.Windows.Forms.GroupBox();
			rbOrden2 = new System.Windows.Forms.RadioButton();
			rbOrden1 = new System.Windows.Forms.RadioButton();
			txtNomDescripcion = new System.Windows.Forms.TextBox();
			btnExcel = new System.Windows.Forms.Button();
			btnSalir = new System.Windows.Forms.Button();
			groupBox1 = new System.Windows.Forms.GroupBox();
			groupBox2 = new System.Windows.Forms.GroupBox();
			chlDescripcion = new System.Windows.Forms.CheckBox();
			gbDiscapacitado.SuspendLayout();
			groupBox1.SuspendLayout();
			groupBox2.SuspendLayout();
			SuspendLayout();
			// 
			// btnVistaPreliminar
			// 
			btnVistaPreliminar.Image = (System.Drawing.Image)resources.GetObject("btnVistaPreliminar.Image");
			btnVistaPreliminar.Location = new System.Drawing.Point(170, 15);
			btnVistaPreliminar.Name = "btnVistaPreliminar";
			btnVistaPreliminar.Size = new System.Drawing.Size(46, 23);
			btnVistaPreliminar.TabIndex = 0;
			btnVistaPreliminar.UseVisualStyleBackColor = true;
			btnVistaPreliminar.Click += new System.EventHandler(btnVistaPreliminar_Click);
			// 
			// gbDiscapacitado
			// 
			gbDiscapacitado.Controls.Add(rbOrden2);
			gbDiscapacitado.Controls.Add(rbOrden1);
			gbDiscapacitado.Location = new System.Drawing.Point(98, 56);
			gbDiscapacitado.Name = "gbDiscapacitado";
			gbDiscapacitado.Size = new System.Drawing.Size(222, 38);
			gbDiscapacitado.TabIndex = 2;
			gbDiscapacitado.TabStop = false;
			gbDiscapacitado.Text = " Orden ";
			// 
			// rbOrden2
			// 
			rbOrden2.AutoSize = true;
			rbOrden2.Location = new System.Drawing.Point(89, 13);
			rbOrden2.Name = "rbOrden2";
			rbOrden2.Size = new System.Drawing.Size(81, 17);
			rbOrden2.TabIndex = 0;
			rbOrden2.Text = "Descripción";
			rbOrden2.UseVisualStyleBackColor = true;
			// 
			// rbOrden1
			// 
			rbOrden1.AutoSize = true;
			rbOrden1.Checked = true;
			rbOrden1.Location = new System.Drawing.Point(6, 13);
			rbOrden1.Name = "rbOrden1";
			rbOrden1.Size = new System.Drawing.Size(58, 17);
			rbOrden1.TabIndex = 1;
			rbOrden1.TabStop = true;
			rbOrden1.Text = "Código";
			rbOrden1.UseVisualStyleBackColor = true;
			// 
			// txtNomDescripcion
			// 
			txtNomDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txtNomDescripcion.Enabled = false;
			txtNomDescripcion.Location = new System.Drawing.Point(98, 16);
			txtNomDescripcion.Name = "txtNomDescripcion";
			txtNomDescripcion.Size = new System.Drawing.Size(369, 20);
			txtNomDescripcion.TabIndex = 1;
			// 
			// btnExcel
			// 
			btnExcel.Image = (System.Drawing.Image)resources.GetObject("btnExcel.Image");
			btnExcel.Location = new System.Drawing.Point(219, 15);
			btnExcel.Name = "btnExcel";
			btnExcel.Size = new System.Drawing.Size(46, 23);
			btnExcel.TabIndex = 1;
			btnExcel.UseVisualStyleBackColor = true;
			btnExcel.Click += new System.EventHandler(btnExcel_Click);
			// 
			// btnSalir
			// 
			btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
			btnSalir.Location = new System.Drawing.Point(270, 15);
			btnSalir.Name = "btnSalir";
			btnSalir.Size = new System.Drawing.Size(46, 23);
			btnSalir.TabIndex = 2;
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
			groupBox1.Size = new System.Drawing.Size(486, 111);
			groupBox1.TabIndex = 0;
			groupBox1.TabStop = false;
			groupBox1.Enter += new System.EventHandler(groupBox1_Enter);
			// 
			// groupBox2
			// 
			groupBox2.Controls.Add(btnSalir);
			groupBox2.Controls.Add(btnVistaPreliminar);
			groupBox2.Controls.Add(btnExcel);
			groupBox2.Location = new System.Drawing.Point(7, 123);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new System.Drawing.Size(486, 44);
			groupBox2.TabIndex = 1;
			groupBox2.TabStop = false;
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
			// frmReporteUnidadesNegocio
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			CancelButton = btnSalir;
			ClientSize = new System.Drawing.Size(499, 172);
			Controls.Add(groupBox2);
			Controls.Add(groupBox1);
			Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			KeyPreview = true;
			Name = "frmReporteUnidadesNegocio";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "® REPORTE - Tabla Unidades Negocio";
			Activated += new System.EventHandler(frmReporteUnidadesNegocio_Activated);
			FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmReporteUnidadesNegocio_FormClosing);
			Load += new System.EventHandler(frmReporteUnidadesNegocio_Load);
			KeyDown += new System.Windows.Forms.KeyEventHandler(frmReporteUnidadesNegocio_KeyDown);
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
