/*
 * Builds the purchase register report. The user picks a date range by registration or issue date,
 * optional purchase-type and document-type codes, currency, summary flag, sort order, grouping
 * break and print date. u_ObTenDatos sends these to ocapa.USP_REPORTE_REGISTROCOMPRAS and keeps
 * the rows in dtreporteDatos. From there they go to a DevExpress ribbon preview or to
 * Rutinas.CopyToExcel. IsCargaFormulario stays true until the first Activated event. That event
 * seeds the dates and the controls' enabled state, and until then the change and leave handlers do
 * nothing. Each code box snapshots its text on Enter, flags edits on TextChanged and checks the
 * code against the catalog on Leave; F1 opens a lookup dialog instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Entidades;
using Clases;
using CapaPresentaciones;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using ReglaNegocio;
using Presentacion.Clases;

namespace Presentacion.Compras
{
    public partial class frm_reporte_registro_compras
    {
        public frm_reporte_registro_compras()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shared data-access object; every query here reads ocapa.SqlError right after the call,
        /// so the error text always belongs to the latest call.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// True until the first Activated pass ends; it keeps the change and leave handlers from
        /// refreshing or validating while the form is still being set up.
        /// </summary>
        bool IsCargaFormulario = true;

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
        /// Each code box is enabled only while its checkbox is checked. u_ObTenDatos reads that
        /// Enabled state to decide whether the code becomes a filter. The description fields stay
        /// disabled because only the lookup and validation code fills them.
        /// </summary>
        private void u_RefrescaControles()
        {
            this.txtTipoCompra.Enabled = this.chkTipoCompra.Checked;
            this.txtTipDocu.Enabled = this.chkTipDocu.Checked;
            this.lblTipoCompra.Enabled = false;
            this.txtDtipDocu.Enabled = false;
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void ckTipoCompra_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void chkTipDocu_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void rbfecha1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbfecha1_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void rbfecha2_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void btnReporte_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// A report is built only when u_ObTenDatos found rows. The report binds to dtreporteDatos
        /// through its table name, and RequestParameters is false so the preview opens without
        /// prompting for parameters.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_ObTenDatos())
            {
                XtraReport rpt_compras = new XtraReport();
                rpt_compras = new CapaPresentaciones.Reportes.Crpt_RegistroCompras();
                rpt_compras.DisplayName = this.Text;
                rpt_compras.RequestParameters = false;
                rpt_compras.DataSource = dtreporteDatos;
                rpt_compras.DataMember = dtreporteDatos.TableName;
                var rpt_print = new ReportPrintTool(rpt_compras);
                rpt_print.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Returns true only when the query raised no SQL error and returned at least one row;
        /// dtreporteDatos is replaced by whatever the query returns.
        /// </summary>
        private bool u_ObTenDatos()
        {
            bool _Value = false;
            string _FechaIni = string.Empty;
            string _FechaFin = string.Empty;
            string _FechaEmiIni = string.Empty;
            string _FechaEmiFin = string.Empty;
            string _TipoCompra = string.Empty;
            string _NmrCompra = string.Empty;
            string _TipoDocumento = string.Empty;
            string _Moneda = GlobalesVariables._monedasoles;
            string _NumeroCompraFin = string.Empty;
            int _VerResumen = 0;
            int _IsOrden = 1;
            int _IsQuiebre = 1;
            DateTime _FechaImpresion = dtpFechaImpresion.Value;
            // The one date range fills only one pair of dates; the other pair stays empty. With
            // Emisión checked, _FechaEmiIni and _FechaEmiFin carry the picker dates while
            // _FechaIni and _FechaFin are sent as empty strings.
            if (rbfechaRegistro.Checked == true)
            {
                _FechaIni = Rutinas.Dtos(dtpFechaIni.Value);
                _FechaFin = Rutinas.Dtos(dtpFechaFinal.Value);
            }
            else
            {
                _FechaEmiIni = Rutinas.Dtos(dtpFechaIni.Value);
                _FechaEmiFin = Rutinas.Dtos(dtpFechaFinal.Value);
            }

            // These radio buttons share a group box, so at most one is checked and the defaults of
            // 1 stand when neither alternative is. Quiebre 1, 2 and 3 match Sin Quiebre, Tipo
            // Documento and Tipo Documento/Serie. Orden 1 to 5 match Nro.Registro, Fecha Registro,
            // Fecha Emisión, Documento and Doc.Proveedor.
            if (rbQuiebre2.Checked == true) _IsQuiebre = 2;
            if (rbQuiebre3.Checked == true) _IsQuiebre = 3;
            if (rbOrden2.Checked == true) _IsOrden = 2;
            if (rbOrden3.Checked == true) _IsOrden = 3;
            if (rbOrden4.Checked == true) _IsOrden = 4;
            if (rbOrden5.Checked == true) _IsOrden = 5;
            if (chkVerResumen.Checked == true) _VerResumen = 1;
            if (rbDolares.Checked == true) _Moneda = GlobalesVariables._monedadolares;
            // A code is sent only when its box is enabled and holds non-blank text. The text goes
            // out untrimmed, as validation left it.
            if (this.txtTipoCompra.Enabled == true && txtTipoCompra.Text.Trim().Length > 0) _TipoCompra = txtTipoCompra.Text;
            if (this.txtTipDocu.Enabled == true && txtTipDocu.Text.Trim().Length > 0) _TipoDocumento = txtTipDocu.Text;
            // The query runs on the UI thread; the buttons are disabled while it runs and enabled
            // again after it returns.
            btnExcel.Enabled = false;
            btnReporte.Enabled = false;
            dtreporteDatos = ocapa.USP_REPORTE_REGISTROCOMPRAS(GlobalesVariables.company, _FechaIni, _FechaFin, _FechaEmiIni, _FechaEmiFin, _NmrCompra, _TipoCompra, _TipoDocumento, _Moneda, _VerResumen, _IsOrden, _IsQuiebre, _FechaImpresion);
            btnExcel.Enabled = true;
            btnReporte.Enabled = true;
            // An SQL error shows the error text and a zero-row result shows a warning; both cases
            // return false, so neither the preview nor Excel proceeds.
            if (ocapa.SqlError.Length > 0)
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            else
            {
                if (dtreporteDatos.Rows.Count > 0)
                    _Value = true;
                else
                    TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return _Value;
        }

        /// <summary>
        /// Holds the last result; both the preview and the Excel export read from it.
        /// </summary>
        private DataTable dtreporteDatos = new();

        /// <summary>
        /// Runs the query again before copying, so the export always reflects the current filters
        /// rather than an earlier preview.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (u_ObTenDatos()) Rutinas.CopyToExcel(dtreporteDatos, this.Text);
        }

        /// <summary>
        /// Activated fires every time the form regains focus, so the flag limits this setup to the
        /// first time. The range is seeded from day 1 of the working month to the day
        /// Rutinas.MaximoDiames returns for that period and month. The document-code length is
        /// taken from a global, and validation pads to that length.
        /// </summary>
        private void frm_reporte_registro_compras_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                ToolTip1.SetToolTip(btnReporte, GlobalesVariables._msgTeclaImpresion);
                ToolTip1.SetToolTip(btnSalir, GlobalesVariables._msgTeclaSalir);
                txtTipDocu.MaxLength = GlobalesVariables.length_Tdocumentos_tdoc_codigo;
                IsCargaFormulario = false;
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo)));
                u_RefrescaControles();
            }
        }

        private void GroupBox5_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Edit flag and Enter-time snapshot for the document-type box; a failed validation
        /// restores the snapshot.
        /// </summary>
        bool IstxtTipDocu = false;
        string jtxtTipDocu = string.Empty;

        private void txtTipDocu_TextChanged(object sender, EventArgs e)
        {
            IstxtTipDocu = true;
        }

        private void txtTipDocu_Enter(object sender, EventArgs e)
        {
            IstxtTipDocu = false;
            jtxtTipDocu = this.txtTipDocu.Text;
        }

        /// <summary>
        /// Validation runs on leaving only if a TextChanged event fired or the text differs from
        /// the snapshot taken on Enter.
        /// </summary>
        private void txtTipDocu_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtTipDocu || jtxtTipDocu != this.txtTipDocu.Text)
                    u_validaTipoDocumento();
            }
        }

        /// <summary>
        /// Left-pads the entry with zeros to MaxLength, so "1" becomes "001" when MaxLength is 3,
        /// and then queries the catalog. The first match supplies the code and its description.
        /// When nothing matches or the query fails, only the code reverts to the snapshot and the
        /// description keeps its old text.
        /// </summary>
        private void u_validaTipoDocumento()
        {
            List<Tdocumentos> loTipoDoc = new();
            this.txtTipDocu.Text = Rutinas.Padl(this.txtTipDocu.Text.Trim(), this.txtTipDocu.MaxLength, "0");
            loTipoDoc = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, this.txtTipDocu.Text, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                if (loTipoDoc.Count > 0)
                {
                    this.txtTipDocu.Text = loTipoDoc[0].tdoc_codigo;
                    this.txtDtipDocu.Text = loTipoDoc[0].tdoc_descripcion;
                }
                else
                    this.txtTipDocu.Text = jtxtTipDocu;
            }
            else
                this.txtTipDocu.Text = jtxtTipDocu;
        }

        /// <summary>
        /// Enter moves focus forward like Tab on every control except the three buttons, where
        /// Enter keeps its normal click behaviour.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (this.btnExcel.Focused || this.btnReporte.Focused || this.btnSalir.Focused)
                    return base.ProcessCmdKey(ref msg, keyData);
                else
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        private void txtTipDocu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaDocumentos();
        }

        /// <summary>
        /// Opens a modal dialog; RecibeCuenta gets the choice through the delegate and runs before
        /// ShowDialog returns.
        /// </summary>
        private void u_AyudaDocumentos()
        {
            var frmayuda = new Ayudas.frmAyudaTiposDocumentos();
            frmayuda.Owner = this;
            frmayuda.ParametroDelegado += RecibeCuenta;
            frmayuda.ShowDialog();
        }

        /// <summary>
        /// A picked code also becomes the snapshot, so a later failed validation falls back to it
        /// instead of to the code typed earlier.
        /// </summary>
        private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtTipDocu.Text = codigo;
                this.txtDtipDocu.Text = nombre;
                jtxtTipDocu = codigo;
            }
        }

        private void u_AyudaTipoCompra()
        {
            var frmayuda = new Ayudas.frmAyudaTipoCompra();
            frmayuda.Owner = this;
            frmayuda.ParametroDelegado += RecibeTipoCompra;
            frmayuda.ShowDialog();
        }

        /// <summary>
        /// Only the code and name are used; the subdiario values passed by the dialog are ignored
        /// here.
        /// </summary>
        private void RecibeTipoCompra(string codigo, string nombre, bool IsSelecciona, string codigo_subdiario, int id_SubDiario)
        {
            if (IsSelecciona)
            {
                this.txtTipoCompra.Text = codigo;
                this.lblTipoCompra.Text = nombre;
                jtxtTipoCompra = codigo;
            }
        }

        private void txtTipoCompra_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTipoCompra();
        }

        bool IstxtTipoCompra = false;
        string jtxtTipoCompra = string.Empty;

        private void txtTipoCompra_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCompra = true;
        }

        private void txtTipoCompra_Enter(object sender, EventArgs e)
        {
            IstxtTipoCompra = false;
            jtxtTipoCompra = this.txtTipoCompra.Text;
        }

        private void txtTipoCompra_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtTipoCompra || jtxtTipoCompra != this.txtTipoCompra.Text) u_validaTipoCompra();
            }
        }

        /// <summary>
        /// Same flow as the document-type check, but the pad length stays at the designer's
        /// MaxLength of 3 because nothing overwrites it.
        /// </summary>
        private void u_validaTipoCompra()
        {
            List<Entidades.Ttipo_Compra> loTiposCompras = new();
            this.txtTipoCompra.Text = Rutinas.Padl(this.txtTipoCompra.Text.Trim(), this.txtTipoCompra.MaxLength, "0");
            loTiposCompras = ocapa.USP_TTIPO_COMPRA_CONSULTA(GlobalesVariables.company, this.txtTipoCompra.Text, string.Empty, string.Empty, 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (loTiposCompras.Count > 0)
                {
                    this.txtTipoCompra.Text = loTiposCompras[0].tcomp_codigo;
                    this.lblTipoCompra.Text = loTiposCompras[0].tcomp_descripcion;
                }
                else
                    this.txtTipoCompra.Text = jtxtTipoCompra;
            }
            else
                this.txtTipoCompra.Text = jtxtTipoCompra;
        }

        /// <summary>
        /// The designer sets KeyPreview, so these keys work from any control on the form. The two
        /// key checks are independent of each other.
        /// </summary>
        private void frm_reporte_registro_compras_KeyDown(object sender, KeyEventArgs e)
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

        private void frm_reporte_registro_compras_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Does the same as the Excel button: query again, then copy only if rows came back.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_ObTenDatos()) Rutinas.CopyToExcel(dtreporteDatos, this.Text);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
