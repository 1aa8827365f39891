/*
 * Builds a report of fixed-asset disposals between two dates, with optional filters by
 * classification, cost center and disposal reason. The first Activated event loads the reason list
 * and sets the date range to the working month; later activations do nothing. Each code box keeps
 * the text it held on Enter and a changed flag set by TextChanged, and on Leave a lookup turns the
 * typed code into a hidden id and a name or puts the old code back. U_CargaDatos reads the enabled
 * filters, runs the report query into dtReporte, and returns true when it gets rows. The Excel and
 * preview commands then copy or preview that table.
 */
using Presentacion.Clases;
using Clases.FormulariosPadres;
using System;
using System.Windows.Forms;
using ReglaNegocio;
using Entidades;
using System.Collections.Generic;
using System.ComponentModel;
using Clases;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data;
using CapaPresentaciones.Reportes;

namespace Presentacion.ActivoFijo
{
    public partial class frmReporteBajasActivosFijos : frmPadreRadForm
    {

        /// <summary>
        /// Set by TextChanged and cleared by Enter. Together with the text saved on Enter, it
        /// decides whether the code must be looked up again. Code that sets the text also raises
        /// TextChanged, so a value picked in the dialog is looked up again on Leave.
        /// </summary>
        private bool IstxtCodClasificacionActivo;
        private string j_txtCodClasificacionActivo;
        private bool IstxtCodCentroCosto;
        private string j_txtCodCentroCosto;

        /// <summary>
        /// Stays true until the first Activated run ends. Activated fires each time the form
        /// regains focus, so this flag keeps the setup to one run, and the Leave handlers skip
        /// lookups until then.
        /// </summary>
        private bool IsCargaFormulario = true;
        private bool IsHayError = false;
        /// <summary>
        /// FormClosing refuses to close while this differs from GlobalesVariables._numerocero.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        private string j_txtCodigo = string.Empty;
        private string j_SaveTxtCodigo = string.Empty;

        /// <summary>
        /// Shared business-logic object. After every call its SqlError is checked, and a non-empty
        /// value counts as failure.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Holds the result of the latest U_CargaDatos call. The export and preview handlers read
        /// it only after that call returns true.
        /// </summary>
        private DataTable dtReporte;

        public frmReporteBajasActivosFijos()
        {
            InitializeComponent();
        }

        public void frmReporteBajasActivosFijos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // The combo's ValueMember is the reason id, which Rutinas.ValorComboBox later
                // reads as the filter value.
                cbMotivoBaja.DataSource = ocapa.USP_TTIPO_MOV_BAJA_ACTIVO_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 0);
                cbMotivoBaja.ValueMember = "cad_id_motivo_baja_activo";
                cbMotivoBaja.DisplayMember = "t_motivo_baja_activo";

                // The start date is day 1 of the working month. The end date uses the same period
                // and month with DiaMaximo as the day.
                dtpFechaBajaIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                int DiaMaximo = Rutinas.MaximoDiames(System.Convert.ToInt32(GlobalesVariables.Periodo), System.Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)));
                dtpFechaBajaFin.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), DiaMaximo);

                this.MaximizeBox = false;
                // Runs before IsCargaFormulario is cleared, so the filter inputs start disabled or
                // enabled to match their checkboxes.
                U_RefrescaControles();
                IsCargaFormulario = false;
                if (IsHayError)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Ties each filter input's Enabled state to its checkbox. The name boxes stay disabled
        /// because only lookups fill them, and the id boxes stay hidden.
        /// </summary>
        public void U_RefrescaControles()
        {

            txtCodClasificacionActivo.Enabled = chkClaseActivo.Checked;
            txtNomClasificacionActivo.Enabled = false;
            txtIdClasificacionActivo.Visible = false;

            txtCodCentroCosto.Enabled = chkCcosto.Checked;
            txtNomCentroCosto.Enabled = false;
            txtIdCentroCosto.Visible = false;
            cbMotivoBaja.Enabled = chkMotivoBaja.Checked;
        }

        private bool U_CargaDatos()
        {
            bool IsValida = false;
            string id_clasificacion_activo = string.Empty;
            string id_centro_costo = string.Empty;
            string id_region_regional = string.Empty;
            string id_motivo_baja_activo = string.Empty;

            // Both dates go to the query as strings made by Rutinas.Dtos.
            string strfechaini = Rutinas.Dtos(dtpFechaBajaIni.Value);
            string strfechafin = Rutinas.Dtos(dtpFechaBajaFin.Value);

            // The hidden id box, not the visible code, is what the report filters on. It is filled
            // only by a dialog pick or a successful code lookup, so a code typed since the box was
            // entered is looked up here first: the menu commands do not move focus or raise Leave.
            if (txtCodClasificacionActivo.Enabled && (txtCodClasificacionActivo.Text.Trim().Length > 0))
            {
                if (IstxtCodClasificacionActivo || (txtCodClasificacionActivo.Text != j_txtCodClasificacionActivo)) u_ValidaClaseActivo();
                // If the lookup found no match, the code reverts and the id box keeps whatever it
                // held before, which may be empty.
                id_clasificacion_activo = txtIdClasificacionActivo.Text;
            }
            // A filter that is disabled or blank stays an empty string when it reaches the query.
            if (cbMotivoBaja.Enabled)
                id_motivo_baja_activo = Rutinas.ValorComboBox(cbMotivoBaja);
            if (txtCodCentroCosto.Enabled && (txtCodCentroCosto.Text.Trim().Length > 0))
            {
                if (IstxtCodCentroCosto || (txtCodCentroCosto.Text != j_txtCodCentroCosto)) u_ValidaCentroCosto();
                id_centro_costo = txtIdCentroCosto.Text;
            }

            // The buttons are disabled only for the length of the query and are turned back on
            // whether or not it succeeds.
            btnExcel.Enabled = false;
            btnImpresion.Enabled = false;

            dtReporte = ocapa.USP_REPORTE_BAJA_ACTIVO_FIJO(GlobalesVariables.company, strfechaini, strfechafin,id_clasificacion_activo, id_centro_costo,  id_motivo_baja_activo);

            btnExcel.Enabled = true;
            btnImpresion.Enabled = true;
            // On a query error the message is shown and the method returns false, so callers
            // neither export nor preview.
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError("Error al Generar Data del Reporte / Consulta " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            }
            else
            {

                // An empty result gives a warning and also returns false.
                if (Rutinas.EofTable(dtReporte))
                {
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    IsValida = true;
                }


            }
            return IsValida;

        }



        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void frmReporteBajasActivosFijos_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
        }

        private void u_Grabar()
        {

        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// KeyPreview is on, so Escape closes the form from any control.
        /// </summary>
        private void frmReporteBajasActivosFijos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Enter becomes Tab and the key is marked handled. This moves focus to the next control,
        /// which raises Leave on the code boxes and so runs their lookups.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                SendKeys.Send("{tab}");
                return true;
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
        /// The close is cancelled while the edit-state field is not zero.
        /// </summary>
        private void frmReporteBajasActivosFijos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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

        /// <summary>
        /// Exports only when U_CargaDatos reports rows. The form title is used as the sheet
        /// heading.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos() )
                Rutinas.CopyToExcel(dtReporte, this.Text,string.Empty,null,string.Empty);
        }


        /// <summary>
        /// Wired to the Preliminar button. It binds the bajas report to dtReporte by its table
        /// name. RequestParameters is false so the preview opens without asking for parameters.
        /// </summary>
        private void btnGrabar_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {

                XtraReport oRep = new crdActivoFijoBajas();
                oRep.DataSource = dtReporte;
                oRep.DataMember = dtReporte.TableName;
                oRep.RequestParameters = false;
                oRep.DisplayName = this.Text;

                    ReportPrintTool pt = new ReportPrintTool(oRep, false);
                    pt.ShowRibbonPreview();
                
            }
        }


        /// <summary>
        /// Saves the current code so Leave can tell whether it changed and can put it back if the
        /// lookup fails.
        /// </summary>
        private void txtCodClasificacionActivo_Enter(object sender, EventArgs e)
        {
            IstxtCodClasificacionActivo = false;
            j_txtCodClasificacionActivo = txtCodClasificacionActivo.Text;
        }

        private void txtCodClasificacionActivo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodClasificacionActivo = true;
        }

        /// <summary>
        /// Looks the code up again if text was typed since Enter or if it differs from the saved
        /// value.
        /// </summary>
        private void txtCodClasificacionActivo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodClasificacionActivo || (txtCodClasificacionActivo.Text != j_txtCodClasificacionActivo)) u_ValidaClaseActivo();

            }
        }

        /// <summary>
        /// The help key opens the classification picker.
        /// </summary>
        private void txtCodClasificacionActivo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaClaseActivo();
        }

        /// <summary>
        /// Opens the picker as a modal dialog owned by this form. A selection comes back through
        /// ParametroDelegado into RecibeClaseActivoFijo.
        /// </summary>
        private void u_AyudaClaseActivo()
        {
            Ayudas.frmAyudaClaseActivoFijo oAyuda = new Ayudas.frmAyudaClaseActivoFijo();
            oAyuda.Owner = this;
            oAyuda._nTipoSeleccion = 0;
            oAyuda.ParametroDelegado += new Ayudas.frmAyudaClaseActivoFijo._PasaCuentaDelegado(RecibeClaseActivoFijo);
            oAyuda.ShowDialog();
        }

        /// <summary>
        /// Only a confirmed pick fills the code, name and id. Cancelling leaves all three
        /// unchanged.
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
        /// A blank code clears all three boxes. Otherwise it searches by code: a match sets the
        /// code, id and name from the first row; no match puts back the code saved on Enter; a
        /// query error shows the error and also restores that code.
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

                BindingList<Entidades.TclaseActivoFijo> otab = ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA(string.Empty, txtCodClasificacionActivo.Text, string.Empty, 0, 1);
                if (ocapa.SqlError.Length == 0)
                {
                    if (otab.Count > 0)
                    {
                        txtCodClasificacionActivo.Text = otab[0].c_clase_activo_fijo;
                        txtIdClasificacionActivo.Text = otab[0].id_clase_activo_fijo.ToString();
                        txtNomClasificacionActivo.Text = otab[0].t_clase_activo_fijo;
                    }
                    else txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;
                }
                else
                {

                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;


                }

            }
        }

        /// <summary>
        /// Unchecking leaves the box text in place. U_CargaDatos ignores disabled boxes, so old
        /// values do not filter the report.
        /// </summary>
        private void chkClaseActivo_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }


        /// <summary>
        /// Saves the cost-center code on Enter for the same change check and restore used by the
        /// classification box.
        /// </summary>
        private void txtCodCentroCosto_Enter(object sender, EventArgs e)
        {
            IstxtCodCentroCosto = false;
            j_txtCodCentroCosto = txtCodCentroCosto.Text;
        }

        private void txtCodCentroCosto_TextChanged(object sender, EventArgs e)
        {
            IstxtCodCentroCosto = true;
        }

        /// <summary>
        /// Same rule as the classification box: look up again only if text was typed or differs
        /// from the code saved on Enter.
        /// </summary>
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

        /// <summary>
        /// Opens the cost-center picker modally. A selection comes back through RecibeCentroCosto.
        /// </summary>
        private void u_AyudaCentroCosto()
        {
            Ayudas.frmAyudaCentroCosto oAyuda = new Ayudas.frmAyudaCentroCosto();
            oAyuda.Owner = this;
            oAyuda._nTipoSeleccion = 0;
            oAyuda.ParametroDelegado += new Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(RecibeCentroCosto);
            oAyuda.ShowDialog();
        }

        private void RecibeCentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodCentroCosto.Text = codigo;
                txtNomCentroCosto.Text = nombre;
                txtIdCentroCosto.Text = id.ToString();

            }
        }

        /// <summary>
        /// Mirrors u_ValidaClaseActivo. This lookup also passes the company, and the first matching
        /// row sets the code, id and name.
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

                List<Entidades.TCENTRO_COSTO> otab = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCodCentroCosto.Text, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (otab.Count > 0)
                    {
                        txtCodCentroCosto.Text = otab[0].c_centro_costo;
                        txtIdCentroCosto.Text = otab[0].id_centro_costo.ToString();
                        txtNomCentroCosto.Text = otab[0].t_centro_costo;
                    }
                    else txtCodCentroCosto.Text = j_txtCodCentroCosto;
                }
                else
                {

                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    txtCodCentroCosto.Text = j_txtCodCentroCosto;


                }

            }
        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }


        /// <summary>
        /// Clears the selection when the reason filter is turned off, after the combo has been
        /// disabled.
        /// </summary>
        private void chkMotivoBaja_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
            if (!cbMotivoBaja.Enabled) cbMotivoBaja.SelectedValue = string.Empty;

        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();

        }

        /// <summary>
        /// The "Enviar a Excel" menu item. It exports dtReporte only when U_CargaDatos returns
        /// true.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
                Rutinas.CopyToExcel(dtReporte, this.Text, string.Empty, null, string.Empty);
        }

        /// <summary>
        /// The "Vista Previa" menu item. It builds and previews the report the same way as
        /// btnGrabar_Click.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {

                XtraReport oRep = new crdActivoFijoBajas();
                oRep.DataSource = dtReporte;
                oRep.DataMember = dtReporte.TableName;
                oRep.RequestParameters = false;
                oRep.DisplayName = this.Text;

                ReportPrintTool pt = new ReportPrintTool(oRep, false);
                pt.ShowRibbonPreview();

            }
        }
    }
}
