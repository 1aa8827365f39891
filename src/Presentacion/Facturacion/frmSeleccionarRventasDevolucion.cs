/*
 * Lets the user filter sales documents that can be returned, tick rows in a grid and pass the
 * ticked rows back to the caller through ParametroDelegado. The caller sets the _lp fields before
 * the form appears. Activated runs the first load once, guarded by IsCargaFormulario. Later loads
 * come from the refresh button or from leaving the document-number box. u_RefrescaControles sets
 * which filter controls are enabled, and u_CargaDatos sends only the enabled filters to
 * USP_DEVUELVE_RVENTAS. Each Enter/TextChanged/Leave trio keeps a snapshot and a changed flag, so
 * Leave only does work after an edit.
 */
using Clases;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Entidades;
using Presentacion.Ayudas;
using static Presentacion.Ayudas.frmAyudaArticulos;

using Presentacion.Clases;
using DevExpress.Utils;
using ReglaNegocio;
namespace Presentacion.Facturacion
{
    public partial class frmSeleccionarRventasDevolucion : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmSeleccionarRventasDevolucion()
        {

            InitializeComponent();
        }
        // DECLARACION DE VARIABLES
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        // VARIABLES PARA EL FORMULARIO
        bool IsCargaFormulario = true;
        /// <summary>
        /// IsHayError and xMensajeError keep a load error from the first pass, so Activated can
        /// show it after the flag is cleared.
        /// </summary>
        bool IsHayError = false;
        string xMensajeError = String.Empty;
        /// <summary>
        /// Each Is flag is set by TextChanged and cleared by Enter; each j string holds the box
        /// text captured on Enter, for comparison on Leave or restoring after a failed lookup.
        /// </summary>
        bool IstxtDetCtaCte;
        string j_txtDetCtaCte;
        bool IstxtSerie;
        bool IstxtNumeroGuia;
        string jtxtNumeroGuia;
        string jtxtSerie;

        /// <summary>
        /// Last result of USP_DEVUELVE_RVENTAS. btnSeleccionar reads the selecciona flags from this
        /// table, not from the grid cells.
        /// </summary>
        DataTable dtRegistros;
        //VARIABLES DE ENTRADA
        public int _lpIdeTalle = 0;
        public String _lpCodDetalle = String.Empty;
        public String _lpNomDetalle = String.Empty;
        /// <summary>
        /// When false, the account code box stays disabled and txtIdCtaCte is always sent as a
        /// filter, so a preset account cannot be dropped.
        /// </summary>
        public bool _lpActivarCtaCte = true;
        public String _lpMoneda = string.Empty;
        public Decimal _lpTcambio = 0;
        // DELEGADO
        public _PasaRegistro ParametroDelegado;
        /// <summary>
        /// Receives true, the state of chkAnexarItems, and a table with the same columns as the
        /// result holding only the ticked rows.
        /// </summary>
        public delegate void _PasaRegistro(bool IsSelecciona, bool IsAnexar, DataTable dtSeleccion);
        private void frmSeleccionarRventasDevolucion_Load(object sender, System.EventArgs e)
        {
            this.MaximizeBox = false; this.MinimizeBox = false;
            // Sets the date range to month 1 day 1 through month 12 day 31 of
            // GlobalesVariables.Periodo.
            this.dtpFechaInicial.Value = Rutinas.dtFechaIni(System.Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
            this.dtpFechaFinal.Value = Rutinas.dtFechaIni(System.Convert.ToInt32(GlobalesVariables.Periodo), 12, 31);
        }
        private void txtSerie_TextChanged(System.Object sender, System.EventArgs e)
        {
            this.IstxtSerie = true;
        }

        private void txtSerie_Leave(System.Object sender, System.EventArgs e)
        {
            // Only trims the series; unlike the number box, leaving this box does not reload the
            // grid.
            if (this.jtxtSerie != txtSerie.Text | this.IstxtSerie)
                this.txtSerie.Text = this.txtSerie.Text.Trim();
        }

        private void txtSerie_Enter(System.Object sender, System.EventArgs e)
        {
            this.IstxtSerie = false;
            this.jtxtSerie = this.txtSerie.Text;
        }
        private void btn_Aceptar_Click(System.Object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }
        private void u_SeleccionaRegistro()
        {
        }
        /// <summary>
        /// Turns Enter into Tab so it moves between fields. Enter is left alone on the Seleccionar
        /// and Cancelar buttons so it still presses them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            if (keyData == Keys.Enter)
            {
                if (!btnSeleccionar.Focused && !btnCancelar.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void btncancelar_Click(System.Object sender, System.EventArgs e)
        {
            this.u_CerrarFormulario();
        }
        private void frmSeleccionarRventasDevolucion_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.u_CerrarFormulario();
        }

        private void txtNumeroGuia_TextChanged(System.Object sender, System.EventArgs e)
        {
            this.IstxtNumeroGuia = true;
        }

        private void txtNumeroGuia_Enter(System.Object sender, System.EventArgs e)
        {
            this.IstxtNumeroGuia = false;
            this.jtxtNumeroGuia = this.txtNumeroGuia.Text;
        }

        private void txtNumeroGuia_Leave(System.Object sender, System.EventArgs e)
        {
            // Skipped during the first pass, and when the text was neither typed in nor differs
            // from the snapshot taken on Enter, to avoid a repeat query.
            if (!this.IsCargaFormulario)
            {
                if (this.IstxtNumeroGuia || this.jtxtNumeroGuia != this.txtNumeroGuia.Text)
                {
                    this.txtNumeroGuia.Text = this.txtNumeroGuia.Text.Trim();
                    u_CargaDatos();
                }
            }
        }

        private void btnBusqueda_Click(System.Object sender, System.EventArgs e)
        {
            this.u_CargaDatos();
        }

        private void rbFechas_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                this.u_RefrescaControles();
                // Clears the number when date mode disables it, so a stale number is not kept in a
                // hidden filter.
                if (!this.txtNumeroGuia.Enabled) this.txtNumeroGuia.Text = String.Empty;
            }

        }

        /// <summary>
        /// Enabled state here decides which filters u_CargaDatos sends. The name and id boxes are
        /// display-only: the id is hidden and the name cannot be edited.
        /// </summary>
        private void u_RefrescaControles()
        {
            this.dtpFechaFinal.Enabled = this.rbFechas.Checked;
            this.dtpFechaInicial.Enabled = this.rbFechas.Checked;
            this.txtSerie.Enabled = this.chkserieguia.Checked;
            if (_lpActivarCtaCte)
                this.txtDetCtaCte.Enabled = this.chkdetalle.Checked;
            else this.txtDetCtaCte.Enabled = false;
            this.txtNomCtaCte.Enabled = false;
            this.txtIdCtaCte.Visible = false;
            this.txtNumeroGuia.Enabled = this.rbNumeroGuia.Checked;
        }

        private void frmSeleccionarRventasDevolucion_Activated(object sender, System.EventArgs e)
        {
            // Runs only on the first activation, because the flag is cleared below. Setting
            // chkdetalle here does not refresh the controls, since the flag is still true;
            // u_RefrescaControles is called right after instead.
            if (this.IsCargaFormulario)
            {
                if (_lpIdeTalle > 0)
                {
                    this.txtIdCtaCte.Text = _lpIdeTalle.ToString();
                    this.txtDetCtaCte.Text = this._lpCodDetalle;
                    this.txtNomCtaCte.Text = _lpNomDetalle;
                    this.u_ValidaDetCtaCte(); this.chkdetalle.Checked = true;
                }
                u_RefrescaControles();
                u_CargaDatos();
                this.IsCargaFormulario = false;
                // Errors from the first load are shown only now, after the first pass is marked
                // finished.
                if (IsHayError)
                    VerError.MostrarError(this.xMensajeError, this, this.Text);
            }
        }

        private void u_CargaDatos()
        {

            String jcFecIni = String.Empty;
            String jcFecFin = String.Empty;
            String jidctacte = String.Empty;
            String jcSerie = String.Empty;
            String jcGuia = String.Empty;
            // A disabled filter is sent as an empty string. For example, in number mode both date
            // strings stay empty and only jcGuia carries a value.
            if (this.dtpFechaInicial.Enabled)
            {
                jcFecIni = global::Clases.Rutinas.Dtos(this.dtpFechaInicial.Value);
                jcFecFin = global::Clases.Rutinas.Dtos(this.dtpFechaFinal.Value);
            }

            if (this.txtNumeroGuia.Enabled) jcGuia = this.txtNumeroGuia.Text;
            if (this.txtSerie.Enabled) jcSerie = this.txtSerie.Text;

            // With the account preset locked, the id is used even though the code box is disabled;
            // otherwise the id is used only while the Det.Cta.Cte. filter is on.
            if (_lpActivarCtaCte)
            {
                if (this.txtDetCtaCte.Enabled) jidctacte = this.txtIdCtaCte.Text;
            }
            else
                jidctacte = this.txtIdCtaCte.Text;
            // The refresh button is disabled for the length of the call, so it cannot be clicked
            // again while the query runs.
            this.btnRefrescar.Enabled = false;
            String c_local = String.Empty;
            dtRegistros = ocapa.USP_DEVUELVE_RVENTAS(GlobalesVariables.company, c_local, jcSerie, jcGuia, jidctacte, jcFecIni, jcFecFin);
            btnRefrescar.Enabled = true;
            // Errors are read from ocapa.SqlError after the call. The grid is unbound on error,
            // and the error is shown now or held for Activated, depending on IsCargaFormulario.
            if (ocapa.SqlError.Length > 0)
            {
                if (IsCargaFormulario)
                {
                    IsHayError = true;
                    xMensajeError = ocapa.SqlError;
                }
                else
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                this.dgvregistros.DataSource = null;
            }
            else
            {
                // With AutoGenerateColumns off, only the columns defined in the designer appear,
                // matched to the table by DataPropertyName.
                dgvregistros.AutoGenerateColumns = false;
                this.dgvregistros.DataSource = (object)dtRegistros;
            }

        }

        private void rbNumeroGuia_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!this.IsCargaFormulario) this.u_RefrescaControles();
        }

        private void chkserieguia_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!this.IsCargaFormulario) this.u_RefrescaControles();
        }

        private void rbalmacen_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!this.IsCargaFormulario) this.u_RefrescaControles();
        }

        private void rbalmacentalleres_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!this.IsCargaFormulario) this.u_RefrescaControles();
        }

        private void chkdetalle_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!this.IsCargaFormulario) this.u_RefrescaControles();
        }

        private void txtDetCtaCte_TextChanged(System.Object sender, System.EventArgs e)
        {
            this.IstxtDetCtaCte = true;
        }

        private void txtDetCtaCte_Leave(System.Object sender, System.EventArgs e)
        {

            if (!this.IsCargaFormulario)
            {
                if (this.IstxtDetCtaCte || this.j_txtDetCtaCte != this.txtDetCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }
        private void u_ValidaDetCtaCte()
        {
            // A blank code clears code, name and txtIdCtaCte.
            if (this.txtDetCtaCte.Text.Trim().Length == 0)
            {
                this.txtIdCtaCte.Text = String.Empty;
                this.txtDetCtaCte.Text = String.Empty;
                this.txtNomCtaCte.Text = String.Empty;
                return;
            }
            // Looks up the account by the typed code. The first match fills id, code and name. On
            // a SQL error or no match, the code goes back to the text captured on Enter.
            var Listar = ocapa.USP_TCTACTE_CONSULTA(String.Empty, this.txtDetCtaCte.Text, String.Empty, String.Empty, String.Empty, String.Empty, 0,
                                                    String.Empty, String.Empty, String.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                this.txtDetCtaCte.Text = this.j_txtDetCtaCte;
                return;
            }
            if (Listar.Count > 0)
            {
                this.txtIdCtaCte.Text = Listar[0].id_ctacte.ToString();
                this.txtDetCtaCte.Text = Listar[0].c_ctacte;
                this.txtNomCtaCte.Text = Listar[0].t_ctacte;
                return;
            }
            else this.txtDetCtaCte.Text = this.j_txtDetCtaCte;
        }

        private void txtDetCtaCte_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The help key set in GlobalesVariables._teclaayuda opens the modal account lookup.
            if (e.KeyCode == GlobalesVariables._teclaayuda) this.u_AyudaEntidad();
        }

        private void u_AyudaEntidad()
        {
            Ayudas.frmAyudaDetalleCtaCte oayuda = new Ayudas.frmAyudaDetalleCtaCte();
            oayuda.Owner = this;
            oayuda.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(this.u_RecibeDetCtacte);
            oayuda.ShowDialog();
        }

        private void u_RecibeDetCtacte(Int32 codigo_identidad, String codigo, String nombre, Boolean IsSelecciona)
        {

            // Fills the boxes only when the lookup reports a real selection. This does not reload
            // the grid; the new account applies on the next refresh.
            if (IsSelecciona)
            {
                this.txtIdCtaCte.Text = codigo_identidad.ToString();
                this.txtDetCtaCte.Text = codigo;
                this.txtNomCtaCte.Text = nombre;
            }
        }

        private void txtDetCtaCte_Enter(System.Object sender, System.EventArgs e)
        {
            this.IstxtDetCtaCte = false;
            this.j_txtDetCtaCte = this.txtDetCtaCte.Text;
        }

        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            // Clone copies the columns only, and ImportRow adds each row whose selecciona value
            // Rutinas.u_ValorLogico treats as true. With nothing ticked, an empty table with the
            // same columns is sent.
            Boolean IsAnexar = false;
            if (this.chkAnexarItems.Checked) IsAnexar = true;
            DataTable dtElementos;
            dtElementos = dtRegistros.Clone();
            for (int r = 0; r < dtRegistros.Rows.Count; r++)
            {
                if (Rutinas.u_ValorLogico(dtRegistros.Rows[r]["selecciona"]))
                    dtElementos.ImportRow(dtRegistros.Rows[r]);
            }
            // The form closes only after the delegate is called. With no delegate assigned,
            // clicking Seleccionar leaves the form open.
            if (ParametroDelegado != null)
            {
                ParametroDelegado(true, IsAnexar, dtElementos);
                this.u_CerrarFormulario();
            }
        }

        private void btnCancelar_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void dgvregistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Recolors every row on each paint. Ticked rows take the back and fore colours of the
        /// hidden lblregseleccionado label; other rows get white and black.
        /// </summary>
        private void dgvregistros_Paint(object sender, PaintEventArgs e)
        {

            for (int r = 0; r < dgvregistros.Rows.Count; r++)
            {
                if (Rutinas.u_ValorLogico(dgvregistros.Rows[r].Cells["selecciona"].Value))
                {
                    for (int c = 0; c < this.dgvregistros.ColumnCount - 1; c++)
                    {
                        this.dgvregistros.Rows[r].DefaultCellStyle.BackColor = lblregseleccionado.BackColor;
                        this.dgvregistros.Rows[r].DefaultCellStyle.ForeColor = lblregseleccionado.ForeColor;
                    }
                }
                else
                {
                    for (int c = 0; c < this.dgvregistros.ColumnCount; c++)
                    {
                        this.dgvregistros.Rows[r].DefaultCellStyle.BackColor = Color.White;
                        this.dgvregistros.Rows[r].DefaultCellStyle.ForeColor = Color.Black;


                    }
                }
            }
        }
        /// <summary>
        /// Sets every row's SEL cell, then Refresh repaints the grid so the Paint handler recolors
        /// the rows.
        /// </summary>
        private void u_MarcarTodos()
        {
            for (int r = 0; r < dgvregistros.Rows.Count; r++)
                dgvregistros.Rows[r].Cells["selecciona"].Value = true;
            this.dgvregistros.Refresh();
        }
        /// <summary>
        /// Clears every row's SEL cell and repaints, the reverse of u_MarcarTodos.
        /// </summary>
        private void u_DesMarcarTodos()
        {
            for (int r = 0; r < dgvregistros.Rows.Count; r++)
                dgvregistros.Rows[r].Cells["selecciona"].Value = false;
            this.dgvregistros.Refresh();
        }

        private void rbmarcartodos_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to Click rather than CheckedChanged, so clicking an already-checked option marks
        /// all rows again.
        /// </summary>
        private void rbmarcartodos_Click(object sender, EventArgs e)
        {
            u_MarcarTodos();
        }

        private void rbdesmarcartodos_Click(object sender, EventArgs e)
        {
            u_DesMarcarTodos();
        }
    }
}
