/*
 * Generates the purchase-register accounting entries for one month of the working year. On first
 * activation the form fills the month list and copies the global period into a locked text box.
 * Generar checks the inputs, then runs an account validator whose rows go into the grid, then
 * checks that the month is not closed. Only after the user confirms does it call provisioning and
 * then entry generation for the range from the first day of the month to its last day. Failures
 * are read from ocapa.SqlError after each call, and Copiar Errores exports the last validator
 * result.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmGeneraAsientoCompras : frmPadreRadForm
    {
        /// <summary>
        /// Holds the caption captured on Load so it can be restored after the temporary "GENERANDO"
        /// caption set during generation.
        /// </summary>
        private string c_titulo;
        internal Button btnGenerar;
        internal GroupBox GroupBox4;
        internal Button btnSalir;
        private ToolTip ttMensajes;

        internal GroupBox gbPeriodo;
        internal ComboBox cbMes;
        internal TextBox txtPeriodo;
        internal DataGridView dgvRegistros;
        internal Button btnExcel;
        internal Label lbErrores;
        private DataGridViewTextBoxColumn cod_asiento;
        private DataGridViewTextBoxColumn descripcion_asiento;
        private DataGridViewTextBoxColumn registro;
        private DataGridViewTextBoxColumn f_registro;
        private DataGridViewTextBoxColumn f_emision;
        private DataGridViewTextBoxColumn mensaje;
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Activated fires every time the form regains focus, so this flag limits the month and
        /// period loading to the first activation.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Business-layer object shared by every call here; its SqlError is checked right after a
        /// call to tell whether that call failed, so nothing else should run in between.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        /// <summary>
        /// Last result of the account validator; u_Validar binds it to the grid and btnExcel_Click
        /// exports it.
        /// </summary>
        private List<dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS> lstErrores = new List<dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS>();

        public frmGeneraAsientoCompras()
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

        private void frmGeneraAsientoCompras_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
        }

        /// <summary>
        /// Makes Enter act as Tab, and returning true swallows the key. When either button has
        /// focus, Enter passes through to the base handler so it can press that button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((int)keyData == (int)Keys.Enter)
            {
                //sino esta el focus en los controles seleccionados  pasaa al siguiente control
                if (!btnGenerar.Focused && !btnSalir.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmGeneraAsientoCompras_Load(object sender, EventArgs e)
        {
            // Prefixes the print key name and a dash to whatever tooltip text btnGenerar already
            // has.
            ttMensajes.SetToolTip(this.btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnGenerar));
            c_titulo = this.Text;
        }

        private void u_RefrescaControles()
        {
            // The year is fixed to GlobalesVariables.Periodo; only the month can be chosen.
            txtPeriodo.Enabled = false;
            cbMes.Enabled = true;
        }

        private void frmGeneraAsientoCompras_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // mes_cod becomes the month value that is concatenated straight into the yyyymmdd
                // range strings, so year 2024 with code 03 gives 20240301.
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                txtPeriodo.Text = GlobalesVariables.Periodo;
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        private void btnGenerar_Click(object sender, EventArgs e)
        {
            // Checks run in a fixed order: period, month, account validation, closed-month check,
            // and finally the user's confirmation. Any failure stops before anything is written.
            if (txtPeriodo.Text.Trim().Length == 0)
                UT_Alertas.Show(this, "Seleccione Periodo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (global::Clases.Rutinas.ValorComboBox(cbMes).Trim().Length == 0)
                UT_Alertas.Show(this, "Seleccione Mes", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                if (!u_Validar())
                    return;

                //Si la información del periodo y mes han sido cerradas no se podrán grabar lineas de comprobantes a este mes y año.
                if (!u_ValidarFechasMes())
                    return;

                if (UT_Alertas.Show(this, "¿ Desea Generar Asiento ?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    //Obtengo rango de fechas
                    string Desde_FDocumento = txtPeriodo.Text + cbMes.SelectedValue.ToString() + "01";
                    // The last day is left-padded with "0" to two characters, so the upper bound
                    // is also an eight-character yyyymmdd string.
                    Int32 Dia = global::Clases.Rutinas.UltimoDiaMes(Convert.ToInt32(txtPeriodo.Text), Convert.ToInt32(cbMes.SelectedValue.ToString()));
                    string Hasta_FDocumento = txtPeriodo.Text + cbMes.SelectedValue.ToString() + global::Clases.Rutinas.Padl(Dia.ToString(), 2, "0");

                    Boolean OK;
                    string cadenaMsj = string.Empty;
                    this.Text = " °°°° GENERANDO ";
                    OK = ocapa.USP_PROVISIONA_RCOMPRAS(GlobalesVariables.company, txtPeriodo.Text, string.Empty, string.Empty, string.Empty, GlobalesVariables._LoginUsuario, Desde_FDocumento, Hasta_FDocumento, 0);
                    this.Text = c_titulo;

                    // Entry generation runs only if provisioning succeeded. Each error is appended
                    // after _saltolinea, so an empty cadenaMsj means both steps succeeded.
                    if (!OK)
                    {
                        cadenaMsj = cadenaMsj + GlobalesVariables._saltolinea + ocapa.SqlError;
                    }
                    else
                    {
                        // The button is disabled only for the duration of the entry-generation
                        // call.
                        btnGenerar.Enabled = false;
                        OK = ocapa.USP_GENERA_ASIENTO_DESTINO(GlobalesVariables.company, txtPeriodo.Text, string.Empty, string.Empty, string.Empty, 0, Desde_FDocumento, Hasta_FDocumento);
                        btnGenerar.Enabled = true;
                        if (!OK)
                            cadenaMsj = cadenaMsj + GlobalesVariables._saltolinea + ocapa.SqlError;
                    }

                    if (cadenaMsj.Trim().Length == 0)
                        UT_Alertas.Show(this, "Proceso Culminado Satisfactoriamente", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        VerError.MostrarError(cadenaMsj, this, this.Text);
                }

            }
        }

        /// <summary>
        /// Returns true only when the validator call raised no SQL error and returned no rows. With
        /// rows, it binds them to the grid and shows the red label. With an SQL error, it shows
        /// that error and returns false. It builds its range with MaximoDiames and ValorComboBox,
        /// while btnGenerar_Click uses UltimoDiaMes and SelectedValue.
        /// </summary>
        private bool u_Validar()
        {
            lbErrores.Visible = false;

            Boolean OK = false;

            string Desde_FDocumento = txtPeriodo.Text + cbMes.SelectedValue.ToString() + "01";
            string Fperiodo = global::Clases.Rutinas.ValorComboBox(cbMes);
            Int32 Dia = global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(txtPeriodo.Text), Convert.ToInt32(Fperiodo));
            string Hasta_FDocumento = txtPeriodo.Text + cbMes.SelectedValue.ToString() + global::Clases.Rutinas.Padl(Dia.ToString(), 2, "0");

            dgvRegistros.AutoGenerateColumns = false;
            // Unbinding first keeps an earlier error list from staying on screen when the new
            // check passes or ends in an SQL error.
            dgvRegistros.DataSource = null;
            lstErrores = ocapa.USP_TRCOMPRAS_VALIDADOR_CUENTAS(GlobalesVariables.company, Desde_FDocumento, Hasta_FDocumento, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                if (lstErrores.Count == 0)
                    OK = true;
                else
                {
                    dgvRegistros.AutoGenerateColumns = false;
                    dgvRegistros.DataSource = lstErrores;
                    lbErrores.Visible = true;
                }
            }                
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return OK;
        }

        /// <summary>
        /// Needs a bound grid with at least one row. It exports lstErrores, which is the list
        /// u_Validar bound to the grid, not the grid cells.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.DataSource == null)
            {
                UT_Alertas.Show("No Hay Información Generada", this.Text, MessageBoxButtons.OK,
                               MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            if (dgvRegistros.Rows.Count == 0)
            {
                UT_Alertas.Show("No Hay Registros", this.Text, MessageBoxButtons.OK,
                                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            DataTable dtErroresExcel = global::Clases.Rutinas.ListToDataTable(lstErrores);
            global::Clases.Rutinas.CopyToExcel(dtErroresExcel, "Errores_RCOMPRA", string.Empty, null, string.Empty);
        }

        //VALIDACION DE CONTROL DE CIERRES *************
        private bool u_ValidarFechasMes()
        {
            // A true result from the closing check blocks generation; this method shows no message
            // of its own.
            if (VerificaCierreInformacion.u_FechasMesRComprasCerrado(txtPeriodo.Text, cbMes.SelectedValue.ToString()))
                return false;

            return true;
        }
    }
}
