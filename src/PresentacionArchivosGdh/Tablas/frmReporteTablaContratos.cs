/*
 * Lets the user list contract types, optionally filtered by description text and ordered by code
 * or description, and then view the list as a DevExpress print preview or copy it to Excel. The
 * first Activated event does the one-time setup, guarded by IsCargaFormulario. Checking the
 * description box enables the filter text box. Each output button calls U_CargaDatos, which builds
 * a BE_PARAMETROS from the controls, queries the GDH business layer and stores the result in
 * dtReporte for that button to use. While u_n_opsel is nonzero, closing is blocked and Enter acts
 * as Tab.
 */
#region "Librerias"

using Entidades;
using Negocio;
using Presentacion.Clases;
using System;
using System.Windows.Forms;

#endregion

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmReporteTablaContratos : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Formulario Contrato de Trabajo"

        #region "VARIABLES"
        PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad oFormDownLoad = new PresentacionArchivosComunes.Generales.frmStatusLoadDownLoad();
        /// <summary>
        /// Runs the report query; after each call its SqlError text is checked to detect failure.
        /// </summary>
        readonly BL_GDH oCapaGdh = new BL_GDH();
        readonly BL_CONTABLE oCapaContable = new BL_CONTABLE();
        readonly BL_SUNAT oCapaSunat = new BL_SUNAT();
        private string j_dgvContratos_t_flag_sctr = string.Empty;
        private string nombreColumna = string.Empty;
        private string j_dgvContratos_c_tipo_contrato = string.Empty;
        private string j_dgvContratos_c_tipo_planilla = string.Empty;
        private string vmMensajeError = string.Empty;
        private string vmDescripcion = string.Empty;
        private string vmCodigoColumna = string.Empty;

        /// <summary>
        /// Stays true until the first Activated finishes, so handlers that check it skip refreshing
        /// while the form is still loading.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// A value above zero marks an edit in progress: ProcessCmdKey then turns Enter into Tab
        /// and FormClosing refuses to close.
        /// </summary>
        private int u_n_opsel = 0;
        /// <summary>
        /// Replaced on every U_CargaDatos call and read right afterwards by the preview or the
        /// Excel export.
        /// </summary>
        private System.Data.DataTable dtReporte;
        private string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Shared by U_CargaDatos and u_ActualizaLog, and each replaces it with a new instance
        /// before filling it.
        /// </summary>
        private BE_PARAMETROS dtoParametros;
        private bool IsError = false;

        #endregion

        #region "CONSTRUCTOR"
        public frmReporteTablaContratos()
        {
            InitializeComponent();
        }
        public frmReporteTablaContratos(object[] arg)
        {
            InitializeComponent();
        }
        #endregion

        #region "EVENTOS FORMULARIO"

        /// <summary>
        /// Activated fires every time the form regains focus, so the flag limits combo loading and
        /// control refresh to the first activation.
        /// </summary>
        public void frmReporteTablaContratos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                U_RefrescaControles();
                if (IsError) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vmMensajeError, this, this.Text);
                IsCargaFormulario = false;
            }
        }

        #endregion

        #region Funciones CRUD

        /// <summary>
        /// U_CargaDatos uses the box's Enabled state to decide whether to send the filter. If the
        /// checkbox is cleared while "PLAZO" is still typed, no LP_DESCRIPCION_LIKE is sent.
        /// </summary>
        public void U_RefrescaControles()
        {
            txtNomDescripcion.Enabled = chlDescripcion.Checked;
        }

        private void U_RefrescaCampos()
        {

        }

        /// <summary>
        /// Returns true only when the query raised no SQL error and returned at least one row. On
        /// failure it has already shown its own message, so callers simply stop.
        /// </summary>
        private bool U_CargaDatos()
        {
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (txtNomDescripcion.Enabled) dtoParametros.LP_DESCRIPCION_LIKE = txtNomDescripcion.Text;
            // 1 orders by code and 2 by description. rbOrden2 starts checked, so a fresh form
            // orders by description.
            dtoParametros.LP_NORDEN = 1;
            if (rbOrden2.Checked) dtoParametros.LP_NORDEN = 2;

            dtReporte = oCapaGdh.USP_REPORTE_TIPO_CONTRATOS(dtoParametros);
            // The error text is checked before Rows so that a failed result is never inspected.
            if (oCapaGdh.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
                return false;
            }

            // An empty result warns the user and returns false, so no empty preview or spreadsheet
            // is produced.
            if (dtReporte.Rows.Count == 0)
            {
                TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }
            return true;
        }

        #endregion


        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void frmReporteTablaContratos_Load(object sender, EventArgs e)
        {
            // Fixing the border at load time keeps the form from being resized.
            FormBorderStyle = FormBorderStyle.FixedSingle;
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void frmReporteTablaContratos_KeyDown(object sender, KeyEventArgs e)
        {
        }

        #region "BOTONES"
        private void u_CerrarFormulario()
        {
            Close();
        }
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            U_RefrescaControles();
        }
        /// <summary>
        /// Returning true consumes the key, so it never reaches the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter & u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter) SendKeys.Send("{tab}");
                return true;
            }
            // With the preview or Excel button focused, Enter moves the focus on instead of
            // clicking the button.
            if (keyData == Keys.Enter && (btnExcel.Focused || btnVistaPreliminar.Focused))
            {
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion


        #endregion

        #region "EVENTOS"
        private void btnSalir_Click_1(object sender, System.EventArgs e)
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
        /// btnSalir is the form's CancelButton, so closing with Escape or Salir also passes through
        /// this check.
        /// </summary>
        private void frmReporteTablaContratos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        #endregion

        #region CARAGAR COMBOS

        private void u_CargaCombos()
        {
        }



        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaCombos();
        }
        #endregion

        #region CODIGOS PROPIOS
        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {

        }
        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region "GUARDAR LOGS DE OPERACIONES"

        /// <summary>
        /// Writes an operation log row through BOCLogica, keyed by the form's upper-cased Name and
        /// lpClave. The row also records the logged-in user, the PC information and lpDescripcion.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {
            ReglaNegocio.BOCLogica objLogica = new ReglaNegocio.BOCLogica();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpOperacion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            objLogica.USP_TLOG_UPDATE(Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }
        #endregion

        #region funcion seleccion de la fila
        private void rbAfiliadoSi_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_RefrescaCampos();
            }
        }
        #endregion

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
        /// Queries again on every click, so filter and order changes made since the last click take
        /// effect.
        /// </summary>
        private void btnVistaPreliminar_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {
                DevExpress.XtraReports.UI.XtraReport oReporte = new CapaPresentaciones.Reportes.crdReporteContratos();
                oReporte.DataSource = dtReporte;
                oReporte.DataMember = dtReporte.TableName;
                // Turning off RequestParameters opens the preview without prompting for report
                // parameters.
                oReporte.RequestParameters = false;
                oReporte.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(oReporte);
                printTool.ShowRibbonPreview();
            }
        }

        private void groupBox1_Enter(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Exports the same table as the preview, titled with the form's caption.
        /// </summary>
        private void btnExcel_Click(object sender, System.EventArgs e)
        {
            if (U_CargaDatos())
            {
                Clases.Rutinas.CopiarHaciaExcel(dtReporte, this.Text, string.Empty, true);
            }
        }

        /// <summary>
        /// Handles chlDescripcion's CheckedChanged. During first load the guard skips the refresh,
        /// and Activated then calls U_RefrescaControles itself.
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
    }
}
