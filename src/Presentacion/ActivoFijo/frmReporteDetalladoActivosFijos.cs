/*
 * Gathers optional filters for a detailed fixed-asset report (asset class, cost centre, supplier
 * account, acquisition date range and sort order), runs one query through the shared BOCLogica
 * instance, and then either copies the resulting table to Excel or opens it in a DevExpress report
 * preview. Each of the three code boxes follows the same cycle: Enter saves the current text and
 * clears a dirty flag, and TextChanged sets the flag. Leave, or U_CargaDatos just before querying,
 * then validates the code against the database and fills the hidden id box and the read-only name
 * box. When the code is not found, the text goes back to what it was on Enter. Pressing the help
 * key opens a modal lookup dialog, which hands the chosen row back through a delegate callback.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Entidades;
using Clases;
using Microsoft.VisualBasic;
using DevExpress.XtraBars;
using static TalriMex.UT_Alertas;


using Presentacion.Clases;
using ReglaNegocio;
using DevExpress.XtraReports.UI;
using CapaPresentaciones.Reportes;


namespace Presentacion.ActivoFijo
{
    public partial class frmReporteDetalladoActivosFijos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region"Atributos"

        /// <summary>
        /// Dirty flag for the class code: TextChanged sets it and Enter clears it. Together with
        /// the text saved on Enter, it decides whether Leave or U_CargaDatos must validate the code
        /// again.
        /// </summary>
        private bool IstxtCodClasificacionActivo;
        private string j_txtCodClasificacionActivo;

        /// <summary>
        /// Same Enter/TextChanged/Leave pair as the class-code fields, here for the cost-centre
        /// code.
        /// </summary>
        private bool IstxtCodCentroCosto;
        private string j_txtCodCentroCosto;

        /// <summary>
        /// Same pair again, for the supplier account code box.
        /// </summary>
        private bool IstxtDetCtaCte;
        private string j_txtDetCtaCte;

        /// <summary>
        /// Result of the last report query. U_CargaDatos replaces it on each run, and the Excel and
        /// preview handlers read it only after U_CargaDatos has returned true.
        /// </summary>
        private DataTable dtReporte;
        #endregion

        #region"Metodos y Funciones"

        public frmReporteDetalladoActivosFijos()
        {
            InitializeComponent();
        }

        //Definimos las Variables Para Grabar

        bool IsCargaFormulario = true;
        bool IsHayError = false;
        /// <summary>
        /// FormClosing refuses to close the form while this differs from
        /// GlobalesVariables._numerocero.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        string j_txtCodigo = string.Empty;
        string j_SaveTxtCodigo = string.Empty;
        /// <summary>
        /// Shared data-access object used by every query in the form. Each caller checks its
        /// SqlError property right after its own call to detect a failed query.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        #endregion

        #region"Eventos Formulario"

        /// <summary>
        /// Activated fires every time the form regains focus, so IsCargaFormulario limits this
        /// setup to the first activation. On that activation the date range is set from the first
        /// to the last day of the working month of GlobalesVariables.Periodo.
        /// </summary>
        public void frmReporteDetalladoActivosFijos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                MaximizeBox = false;

                dtpFechaAdquisicionIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                Int32 l_n_MaximoDia = Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)));
                dtpFechaAdquisicionFin.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), l_n_MaximoDia);

                U_RefrescaControles();

                // Clearing the flag here turns on validation in the Leave handlers. Those handlers
                // do nothing while it is true, so focus changes during loading start no lookups.
                IsCargaFormulario = false;
                if (IsHayError) VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Each code box is editable only while its checkbox is checked. The name boxes stay
        /// disabled because only lookups fill them, and the id boxes stay hidden because they just
        /// carry the key sent to the report query. This runs on first activation and on every
        /// checkbox change.
        /// </summary>
        public void U_RefrescaControles()
        {
            txtCodClasificacionActivo.Enabled = chkClaseActivo.Checked;
            txtNomClasificacionActivo.Enabled = false;
            txtIdClasificacionActivo.Visible = false;

            txtCodCentroCosto.Enabled = chkCcosto.Checked;
            txtNomCentroCosto.Enabled = false;
            txtIdCentroCosto.Visible = false;

            txtDetCtaCte.Enabled = chkDetalle.Checked;
            txtNomCtaCte.Enabled = false;
            txtIdCtaCte.Visible = false;
         }

        /// <summary>
        /// Returns true only when the report query succeeds and returns rows. An SQL error is shown
        /// and gives false, and an empty result shows the no-records warning and also gives false.
        /// </summary>
        private bool U_CargaDatos()
        {
            bool retorno = false;
            string lp_Id_Clase_Activo = string.Empty;
            string lp_Id_Centro_costo = string.Empty;
            string lp_Codigo_Proveedor = string.Empty;
            int lp_Orden = 1;

            //Consultar Data
            // The hidden ids are filled by a lookup or on Leave; menu commands raise no Leave, so a
            // code typed since its box was entered is validated here first.
            if (txtCodClasificacionActivo.Enabled && (IstxtCodClasificacionActivo || (txtCodClasificacionActivo.Text != j_txtCodClasificacionActivo))) u_ValidaClaseActivo();
            if (txtCodCentroCosto.Enabled && (IstxtCodCentroCosto || (txtCodCentroCosto.Text != j_txtCodCentroCosto))) u_ValidaCentroCosto();
            if (txtDetCtaCte.Enabled && (IstxtDetCtaCte || (j_txtDetCtaCte != txtDetCtaCte.Text))) u_ValidaDetCtaCte();
            // A filter is sent only when its box is enabled and not blank, and the value sent is
            // the hidden id, not the typed code. Unchecking a filter does not clear its id box;
            // the Enabled test alone keeps that id out of the query, and an excluded filter passes
            // an empty string.
            if (txtCodClasificacionActivo.Enabled &&txtCodClasificacionActivo.Text.Trim().Length > 0)lp_Id_Clase_Activo = txtIdClasificacionActivo.Text;
            if (txtCodCentroCosto.Enabled && txtCodCentroCosto.Text.Trim().Length > 0) lp_Id_Centro_costo = txtIdCentroCosto.Text;
            if (txtDetCtaCte.Enabled && txtDetCtaCte.Text.Trim().Length > 0) lp_Codigo_Proveedor = txtIdCtaCte.Text;
            // Sort code passed to the query: 1 for asset code (the default radio button) and 2 for
            // description.
            if (rbOrdenDescripcion.Checked) lp_Orden = 2;

            // Both buttons are disabled only around the synchronous query call and are enabled
            // again whether it fails or not.
            btnExcel.Enabled = false;
            btnImpresion.Enabled = false;
            dtReporte = ocapa.USP_REPORTE_DETALLADO_ACTIVOS_FIJOS(GlobalesVariables.company,lp_Id_Clase_Activo,lp_Id_Centro_costo,lp_Codigo_Proveedor, Rutinas.Dtos(dtpFechaAdquisicionIni.Value), Rutinas.Dtos(dtpFechaAdquisicionFin.Value),lp_Orden);
            btnExcel.Enabled = true;
            btnImpresion.Enabled = true;

            if (ocapa.SqlError.Length > 0) VerError.MostrarError("Error al Generar Data del Reporte / Consulta "+GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
            else
            {
                // An empty result table shows the shared no-records warning; the caller then gets
                // false and does nothing more.
                if (Rutinas.EofTable(dtReporte)) _=TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else retorno = true;
            }
            return retorno;
        }

        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void frmReporteDetalladoActivosFijos_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
        }

        private void u_Grabar()
        {
            
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Escape closes the form from any child control because the designer sets KeyPreview to
        /// true.
        /// </summary>
        private void frmReporteDetalladoActivosFijos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
        }


        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Enter is turned into a Tab so it moves to the next field. Because focus leaves the
        /// current box, that box's Leave validation runs. Returning true stops default Enter
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                // Mover el foco al siguiente control
                SendKeys.Send("{tab}");
                return true; // Se maneja el evento
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
             
        }
        /// <summary>
        /// Closing is cancelled, with the finish-editing warning shown, while an operation mode is
        /// active.
        /// </summary>
        private void frmReporteDetalladoActivosFijos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if(u_n_opsel != GlobalesVariables._numerocero)
            {
                _ = TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private bool u_ValidarCampos()
        {
            return true;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        #endregion

        /// <summary>
        /// The query is re-run on every copy, so the current filter values are always the ones
        /// used.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos()) Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// Wired to the "Preliminar" button. The report binds to dtReporte through its table name,
        /// and RequestParameters set to false lets the preview open without a parameter prompt.
        /// </summary>
        private void btnGrabar_Click(object sender, EventArgs e)
        {

            if (U_CargaDatos())
            {

                XtraReport Crd;
                Crd = new CapaPresentaciones.Reportes.crdReporteDetalladoActivos();
                Crd.DataSource = dtReporte;
                Crd.DataMember = dtReporte.TableName;
                Crd.RequestParameters = false;
                Crd.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool1 = new DevExpress.XtraReports.UI.ReportPrintTool(Crd);
                printTool1.ShowRibbonPreview();
            }

        }

        #region "Ayudas Formulario"

        /// <summary>
        /// Saves the code as it was on entering the box, so a failed validation can restore it.
        /// </summary>
        private void txtCodClasificacionActivo_Enter(object sender, EventArgs e)
        {
            IstxtCodClasificacionActivo = false;
            j_txtCodClasificacionActivo = txtCodClasificacionActivo.Text;
        }

        /// <summary>
        /// This also fires when code sets Text, for example from the lookup callback, so changes
        /// made by code mark the box dirty as well.
        /// </summary>
        private void txtCodClasificacionActivo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodClasificacionActivo = true;
        }

        private void txtCodClasificacionActivo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            { 
                // Validates when the text was edited, or when it differs from the value saved on
                // Enter.
                if (IstxtCodClasificacionActivo || (txtCodClasificacionActivo.Text != j_txtCodClasificacionActivo)) u_ValidaClaseActivo();
            }
        }

        private void txtCodClasificacionActivo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaClaseActivo();
        }

        /// <summary>
        /// Modal lookup; the chosen class comes back through RecibeClaseActivoFijo before
        /// ShowDialog returns.
        /// </summary>
        private void u_AyudaClaseActivo()
        {
            Ayudas.frmAyudaClaseActivoFijo f = new Ayudas.frmAyudaClaseActivoFijo();
            f.Owner = this;
            f._nTipoSeleccion = 0;
            f.ParametroDelegado += RecibeClaseActivoFijo; 
            f.ShowDialog();
        }

        /// <summary>
        /// When the dialog is closed without a selection, the boxes keep their current values.
        /// </summary>
        private void RecibeClaseActivoFijo(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodClasificacionActivo.Text = codigo;
                txtNomClasificacionActivo.Text = nombre;
                txtIdClasificacionActivo.Text = id.ToString();
            }
        }

        /// <summary>
        /// A blank code clears the code, name and id boxes. Otherwise the first match fills all
        /// three, and the code box takes the stored form of the code. When there is no match, only
        /// the code text is restored, so the name and id stay as they were. When the query fails,
        /// the error is shown and the code text is restored.
        /// </summary>
        private void u_ValidaClaseActivo()
        {
            if (txtCodClasificacionActivo.Text.Trim().Length == 0)
            {
                txtCodClasificacionActivo.Text = string.Empty;
                txtNomClasificacionActivo.Text = string.Empty;
                txtIdClasificacionActivo.Text = string.Empty;
            }
            else
            {
                BindingList<TclaseActivoFijo> dt = ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA(string.Empty, txtCodClasificacionActivo.Text, string.Empty,GlobalesVariables._numerocero,1);
                if(ocapa.SqlError.Length == 0)
                {
                    if (dt.Count > 0)
                    {
                        txtCodClasificacionActivo.Text = dt[0].c_clase_activo_fijo;
                        txtIdClasificacionActivo.Text = dt[0].id_clase_activo_fijo.ToString();
                        txtNomClasificacionActivo.Text = dt[0].t_clase_activo_fijo;
                    }
                    else txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;
                }
                else
                {
                    VerError.MostrarError(ocapa.SqlError, this, Text);
                    txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;
                }
            }
        }

        private void chkClaseActivo_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void txtCodCentroCosto_Enter(object sender, EventArgs e)
        {
            IstxtCodCentroCosto = false;
            j_txtCodCentroCosto = txtCodCentroCosto.Text;
        }

        private void txtCodCentroCosto_TextChanged(object sender, EventArgs e)
        {
            IstxtCodCentroCosto = true;
        }

        private void txtCodCentroCosto_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodCentroCosto || (txtCodCentroCosto.Text != j_txtCodCentroCosto)) u_ValidaCentroCosto();
            }
        }

        private void txtCodCentroCosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCentroCosto();
        }

        private void u_AyudaCentroCosto()
        {
            Ayudas.frmAyudaCentroCosto f = new Ayudas.frmAyudaCentroCosto();
            f.Owner = this;
            f._nTipoSeleccion = 0;
            f.ParametroDelegado += RecibeCentroCosto;
            f.ShowDialog();
        }

        private void RecibeCentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona) {
                txtCodCentroCosto.Text = codigo;
                txtNomCentroCosto.Text = nombre;
                txtIdCentroCosto.Text = id.ToString();
            }
            
        }

        /// <summary>
        /// Same rules as u_ValidaClaseActivo, except that the cost-centre query is also filtered by
        /// GlobalesVariables.company.
        /// </summary>
        private void u_ValidaCentroCosto()
        {
            if (txtCodCentroCosto.Text.Trim().Length == 0)
            {
                txtCodCentroCosto.Text = string.Empty;
                txtNomCentroCosto.Text = string.Empty;
                txtIdCentroCosto.Text = string.Empty;
            }
            else
            {
                List<TCENTRO_COSTO> dt = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCodCentroCosto.Text, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (dt.Count > 0)
                    {
                        txtCodCentroCosto.Text = dt[0].c_centro_costo;
                        txtIdCentroCosto.Text = dt[0].id_centro_costo.ToString();
                        txtNomCentroCosto.Text = dt[0].t_centro_costo;
                    }
                    else txtCodCentroCosto.Text = j_txtCodCentroCosto;
                }
                else
                {
                    VerError.MostrarError(ocapa.SqlError, this, Text);
                    txtCodCentroCosto.Text = j_txtCodCentroCosto;
                }
            }
        }

        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }

        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtaCte = true;
        }

        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtDetCtaCte || (j_txtDetCtaCte != txtDetCtaCte.Text))
                {
                    u_ValidaDetCtaCte();
                }
            }
        }

        /// <summary>
        /// Text made only of digits is searched in one argument position of the account query, and
        /// any other text in a different one. If that search finds more than one row, the lookup
        /// dialog opens, pre-filtered with the typed text as code or as name. Exactly one row is
        /// used directly. When there are no rows, or the first query reports an error, a last query
        /// passes the text in yet another position, and its first row fills the id, code and name
        /// boxes.
        /// </summary>
        private void u_ValidaDetCtaCte() 
        {
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtIdCtaCte.Text = string.Empty;
            }
            else
            {
                // In this method lp_IsAnular turns true only when the first search found exactly
                // one row, which skips the last query.
                bool lp_IsAnular = false;
                List<Tctacte> dt;
                string lp_Caption;

                if (Rutinas.IsNumeric(txtDetCtaCte.Text))
                {
                    dt = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, GlobalesVariables._numerocero, string.Empty, txtDetCtaCte.Text, string.Empty);

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (dt.Count > 1)
                        {
                            lp_Caption = txtDetCtaCte.Text;
                            // The saved text is put back before the dialog opens, so cancelling
                            // the dialog leaves the previous value instead of the ambiguous input.
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(lp_Caption, string.Empty);
                            return;
                        }
                        else lp_IsAnular = (dt.Count == 1);
                    }
                }
                else
                {
                    dt = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, GlobalesVariables._numerocero, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (dt.Count > 1)
                        {
                            lp_Caption = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(string.Empty, lp_Caption);
                            return;
                        }
                        else lp_IsAnular = (dt.Count == 1);
                    }

                }

                if(!lp_IsAnular) dt = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, GlobalesVariables._numerocero, string.Empty, string.Empty, string.Empty);
                // When nothing is found, or the query fails, the code goes back to its Enter value
                // and the name and id boxes keep their contents.
                if (ocapa.SqlError.Length > 0) txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    if (dt.Count > 0)
                    {
                        txtIdCtaCte.Text = dt[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = dt[0].c_ctacte;
                        txtNomCtaCte.Text = dt[0].t_ctacte;
                    }
                    else txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }

        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaEntidad(string.Empty,string.Empty);
        }

        /// <summary>
        /// The filters are handed to the dialog before it opens. The help key passes both as empty,
        /// while an ambiguous match passes the typed text as one of them.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte f = new Ayudas.frmAyudaDetalleCtaCte();
            f.Owner = this;
            f._lpCodigo = lpFiltroCodigo;
            f._lpNombre = lpFiltroNombre; 
            f.ParametroDelegado += u_RecibeDetCtacte; 
            f.ShowDialog();
        }
        /// <summary>
        /// Unlike the other callbacks, this one fills the id box first; a cancelled selection
        /// changes nothing.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        #endregion

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// "Enviar a Excel" menu command; it follows the same path as btnExcel_Click.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos()) Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// "Vista Previa" menu command; it builds the same preview as btnGrabar_Click with the same
        /// data binding.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {
                XtraReport Crd;
                Crd = new CapaPresentaciones.Reportes.crdReporteDetalladoActivos();
                Crd.DataSource = dtReporte;
                Crd.DataMember = dtReporte.TableName;
                Crd.RequestParameters = false;
                Crd.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool1 = new DevExpress.XtraReports.UI.ReportPrintTool(Crd);
                printTool1.ShowRibbonPreview();
            }
        }
    }
}
