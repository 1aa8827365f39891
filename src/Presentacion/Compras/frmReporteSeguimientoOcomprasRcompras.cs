/*
 * Builds a purchase-order follow-up report from the form's filters and shows it as a DevExpress
 * print preview or copies it to Excel. Each optional filter is switched on by its checkbox, and
 * u_RefrescaControles mirrors that into the Enabled state of its text boxes. u_ObTenDatos then
 * treats an enabled box as an active filter and passes its text, the date range and a status code
 * to BOCLogica. The account filter is resolved by u_ValidaDetCtaCte or by the help dialog, and
 * both store the account id in the hidden txtidCtaCte. Startup setup runs once, on the first
 * Activated event.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors.Mask;
using Clases;
using System.Windows.Forms;
using CapaPresentaciones.Reportes;
using Presentacion.Clases;
using DevExpress.XtraReports.UI;
using Entidades;
using Presentacion.Ayudas;
using Presentacion;
using TalriMex;
using ReglaNegocio;

namespace Presentacion.Compras
{
    public partial class frmReporteSeguimientoOcomprasRcompras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
      
        public frmReporteSeguimientoOcomprasRcompras()
        {
            InitializeComponent();
        }

 

    private void GroupBox6_Enter(object sender, EventArgs e)
    {

    }

    private void GroupBox3_Enter(object sender, EventArgs e)
    {

    }

    private void GroupBox2_Enter(object sender, EventArgs e)
    {

    }

    private void GroupBox7_Enter(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Makes each filter's input boxes follow its checkbox; the name box stays read-only because it
    /// is only filled from a lookup.
    /// </summary>
    private void u_RefrescaControles()
    {
            txtDeCtaCte.Enabled = chkdetCtaCte.Checked;
            txtNomCtaCte.Enabled = false;
            txtOCompraIni.Enabled = chkNumeroOcompra.Checked;
            txtOCompraFin.Enabled = chkNumeroOcompra.Checked;

            txtocompraSerie.Enabled = chkSerieOcompra.Checked;

        }

        
    private void btnSalir_Click(object sender, EventArgs e)
    {
        u_CerrarFormulario();
    }

     private void u_CerrarFormulario()
    {
        Close();
    }

        /// <summary>
        /// Shared data-access object; every query below reads its SqlError afterwards, so the error
        /// check must follow the call that set it.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
    /// <summary>
    /// True until the first Activated event finishes setup, so the checkbox handlers skip
    /// refreshing while the form is still loading.
    /// </summary>
    private bool IsCargaFormulario = true;
   

    private void ckTipoCompra_CheckedChanged(object sender, EventArgs e)
    {
        if (IsCargaFormulario == false)
            u_RefrescaControles();
        }

    private void chkTipDocu_CheckedChanged(object sender, EventArgs e)
    {
        if (IsCargaFormulario == false)
            u_RefrescaControles();
    }


    private void rbfecha1_CheckedChanged(object sender, EventArgs e)
    {

    }

        private void rbfecha1_Click(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
                u_RefrescaControles();
        }

     private void rbfecha2_Click(object sender, EventArgs e)
     {
         if (IsCargaFormulario == false)
             u_RefrescaControles();
     }


    private void btnReporte_Click(object sender, EventArgs e)
    {
        u_EmitirReporte();

    }

    private DataTable dtreporteDatos = new DataTable();
    private string jtxtTipDocu = string.Empty;
    private string jtxtTipoCompra = string.Empty;

    /// <summary>
    /// Previews the report only when u_ObTenDatos returned rows; on an error or an empty result
    /// nothing is shown.
    /// </summary>
    private void u_EmitirReporte()
    {

        if (u_ObTenDatos())
        {
            XtraReport rep = new XtraReport();
            rep = new CapaPresentaciones.Reportes.crdOCompraVsRcompras();

            rep.DisplayName = Text;
            rep.RequestParameters = false;
            // The report is bound to the table just loaded, so each preview reflects the filters
            // at the moment of the click.
            rep.DataSource = dtreporteDatos;
            rep.DataMember = dtreporteDatos.TableName;

            DevExpress.XtraReports.UI.ReportPrintTool pt =
            new DevExpress.XtraReports.UI.ReportPrintTool(rep, false);

            pt.ShowRibbonPreview();
        }
    }

    /// <summary>
    /// Collects the active filters, runs the query into dtreporteDatos and returns true only when
    /// it succeeded with at least one row; errors and empty results are reported to the user here.
    /// </summary>
    private bool u_ObTenDatos()
    {
        bool IsTodoBien = false;
        int _tipoestado = 1;
        string _deIdFecEmisionDoc = string.Empty;
        string _haIdFecEmisionDoc = string.Empty;
        string _idctacte = string.Empty;
        string _codeTipDocu = string.Empty;
        string _codeTipoCompra = string.Empty;
        string _serie = string.Empty;
        string _codeDesde = string.Empty;
        string _codeHasta = string.Empty;

        // The filter is the hidden id, not the typed code; it stays empty until a lookup fills
        // txtidCtaCte.
        if (txtDeCtaCte.Enabled)
            _idctacte = txtidCtaCte.Text;

        _deIdFecEmisionDoc = global::Clases.Rutinas.Dtos(dtpDesde.Value);
        _haIdFecEmisionDoc = global::Clases.Rutinas.Dtos(dtpHasta.Value);

        if (txtocompraSerie.Enabled) _serie = txtocompraSerie.Text;

        if (txtOCompraIni.Enabled)
        {
            _codeDesde = txtOCompraIni.Text;
            _codeHasta = txtOCompraFin.Text;
        }

        if (rbPendientes.Checked) _tipoestado = 2;
        if (rbRecepcionTotal.Checked) _tipoestado = 3;
        if (rbRecepcionExceso.Checked) _tipoestado = 4;

        // Both query buttons are disabled while the call runs and enabled again right after,
        // whatever its result.
        this.btnExcel.Enabled = false;
        this.btnReporte.Enabled = false;

        dtreporteDatos = ocapa.USP_REPORTE_OCMPRA_PENDIENTE_RCOMPRA(GlobalesVariables.company
            , string.Empty
            , _deIdFecEmisionDoc
            , _haIdFecEmisionDoc
            , _idctacte
            , _codeTipDocu
            , _codeTipoCompra
            , _serie
            , _codeDesde
            , _codeHasta
            , _tipoestado
            );

        this.btnExcel.Enabled = true;
        this.btnReporte.Enabled = true;

        if (ocapa.SqlError.Length > 0)
            VerError.MostrarError(ocapa.SqlError,this,Text);
        else
        {
            // A successful query with zero rows returns false and shows the shared no-records
            // warning.
            if (dtreporteDatos.Rows.Count > 0)
                IsTodoBien = true;
            else
                TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        return IsTodoBien;

    }

    private void btnExcel_Click(object sender, EventArgs e)
    {

        // Runs the query again with the current filters before copying, rather than reusing the
        // last report's data.
        if (u_ObTenDatos())
            global::Clases.Rutinas.CopyToExcel(dtreporteDatos, "Ingresos_Almacen_en_Registro_Compras", null, null, string.Empty);

    }

   
    /// <summary>
    /// Activated fires each time the form regains focus; the flag limits the tooltip and date setup
    /// to the first time.
    /// </summary>
    private void frmReporteSeguimientoOcomprasRcompras_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                ToolTip1.SetToolTip(btnReporte, GlobalesVariables._msgTeclaImpresion);
                ToolTip1.SetToolTip(btnSalir, GlobalesVariables._msgTeclaSalir);

                IsCargaFormulario = false;

                // The start date is day 1 of the working month in the working period; the end date
                // uses the day returned by MaximoDiames for that same month.
                dtpDesde.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo),
                Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);

                dtpHasta.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo),
                    Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)),
                    global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), 
                                                        Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));


                // Brings the boxes in line with the checkboxes once setup is done, since the
                // handlers were suppressed until now.
                u_RefrescaControles();


            }
        }

     
   
    private void GroupBox5_Enter(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Enter acts like Tab to move between fields, but passes through when a button has focus so
    /// Enter still presses it.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
        if (keyData == System.Windows.Forms.Keys.Enter)
        {
            if (btnExcel.Focused || btnReporte.Focused || btnSalir.Focused)
                return base.ProcessCmdKey(ref msg, keyData);
            else
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }

        }
        else
            return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// KeyPreview is on, so these keys reach the form before the focused control; the two checks
    /// are independent.
    /// </summary>
    private void frmReporteSeguimientoOcomprasRcompras_KeyDown(object sender, KeyEventArgs e)
    {
    
            if (e.KeyCode == GlobalesVariables._teclaSalir)
            {
                u_CerrarFormulario();
            }


            if (e.KeyCode == GlobalesVariables._teclaImpresion)
            {
                u_EmitirReporte();
            }


      
    }

    private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
    {
        if (IsCargaFormulario == false)
            u_RefrescaControles();
    }

    /// <summary>
    /// IstxtDeCtaCte records any edit since the box was entered, and jtxtDeCtaCte keeps the text it
    /// had then, used to revert a failed lookup.
    /// </summary>
    private bool IstxtDeCtaCte;
    private string jtxtDeCtaCte = string.Empty;
    private void txtDeCtaCte_Enter(object sender, EventArgs e)
    {
        IstxtDeCtaCte = false;
        jtxtDeCtaCte = txtDeCtaCte.Text;
    }

    private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
    {
        IstxtDeCtaCte = true;
    }

    private void txtDeCtaCte_Leave(object sender, EventArgs e)
    {
        if (IsCargaFormulario == false)
        {
            // Validates only when the box was edited or its text differs from the entry snapshot.
            if (IstxtDeCtaCte || jtxtDeCtaCte != txtDeCtaCte.Text)
            {
                u_ValidaDetCtaCte();
            }
        }
    }

    /// <summary>
    /// Resolves the typed account into id, code and name. An empty box clears all three. Numeric
    /// text is searched by one query parameter, other text by another; more than one match opens
    /// the help dialog filtered by that text and reverts the box. With no single match a third
    /// query is tried. A first match fills all three boxes; an error or no match restores the entry
    /// text.
    /// </summary>
    private void u_ValidaDetCtaCte()
    {

        List<Tctacte> lisTCtaCte;
        bool Existe = false;
        String opc;

        if (txtDeCtaCte.Text.Trim().Length == 0)
        {
            txtDeCtaCte.Text = String.Empty;
            txtNomCtaCte.Text = String.Empty;
            txtidCtaCte.Text = String.Empty;
        }
        else
        {

            if (global::Clases.Rutinas.IsNumeric(txtDeCtaCte.Text))
            {
                lisTCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDeCtaCte.Text, string.Empty);

                if (ocapa.SqlError.Length == 0)
                {
                    if (lisTCtaCte.Count > 1)
                    {
                        opc = txtDeCtaCte.Text;
                        txtDeCtaCte.Text = jtxtDeCtaCte;
                        // Example: typing 20 that matches three accounts reverts the box and opens
                        // the help dialog with the code filter set to 20.
                        u_AyudaEntidad(opc, string.Empty);
                        return;
                    }
                    Existe = lisTCtaCte.Count == 1;
                }
            }
            else
            {
                
                lisTCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty,
                                                        string.Empty, txtDeCtaCte.Text,
                                                        string.Empty, string.Empty, 0,
                                                        string.Empty,
                                                        string.Empty, string.Empty);

                if (ocapa.SqlError.Length == 0)
                {
                    if (lisTCtaCte.Count > 1)
                    {
                        opc = txtDeCtaCte.Text;
                        txtDeCtaCte.Text = jtxtDeCtaCte;
                        u_AyudaEntidad(string.Empty, opc);
                        return;
                    }
                    Existe = lisTCtaCte.Count == 1;
                }

            }

            // Also reached when the first query set SqlError, since Existe is then still false.
            if (Existe == false)
                lisTCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty,
                                                        string.Empty, string.Empty, 0,
                                                        string.Empty, string.Empty,string.Empty);

            if (ocapa.SqlError.Length > 0)
                txtDeCtaCte.Text = jtxtDeCtaCte;
            else
            {
                if (lisTCtaCte.Count > 0)
                {
                    // Only the first row is used if the query returns several.
                    txtidCtaCte.Text = lisTCtaCte[0].id_ctacte.ToString();

                    txtDeCtaCte.Text = lisTCtaCte[0].c_ctacte;
                    txtNomCtaCte.Text = lisTCtaCte[0].t_ctacte;
                }
                else
                    txtDeCtaCte.Text = jtxtDeCtaCte;
            }

        }
    }

    private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
    {
        // F1 opens the help dialog with no filter.
        if (e.KeyCode == System.Windows.Forms.Keys.F1)
            u_AyudaEntidad(string.Empty, string.Empty);
    }



    /// <summary>
    /// Opens the account help dialog modally; a pick comes back through u_RecibeDetCtacte before
    /// ShowDialog returns.
    /// </summary>
    private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
    {

        frmAyudaDetalleCtaCte frm = new frmAyudaDetalleCtaCte();

        frm._lpCodigo = lpFiltroCodigo;
        frm._lpNombre = lpFiltroNombre;
        frm.Owner = this;
        frm.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
        frm.ShowDialog();
    }

    private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string
       nombre, Boolean IsSelecciona)
    {
        // Nothing changes when the dialog closes without a selection.
        if (IsSelecciona)
        {

            txtidCtaCte.Text = codigo_identidad.ToString();
            txtDeCtaCte.Text = codigo;
            txtNomCtaCte.Text = nombre;
        }
    }

    private void checkBox1_CheckedChanged(object sender, EventArgs e)
    {
        if (IsCargaFormulario == false)
            u_RefrescaControles();
    }

    private void chkguia_CheckedChanged(object sender, EventArgs e)
    {
        if (IsCargaFormulario == false)
            u_RefrescaControles();
    }

    private void checkBox1_CheckedChanged_1(object sender, EventArgs e)
    {
        if (IsCargaFormulario == false)
            u_RefrescaControles();
    }
}
}
