using System;
using System.Data;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using ReglaNegocio;
using TalriMex;

namespace Presentacion.Seguridad
{
    /// <summary>
    /// Log of one record: the changes the maintenance screens wrote to TLOG (USP_TLOG_UPDATE) for
    /// the module (the screen's name) and the record's key that the caller passes in lpModulo and
    /// lpClave, read through USP_TLOG_CONSULTA, oldest first.
    /// </summary>
    public partial class frmLogSeguridad : frmPadreRadForm
    {
        public string lpModulo = string.Empty;
        public string lpClave = string.Empty;

        private BOCLogica ocapa = new BOCLogica();

        public frmLogSeguridad()
        {
            InitializeComponent();
        }

        private void frmLogSeguridad_Load(object sender, EventArgs e)
        {
            this.Text = "Log de Seguridad - " + lpModulo + " - " + lpClave;
            u_CargaDatos();
        }

        private void u_CargaDatos()
        {
            DataTable dtLog = ocapa.USP_TLOG_CONSULTA(lpModulo, lpClave);
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, ocapa.SqlError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                dgvRegistros.DataSource = null;
                lblTotalRegistros.Text = "Sin Información";
                return;
            }
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = dtLog;
            lblTotalRegistros.Text = dtLog.Rows.Count.ToString() + " Registro(s)";
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmLogSeguridad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
                u_CargaDatos();
        }
    }
}
