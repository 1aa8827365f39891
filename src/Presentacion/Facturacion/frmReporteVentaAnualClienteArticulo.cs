/*
 * Gathers filters for an annual sales report by client and product, runs one query and shows the
 * result in a report preview or copies it to Excel. The first activation fills the period, month,
 * line and currency combos and then clears IsCargaFormulario, which holds back several handlers
 * until that point. The client and product boxes take a snapshot of their text on Enter, flag
 * edits on TextChanged and, on Leave, resolve the code through a lookup or a help dialog into a
 * hidden id box. u_obtendata reads only the enabled filters and those hidden ids into dtReporte,
 * which both the preview and the Excel copy consume.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;
using System.Data;
using Clases;

namespace Presentacion.Facturacion
{
public  class frmReporteVentaAnualClienteArticulo : global::Clases.FormulariosPadres.frmPadreRadForm 
    {        
        #region  ATRIBUTOS
        
        /// <summary>
        /// Holds the last query result. u_obtendata replaces it on each run, and the preview and
        /// the Excel copy read it only after u_obtendata returns true.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Shared by all lookups and the report query; after each call, SqlError is checked to tell
        /// failure (non-empty) from success, so a call's result is used only when SqlError is
        /// empty.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Client code as it was when the box was entered. It is restored when validation fails or
        /// finds nothing, and also before the help dialog opens on several matches.
        /// </summary>
        private string j_txtDetCtaCte;
        /// <summary>
        /// Set by any text change and cleared on Enter; together with the snapshot it decides
        /// whether Leave validates.
        /// </summary>
        private bool IstxtDetCtaCte;
        /// <summary>
        /// True until the first Activated run has filled the combos. While it is true, Leave
        /// validation, the line reload on Enter and the line and product check-box handlers do
        /// nothing.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Product code snapshot taken on Enter, used the same way as the client snapshot.
        /// </summary>
        private string j_txtArticulo;
        /// <summary>
        /// Product edit flag, set on TextChanged and cleared on Enter.
        /// </summary>
        private bool IstxtArticulo;
        /// <summary>
        /// Bonus filter code sent with the query. u_MarcaValorBonificacion recomputes it right
        /// before each query, so the value it keeps between runs has no effect.
        /// </summary>
        private int vmFiltroBonificacion = 0;

        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.GroupBox gbOrden;
        internal System.Windows.Forms.RadioButton rbVerValorVenta;
        internal System.Windows.Forms.RadioButton rbVerCantidades;
        internal System.Windows.Forms.ComboBox cbLinea;
        internal System.Windows.Forms.CheckBox chkLinea;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ComboBox cbMesIni;
        internal System.Windows.Forms.ComboBox cbPeriodoIni;
        internal System.Windows.Forms.ComboBox cbMesFin;
        internal System.Windows.Forms.ComboBox cbPeriodoFin;
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.TextBox txtDetCtaCte;
        internal System.Windows.Forms.CheckBox chkDetalle;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.TextBox txtIdArticulo;
        internal System.Windows.Forms.TextBox txtArticulo;
        internal System.Windows.Forms.CheckBox chkArticulo;
        internal System.Windows.Forms.TextBox txtNomArticulo;
        internal System.Windows.Forms.GroupBox gbTotalizar;
        internal System.Windows.Forms.RadioButton rbQuiebre2;
        internal System.Windows.Forms.RadioButton rbQuiebre1;
        private System.Windows.Forms.GroupBox gbBonificacion;
        private System.Windows.Forms.RadioButton rbBonificacionSoloBonificacion;
        private System.Windows.Forms.RadioButton rbBonificacionSoloVentas;
        private System.Windows.Forms.RadioButton rbBonificacionSoloVentasyBonificacion;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.ComponentModel.IContainer components = null;

        #endregion
        #region  CONSTRUCTORES
        public frmReporteVentaAnualClienteArticulo()
        {
            InitializeComponent();
        }
  private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is set on the form, so this handler sees keys pressed in any control. Escape
        /// closes the form, and the configured print key runs the same path as the preview menu
        /// item.
        /// </summary>
        private void frmReporteVentaAnualClienteArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }
        #endregion 

        #region  METODOS

        #endregion

        #region CONTROLES

        private void btnexcel_Click(object sender, EventArgs e)
        {
            
            // Copies only when the query succeeded with rows; the form caption is passed along
            // with the table.
            if(u_obtendata()) Rutinas.CopyToExcel(dtReporte, Text);
        }
        /// <summary>
        /// Runs the report query with the current filters and returns true only when it succeeded
        /// and returned at least one row; an empty result shows the no-records alert, and an error
        /// shows the SQL message. Both buttons are disabled during the call so a second request
        /// cannot start while the first runs.
        /// </summary>
        private Boolean u_obtendata()
        {
            bool vResultado = false;
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            // Periods are concatenated year then month code, e.g. year "2023" and month "01" give
            // "202301"; the month combos use two-digit codes, so the strings stay the same length.
            string vPeriodoIni = Rutinas.ValorComboBox(cbPeriodoIni) + Rutinas.ValorComboBox(cbMesIni);
            // The end period is built the same way. With the defaults set on activation and a
            // working period of, say, 2024, the range runs from 202401 to 202412.
            string vPerdiodoFin = Rutinas.ValorComboBox(cbPeriodoFin) + Rutinas.ValorComboBox(cbMesFin);
            string vId_ctacte = string.Empty;
            string vId_articulo = string.Empty;
            string mid_linea = string.Empty;
            int m_componente_art = 1;
            // 1 means quantities and 2 means sale value; this must agree with the layout chosen in
            // u_EmitirReporte.
            int vmSeleccion=1;
            if(rbVerValorVenta.Checked)vmSeleccion=2;
            // Each filter is sent only while its control is enabled; a disabled filter is sent as
            // an empty string, and u_RefrescaControles keeps Enabled in step with the check boxes.
            if(cbLinea.Enabled)mid_linea=cbLinea.SelectedValue.ToString();
            // The hidden id box is sent, not the visible code, so only a code resolved by lookup
            // or the help dialog takes effect.
            if(txtDetCtaCte.Enabled)vId_ctacte = txtIdCtaCte.Text;
            if(txtArticulo.Enabled) vId_articulo = txtIdArticulo.Text;
         // 1 means no totals and 2 means totals by line.
         if(rbQuiebre2.Checked) m_componente_art=2;
          // Must run before the query so the bonus filter reflects the current radio selection.
          u_MarcaValorBonificacion();
            // Sends the company, the period range, the three optional filters (empty strings when
            // off), the currency code and the three option codes. With the designer defaults
            // (value view, no totals, sales including bonus), the last three are 1, 2 and 1.
            dtReporte = ocapa.USP_VENTA_ANUAL_CLIENTE_ARTICULO(GlobalesVariables.company,
                                                                                                vPeriodoIni,
                                                                                                vPerdiodoFin,
                                                                                                vId_ctacte,
                                                                                                vId_articulo,
                                                                                                mid_linea,
                                                                                                Rutinas.ValorComboBox(cbMoneda),
                                                                                                m_componente_art,
                                                                                                vmSeleccion,
                                                                                                vmFiltroBonificacion
                                                                                                );

            // The buttons are re-enabled before the outcome is checked, so they are usable again
            // whether the query failed, returned nothing or succeeded.
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) vResultado = true; else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
            }
            else
            {
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
            return vResultado;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// The layout follows the view option; the plain XtraReport created first is used only if
        /// neither option is checked. Parameter prompts are turned off because the data is already
        /// bound.
        /// </summary>
        private void u_EmitirReporte()
        {
         // Nothing is built when the query fails or returns no rows, because u_obtendata has
         // already shown the message.
         if(u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport rep = new DevExpress.XtraReports.UI.XtraReport();
                if(rbVerValorVenta.Checked) rep = new CapaPresentaciones.Reportes.crd_VentaAnualClienteArticulo();
                if(rbVerCantidades.Checked) rep = new CapaPresentaciones.Reportes.crd_VentaAnualClientesArticulos_cantidades();
                rep.RequestParameters = false;
                rep.DataSource = dtReporte;
                rep.DataMember = dtReporte.TableName;
                DevExpress.XtraReports.UI.ReportPrintTool frm = new DevExpress.XtraReports.UI.ReportPrintTool(rep, false);
                frm.ShowRibbonPreview();
            }
        }
        /// <summary>
        /// Enter moves focus to the next control like Tab, except on the action buttons, where it
        /// keeps its usual click behaviour.
        /// </summary>
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if ((!btnexcel.Focused) && (!btnImprimir.Focused) && (!btnSalir.Focused ))
                {
                    SendKeys.Send("{TAB}");
                    return true;
                }
                else
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        private void frmReporteVentaAnualClienteArticulo_Load(object sender, EventArgs e)
        {
            // Puts the print key's name in front of the existing tooltip text, so the tip shows
            // the shortcut followed by the original description.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            this.MaximizeBox = false;
        }
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        private void u_RefrescaControles()
        {
      
            // Each input follows its check box. The name boxes are always disabled because only a
            // lookup or the help dialog fills them.
            txtArticulo.Enabled = chkArticulo.Checked;
            txtNomArticulo.Enabled = false;
            cbLinea.Enabled = chkLinea.Checked;
            txtDetCtaCte.Enabled = chkDetalle.Checked;
            txtNomCtaCte.Enabled = false;
        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void frmReporteVentaAnualClienteArticulo_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus, so the flag makes the combo
            // loading run only once; otherwise the user's selections would be reset.
            if (IsCargaFormulario)
            {
                u_CargaComboLineas();
                u_CargaMonedas();
                // Each period and month combo gets its own query result. If two combos shared one
                // list they would share one binding position, and choosing a start period would
                // also move the end one.
                cbPeriodoIni.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodoIni.ValueMember = "periodo";
                cbPeriodoIni.DisplayMember = "periodo";
                // The default range is January to December of the current working period.
                cbPeriodoIni.SelectedValue = GlobalesVariables.Periodo;
                cbMesIni.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMesIni.ValueMember = "mes_cod"; ;
                cbMesIni.DisplayMember = "mes_descripcion"; ;
                cbMesIni.SelectedValue = "01";
                cbPeriodoFin.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodoFin.ValueMember = "periodo";
                cbPeriodoFin.DisplayMember = "periodo";
                cbPeriodoFin.SelectedValue = GlobalesVariables.Periodo;
                cbMesFin.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMesFin.ValueMember = "mes_cod"; ;
                cbMesFin.DisplayMember = "mes_descripcion"; ;
                cbMesFin.SelectedValue = "12";
                // The flag is cleared before the controls are refreshed, so the check-box handlers
                // that test it can act from here on.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Reloads the line list each time the combo is entered, keeping the current selection when
        /// it still exists; a blank previous value leaves the new default selection.
        /// </summary>
        private void u_CargaComboLineas()
        {
            // The current code is read before rebinding, because assigning a new DataSource can
            // change the selection.
            String lsCodigoComboLinea = Rutinas.ValorComboBox(cbLinea);
            cbLinea.DataSource = ocapa.USP_TLINEA_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 0, GlobalesVariables.company);
            cbLinea.ValueMember = "id_linea_cadena";
            cbLinea.DisplayMember = "t_linea";
           if(lsCodigoComboLinea.Trim().Length>0) cbLinea.SelectedValue = lsCodigoComboLinea;

        }
        private void u_CargaMonedas()
        {
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_des";
            // Starts on the currency code held in GlobalesVariables._monedasoles; the user can
            // change it before running the query.
            cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
        }

        private void chkLinea_CheckedChanged(object sender, EventArgs e)
        {
            // Skipped during the first load, because the controls are set up together at the end
            // of activation.
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void cbLinea_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_CargaComboLineas();
        }
        #endregion

        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            // Snapshot taken on entry so Leave can tell whether the code was edited and restore it
            // when the lookup fails or finds nothing.
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }      
     private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            // Set on any text change, including programmatic ones, so Leave re-validates even if
            // the final text equals the snapshot.
            IstxtDetCtaCte = true;
        }

        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Validation runs only after the first activation has loaded the combos, and only
                // when the text was touched or differs from the snapshot.
                if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text) { u_ValidaDetCtaCte(); }
            }
        }
        /// <summary>
        /// Resolves the typed client code to a single record. An empty entry clears code, name and
        /// hidden id. A numeric entry is searched by one criterion, otherwise by the typed text.
        /// More than one match restores the old text and opens the help dialog pre-filtered with
        /// the typed value. With no single match, one more query runs on a third criterion, and its
        /// first row wins.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            {
                // Blank or whitespace-only text counts as empty and clears all three boxes, so the
                // hidden id sent to the query becomes an empty string.
                if (txtDetCtaCte.Text.Trim().Length == 0)
                {
                    txtDetCtaCte.Text = string.Empty;
                    txtNomCtaCte.Text = string.Empty;
                    txtIdCtaCte.Text = string.Empty;
                }
                else
                {
                    List<Entidades.Tctacte> lentidad;
                    Boolean LIsRecibeFoco = false;
                    // Text that Rutinas.IsNumeric accepts is passed as the ninth argument; any
                    // other text goes in the fourth.
                    if (Rutinas.IsNumeric(txtDetCtaCte.Text))
                    {
                        lentidad = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtaCte.Text, string.Empty);

                        if (ocapa.SqlError.Length == 0)
                        {
                            if (lentidad.Count > 1)
                            {
                                // The typed value is kept before restoring the old text, because
                                // the help dialog needs it as its filter.
                                String lStrFiltro = txtDetCtaCte.Text;
                                txtDetCtaCte.Text = j_txtDetCtaCte;
                                u_AyudaEntidad(lStrFiltro, string.Empty);
                                return;
                            }
                            // True only for exactly one row. Zero rows, or an error that leaves
                            // SqlError set, keep it false and send control to the fallback query
                            // below.
                            LIsRecibeFoco = lentidad.Count == 1;
                        }
                    }
                    else
                    {
                        lentidad = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                        if (ocapa.SqlError.Length == 0)
                        {
                            if (lentidad.Count > 1)
                            {
                                String lStrFiltro = txtDetCtaCte.Text;
                                txtDetCtaCte.Text = j_txtDetCtaCte;
                                u_AyudaEntidad(string.Empty, lStrFiltro);
                                return;
                            }
                            LIsRecibeFoco = lentidad.Count == 1;
                        }
                    }
                    // Runs when the first query found zero rows or failed, so a failure in the
                    // first query is replaced by this query's outcome.
                    if (!LIsRecibeFoco) lentidad = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    // On error or no match, the code box goes back to the value it had on entry,
                    // leaving the hidden id as it was.
                    if (ocapa.SqlError.Length > 0) txtDetCtaCte.Text = j_txtDetCtaCte;
                    else
                    {
                        // Worked case: a numeric code with no match in the first query and two
                        // rows in the fallback fills the boxes from the first of those two rows,
                        // without opening the help dialog.
                        if (lentidad.Count > 0)
                        {
                            // The hidden id is what u_obtendata sends; the code and name boxes
                            // only display the resolved record.
                            txtIdCtaCte.Text = lentidad[0].id_ctacte.ToString();
                            txtDetCtaCte.Text = lentidad[0].c_ctacte;
                            txtNomCtaCte.Text = lentidad[0].t_ctacte;
                        }
                        else txtDetCtaCte.Text = j_txtDetCtaCte;
                    }

                }
            }
        }
        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the dialog with no filter, unlike the several-match path, which
            // passes the typed value.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaEntidad(string.Empty, string.Empty);

        }
        /// <summary>
        /// Opens the client help modally with at most one filter set: the code filter after a
        /// numeric entry, the name filter otherwise, and neither from the help key. The choice
        /// comes back through u_RecibeDetCtacte. Each call creates a new dialog and a new
        /// subscription, so no handler carries over from one opening to the next.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte vformulario = new Ayudas.frmAyudaDetalleCtaCte();
            vformulario._lpCodigo = lpFiltroCodigo;
            vformulario._lpNombre = lpFiltroNombre;
            vformulario.Owner = this;
            vformulario.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            vformulario.ShowDialog();
        }
        /// <summary>
        /// Callback from the client help dialog; the fields are filled only when the user confirmed
        /// a choice.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;

            }
        }

        /// <summary>
        /// Unchecking the client filter also clears its code, name and hidden id, so a stale id is
        /// never sent.
        /// </summary>
        private void chkDetalle_CheckedChanged_1(object sender, EventArgs e)
        {
            // Unlike the product check box, this handler also runs during the first load, before
            // IsCargaFormulario is cleared.
            u_RefrescaControles();
            // Tests Enabled, which u_RefrescaControles has just copied from the check box.
            if (!txtDetCtaCte.Enabled)
            {
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtIdCtaCte.Text = string.Empty;

            }
        }

        private void txtArticulo_Enter(object sender, EventArgs e)
        {
            IstxtArticulo = false;
            j_txtArticulo = txtArticulo.Text;
        }

        private void txtArticulo_TextChanged(object sender, EventArgs e)
        {
            IstxtArticulo = true;
        }

        private void txtArticulo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtArticulo || j_txtArticulo != txtArticulo.Text) { u_ValidaArticulo(); }
            }
        }
        /// <summary>
        /// Unlike the client lookup, this makes one query and takes its first row even when several
        /// match; no match or an error restores the text from entry.
        /// </summary>
        private void u_ValidaArticulo()
        {
            {
                if (txtArticulo.Text.Trim().Length == 0)
                {
                    txtArticulo.Text = string.Empty;
                    txtNomArticulo.Text = string.Empty;
                    txtIdArticulo.Text = string.Empty;
                }
                else
                {
                    // One query, with the typed text as the second argument and the company as the
                    // last. For example, two rows returned for one code leave the first row's id
                    // in the hidden box.
                    List <Entidades.Tarticulo> lentidad = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticulo.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company);
                    if (ocapa.SqlError.Length > 0) txtArticulo.Text = j_txtArticulo;
                    else
                    {
                        if (lentidad.Count > 0)
                        {
                            txtIdArticulo.Text = lentidad[0].id_articulo.ToString();
                            txtArticulo.Text = lentidad[0].c_articulo;
                            txtNomArticulo.Text = lentidad[0].t_articulo;
                        }
                        else txtArticulo.Text = j_txtArticulo;
                    }
                }
            }
        }
        private void txtArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            // The product help opens without a pre-filter, because the product lookup never opens
            // it on several matches.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaArticulo();

        }
        /// <summary>
        /// Opens the product help modally. The choice returns through u_RecibeArticulo, using a new
        /// subscription on each call.
        /// </summary>
        private void u_AyudaArticulo()
        {
            Presentacion.Ayudas.frmAyudaArticulos vformulario = new Ayudas.frmAyudaArticulos();
            vformulario.Owner = this;
            vformulario.ParametroDelegado += new Ayudas.frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticulo);
            vformulario.ShowDialog();
        }
        private void u_RecibeArticulo(int codigo_identidad, string codigo, string nombre, Boolean IsSelecciona, int id_umd, string cod_umd )
        {
            // Fills the hidden id, code and name only when the user confirmed a choice, as the
            // client callback does.
            if (IsSelecciona)
            {
                txtIdArticulo.Text = codigo_identidad.ToString();
                txtArticulo.Text = codigo;
                txtNomArticulo.Text = nombre;
            }
        }

        /// <summary>
        /// Same clearing for the product filter, skipped while the form is still loading.
        /// </summary>
        private void chkArticulo_CheckedChanged_1(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                if (!txtArticulo.Enabled)
                {
                    txtArticulo.Text = string.Empty;
                    txtNomArticulo.Text = string.Empty;
                    txtIdArticulo.Text = string.Empty;

                }
            }
        }

        /// <summary>
        /// 1 means sales including bonus, 2 means sales only, and 3 means bonus only; 0 is left
        /// only if no option is checked.
        /// </summary>
        private void u_MarcaValorBonificacion()
        {
            // Reset first so a code from the previous run cannot survive. The three radio buttons
            // share one group box, so at most one of the tests below matches.
            vmFiltroBonificacion = 0;
            if(rbBonificacionSoloVentasyBonificacion.Checked) vmFiltroBonificacion=1;
            if(rbBonificacionSoloVentas.Checked) vmFiltroBonificacion=2;
            if(rbBonificacionSoloBonificacion.Checked) vmFiltroBonificacion=3;
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Same path as the preview button and the print key.
            u_EmitirReporte();
        }


        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            // Same as btnexcel_Click: the copy happens only after u_obtendata returns true.
            if(u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip created in InitializeComponent, so disposing it here
            // releases the tooltip along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. The group holding the three buttons is hidden,
        /// so the menu items and the keys are the visible way to the preview, copy and close paths,
        /// while u_obtendata still switches the hidden buttons' Enabled state. The designer checks
        /// value view, no totals and sales including bonus by default, and sets KeyPreview so the
        /// form's KeyDown handler receives keys first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteVentaAnualClienteArticulo));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.cbMesFin = new System.Windows.Forms.ComboBox();
            this.cbPeriodoFin = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbMesIni = new System.Windows.Forms.ComboBox();
            this.cbPeriodoIni = new System.Windows.Forms.ComboBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtIdArticulo = new System.Windows.Forms.TextBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.txtArticulo = new System.Windows.Forms.TextBox();
            this.chkArticulo = new System.Windows.Forms.CheckBox();
            this.chkLinea = new System.Windows.Forms.CheckBox();
            this.txtNomArticulo = new System.Windows.Forms.TextBox();
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.cbLinea = new System.Windows.Forms.ComboBox();
            this.chkDetalle = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbVerValorVenta = new System.Windows.Forms.RadioButton();
            this.rbVerCantidades = new System.Windows.Forms.RadioButton();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbTotalizar = new System.Windows.Forms.GroupBox();
            this.rbQuiebre2 = new System.Windows.Forms.RadioButton();
            this.rbQuiebre1 = new System.Windows.Forms.RadioButton();
            this.gbBonificacion = new System.Windows.Forms.GroupBox();
            this.rbBonificacionSoloBonificacion = new System.Windows.Forms.RadioButton();
            this.rbBonificacionSoloVentas = new System.Windows.Forms.RadioButton();
            this.rbBonificacionSoloVentasyBonificacion = new System.Windows.Forms.RadioButton();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.gbTotalizar.SuspendLayout();
            this.gbBonificacion.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(105, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.cbMesFin);
            this.GroupBox1.Controls.Add(this.cbPeriodoFin);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Controls.Add(this.cbMesIni);
            this.GroupBox1.Controls.Add(this.cbPeriodoIni);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new System.Drawing.Point(5, 31);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(324, 72);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " PERIODO ";
            // 
            // cbMesFin
            // 
            this.cbMesFin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMesFin.FormattingEnabled = true;
            this.cbMesFin.Location = new System.Drawing.Point(166, 43);
            this.cbMesFin.Name = "cbMesFin";
            this.cbMesFin.Size = new System.Drawing.Size(126, 21);
            this.cbMesFin.TabIndex = 5;
            // 
            // cbPeriodoFin
            // 
            this.cbPeriodoFin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriodoFin.FormattingEnabled = true;
            this.cbPeriodoFin.Location = new System.Drawing.Point(70, 43);
            this.cbPeriodoFin.Name = "cbPeriodoFin";
            this.cbPeriodoFin.Size = new System.Drawing.Size(90, 21);
            this.cbPeriodoFin.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(21, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Hasta";
            // 
            // cbMesIni
            // 
            this.cbMesIni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMesIni.FormattingEnabled = true;
            this.cbMesIni.Location = new System.Drawing.Point(166, 16);
            this.cbMesIni.Name = "cbMesIni";
            this.cbMesIni.Size = new System.Drawing.Size(126, 21);
            this.cbMesIni.TabIndex = 2;
            // 
            // cbPeriodoIni
            // 
            this.cbPeriodoIni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriodoIni.FormattingEnabled = true;
            this.cbPeriodoIni.Location = new System.Drawing.Point(70, 16);
            this.cbPeriodoIni.Name = "cbPeriodoIni";
            this.cbPeriodoIni.Size = new System.Drawing.Size(90, 21);
            this.cbPeriodoIni.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(15, 20);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(41, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Desde ";
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(362, 74);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
            this.GroupBox4.TabIndex = 0;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(115, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(185, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtIdArticulo);
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.txtArticulo);
            this.GroupBox2.Controls.Add(this.chkArticulo);
            this.GroupBox2.Controls.Add(this.chkLinea);
            this.GroupBox2.Controls.Add(this.txtNomArticulo);
            this.GroupBox2.Controls.Add(this.txtDetCtaCte);
            this.GroupBox2.Controls.Add(this.cbLinea);
            this.GroupBox2.Controls.Add(this.chkDetalle);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Location = new System.Drawing.Point(5, 109);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(652, 126);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // txtIdArticulo
            // 
            this.txtIdArticulo.Location = new System.Drawing.Point(543, 43);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new System.Drawing.Size(100, 20);
            this.txtIdArticulo.TabIndex = 7;
            this.txtIdArticulo.Visible = false;
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new System.Drawing.Point(544, 19);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtIdCtaCte.TabIndex = 3;
            this.txtIdCtaCte.Visible = false;
            // 
            // txtArticulo
            // 
            this.txtArticulo.Location = new System.Drawing.Point(104, 44);
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(100, 20);
            this.txtArticulo.TabIndex = 5;
            this.txtArticulo.TextChanged += new System.EventHandler(this.txtArticulo_TextChanged);
            this.txtArticulo.Enter += new System.EventHandler(this.txtArticulo_Enter);
            this.txtArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticulo_KeyDown);
            this.txtArticulo.Leave += new System.EventHandler(this.txtArticulo_Leave);
            // 
            // chkArticulo
            // 
            this.chkArticulo.AutoSize = true;
            this.chkArticulo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkArticulo.Location = new System.Drawing.Point(28, 47);
            this.chkArticulo.Name = "chkArticulo";
            this.chkArticulo.Size = new System.Drawing.Size(69, 17);
            this.chkArticulo.TabIndex = 4;
            this.chkArticulo.Text = "Producto";
            this.chkArticulo.UseVisualStyleBackColor = true;
            this.chkArticulo.CheckedChanged += new System.EventHandler(this.chkArticulo_CheckedChanged_1);
            // 
            // chkLinea
            // 
            this.chkLinea.AutoSize = true;
            this.chkLinea.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkLinea.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkLinea.Location = new System.Drawing.Point(43, 71);
            this.chkLinea.Name = "chkLinea";
            this.chkLinea.Size = new System.Drawing.Size(54, 17);
            this.chkLinea.TabIndex = 8;
            this.chkLinea.Text = "Línea";
            this.chkLinea.UseVisualStyleBackColor = true;
            this.chkLinea.CheckedChanged += new System.EventHandler(this.chkLinea_CheckedChanged);
            // 
            // txtNomArticulo
            // 
            this.txtNomArticulo.Location = new System.Drawing.Point(208, 44);
            this.txtNomArticulo.Name = "txtNomArticulo";
            this.txtNomArticulo.Size = new System.Drawing.Size(329, 20);
            this.txtNomArticulo.TabIndex = 6;
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(104, 19);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtDetCtaCte.TabIndex = 1;
            this.txtDetCtaCte.TextChanged += new System.EventHandler(this.txtDetCtaCte_TextChanged);
            this.txtDetCtaCte.Enter += new System.EventHandler(this.txtDetCtaCte_Enter);
            this.txtDetCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtaCte_KeyDown);
            this.txtDetCtaCte.Leave += new System.EventHandler(this.txtDetCtaCte_Leave);
            // 
            // cbLinea
            // 
            this.cbLinea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLinea.FormattingEnabled = true;
            this.cbLinea.Location = new System.Drawing.Point(104, 68);
            this.cbLinea.Name = "cbLinea";
            this.cbLinea.Size = new System.Drawing.Size(276, 21);
            this.cbLinea.TabIndex = 9;
            this.cbLinea.Enter += new System.EventHandler(this.cbLinea_Enter);
            // 
            // chkDetalle
            // 
            this.chkDetalle.AutoSize = true;
            this.chkDetalle.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDetalle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDetalle.Location = new System.Drawing.Point(38, 21);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new System.Drawing.Size(59, 17);
            this.chkDetalle.TabIndex = 0;
            this.chkDetalle.Text = "Detalle";
            this.chkDetalle.UseVisualStyleBackColor = true;
            this.chkDetalle.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged_1);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(51, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Moneda";
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(209, 19);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 2;
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(104, 96);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(276, 21);
            this.cbMoneda.TabIndex = 11;
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbVerValorVenta);
            this.gbOrden.Controls.Add(this.rbVerCantidades);
            this.gbOrden.Location = new System.Drawing.Point(495, 241);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(162, 67);
            this.gbOrden.TabIndex = 5;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Visualizar ";
            // 
            // rbVerValorVenta
            // 
            this.rbVerValorVenta.AutoSize = true;
            this.rbVerValorVenta.Checked = true;
            this.rbVerValorVenta.Location = new System.Drawing.Point(6, 41);
            this.rbVerValorVenta.Name = "rbVerValorVenta";
            this.rbVerValorVenta.Size = new System.Drawing.Size(80, 17);
            this.rbVerValorVenta.TabIndex = 1;
            this.rbVerValorVenta.TabStop = true;
            this.rbVerValorVenta.Text = "Valor Venta";
            this.rbVerValorVenta.UseVisualStyleBackColor = true;
            // 
            // rbVerCantidades
            // 
            this.rbVerCantidades.AutoSize = true;
            this.rbVerCantidades.Location = new System.Drawing.Point(6, 12);
            this.rbVerCantidades.Name = "rbVerCantidades";
            this.rbVerCantidades.Size = new System.Drawing.Size(78, 17);
            this.rbVerCantidades.TabIndex = 0;
            this.rbVerCantidades.Text = "Cantidades";
            this.rbVerCantidades.UseVisualStyleBackColor = true;
            // 
            // gbTotalizar
            // 
            this.gbTotalizar.Controls.Add(this.rbQuiebre2);
            this.gbTotalizar.Controls.Add(this.rbQuiebre1);
            this.gbTotalizar.Location = new System.Drawing.Point(385, 241);
            this.gbTotalizar.Name = "gbTotalizar";
            this.gbTotalizar.Size = new System.Drawing.Size(104, 67);
            this.gbTotalizar.TabIndex = 4;
            this.gbTotalizar.TabStop = false;
            this.gbTotalizar.Text = " Totalizar ";
            // 
            // rbQuiebre2
            // 
            this.rbQuiebre2.AutoSize = true;
            this.rbQuiebre2.Location = new System.Drawing.Point(6, 41);
            this.rbQuiebre2.Name = "rbQuiebre2";
            this.rbQuiebre2.Size = new System.Drawing.Size(53, 17);
            this.rbQuiebre2.TabIndex = 1;
            this.rbQuiebre2.Text = "Línea";
            this.rbQuiebre2.UseVisualStyleBackColor = true;
            // 
            // rbQuiebre1
            // 
            this.rbQuiebre1.AutoSize = true;
            this.rbQuiebre1.Checked = true;
            this.rbQuiebre1.Location = new System.Drawing.Point(6, 12);
            this.rbQuiebre1.Name = "rbQuiebre1";
            this.rbQuiebre1.Size = new System.Drawing.Size(83, 17);
            this.rbQuiebre1.TabIndex = 0;
            this.rbQuiebre1.TabStop = true;
            this.rbQuiebre1.Text = "Sin Totalizar";
            this.rbQuiebre1.UseVisualStyleBackColor = true;
            // 
            // gbBonificacion
            // 
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloBonificacion);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentas);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentasyBonificacion);
            this.gbBonificacion.Location = new System.Drawing.Point(5, 241);
            this.gbBonificacion.Name = "gbBonificacion";
            this.gbBonificacion.Size = new System.Drawing.Size(374, 67);
            this.gbBonificacion.TabIndex = 3;
            this.gbBonificacion.TabStop = false;
            this.gbBonificacion.Text = " Considerar ";
            // 
            // rbBonificacionSoloBonificacion
            // 
            this.rbBonificacionSoloBonificacion.AutoSize = true;
            this.rbBonificacionSoloBonificacion.Location = new System.Drawing.Point(9, 41);
            this.rbBonificacionSoloBonificacion.Name = "rbBonificacionSoloBonificacion";
            this.rbBonificacionSoloBonificacion.Size = new System.Drawing.Size(107, 17);
            this.rbBonificacionSoloBonificacion.TabIndex = 2;
            this.rbBonificacionSoloBonificacion.Text = "Solo Bonificación";
            this.rbBonificacionSoloBonificacion.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentas
            // 
            this.rbBonificacionSoloVentas.Location = new System.Drawing.Point(146, 41);
            this.rbBonificacionSoloVentas.Name = "rbBonificacionSoloVentas";
            this.rbBonificacionSoloVentas.Size = new System.Drawing.Size(222, 17);
            this.rbBonificacionSoloVentas.TabIndex = 1;
            this.rbBonificacionSoloVentas.Text = "Ventas ( No Incluir Bonificación )";
            this.rbBonificacionSoloVentas.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentasyBonificacion
            // 
            this.rbBonificacionSoloVentasyBonificacion.Checked = true;
            this.rbBonificacionSoloVentasyBonificacion.Location = new System.Drawing.Point(9, 18);
            this.rbBonificacionSoloVentasyBonificacion.Name = "rbBonificacionSoloVentasyBonificacion";
            this.rbBonificacionSoloVentasyBonificacion.Size = new System.Drawing.Size(295, 17);
            this.rbBonificacionSoloVentasyBonificacion.TabIndex = 0;
            this.rbBonificacionSoloVentasyBonificacion.TabStop = true;
            this.rbBonificacionSoloVentasyBonificacion.Text = "Ventas ( Incluído Bonificación )";
            this.rbBonificacionSoloVentasyBonificacion.UseVisualStyleBackColor = true;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.toolStripMenuItem1});
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(669, 24);
            this.MenuStrip1.TabIndex = 138;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Salir.Image")));
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
            this.toolStripMenuItem1.Text = "Vista Preliminar";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmReporteVentaAnualClienteArticulo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(669, 339);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.gbBonificacion);
            this.Controls.Add(this.gbTotalizar);
            this.Controls.Add(this.gbOrden);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteVentaAnualClienteArticulo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ventas Anuales - Cliente / Productos";
            this.Activated += new System.EventHandler(this.frmReporteVentaAnualClienteArticulo_Activated);
            this.Load += new System.EventHandler(this.frmReporteVentaAnualClienteArticulo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteVentaAnualClienteArticulo_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.gbTotalizar.ResumeLayout(false);
            this.gbTotalizar.PerformLayout();
            this.gbBonificacion.ResumeLayout(false);
            this.gbBonificacion.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
