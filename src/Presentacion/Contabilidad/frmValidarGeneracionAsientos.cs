/*
 * Lets the user pick a month and one or more of three record-type check boxes, then asks the
 * business layer for the validation errors found between the first and last day of that month. On
 * its first activation the form fills the month combo and locks the period box. The button and
 * menu handlers check the inputs and hand off to u_Validar, which binds any errors to the grid and
 * shows the red label. The same error list, kept in lstErrores, is turned into a DataTable and
 * copied to Excel by either the export button or the export menu item.
 */
using Clases.FormulariosPadres;
using TalriMex;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmValidarGeneracionAsientos : frmPadreRadForm
    {
        private string c_titulo;

        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Activated fires every time the form regains focus, so this flag limits the combo setup
        /// to the first time; without it the month would reset to the working month on each return
        /// to the form.
        /// </summary>
        bool IsCargaFormulario = true;

        /// <summary>
        /// Shared business-layer object; after each call its SqlError text tells u_Validar whether
        /// the query succeeded.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Holds the last validation result; the Excel export reads this list rather than the grid,
        /// so it must stay the list bound in u_Validar.
        /// </summary>
        List<Entidades.DtoValidarAsientosDocumentos> lstErrores = new List<Entidades.DtoValidarAsientosDocumentos>();
        public frmValidarGeneracionAsientos()
        {
            InitializeComponent();
        }
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            Close();
        }
        private void frmValidarGeneracionAsientos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
        }
        /// <summary>
        /// Enter acts as Tab by sending a simulated Tab key, except while either button has focus,
        /// so that Enter still clicks them; returning true keeps the Enter from reaching the
        /// focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnGenerar.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true; // Indicar que el evento ha sido procesado
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void frmValidarGeneracionAsientos_Load(object sender, EventArgs e)
        {
            // Puts the global print key's name in front of the tooltip text set in the designer.
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));
            c_titulo = this.Text;
            this.MaximizeBox = false;
        }
        /// <summary>
        /// The period box is disabled, so the period always comes from GlobalesVariables.Periodo
        /// and only the month can be changed.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtPeriodo.Enabled = false;
            cbMes.Enabled = true;
        }

        private void frmValidarGeneracionAsientos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // ValueMember is set before SelectedValue so that the working month is matched
                // against mes_cod.
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                cbMes.SelectedValue = GlobalesVariables._MesTrabajo;
                txtPeriodo.Text = GlobalesVariables.Periodo;
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        /// <summary>
        /// Checks run in order: period, then month, then at least one record type; a false result
        /// from u_Validar simply ends the handler, because any error was already shown or bound.
        /// </summary>
        private void btnGenerar_Click(object sender, EventArgs e)
        {
            if (txtPeriodo.Text.Trim().Length == 0)
                UT_Alertas.Show(this, "Seleccione Periodo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (global::Clases.Rutinas.ValorComboBox(cbMes).Trim().Length == 0)
                UT_Alertas.Show(this, "Seleccione Mes", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                if (!chkValRCompras.Checked && !chkValRhp.Checked && !chkValRVentas.Checked)
                {
                    UT_Alertas.Show(this, "Seleccione Por lo Menos 1 Tipo de Registro A Validar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    if (!u_Validar())
                        return;
                }
            }
        }

        bool u_Validar()
        {
            lbErrores.Visible = false;

            bool rpta_val = false;

            // The range is built as text: period + month value + day. For example, month value
            // "02" and a day count of 28 give a start of period+"02"+"01" and an end of
            // period+"02"+"28"; Padl left-pads a single-digit day count to two digits with "0".
            string l_fecha_inicial = txtPeriodo.Text + cbMes.SelectedValue.ToString() + "01",
               mes = global::Clases.Rutinas.ValorComboBox(cbMes);

            // Convert.ToInt32 throws on non-numeric period text, since the earlier checks only
            // reject empty text.
            int l_dias = global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(txtPeriodo.Text), Convert.ToInt32(mes));

            string l_fecha_fin = txtPeriodo.Text + cbMes.SelectedValue.ToString() + global::Clases.Rutinas.Padl(l_dias.ToString(), 2, "0");

            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = null;

            // The check boxes reach the stored procedure as 0/1 flags.
            int Compras = 0, Ventas = 0, Rhp = 0;
            if (chkValRCompras.Checked)
                Compras = 1;
            if (chkValRVentas.Checked)
                Ventas = 1;
            if (chkValRhp.Checked)
                Rhp = 1;

            // The buttons are disabled only during this call and re-enabled whatever its outcome.
            btnGenerar.Enabled = false;
            btnExcel.Enabled = false;
            lstErrores = ocapa.USP_VALIDA_PROVISION_CONTABLE(GlobalesVariables.company, l_fecha_inicial, l_fecha_fin, Compras, Ventas, Rhp);
            btnGenerar.Enabled = true;
            btnExcel.Enabled = true;
            // An empty error list returns true and leaves the grid unbound, because its DataSource
            // was cleared above. The export handlers then report that no information was
            // generated. An SQL error is shown to the user and the method returns false.
            if (ocapa.SqlError.Length == 0)
                if (lstErrores.Count == 0)
                    rpta_val = true;
                else
                {
                    dgvRegistros.AutoGenerateColumns = false;
                    dgvRegistros.DataSource = lstErrores;
                    lbErrores.Visible = true;
                }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return rpta_val;
        }
        /// <summary>
        /// Refuses to export when the grid is unbound (no run yet, or the last run found no errors)
        /// or has no rows; the same steps are repeated in Mnu_Confirmar_Click.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.DataSource == null)
            {
                UT_Alertas.Show("No Hay Información Generada", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            if (dgvRegistros.Rows.Count == 0)
            {
                UT_Alertas.Show("No Hay Registros", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }
            global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstErrores), "Errores_Validar_Documenos", string.Empty);
        }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.DataSource == null)
            {
                UT_Alertas.Show("No Hay Información Generada", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            if (dgvRegistros.Rows.Count == 0)
            {
                UT_Alertas.Show("No Hay Registros", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }
            global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstErrores), "Errores_Validar_Documenos", string.Empty);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Repeats btnGenerar_Click step for step; GroupBox4, which holds that button, starts
        /// hidden, so this menu item is where validation is launched. Any change to the input
        /// checks must be made in both handlers.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (txtPeriodo.Text.Trim().Length == 0)
                UT_Alertas.Show(this, "Seleccione Periodo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (global::Clases.Rutinas.ValorComboBox(cbMes).Trim().Length == 0)
                UT_Alertas.Show(this, "Seleccione Mes", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                if (!chkValRCompras.Checked && !chkValRhp.Checked && !chkValRVentas.Checked)
                {
                    UT_Alertas.Show(this, "Seleccione Por lo Menos 1 Tipo de Registro A Validar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    if (!u_Validar())
                        return;
                }
            }
        }
    }
}
