/*
 * Lets the user pick tables, then builds a data dictionary for them as a DevExpress report preview
 * or an Excel copy. On first Load, lstTablas is filled from USP_TRELACION_TABLAS_SIF_CONSULTA. The
 * selection dialog returns that list with flags, and the chosen names are joined into
 * txtRelacionTablas. Both output buttons call u_GeneraData first. It sends the database, that name
 * string and the page-break flag to USP_DICCIONARIODATOS and stores the result in the shared
 * dtReporte field.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Presentacion.Clases;
using System.Data;  
using Entidades; 
using ReglaNegocio;

namespace Presentacion.Seguridad
{
    public partial class frmReporteDiccionarioDatos : global::Clases.FormulariosPadres.frmPadreRadForm
    {//Diccionario de Datos/ Relación de Tablas
        public frmReporteDiccionarioDatos()
        {
            InitializeComponent();
        }


        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        { this.Close(); }

        private void frmReporteDiccionarioDatos_KeyDown(object sender, KeyEventArgs e)
        {

        }
        private bool u_obtendata()
        {
            bool result = false;
 
            btnPreliminar.Enabled = false;
 
            return result;
        }
        /// <summary>
        /// Enter acts like Tab on every control except btnPreliminar and btnSalir. On those two
        /// buttons it reaches the base handler, so the button is activated. Returning true marks
        /// the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnPreliminar.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void frmReporteDiccionarioDatos_Load(object sender, EventArgs e)
        {
            // Prepends the print-key text and a hyphen to whatever tooltip btnPreliminar already
            // has.
            ttMensajes.SetToolTip(btnPreliminar, GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(btnPreliminar));
            // The flag is cleared after the first pass, so the table list is queried only once per
            // form instance.
            if (IsCargaFormulario)
            {
                lstTablas = ocapa.USP_TRELACION_TABLAS_SIF_CONSULTA(new DTOTrelacionTablasSif((IDataReader)null));
                u_RefrescaControles();
                IsCargaFormulario = false;
            }
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// The text box stays disabled, so table names can only change through the selection
        /// dialog.
        /// </summary>
        private void u_RefrescaControles()
        {
            btnSeleccionarMultiplesDetalles.Enabled = true;
            txtRelacionTablas.Enabled = false;
        }

 
        /// <summary>
        /// Holds every table with its flag_seleccionar mark. It is given to the dialog and replaced
        /// by the returned list, so earlier choices reappear when the dialog is reopened.
        /// </summary>
        private BindingList<DTOTrelacionTablasSif> lstTablas = new BindingList<DTOTrelacionTablasSif>();
        private void btnSeleccionarMultiplesDetalles_Click(object sender, EventArgs e)
        {
            frmSeleccionaMultiplesTablas objFormulario = new frmSeleccionaMultiplesTablas();
            objFormulario.Owner = this;
            objFormulario._LstRegistros = lstTablas;
            objFormulario._PasaDatosDelegado += new frmSeleccionaMultiplesTablas.PasaDatosDelegado(RecibeListaCtaCte);
            objFormulario.ShowDialog();
        }
        /// <summary>
        /// Callback from the dialog. When IsSelecciona is false, the previous list and text are
        /// kept.
        /// </summary>
        private void RecibeListaCtaCte(bool IsSelecciona, BindingList<DTOTrelacionTablasSif> LstRetorno)
        {
            if (IsSelecciona)
            {
                lstTablas = LstRetorno;
                string lckListado = string.Empty;
                // Each selected name is followed by the separator, so the text ends with one. For
                // example, selecting A and C from A, B, C gives A, separator, C, separator.
                for (int i = 0; i < LstRetorno.Count; i++)
                {
                    if (LstRetorno[i].flag_seleccionar)
                        lckListado = lckListado + LstRetorno[i].t_tabla + GlobalesVariables._CaracterSeparadorNombreTablas;
                }

                txtRelacionTablas.Text = lckListado;
            }
        }
 
       
 

 

        /// <summary>
        /// Shows the preview only when u_GeneraData succeeded and returned rows.
        /// </summary>
        private void btnGenerar_Click(object sender, EventArgs e)
        {
            if(u_GeneraData())
            { 
                DevExpress.XtraReports.UI.XtraReport _Report = new CapaPresentaciones.Reportes.crdDiccionarioDatos(); 
                _Report.DataSource = dtReporte;
                _Report.DataMember = dtReporte.TableName;
                // Stops the report from prompting for parameters before the preview is shown.
                _Report.RequestParameters = false;
                _Report.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool tool = new DevExpress.XtraReports.UI.ReportPrintTool(_Report, false);
                tool.ShowRibbonPreview();
            }
 
        }
        /// <summary>
        /// Returns true only when the query reported no sqlError and produced at least one row.
        /// </summary>
        private bool u_GeneraData()
        {
             int IsSaldoPagina = 0;
            if (chkSaltoPagina.Checked == true)
                IsSaldoPagina = 1;
 
            dtoParametros = new DTOTrelacionTablasSif((IDataReader)null);
            dtoParametros.BlanquearCampo();
            // The text box content is passed unchanged, trailing separator included.
            dtoParametros.u_AsignaParametros(GlobalesVariables._bd_database, string.Empty, 1, (txtRelacionTablas.Text),IsSaldoPagina);
            // Disabling the button during the query prevents a second click while it runs.
            btnPreliminar.Enabled = false;
            dtReporte = ocapa.USP_DICCIONARIODATOS(dtoParametros);
            btnPreliminar.Enabled = true;
            // A non-empty sqlError marks the query as failed, so the error is shown instead of a
            // report.
            if (ocapa.sqlError.Length > 0)
            {   
                VerError.MostrarError(ocapa.sqlError, this, this.Text);
                return false;
            }
            else
            {
                if (dtReporte.Rows.Count == 0)
                {
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros,
                                                            "Reporte",
                                                            MessageBoxButtons.OK,
                                                            MessageBoxIcon.Stop,
                                                            MessageBoxDefaultButton.Button1);
                    return false;
                }             
            }
            return true;
        }
        /// <summary>
        /// Copies the same DataTable the preview would use.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
             
            if(u_GeneraData())
            {   global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
            }

        }
        /// <summary>
        /// These fields are shared: u_GeneraData fills them and both output handlers read them.
        /// </summary>
        DataTable dtReporte = null;
        private DTOTrelacionTablasSif dtoParametros = null;
        private bool IsCargaFormulario = true;
        ReglaNegocio.BOCTrelacionTablasSif ocapa = new BOCTrelacionTablasSif();
    }
}
