/*
 * Shows a search dialog for perception records and passes the chosen record back to the caller
 * through _ParametroDelegado. The query always uses the current company and the issue-date range,
 * and can add document series and number filters. The first Activated event runs the first load
 * while IsCargaFormulario is still true, and SQL errors from that load are saved in vmError and
 * shown afterwards. After that, checkbox changes, leaving an edited filter box, F5 and Refrescar
 * all reload through U_CargaDatos. Header clicks sort LstTabla through ListaOrdenar, and
 * u_EnlazarGrid applies the remembered sort column again after every reload.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using ReglaNegocio;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaPercepciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Definicion
        /// <summary>
        /// Set by every text change in the series box and cleared on Enter; together with the
        /// j_txtCodigoLike snapshot taken on Enter, it decides whether Leave reloads.
        /// </summary>
        private bool IstxtCodigoLike = false;
        private string j_txtCodigoLike = string.Empty;
        
        /// <summary>
        /// The callback receives the list holding the chosen record and true, or null and false
        /// when the dialog is cancelled.
        /// </summary>
        public delegate void _PasaCuentaDelegado(BindingList<DtoUspAyudaRegistroPercepcioned> lstRetorno, bool IsSeleccionar);
        public _PasaCuentaDelegado _ParametroDelegado;

        /// <summary>
        /// Holds the current results. Each load and each sort replaces this list, so the grid has
        /// to be rebound after either one.
        /// </summary>
        private BindingList<DtoUspAyudaRegistroPercepcioned> LstTabla = new BindingList<DtoUspAyudaRegistroPercepcioned>();        
        /// <summary>
        /// Cleared and filled again on every load, so filters from an earlier search never carry
        /// over.
        /// </summary>
        private DtoTparametrosPercepciones lpParametros = new DtoTparametrosPercepciones();
        

        /// <summary>
        /// Holds the sort column name and sort mode. An empty NameColumnSort means there is no sort
        /// to apply again after a reload.
        /// </summary>
        private OrdenamientoDtoUspAyudaRegistroPercepciones ListaOrdenar = new OrdenamientoDtoUspAyudaRegistroPercepciones();
        private string vmError = string.Empty;
        /// <summary>
        /// Stays true until the first Activated load ends. While true, the filter handlers do not
        /// reload, and query errors go into vmError instead of a message box.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Index of the row that was current before a reload, or -1 if there was none; used to
        /// restore the cursor position.
        /// </summary>
        private int nGuardaFila = 0;
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        private BOCPercepciones ocapa = new BOCPercepciones();
        /// <summary>
        /// The caller sets these before showing the form. In Load they pre-fill the series box
        /// (code) and the number box (description).
        /// </summary>
        public string _lpCodigoArticulo = string.Empty;
        public string _lpDescripcionArticulo = string.Empty;
        public string _TipoFicha;

        #endregion
        public frmAyudaPercepciones()
        {
            InitializeComponent();
        }
        


        #region Carga Datos
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Saves the cursor row, builds the parameters, runs the query, binds the grid and restores
        /// the cursor. All reload triggers end up here.
        /// </summary>
        public void U_CargaDatos()
        {
            try
            {
                // CurrentRow is null when the grid is empty or unbound, so Index throws and the
                // catch stores -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch (Exception)
            { nGuardaFila = -1; }
            // Inicia Parametros
            lpParametros.Limpiar();
            // The company is always sent. Each filter below is added only when its box is enabled
            // by its checkbox and holds non-blank text, and the text is sent untrimmed.
            lpParametros.LP_EMPRESA = GlobalesVariables.company;
            
            // Prepara Busqueda
            if (txtSerieDocumento.Enabled && txtSerieDocumento.Text.Trim().Length > 0)
                lpParametros.LP_SERIE_DOCU_LIKE = txtSerieDocumento.Text;
            if (txtNumeroDocu.Enabled && txtNumeroDocu.Text.Trim().Length > 0)
                lpParametros.LP_NUMERO_DOCU_LIKE = txtNumeroDocu.Text;
            // Both date bounds are read from the pickers on every load, so the date range always
            // applies.
            lpParametros.LP_FECHA_INI = Rutinas.Dtos(dtpFechaInicio.Value);
            lpParametros.LP_FECHA_FIN = Rutinas.Dtos(dtpFechaFinal.Value);
            
            // Ejecuta USP
            LstTabla = ocapa.USP_AYUDA_REGISTRO_PERCEPCIONED(lpParametros);

            // During the first load the message is only stored, and Activated shows it once
            // loading is done. Later loads show it at once.
            if (ocapa.sqlError.Length > 0)
            {
                if (!IsCargaFormulario)
                    UT_Alertas.Show(ocapa.sqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                else
                    vmError = ocapa.sqlError;
            }
            // Reset Values
            dgvRegistros.AutoGenerateColumns = false;
            // The label stays "Sin Información" when the query failed; otherwise it shows the row
            // count.
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.sqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = LstTabla.Count.ToString();
                try
                {
                    // Rows[-1], or an index past the new end, throws and falls back to the first
                    // row or to no row. Example: row 12 was current and the reload returns 5 rows,
                    // so Rows[12] throws and the cursor goes to row 0.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["nro_documento"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["nro_documento"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;

        }
        /// <summary>
        /// Binds LstTabla. If a sort column is remembered, it sorts again with false, which keeps
        /// the current direction. Sorting replaces LstTabla, so the grid is bound a second time to
        /// the new list.
        /// </summary>
        private void u_EnlazarGrid()
        {
            // Clearing first makes the grid drop its old binding before it takes the new list.
            dgvRegistros.DataSource = null;
            if (LstTabla is not null)
            {
                dgvRegistros.DataSource = LstTabla;
                // Si se cargo correctamente la lista
                if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
                {
                    // Reordena
                    u_OrdenarGrid(ListaOrdenar.NameColumnSort, false);
                    dgvRegistros.DataSource = null;
                    dgvRegistros.DataSource = LstTabla;
                }
            }

        }
        /// <summary>
        /// Clears NameColumnSort first, so a column with no matching branch leaves no sort
        /// remembered, and callers check NameColumnSort to decide whether to rebind. Example: a
        /// click on c_ctacte still changes the mode but clears the sort column, so the grid is not
        /// rebound and later reloads stay unsorted.
        /// </summary>
        private void u_OrdenarGrid(String xNameColumna, bool IsInvierteSorteo)
        {
            if (dgvRegistros.DataSource is not null)
            {
                ListaOrdenar.NameColumnSort = string.Empty;
                // When the direction is to be inverted, the mode is changed before the sort runs,
                // so the new mode is the one applied.
                if (IsInvierteSorteo)
                    ListaOrdenar.SeteaModoOrden();
                // The comparison ignores case because both sides are upper-cased.
                if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "femision_docu".ToUpper())
                {
                    ListaOrdenar.ListaTabla = this.LstTabla;
                    ListaOrdenar.OrdenarPorFechaDocumento();
                    LstTabla = ListaOrdenar.ListaTabla;
                    ListaOrdenar.NameColumnSort = xNameColumna;
                }
                if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "nro_documento".ToUpper())
                {
                    ListaOrdenar.ListaTabla = this.LstTabla;
                    ListaOrdenar.OrdenarPorDocumento();
                    LstTabla = ListaOrdenar.ListaTabla;
                    ListaOrdenar.NameColumnSort = xNameColumna;
                }
                if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcpasi_c_asiento".ToUpper())
                {
                    ListaOrdenar.ListaTabla = this.LstTabla;
                    ListaOrdenar.OrdenarPorDocumento();
                    LstTabla = ListaOrdenar.ListaTabla;
                    ListaOrdenar.NameColumnSort = xNameColumna;
                }
                if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcpasi_t_nro_registro".ToUpper())
                {
                    ListaOrdenar.ListaTabla = this.LstTabla;
                    ListaOrdenar.OrdenarPorRegistroAsiento();
                    LstTabla = ListaOrdenar.ListaTabla;
                    ListaOrdenar.NameColumnSort = xNameColumna;
                }
            }
        }
        /// <summary>
        /// Sets the date range from January 1 of the working period year to the last day of the
        /// working month, using the day that Rutinas.MaximoDiames gives for that year and month.
        /// </summary>
        private void frmAyudaPercepciones_Load(object sender, EventArgs e)
        {// Apertura del Formulario
            // resuelve Fecha Inicial para el formulario
            dtpFechaInicio.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
            dtpFechaFinal.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));

            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

            // Runs once here, before any sort; each inverting header click calls it again.
            ListaOrdenar.SeteaModoOrden();
            //
            if (_lpCodigoArticulo.Trim().Length > 0)
            {
                chkSerieDocumento.Checked = true;
                txtSerieDocumento.Text = _lpCodigoArticulo;
                txtSerieDocumento.Enabled = true;
            }
            if (_lpDescripcionArticulo.Trim().Length > 0)
            {
                chkNumeroDocu.Checked = true;
                txtNumeroDocu.Text = _lpDescripcionArticulo;
                txtNumeroDocu.Enabled = true;
            }

        }
        #endregion

        #region Botonera
        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }
        /// <summary>
        /// Gives the caller null and false only when a callback is set; in both cases the form then
        /// closes.
        /// </summary>
        private void u_Cancelar()
        {
            if (_ParametroDelegado is not null)
            {
                _ParametroDelegado(null, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            Close();
        }
        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }
        /// <summary>
        /// Reads the hidden idregistro_percep_deta of the current row and turns it into an int
        /// through StringtoDecimal. It returns the first LstTabla entry with that id. If no entry
        /// matches, the caller gets an empty list with true. With no current row nothing happens
        /// and the form stays open. With no callback set, a warning is shown and the form stays
        /// open.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (_ParametroDelegado is not null)
            {
                if (dgvRegistros.CurrentRow is not null)
                {
                    int nnroRegistro = Convert.ToInt32(Rutinas.StringtoDecimal((dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["idregistro_percep_deta"].Value).ToString()));
                    // Para ganar espacio y no tener muchos parametros procederemos de esta forma
                    // enviaremos en este parametro la última info de la fila seleccionada
                    BindingList<DtoUspAyudaRegistroPercepcioned> lstRetorno = new BindingList<DtoUspAyudaRegistroPercepcioned>();
                    // This linear search stops at the first match, so later duplicates of the same
                    // id are never returned.
                    for(int i = 0; i < LstTabla.Count; i++)
                    {
                        if(LstTabla[i].idregistro_percep_deta == nnroRegistro)
                        {
                            lstRetorno.Add(LstTabla[i]);
                            break;
                        }
                    }

                    _ParametroDelegado(lstRetorno, true);
                    u_CerrarFormulario();
                }
            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }
        /// <summary>
        /// Activated fires every time the form regains focus; the IsCargaFormulario flag lets only
        /// the first one load data.
        /// </summary>
        private void frmAyudaPercepciones_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                lpParametros.Limpiar();

                // Pintamos los componentes
                u_RefrescaControles();
                // Cargamos Datos Iniciales
                U_CargaDatos();
                // The DataSource is null only when the query failed. On success the number filter
                // is switched on, which does not reload because the flag is still true.
                if (dgvRegistros.DataSource is not null)
                {
                    chkNumeroDocu.Checked = true;
                    u_RefrescaControles();
                    txtNumeroDocu.Focus();
                }
                // From here on, checkbox and text-box handlers start reloading.
                IsCargaFormulario = false;

                if (vmError.Trim().Length > 0)
                {
                    UT_Alertas.Show(vmError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    vmError = string.Empty;
                }
            }
        }
        /// <summary>
        /// Draws the sort icon again on every grid paint, using the current sort column and mode.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }
        /// <summary>
        /// U_CargaDatos uses Enabled to decide which filters to send, so this must run before a
        /// reload.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtNumeroDocu.Enabled = chkNumeroDocu.Checked;
            txtSerieDocumento.Enabled = chkSerieDocumento.Checked;
        }
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }
        /// <summary>
        /// Changes the sort direction and sorts, and rebinds only when the clicked column was one
        /// that sorts.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name.ToString(), true);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Se vuelve a cargar el Grid
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }
        /// <summary>
        /// KeyPreview is set, so the form gets keys before its controls. Escape closes without
        /// calling the callback; F5 reloads.
        /// </summary>
        private void frmAyudaPercepciones_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == System.Windows.Forms.Keys.F5)
                U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre && jtxtFiltroNombre != txtNumeroDocu.Text)
                {
                    U_CargaDatos();
                    if (dgvRegistros.RowCount == 0)
                        txtNumeroDocu.Focus();
                    else
                        dgvRegistros.Focus();
                }
            }
        }
        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtNumeroDocu.Text;
        }
        private void frmAyudaPercepciones_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }
        /// <summary>
        /// Return reaches the grid, because ProcessCmdKey turns Return into Tab only for the two
        /// filter boxes.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                u_SeleccionaRegistro();
        }
        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{tab}");

        }
        /// <summary>
        /// This handler is attached to chkNumeroDocu.
        /// </summary>
        private void chkDescripcionCuenta_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }
        private void btnrefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        private void chkocurrenciascuenta_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        private void Button2_Click_1(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }
        #endregion


        /// <summary>
        /// These track edits in the number box, the same way the series box uses IstxtCodigoLike
        /// and j_txtCodigoLike.
        /// </summary>
        private bool IstxtNombreLike = false;
        private string j_txtNombreLike = string.Empty;

        private void txtDescripcionRubro_TextChanged(object sender, EventArgs e)
        {
            IstxtNombreLike = true;
        }

        private void txtDescripcionRubro_Enter(object sender, EventArgs e)
        {
            IstxtNombreLike = false;
            j_txtNombreLike = txtNumeroDocu.Text;
        }

        /// <summary>
        /// Reloads if any text change happened or if the text differs from the Enter snapshot.
        /// Example: "F001" on Enter, typed to "F0012" and deleted back to "F001" still reloads,
        /// because the flag was set.
        /// </summary>
        private void txtDescripcionRubro_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtNombreLike || j_txtNombreLike != txtNumeroDocu.Text)
                    U_CargaDatos();
            }
        }

        /// <summary>
        /// Return in either filter box becomes Tab, so focus moves on and that box's Leave handler
        /// reloads if its text changed; returning true stops the original key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter al descricpion por tab
            if (keyData == Keys.Return)
            {
                if (txtNumeroDocu.Focused || txtSerieDocumento.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }

            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void chkFiltroTipo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }
        private void cbFiltroTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_CargaDatos();
            }
        }

        #region Botoneras
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }
        #endregion

        private void txtCodigoLike_TextChanged(object sender, EventArgs e)
        {
            IstxtCodigoLike = true;
        }

        private void txtCodigoLike_Enter(object sender, EventArgs e)
        {
            IstxtCodigoLike = false;
            j_txtCodigoLike = txtSerieDocumento.Text;
        }

        /// <summary>
        /// Uses the same reload rule as the number box, applied to the series box.
        /// </summary>
        private void txtCodigoLike_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodigoLike || j_txtCodigoLike != txtSerieDocumento.Text)
                    U_CargaDatos();
            }
        }

        /// <summary>
        /// This handler is attached to chkSerieDocumento.
        /// </summary>
        private void chkCodigoLike_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }
    }


}
