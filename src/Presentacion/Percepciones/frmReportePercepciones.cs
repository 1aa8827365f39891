/*
 * Collects a date range, an optional account filter, a break mode and a sort order, then fetches
 * the perceptions report rows through BOCPercepciones and either previews them in a DevExpress
 * report or copies them to Excel. u_obtendata fills the shared dtoParametros and lstReporte, and
 * both outputs read lstReporte only after it returns true. Leaving the account box looks up the
 * typed text through ocapa and opens a help dialog when a search finds more than one account.
 * IsCargaFormulario stays true until the first Activated pass sets the default dates, and blocks
 * account validation until then.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using TalriMex;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Percepciones
{
    public partial class frmReportePercepciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Variables y Metodos Privados"

        /// <summary>
        /// Text of the account box when it got focus, restored whenever validation finds no single
        /// account or hits an SQL error.
        /// </summary>
        string j_txtDetCtaCte;
        /// <summary>
        /// Set by TextChanged and cleared on Enter, so it shows whether the account text changed
        /// during the current visit.
        /// </summary>
        bool IstxtDetCtaCte;
        bool IsCargaFormulario = true;
        BOCLogica ocapa = new BOCLogica();

        /// <summary>
        /// Null until the first query; replaced on each call to u_obtendata.
        /// </summary>
        BindingList<DtoUspReportePercepciones> lstReporte;

        private BOCPercepciones oCapaPercepciones = new BOCPercepciones();
        private DtoTparametrosPercepciones dtoParametros = new DtoTparametrosPercepciones();

        #endregion

        #region "Eventos"

        public frmReportePercepciones()
        {
            InitializeComponent();
        }

        /// <summary>
        ///  Salida de la pantalla actual
        /// </summary>
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }


        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Uso de teclas rapidas: Salir y imprimir
        /// </summary>
        private void frmReportePercepciones_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // Compared against the configured print key; KeyPreview is set in the designer so the
            // form sees these keys before the focused control.
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            // The copy runs only when u_obtendata found rows with no SQL error.
            if (u_obtendata()) global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstReporte.ToList()), this.Text, null, null, string.Empty);
        }

        bool u_obtendata()
        {
            bool LP_SW = false;

            //desabilita
            btnImprimir.Enabled = false;
            // Both output buttons stay disabled while the query runs and are re-enabled after it
            // returns, whatever the outcome.
            btnexcel.Enabled = false;

            dtoParametros.Limpiar();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_FECHA_INI = global::Clases.Rutinas.Dtos(dtpFechaIni.Value);
            dtoParametros.LP_FECHA_FIN = global::Clases.Rutinas.Dtos(dtpFechaFinal.Value);

            // LP_CTACTE is assigned only when the detail box is enabled and not blank, and the
            // text is sent untrimmed; the box's Enabled state follows chkDetalle through
            // u_RefrescaControles.
            if (txtDetCtaCte.Enabled & txtDetCtaCte.Text.Trim().Length > 0) dtoParametros.LP_CTACTE = txtDetCtaCte.Text;

            // Defaults of 1 match the initially checked Sin Quiebre and Documento options; for
            // example, the Cta.Cte. break with Fecha order gives LP_QUIEBRE 2 and LP_ORDEN 2.
            dtoParametros.LP_QUIEBRE = 1;
            dtoParametros.LP_ORDEN = 1;
            if (rbQuiebre2.Checked) dtoParametros.LP_QUIEBRE = 2;
            if (rbQuiebre3.Checked) dtoParametros.LP_QUIEBRE = 3;

            if (rbOrdenFecha.Checked) dtoParametros.LP_ORDEN = 2;

            //obtiene data

            lstReporte = oCapaPercepciones.USP_REPORTE_PERCEPCIONES(dtoParametros);

            //habilita

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            // An empty sqlError counts as success; zero rows then show the no-records warning and
            // the method returns false.
            if (oCapaPercepciones.sqlError.Length == 0)
            {
                if (lstReporte.Count > 0) LP_SW = true;
                else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else Presentacion.Clases.VerError.MostrarError(oCapaPercepciones.sqlError, this, this.Text);

            return LP_SW;

        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        void u_EmitirReporte()
        {

            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport reporte = new DevExpress.XtraReports.UI.XtraReport();

                // This replaces the instance created on the line above.
                reporte = new CapaPresentaciones.Reportes.crdReportePercepciones();

                reporte.RequestParameters = false;

                reporte.DataSource = global::Clases.Rutinas.ListToDataTable(lstReporte.ToList());

                // DataMember takes the TableName of a second conversion of the same list.
                reporte.DataMember = global::Clases.Rutinas.ListToDataTable(lstReporte.ToList()).TableName;

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(reporte, false);

                printTool.ShowRibbonPreview();
            }

        }


        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter acts as Tab to step through the inputs, but on any of the three buttons it is
            // passed on so the button still responds; returning true marks the key as handled.
            if (keyData == (Keys.Enter))
            {
                if (!btnexcel.Focused & !btnImprimir.Focused & !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }


        private void frmReportePercepciones_Load(object sender, EventArgs e)
        {
            // Prefixes the print key's name to the button's existing tooltip.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
        }


        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void u_RefrescaControles()
        {
            // Habilita y deshabilita controles...
            dtpFechaIni.Enabled = true;
            dtpFechaFinal.Enabled = true;
            // The detail box is usable only while Detalle is checked; the name box stays disabled
            // and is filled only by lookups.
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

        #region "Cta Cte"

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
            // Valida el Item
            if (!IsCargaFormulario)
            {
                // Validation runs if the text changed since Enter, including changes made by code,
                // or differs from the text saved on entry.
                if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }

        }

        private void u_ValidaDetCtaCte()
        {
            // Blank input clears code and name without a lookup; txtIdCtaCte keeps its previous
            // value.
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                return;
            }

            bool IsAbreAyuda = false;
            List<Tctacte> lstTabla;

            // Numeric text is searched as the ninth argument and other text as the fourth; more
            // than one match restores the entry text and opens the help dialog filtered by the
            // typed value as code or name.
            if (global::Clases.Rutinas.IsNumeric(txtDetCtaCte.Text))
            {
                lstTabla = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtaCte.Text, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstTabla.Count > 1)
                    {
                        string LP_VALOR = txtDetCtaCte.Text;
                        txtDetCtaCte.Text = j_txtDetCtaCte;
                        u_AyudaEntidad(LP_VALOR, string.Empty);
                        return;
                    }
                    else
                    {
                        // Exactly one match skips the fallback search below; zero matches, or an
                        // SQL error, fall through to a search with the text as the second
                        // argument.
                        IsAbreAyuda = lstTabla.Count == 1;
                    }

                }
            }
            else
            {
                lstTabla = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstTabla.Count > 1)
                    {
                        string LP_VALOR = txtDetCtaCte.Text;
                        txtDetCtaCte.Text = j_txtDetCtaCte;
                        u_AyudaEntidad(string.Empty, LP_VALOR);
                        return;
                    }
                    else
                    {
                        IsAbreAyuda = lstTabla.Count == 1;
                    }

                }
            }

            ///Busca si no esta en el nombre falta en código exacto...
            if (!IsAbreAyuda) lstTabla = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

            // On success the first row fills id, code and name; for example, text that matches one
            // account is replaced by that account's c_ctacte and t_ctacte, while no match restores
            // the entry text.
            if (ocapa.SqlError.Length > 0)
            {
                txtDetCtaCte.Text = j_txtDetCtaCte;
                return;
            }
            else
            {
                if (lstTabla.Count > 0)
                {
                    txtIdCtaCte.Text = lstTabla[0].id_ctacte.ToString();
                    txtDetCtaCte.Text = lstTabla[0].c_ctacte;
                    txtNomCtaCte.Text = lstTabla[0].t_ctacte;
                }
                else
                {
                    txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }

        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the help dialog with no code or name filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaEntidad(string.Empty, string.Empty);
        }

        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte formulario = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            formulario.Owner = this;
            formulario._lpCodigo = lpFiltroCodigo;
            formulario._lpNombre = lpFiltroNombre;
            formulario.ParametroDelegado += u_RecibeDetCtacte;
            // Any selection comes back through ParametroDelegado into u_RecibeDetCtacte.
            formulario.ShowDialog();
        }

        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            // A dialog closed without a selection leaves all three fields unchanged; setting
            // txtDetCtaCte.Text here raises TextChanged when the value differs, so the next Leave
            // validates again.
            if (IsSelecciona)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }

        #endregion

        private void frmReportePercepciones_Activated(object sender, EventArgs e)
        {
            // Only the first activation runs this: with Periodo read as year Y and the current
            // month M, the range becomes January 1 of Y to day MaximoDiames(Y, M) of month M. The
            // flag is then cleared and the controls refreshed, which enables validation and makes
            // the detail box follow its checkbox.
            if (IsCargaFormulario)
            {
                //El escritorio esta en la fecha del sistema ....

                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));

                IsCargaFormulario = false;

                u_RefrescaControles();
            }

        }

        #endregion
    }
}
