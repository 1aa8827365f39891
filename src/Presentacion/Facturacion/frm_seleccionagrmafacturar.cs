/*
 * Lets the user filter pending documents, tick rows in a bound grid and hand the ticked rows back
 * to the calling form. The caller fills the public _lp fields and ParametroDelegado before showing
 * the form. Load sets the date range. The first Activated event seeds the account filter, fetches
 * data through ocapa.USP_FACTURAGUIA and clears IsCargaFormulario, and filter handlers stay inert
 * until then. Each text filter follows the same Enter, TextChanged, Leave cycle: take a snapshot,
 * set a dirty flag, then act on leave. Seleccionar checks the ticks, copies the ticked rows of
 * dtRegistros into a new table and passes it to the delegate.
 */
using System;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TalriMex;
using Presentacion.Clases;
using Clases.FormulariosPadres;


namespace Presentacion.Facturacion
{
    public partial class frm_seleccionagrmafacturar : frmPadreRadForm
    {
        /// <summary>
        /// Shared data-access object; every query here reads its SqlError property right after the
        /// call to decide between success and failure.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Stays true until the first Activated pass finishes; while true, most filter handlers
        /// skip refreshing and u_CargaDatos stores errors instead of showing them.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Each Is/j pair below belongs to one text box: the flag is set by TextChanged and cleared
        /// by Enter, and the string is the text snapshot taken on Enter.
        /// </summary>
        private bool IstxtNumeroPedido;
        private string j_txtNumeroPedido;
        private bool IstxtSeriePedido;
        private string j_txtSeriePedido;
        private bool IstxtDetCtaCte;
        private string j_txtDetCtaCte;
        private bool IstxtCodAlmacen;
        private string j_txtCodAlmacen;
        private bool IstxtSerie;
        /// <summary>
        /// Set when the initial load fails, so Activated can show xMensajeError once the setup pass
        /// has finished.
        /// </summary>
        private bool IsHayError = false;
        private bool IstxtNumeroGuia;
        private string jtxtNumeroGuia;
        private string jtxtSerie;
        /// <summary>
        /// Last result set from USP_FACTURAGUIA; the grid is bound to it and btnSeleccionar copies
        /// rows from it.
        /// </summary>
        private DataTable dtRegistros;
        private string xMensajeError = string.Empty;
        /// <summary>
        /// The _lp fields are inputs the caller sets before showing the form; a positive
        /// _lpIdeTalle pre-fills the account filter on first activation.
        /// </summary>
        public int _lpIdeTalle = 0;
        public string _lpCodDetalle = string.Empty;
        public string _lpNomDetalle = string.Empty;
        /// <summary>
        /// When false, the account id is always sent to the query and the account box stays
        /// disabled, whatever chkdetalle says.
        /// </summary>
        public bool _lpActivarCtaCte = true;
        public string _lpMoneda = string.Empty;
        public decimal _lpTcambio = 0M;
        public string _lpPeriodoTrabajo = string.Empty;
        public string _lpMesTrabajo = string.Empty;
        /// <summary>
        /// Callback that receives the selection; when it is null, Seleccionar neither returns
        /// anything nor closes the form.
        /// </summary>
        public _PasaRegistro ParametroDelegado;
        // Delegates
        public delegate void _PasaRegistro(bool IsSelecciona, bool IsAnexar, DataTable dtSeleccion);
        public frm_seleccionagrmafacturar()
        {
            InitializeComponent();
        }
        private void frm_seleccionagrmafacturar_Load(object sender, EventArgs e)
        {

            this.MaximizeBox = false;
            this.MinimizeBox = false;

            // With both work period and month given, the range covers day 1 to
            // Rutinas.MaximoDiames of that month. Otherwise it spans day 1 of month 1 to day 31 of
            // month 12 of GlobalesVariables.Periodo. Convert.ToInt32 throws if these strings are
            // not numeric.
            if (_lpPeriodoTrabajo.Trim().Length > 0 && _lpMesTrabajo.Trim().Length > 0)
            {
                this.Text = "AÑO/ MES:" + _lpPeriodoTrabajo + " / " + _lpMesTrabajo + " ==> " + this.Text;
                dtpFechaInicial.Value = Rutinas.dtFechaIni(Convert.ToInt32(_lpPeriodoTrabajo), Convert.ToInt32(_lpMesTrabajo), 1);
                dtpFechaFinal.Value = Rutinas.dtFechaIni(Convert.ToInt32(_lpPeriodoTrabajo), Convert.ToInt32(_lpMesTrabajo), Rutinas.MaximoDiames(Convert.ToInt32(_lpPeriodoTrabajo), Convert.ToInt32(_lpMesTrabajo)));
            }
            else
            {
                this.dtpFechaInicial.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                this.dtpFechaFinal.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), 12, 31);
            }


        }
        private void txtSerie_TextChanged(object sender, EventArgs e)
        {
            this.IstxtSerie = true;
        }
        private void txtSerie_Leave(object sender, EventArgs e)
        {
            // Reformats through Rutinas.Padl with MaxLength 3 and a "0" fill argument whenever the
            // text was typed or differs from the snapshot taken on Enter.
            if (this.jtxtSerie != this.txtSerie.Text || IstxtSerie)
                this.txtSerie.Text = Rutinas.Padl(this.txtSerie.Text, this.txtSerie.MaxLength, "0");
        }
        private void txtSerie_Enter(object sender, EventArgs e)
        {
            this.IstxtSerie = false;
            this.jtxtSerie = this.txtSerie.Text;
        }
        // Other Methods
        private void btn_Aceptar_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {

        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Turns Enter into Tab so the user moves between fields. Returning true swallows the
            // original Enter. When either button has focus, Enter goes to the base handler so the
            // button can still be pressed.
            if (keyData == Keys.Return)  // KeyValue = SI ES ENTER
            {
                // Verificar que el control enfocado no sea un botón
                if (!btnSeleccionar.Focused && !btnCancelar.Focused)
                {
                    SendKeys.Send("{tab}");  // Forzar tab si no es un botón
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void frm_seleccionagrmafacturar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
        }
        private void txtNumeroGuia_TextChanged(object sender, EventArgs e)
        {
            this.IstxtNumeroGuia = true;
        }
        private void txtNumeroGuia_Enter(object sender, EventArgs e)
        {
            this.IstxtNumeroGuia = false;
            this.jtxtNumeroGuia = this.txtNumeroGuia.Text;
        }
        private void txtNumeroGuia_Leave(object sender, EventArgs e)
        {
            // Skipped during setup. Otherwise a changed guide number is trimmed and triggers a
            // fresh query right away, without waiting for Actualizar.
            if (!this.IsCargaFormulario)
            {
                if (this.IstxtNumeroGuia || this.jtxtNumeroGuia != this.txtNumeroGuia.Text)
                {
                    this.txtNumeroGuia.Text = this.txtNumeroGuia.Text.Trim();
                    this.u_CargaDatos();
                }
            }
        }
        private void btnBusqueda_Click(object sender, EventArgs e)
        {
            this.u_CargaDatos();
        }
        private void rbFechas_CheckedChanged(object sender, EventArgs e)
        {
            // rbFechas and rbNumeroGuia share GroupBox4, so this also runs when rbNumeroGuia is
            // chosen. Once the guide box is disabled, clearing it keeps a stale number out of
            // later views.
            if (!this.IsCargaFormulario)
            {
                this.u_RefrescaControles();
                if (!this.txtNumeroGuia.Enabled) this.txtNumeroGuia.Text = string.Empty;
            }
        }
        /// <summary>
        /// Maps each selector to the enabled state of its inputs. u_CargaDatos sends a filter only
        /// when its input is enabled, so these Enabled flags decide which filters the query
        /// receives.
        /// </summary>
        private void u_RefrescaControles()
        {
            this.dtpFechaFinal.Enabled = this.rbFechas.Checked;
            this.dtpFechaInicial.Enabled = this.rbFechas.Checked;
            this.txtCodAlmacen.Enabled = this.rbAlmacen.Checked;
            this.txtNomAlmacen.Enabled = false;

            this.txtSerie.Enabled = this.chkserieguia.Checked;
            // Account box follows chkdetalle only when the caller allows account editing;
            // otherwise it stays locked.
            if (this._lpActivarCtaCte) this.txtDetCtaCte.Enabled = this.chkdetalle.Checked; else this.txtDetCtaCte.Enabled = false;
            this.txtNomCtaCte.Enabled = false;
            this.txtIdCtaCte.Visible = false;
            this.txtNumeroGuia.Enabled = this.rbNumeroGuia.Checked;

            txtSeriePedido.Enabled = chkSeriePedido.Checked;
            txtNumeroPedido.Enabled = chkNumeroPedido.Checked;
        }
        private void frm_seleccionagrmafacturar_Activated(object sender, EventArgs e)
        {
            // Activated fires on every activation, so this flag limits the setup below to the
            // first one. chkdetalle is checked while the flag is still true, so its handler skips
            // refreshing, and the explicit u_RefrescaControles after it applies the state.
            if (this.IsCargaFormulario)
            {
                if (this._lpIdeTalle > 0)
                {
                    this.txtIdCtaCte.Text = this._lpIdeTalle.ToString();
                    this.txtDetCtaCte.Text = this._lpCodDetalle;
                    this.txtNomCtaCte.Text = this._lpNomDetalle;
                    this.u_ValidaDetCtaCte();
                    this.chkdetalle.Checked = true;
                }

                this.u_RefrescaControles();
                this.u_CargaDatos();

                this.IsCargaFormulario = false;
                // Errors from the first load were only stored; they are shown here once setup is
                // done.
                if (this.IsHayError) Presentacion.Clases.VerError.MostrarError(xMensajeError, this, this.Text);

            }
        }
        private void u_CargaDatos()
        {
            // Any filter whose input is disabled is sent as an empty string. For example, with
            // rbFechas checked and rbTodos checked, only Inicio and Termino are filled, and the
            // warehouse, guide and series stay empty.
            string cod_almacen = string.Empty, Inicio = string.Empty, Termino = string.Empty, id_ctacte = string.Empty,
            numero_guia = string.Empty, serie_numero = string.Empty;

            if (this.dtpFechaInicial.Enabled)
            {
                Inicio = Rutinas.Dtos(this.dtpFechaInicial.Value);
                Termino = Rutinas.Dtos(this.dtpFechaFinal.Value);
            }
            if (this.txtCodAlmacen.Enabled) cod_almacen = this.txtCodAlmacen.Text;
            if (this.txtNumeroGuia.Enabled) numero_guia = this.txtNumeroGuia.Text;
            if (this.txtSerie.Enabled) serie_numero = this.txtSerie.Text;

            // With account editing allowed, the id is sent only when the account box is enabled.
            // Without it, the caller's pre-filled id is always sent.
            if (this._lpActivarCtaCte)
            {
                if (this.txtDetCtaCte.Enabled) id_ctacte = this.txtIdCtaCte.Text;
            }
            else id_ctacte = this.txtIdCtaCte.Text;

            // Actualizar is disabled for the length of the query call and enabled again right
            // after it returns.
            btnRefrescar.Enabled = false;
            string serie_pedido = string.Empty, numero_pedido = string.Empty;
            // Order filters count only when enabled and not blank, so all-space text is sent as
            // empty.
            if (txtSeriePedido.Enabled && txtSeriePedido.Text.Trim().Length > 0) serie_pedido = txtSeriePedido.Text;
            if (txtNumeroPedido.Enabled && txtNumeroPedido.Text.Trim().Length > 0) numero_pedido = txtNumeroPedido.Text;

            dtRegistros = ocapa.USP_FACTURAGUIA(GlobalesVariables.company, cod_almacen, Inicio, Termino, id_ctacte, numero_guia, serie_numero,
            this._lpMoneda, this._lpTcambio, serie_pedido, numero_pedido);
            btnRefrescar.Enabled = true;
            // On failure during setup the message is stored for Activated; otherwise it is shown
            // now. The grid is unbound in both cases.
            if (ocapa.SqlError.Length > 0)
            {
                if (this.IsCargaFormulario)
                {
                    this.IsHayError = true;
                    this.xMensajeError = ocapa.SqlError;
                }
                else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                dgvregistros.DataSource = null;
            }
            else
            {
                dgvregistros.AutoGenerateColumns = false;
                dgvregistros.DataSource = dtRegistros;
            }
        }
        private void rbNumeroGuia_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario) this.u_RefrescaControles();
        }
        private void chkserieguia_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario) this.u_RefrescaControles();
        }
        private void rbalmacen_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario) this.u_RefrescaControles();
        }
        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario) this.u_RefrescaControles();
        }
        private void chkdetalle_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario) this.u_RefrescaControles();
        }
        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            this.IstxtDetCtaCte = true;
        }
        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                // Revalidates only when the code was typed or differs from the value snapshotted
                // on Enter.
                if (this.IstxtDetCtaCte || this.j_txtDetCtaCte != this.txtDetCtaCte.Text)
                {
                    this.u_ValidaDetCtaCte();
                }
            }
        }
        private void u_ValidaDetCtaCte()
        {
            // Blank input clears the code, name and hidden id together, which removes the account
            // filter.
            if (this.txtDetCtaCte.Text.Trim().Length == 0)
            {
                this.txtDetCtaCte.Text = string.Empty;
                this.txtNomCtaCte.Text = string.Empty;
                this.txtIdCtaCte.Text = string.Empty;
            }
            else
            {
                // Looks up the account by its code alone. On a query error or no match, only the
                // code box returns to its Enter snapshot, and the name and id boxes keep their
                // current values. On a match, the first row supplies the id, the canonical code
                // and the name.
                var registros = ocapa.USP_TCTACTE_CONSULTA(string.Empty, this.txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0) this.txtDetCtaCte.Text = this.j_txtDetCtaCte;
                else
                {
                    if (registros.Count > 0)
                    {
                        this.txtIdCtaCte.Text = registros[0].id_ctacte.ToString();
                        this.txtDetCtaCte.Text = registros[0].c_ctacte;
                        this.txtNomCtaCte.Text = registros[0].t_ctacte;
                    }
                    else this.txtDetCtaCte.Text = this.j_txtDetCtaCte;
                }
            }
        }
        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key from GlobalesVariables opens the account lookup dialog.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                this.u_AyudaEntidad();
        }
        private void u_AyudaEntidad()
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte formAyudaEntidad = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            formAyudaEntidad.Owner = this;
            // The dialog reports back through u_RecibeDetCtacte while it is shown modally. Setting
            // the boxes there fires TextChanged, so the account box is marked dirty.
            formAyudaEntidad.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            formAyudaEntidad.ShowDialog();
        }
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtIdCtaCte.Text = codigo_identidad.ToString();
                this.txtDetCtaCte.Text = codigo;
                this.txtNomCtaCte.Text = nombre;
            }
        }
        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            this.IstxtDetCtaCte = false;
            this.j_txtDetCtaCte = this.txtDetCtaCte.Text;
        }
        private void txtCodAlmacen_TextChanged(object sender, EventArgs e)
        {
            this.IstxtCodAlmacen = true;
        }
        private void txtCodAlmacen_Leave(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                if (this.IstxtCodAlmacen || this.j_txtCodAlmacen != this.txtCodAlmacen.Text)
                {
                    this.u_ValidaAlmacen();
                }
            }
        }
        /// <summary>
        /// Same pattern as u_ValidaDetCtaCte, with the lookup scoped to GlobalesVariables.company.
        /// On a miss only the code box reverts.
        /// </summary>
        private void u_ValidaAlmacen()
        {
            if (this.txtCodAlmacen.Text.Trim().Length == 0)
            {
                this.txtNomAlmacen.Text = string.Empty;
                this.txtIdAlmacen.Text = string.Empty;
            }
            else
            {
                var registros = ocapa.USP_TALMACEN_CONSULTA(string.Empty, this.txtCodAlmacen.Text, string.Empty, 0, 0, GlobalesVariables.company);
                if (ocapa.SqlError.Length > 0) this.txtCodAlmacen.Text = this.j_txtCodAlmacen;
                else
                {
                    if (registros.Count > 0)
                    {
                        this.txtIdAlmacen.Text = registros[0].id_almacen.ToString();
                        this.txtCodAlmacen.Text = registros[0].c_almacen;
                        this.txtNomAlmacen.Text = registros[0].t_almacen;
                    }
                    else this.txtCodAlmacen.Text = this.j_txtCodAlmacen;
                }
            }
        }
        private void txtCodAlmacen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                this.u_AyudaAlmacen();
        }
        private void u_AyudaAlmacen()
        {
            Presentacion.Ayudas.frmAyudaAlmacenes formAyudaEntidad = new Presentacion.Ayudas.frmAyudaAlmacenes();
            formAyudaEntidad.Owner = this;
            formAyudaEntidad.ParametroDelegado += new Presentacion.Ayudas.frmAyudaAlmacenes._PasaCuentaDelegado(u_RecibeAlmacen);
            formAyudaEntidad.ShowDialog();
        }
        private void u_RecibeAlmacen(int id_codigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtIdAlmacen.Text = id_codigo.ToString();
                this.txtCodAlmacen.Text = codigo;
                this.txtNomAlmacen.Text = nombre;
            }
        }
        private void txtCodAlmacen_Enter(object sender, EventArgs e)
        {
            this.IstxtCodAlmacen = false;
            this.j_txtCodAlmacen = this.txtCodAlmacen.Text;
        }
        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            // Stops when nothing is ticked or when a ticked row falls outside the work period.
            if (!u_ValidarInformacionMarcada()) return;

            DataTable dtSeleccion;
            bool sAnexar = false;
            if (chkAnexarItems.Checked) sAnexar = true;

            // Clone copies only the schema. Each row whose selecciona column converts to true is
            // then imported, so the caller gets a separate table holding just the ticked rows.
            dtSeleccion = dtRegistros.Clone();
            for (int i = 0; i < dtRegistros.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dtRegistros.Rows[i]["selecciona"])) dtSeleccion.ImportRow(dtRegistros.Rows[i]);
            }
            if (this.ParametroDelegado != null)
            {
                // The first argument is always true here. The second carries the "Anexar Items a
                // Factura" checkbox state.
                ParametroDelegado(true, sAnexar, dtSeleccion);
                u_CerrarFormulario();
            }
        }
        private void btnCancelar_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void dgvregistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Forces a repaint so the Paint handler recolours the row right after its checkbox is
            // clicked.
            dgvregistros.Refresh();
        }
        private void dgvregistros_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every paint. Ticked rows take the back and fore colours of the hidden label
            // lblregseleccionado, and the others return to white and black.
            for (int xi = 0; xi < dgvregistros.Rows.Count; xi++)
            {
                if (Convert.ToBoolean(dgvregistros.Rows[xi].Cells["selecciona"].Value))
                {
                    for (int xj = 0; xj < dgvregistros.ColumnCount - 1; xj++)
                    {
                        dgvregistros.Rows[xi].DefaultCellStyle.BackColor = lblregseleccionado.BackColor;
                        dgvregistros.Rows[xi].DefaultCellStyle.ForeColor = lblregseleccionado.ForeColor;
                    }
                }
                else
                {
                    for (int xj = 0; xj < dgvregistros.ColumnCount; xj++)
                    {
                        dgvregistros.Rows[xi].DefaultCellStyle.BackColor = Color.White;
                        dgvregistros.Rows[xi].DefaultCellStyle.ForeColor = Color.Black;
                    }
                }
            }
        }
        /// <summary>
        /// Writes the tick value into every grid row, then repaints so the row colours follow.
        /// </summary>
        private void u_MarcarTodos()
        {
            for (int xi = 0; xi < dgvregistros.Rows.Count; xi++)
            {
                dgvregistros.Rows[xi].Cells["selecciona"].Value = true;
            }
            dgvregistros.Refresh();
        }
        private void u_DesMarcarTodos()
        {
            for (int xi = 0; xi < dgvregistros.Rows.Count; xi++)
            {
                dgvregistros.Rows[xi].Cells["selecciona"].Value = false;
            }
            dgvregistros.Refresh();
        }
        private void rbmarcartodos_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void rbmarcartodos_Click(object sender, EventArgs e)
        {
            u_MarcarTodos();
        }
        private void rbdesmarcartodos_Click(object sender, EventArgs e)
        {
            u_DesMarcarTodos();
        }
        private void chkSeriePedido_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the other selector handlers, this runs even during setup.
            u_RefrescaControles();
        }
        private void chkNumeroPedido_CheckedChanged(object sender, EventArgs e)
        {
            // Searching by order switches the main selector to the guide-number option, which
            // disables the date range. The guide number is then cleared, so the query runs with
            // neither dates nor a guide number.
            if (chkNumeroPedido.Checked)
            {
                rbNumeroGuia.Checked = true;
                txtNumeroGuia.Text = string.Empty;


            }
            u_RefrescaControles();
        }
        private void txtSeriePedido_TextChanged(object sender, EventArgs e)
        {
            IstxtSeriePedido = true;
        }
        private void txtSeriePedido_Leave(object sender, EventArgs e)
        {
            if (j_txtSeriePedido != txtSeriePedido.Text || IstxtSeriePedido)
                txtSeriePedido.Text = Rutinas.Padl(txtSeriePedido.Text, txtSeriePedido.MaxLength, "0");
        }

        private void txtSeriePedido_Enter(object sender, EventArgs e)
        {
            IstxtSeriePedido = false;
            j_txtSeriePedido = txtSeriePedido.Text;
        }
        private void txtNumeroPedido_TextChanged(object sender, EventArgs e)
        {
            IstxtNumeroPedido = true;
        }
        private void txtNumeroPedido_Leave(object sender, EventArgs e)
        {
            // The order number is only trimmed, not padded like the order series.
            if (j_txtNumeroPedido != txtNumeroPedido.Text || IstxtNumeroPedido)
                txtNumeroPedido.Text = txtNumeroPedido.Text.Trim();
        }

        private void txtNumeroPedido_Enter(object sender, EventArgs e)
        {
            IstxtNumeroPedido = false;
            j_txtNumeroPedido = txtNumeroPedido.Text;
        }
        /// <summary>
        /// Counts ticked grid rows and checks each one's date against the work period when one is
        /// set.
        /// </summary>
        private bool u_ValidarInformacionMarcada()
        {
            int k = 0;
            for (int xi = 0; xi < dgvregistros.Rows.Count; xi++)
            {
                if (Convert.ToBoolean(dgvregistros.Rows[xi].Cells["selecciona"].Value))
                {
                    k++;
                    if (_lpPeriodoTrabajo.Trim().Length > 0 && _lpMesTrabajo.Trim().Length > 0)
                    {
                        // Compares the first six characters of the Rutinas.Dtos text of the row
                        // date with period plus month. Because Substring(0, 6) yields six
                        // characters, rows can match only if the two strings together are six
                        // characters long.
                        if (Rutinas.Dtos(Convert.ToDateTime(dgvregistros.Rows[xi].Cells["d_femisiondoc"].Value)).Substring(0, 6) != (_lpPeriodoTrabajo + _lpMesTrabajo))
                        {
                            UT_Alertas.Show("Solo Puede Seleccionar Documentos Pertenecientes al Periodo / Mes" + GlobalesVariables._saltolinea + _lpPeriodoTrabajo + " / " + _lpMesTrabajo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                }
            }

            // With no ticked rows, for example after a failed query has left the grid empty,
            // selection is refused.
            if (k == 0)
            {
                UT_Alertas.Show("Seleccione al Menos 1 Registro", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else return true;
        }
    }
}
