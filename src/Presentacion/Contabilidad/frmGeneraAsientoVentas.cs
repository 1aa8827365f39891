/*
 * Lets the user pick a month and a period, then runs the business layer's sales provisioning
 * procedure for that month's date range. The first activation loads the month list, selects the
 * current month, fills the period from a global value and locks the period box. The Generate
 * button validates both inputs, stops if the month check reports it closed, asks for confirmation,
 * builds the first-day and last-day strings and calls the procedure. On failure it shows the
 * business object's SQL error.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmGeneraAsientoVentas : frmPadreRadForm
    {
        /// <summary>
        /// Activated fires every time the form regains focus, so this flag limits the month load
        /// and the defaults to the first activation.
        /// </summary>
        bool IsCargaFormulario = true;
        BOCLogica ocapa = new BOCLogica();
        public frmGeneraAsientoVentas()
        {
            InitializeComponent();
        }
        #region "Eventos"
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void frmGeneraAsientoVentas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
        }
        /// <summary>
        /// Enter acts like Tab on input controls by sending a Tab keystroke, but is passed through
        /// when either button has focus so Enter can press it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnGenerar.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }

            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void frmGeneraAsientoVentas_Load(object sender, EventArgs e)
        {
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));
        }
        void u_RefrescaControles()
        {
            txtPeriodo.Enabled = false;
            cbMes.Enabled = true;

        }
        private void frmGeneraAsientoVentas_Activated(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario)
            {
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                // Pads the current month to two digits before selecting it, so month 3 is looked
                // up as "03".
                cbMes.SelectedValue = Rutinas.Padl(DateTime.Now.Month.ToString(), 2, "0");
                txtPeriodo.Text = GlobalesVariables.Periodo;
                IsCargaFormulario = false;
                u_RefrescaControles();
            }

        }

        #endregion 

        private void btnGenerar_Click(object sender, EventArgs e)
        {
            if (txtPeriodo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Periodo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (Rutinas.ValorComboBox(cbMes).Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Mes", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A true result means the month counts as closed, so generation stops here without any
            // further message from this method.
            if (ReglaNegocio.VerificaCierreInformacion.u_FechasMesRVentasCerrado(txtPeriodo.Text, cbMes.SelectedValue.ToString()) == true) return;
            if(UT_Alertas.Show(this, "¿ Desea Generar Asiento ?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question
                ,MessageBoxDefaultButton.Button2) != DialogResult.Yes )
                return;
            // Both dates are built by concatenation: period text, then month code, then a
            // two-digit day ("01" here). Convert.ToInt32 below throws if the period or the month
            // code is not numeric.
            string fecIni = txtPeriodo.Text + cbMes.SelectedValue.ToString() + "01";
            int mes = Convert.ToInt32(cbMes.SelectedValue.ToString());
            int anio = Convert.ToInt32(txtPeriodo.Text);
            int diafinal = Rutinas.UltimoDiaMes(anio, mes);
            string fecFin = txtPeriodo.Text + cbMes.SelectedValue.ToString() + Rutinas.Padl(diafinal.ToString(), 2, "0");
            // The button stays disabled while the procedure runs, which blocks a second click, and
            // is re-enabled once the call returns.
            btnGenerar.Enabled = false;
            bool _ok = ocapa.USP_PROVISIONA_RVENTAS(GlobalesVariables.company, txtPeriodo.Text, string.Empty, string.Empty, string.Empty,
                GlobalesVariables._LoginUsuario, fecIni, fecFin, 0);
            
            btnGenerar.Enabled = true;
            if (_ok == false)
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            else
                UT_Alertas.Show(this, "Proceso Culminado Satisfactoriamente", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
